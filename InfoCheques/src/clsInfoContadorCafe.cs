/*
 * Records a Cantidad for an IdPrecio on a Fecha for one company, as a plain data holder with no
 * logic. IdPrecio is an int, the same type as clsInfoTipoPrecioCafe.IdPrecio. Cantidad is a long
 * with no range check, so a negative count is stored as given. The four-argument constructor
 * leaves IdContador at 0.
 */
using System;


namespace InfoCheques
{
    public class clsInfoContadorCafe
    {
        #region Variables Locales


        private long _IdContador;
        private Int32 _IdEmpresa;
        /// <summary>
        /// Is DateTime.MinValue when the object is built with the empty constructor and Fecha is
        /// never set.
        /// </summary>
        private DateTime _Fecha;
        private int _IdPrecio;
        private long _Cantidad;

        #endregion


        #region Propiedades
        // ***************************************************************************
        //            Propiedades que acceden a la informacion de la Clase
        // ***************************************************************************

        public long IdContador
        {
            set { _IdContador = value; }
            get { return _IdContador; }
        }
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }
        public int IdPrecio
        {
            set { _IdPrecio = value; }
            get { return _IdPrecio; }
        }
        public long Cantidad
        {
            set { _Cantidad = value; }
            get { return _Cantidad; }
        }

        #endregion

        #region Constructores
        // ***************************************************************************
        //            Constructores y sobrecargas
        // ***************************************************************************
        public clsInfoContadorCafe()
        { }
        public clsInfoContadorCafe(long pIdContador, Int32 pIdEmpresa, DateTime pFecha, int pIdPrecio, long pCantidad)
        {
            _IdContador = pIdContador;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdPrecio = pIdPrecio;
            _Cantidad = pCantidad;
        }

        /// <summary>
        /// The argument count, four here versus five above, is the only thing that separates this
        /// overload from the other one.
        /// </summary>
        public clsInfoContadorCafe( Int32 pIdEmpresa, DateTime pFecha, int pIdPrecio, long pCantidad)
        {            
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdPrecio = pIdPrecio;
            _Cantidad = pCantidad;
        }


        #endregion
    }

}
