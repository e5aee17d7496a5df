/*
 * Describes one price type for a company: an IdPrecio, a text Descripcion, a double Valor and a
 * CodigoBarras string, with plain get/set properties and no validation. The four-argument
 * constructor omits pIdPrecio and leaves it 0, while the five-argument one sets every field.
 */
using System;


namespace InfoCheques
{
    public class clsInfoTipoPrecioCafe
    {
        #region Variables Locales


        private Int32 _IdPrecio;
        private Int32 _IdEmpresa;
        private string _Descripcion;
        /// <summary>
        /// Valor is a double, so a value such as 0.1 is stored approximately, and an equality check
        /// on it needs a tolerance.
        /// </summary>
        private double _Valor;
        /// <summary>
        /// CodigoBarras is kept as text, so leading zeros survive; it starts as null with the empty
        /// constructor.
        /// </summary>
        private string _CodigoBarras;

        #endregion


        #region Propiedades
        // ***************************************************************************
        //            Propiedades que acceden a la informacion de la Clase
        // ***************************************************************************

        public int IdPrecio
        {
            set { _IdPrecio = value; }
            get { return _IdPrecio; }
        }
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        public string Descripcion
        {
            set { _Descripcion = value; }
            get { return _Descripcion; }
        }
        public double Valor
        {
            set { _Valor = value; }
            get { return _Valor; }
        }
        public string CodigoBarras
        {
            set { _CodigoBarras = value; }
            get { return _CodigoBarras; }
        }

        #endregion

        #region Constructores
        // ***************************************************************************
        //            Constructores y sobrecargas
        // ***************************************************************************
        public clsInfoTipoPrecioCafe()
        { }
        /// <summary>
        /// pIdPrecio and pIdEmpresa are adjacent Int32 values, so passing them reversed compiles
        /// and swaps the two ids.
        /// </summary>
        public clsInfoTipoPrecioCafe(Int32 pIdPrecio, Int32 pIdEmpresa, string pDescripcion, double pValor, string pCodigoBarras)
        {
            _IdPrecio = pIdPrecio;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Valor = pValor;
            _CodigoBarras = pCodigoBarras;
        }

        public clsInfoTipoPrecioCafe( Int32 pIdEmpresa, string pDescripcion, double pValor, string pCodigoBarras)
        {            
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Valor = pValor;
            _CodigoBarras = pCodigoBarras;
        }

        #endregion
    }
}
