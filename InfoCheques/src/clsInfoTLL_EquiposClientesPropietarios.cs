/*
 * Records an owner for a piece of equipment over a date span, as a plain data object holding the
 * equipment, provider and company ids and the FechaDesde and FechaHasta dates. The constructors
 * only copy values, so nothing checks that FechaHasta comes after FechaDesde. A
 * parameterless-built instance holds DateTime.MinValue in both dates.
 */
using System;

namespace InfoCheques {
    public class clsInfoTLL_EquiposClientesPropietarios {
        #region variables

        private long _IdEquipo;

        public long IdEquipo {
            get { return _IdEquipo; }
            set { _IdEquipo = value; }
        }

        private long _IdProveedor;

        public long IdProveedor {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private DateTime _FechaDesde;

        public DateTime FechaDesde {
            get { return _FechaDesde; }
            set { _FechaDesde = value; }
        }

        private DateTime _FechaHasta;

        public DateTime FechaHasta {
            get { return _FechaHasta; }
            set { _FechaHasta = value; }
        }

        #endregion variables

        #region constructores

        public clsInfoTLL_EquiposClientesPropietarios()
        { }

        /// <summary>
        /// The parameters take pIdEmpresa before pIdProveedor, the reverse of the field order. An
        /// int passed where the long is expected still compiles, so arguments must follow this
        /// list.
        /// </summary>
        public clsInfoTLL_EquiposClientesPropietarios(long pIdEquipo,
                              int pIdEmpresa,
                              long pIdProveedor,
                              DateTime pFechaDesde,
                              DateTime pFechaHasta)
        {
            _IdEquipo = pIdEquipo;
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _FechaDesde = pFechaDesde;
            _FechaHasta = pFechaHasta;
        }

        #endregion constructores
    }
}
