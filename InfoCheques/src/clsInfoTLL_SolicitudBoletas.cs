/*
 * Links an IdSolicitud to an IdBoleta within a company by holding the two Int64 ids and the
 * company id as a plain data object. Nothing else is stored or checked.
 */
using System;

namespace InfoCheques {
    public class clsInfoTLL_SolicitudBoletas {
        #region variables

        private Int64 _IdSolicitud;

        public Int64 IdSolicitud {
            get { return _IdSolicitud; }
            set { _IdSolicitud = value; }
        }

        private Int64 _IdBoleta;

        public Int64 IdBoleta {
            get { return _IdBoleta; }
            set { _IdBoleta = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        #endregion variables

        #region constructores

        public clsInfoTLL_SolicitudBoletas()
        { }

        /// <summary>
        /// The two long ids sit on either side of pIdEmpresa. Passing them in swapped order still
        /// compiles and silently reverses the link.
        /// </summary>
        public clsInfoTLL_SolicitudBoletas(long pIdSolicitud,
                              int pIdEmpresa,
                              long pIdBoleta)
        {
            _IdSolicitud = pIdSolicitud;
            _IdBoleta = pIdBoleta;
            _IdEmpresa = pIdEmpresa;
        }

        #endregion constructores
    }
}
