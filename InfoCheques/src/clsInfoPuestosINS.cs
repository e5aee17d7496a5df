/*
 * Holds four values, an int id and three strings, behind get/set properties that store them
 * unchanged.
 */
namespace InfoCheques 
{
    public class clsInfoPuestosINS
    {
        #region Miembros
        private int _IdPuestoINS;
        private string _Codigo;
        private string _Nombre;
        private string _Descripcion;
	    #endregion
        #region Propiedades
        public int IdPuestoINS
        {
            get { return _IdPuestoINS; }
            set { _IdPuestoINS = value; }
        }

        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        #endregion
	    #region Constructores
        /// <summary>
        /// Leaves _IdPuestoINS at 0 and all three strings null rather than empty.
        /// </summary>
        public clsInfoPuestosINS()
        {
        }

        /// <summary>
        /// Codigo, Nombre and Descripcion are all strings taken in that order, so a swapped
        /// argument compiles and is stored without any check.
        /// </summary>
        public clsInfoPuestosINS(int pIdPuestoINS, string pCodigo, string pNombre, string pDescripcion)
        {
            _IdPuestoINS = pIdPuestoINS;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            _Descripcion = pDescripcion;
        }

	    #endregion
    }
}
