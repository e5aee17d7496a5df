/// <summary>
/// Clase que representa la entidad tbl_TrEstudiante_rutas
/// </summary>

namespace InfoCheques
{
    /// <summary>
    /// Holds a route's id, company, employee id, two texts, two prices, an article id and a
    /// TiqueteEspecial amount. Properties are plain pass-throughs, and the two value constructors
    /// differ only in taking IdRuta.
    /// </summary>
    public class clsInfoEstudianteRutas
    {
        #region variables
        private int _IdRuta;
        private int _IdEmpresa;
        private long _IdEmpleado;
        private string _Descripcion;
        private string _Observaciones;
        /// <summary>
        /// Precio1 and Precio2 are independent doubles, and nothing here relates them to each other
        /// or to TiqueteEspecial.
        /// </summary>
        private double _Precio1;
        private double _Precio2;
        private long _IdArticulo;
        private double _TiqueteEspecial;
        #endregion

        #region Propiedades

        public int IdRuta
        {
            get { return _IdRuta; }
            set { _IdRuta = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        public double Precio1
        {
            get { return _Precio1; }
            set { _Precio1 = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public double Precio2
        {
            get { return _Precio2; }
            set { _Precio2 = value; }
        }

        public double TiqueteEspecial
        {
            get { return _TiqueteEspecial; }
            set { _TiqueteEspecial = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves every number at 0 and both strings null.
        /// </summary>
        public clsInfoEstudianteRutas() { }


        /// <summary>
        /// Parameter order does not follow field order: pIdArticulo sits between pPrecio1 and
        /// pPrecio2. Because long converts implicitly to double, an article id placed in a price
        /// slot still compiles.
        /// </summary>
        public clsInfoEstudianteRutas(int pIdRuta, int pIdEmpresa, long pIdEmpleado, string pDescripcion, string pObservaciones, double pPrecio1,
                                      long pIdArticulo, double pPrecio2, double pTiqueteEspecial)
        {
            _IdRuta = pIdRuta;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Descripcion = pDescripcion;
            _Observaciones = pObservaciones;
            _Precio1 = pPrecio1;
            _IdArticulo = pIdArticulo;
            _Precio2 = pPrecio2;
            _TiqueteEspecial = pTiqueteEspecial;
        }

        /// <summary>
        /// Same layout without pIdRuta, so _IdRuta stays 0 and a caller needing a route id must set
        /// IdRuta afterwards.
        /// </summary>
        public clsInfoEstudianteRutas(int pIdEmpresa, long pIdEmpleado, string pDescripcion, string pObservaciones, double pPrecio1,
                                      long pIdArticulo, double pPrecio2, double pTiqueteEspecial)
        {
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Descripcion = pDescripcion;
            _Observaciones = pObservaciones;
            _Precio1 = pPrecio1;
            _IdArticulo = pIdArticulo;
            _Precio2 = pPrecio2;
            _TiqueteEspecial = pTiqueteEspecial;

        }
        #endregion
    }

}
