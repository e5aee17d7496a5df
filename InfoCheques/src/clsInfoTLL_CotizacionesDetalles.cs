/*
 * Describes one line of a quotation as a plain data object: task id, two ordering strings,
 * description, quantity, unit amount, taxes, level, and the list of clsInfoTLL_CotizacionesCostos
 * entries attached to that line. The full constructor sets every scalar field but not the list, so
 * LstInfoTLL_CotizacionesCostos stays null until a caller assigns one. Nothing here computes
 * totals from the stored numbers.
 */
using System.Collections.Generic;


namespace InfoCheques
{
    public class clsInfoTLL_CotizacionesDetalles
    {
        #region variables

        private long _IdCotizacion;

        public long IdCotizacion
        {
            get { return _IdCotizacion; }
            set { _IdCotizacion = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private int _IdDetalle;

        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        private int _IdTarea;

        public int IdTarea
        {
            get { return _IdTarea; }
            set { _IdTarea = value; }
        }

        /// <summary>
        /// OrdenTarea and OrdenPadre are strings of the same kind and Nivel is an int. This class
        /// stores them side by side without checking that they agree with each other.
        /// </summary>
        private string _OrdenTarea;

        public string OrdenTarea
        {
            get { return _OrdenTarea; }
            set { _OrdenTarea = value; }
        }

        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// No line total is kept. A caller wanting one multiplies Cantidad by MontoUnitario itself,
        /// e.g. 3 × 12.5 = 37.5. Impuestos is stored separately and is not added to anything here.
        /// </summary>
        private double _Cantidad;

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        private double _MontoUnitario;

        public double MontoUnitario
        {
            get { return _MontoUnitario; }
            set { _MontoUnitario = value; }
        }

        private double _Impuestos;

        public double Impuestos
        {
            get { return _Impuestos; }
            set { _Impuestos = value; }
        }

        private string _OrdenPadre;

        public string OrdenPadre
        {
            get { return _OrdenPadre; }
            set { _OrdenPadre = value; }
        }

        private int _Nivel;

        public int Nivel
        {
            get { return _Nivel; }
            set { _Nivel = value; }
        }

        /// <summary>
        /// Null after either constructor. A caller must assign a list before calling Add on it or
        /// iterating it, or it gets a NullReferenceException.
        /// </summary>
        private List<clsInfoTLL_CotizacionesCostos> _LstInfoTLL_CotizacionesCostos;

        public List<clsInfoTLL_CotizacionesCostos> LstInfoTLL_CotizacionesCostos
        {
            get { return _LstInfoTLL_CotizacionesCostos; }
            set { _LstInfoTLL_CotizacionesCostos = value; }
        }

        #endregion variables

        #region constructores

        public clsInfoTLL_CotizacionesDetalles()
        { }

        /// <summary>
        /// Parameters start with pIdCotizacion and then pIdEmpresa. The eleven values go into their
        /// fields unchanged, and the costs list is left untouched.
        /// </summary>
        public clsInfoTLL_CotizacionesDetalles(long pIdCotizacion,
                              int pIdEmpresa,
                              int pIdDetalle,
                              int pIdTarea,
                              string pOrdenTarea,
                              string pDescripcion,
                              double pCantidad,
                              double pMontoUnitario,
                              double pImpuestos,
                              string pOrdenPadre,
                              int pNivel)
        {
            _IdCotizacion = pIdCotizacion;
            _IdEmpresa = pIdEmpresa;
            _IdDetalle = pIdDetalle;
            _IdTarea = pIdTarea;
            _OrdenTarea = pOrdenTarea;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
            _MontoUnitario = pMontoUnitario;
            _Impuestos = pImpuestos;
            _OrdenPadre = pOrdenPadre;
            _Nivel = pNivel;
        }

        #endregion constructores
    }
}
