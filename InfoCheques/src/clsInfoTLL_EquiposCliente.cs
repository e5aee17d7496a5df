/*
 * Stores one piece of client equipment as a plain data object: a numeric id, the company, a code,
 * a description and an equipment type as text. The parameterless constructor leaves the strings
 * null and the ids 0. The full one copies its five arguments as given, with no validation.
 */
namespace InfoCheques {
    public class clsInfoTLL_EquiposCliente {
        #region variables

        private long _IdEquipo;

        public long IdEquipo {
            get { return _IdEquipo; }
            set { _IdEquipo = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Codigo;

        public string Codigo {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        private string _Descripcion;

        public string Descripcion {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// TipoEquipo is free text here rather than an enum, so any string is accepted, including
        /// null or empty.
        /// </summary>
        private string _TipoEquipo;

        public string TipoEquipo {
            get { return _TipoEquipo; }
            set { _TipoEquipo = value; }
        }

        #endregion variables

        #region constructores

        public clsInfoTLL_EquiposCliente()
        { }

        public clsInfoTLL_EquiposCliente(long pIdEquipo,
                              int pIdEmpresa,
                              string pCodigo,
                              string pDescripcion,
                              string pTipoEquipo)
        {
            _IdEquipo = pIdEquipo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _TipoEquipo = pTipoEquipo;
        }

        #endregion constructores
    }
}
