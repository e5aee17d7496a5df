/*
 * Describes one invoice payment method for a company. It holds an active flag, a description,
 * three percentages (commission, retention and income-tax retention) and the account code for
 * each, plus an asset account. All values are plain get/set properties with no checks. The only
 * parameterized constructor requires every field, so unlike most of the other records here there
 * is no overload that leaves the id at 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFormasPagoFactura
    {
        private int _IdFormaPago;
        private int _IdEmpresa;

        /// <summary>
        /// Defaults to false, so a default-constructed payment method is inactive.
        /// </summary>
        private bool _Activo;
        private String _Descripcion;
        private Double _PorcComision;

        /// <summary>
        /// Each percentage pairs by name with an account field: PorcRetencion with CuentaRetencion,
        /// PorcComision with CuentaComision, PorcRetencionRenta with CuentaRetencionRenta. The
        /// class does not require an account when its percentage is nonzero.
        /// </summary>
        private Double _PorcRetencion;
        /// <summary>
        /// Account codes are strings, so leading zeros and separators are kept exactly as given.
        /// </summary>
        private String _CuentaActivo;
        private String _CuentaComision;
        private String _CuentaRetencion;

        private Double _PorcRetencionRenta;
        private String _CuentaRetencionRenta;

        public int IdFormaPago
        {
            get { return _IdFormaPago; }
            set { _IdFormaPago = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public bool Activo
        {
            get { return _Activo; }
            set { _Activo = value; }
        }

        public String Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public Double PorcComision
        {
            get { return _PorcComision; }
            set { _PorcComision = value; }
        }

        public Double PorcRetencion
        {
            get { return _PorcRetencion; }
            set { _PorcRetencion = value; }
        }

        public String CuentaActivo
        {
            get { return _CuentaActivo; }
            set { _CuentaActivo = value; }
        }

        public String CuentaComision
        {
            get { return _CuentaComision; }
            set { _CuentaComision = value; }
        }

        public String CuentaRetencion
        {
            get { return _CuentaRetencion; }
            set { _CuentaRetencion = value; }
        }

        public Double PorcRetencionRenta
        {
            get { return _PorcRetencionRenta; }
            set { _PorcRetencionRenta = value; }
        }

        public String CuentaRetencionRenta
        {
            get { return _CuentaRetencionRenta; }
            set { _CuentaRetencionRenta = value; }
        }

        /// <summary>
        /// Leaves all strings null, Activo false and all percentages at 0.
        /// </summary>
        public clsInfoFormasPagoFactura()
        {
        }

        public clsInfoFormasPagoFactura(int pIdFormaPago, int pIdEmpresa, bool pActivo, String pDescripcion, Double pPorcComision, Double pPorcRetencion, String pCuentaActivo, String pCuentaComision, String pCuentaRetencion, Double pPorcRetencionRenta, String pCuentaRetencionRenta)
        {
            _IdFormaPago = pIdFormaPago;
            _IdEmpresa = pIdEmpresa;
            _Activo = pActivo;
            _Descripcion = pDescripcion;
            _PorcComision = pPorcComision;
            _PorcRetencion = pPorcRetencion;
            _CuentaActivo = pCuentaActivo;
            _CuentaComision = pCuentaComision;
            _CuentaRetencion = pCuentaRetencion;
            _PorcRetencionRenta = pPorcRetencionRenta;
            _CuentaRetencionRenta = pCuentaRetencionRenta;
        }
    }
}
