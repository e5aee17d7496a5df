/*
 * Holds one work type of a company: its name, a single bool for the pay-time type, and an hourly
 * pay stored as decimal. It is a plain data holder with no checks. The two parameter constructors
 * differ only in whether the identifier is supplied.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Work type of one company with its pay-time type and hourly pay.
    /// </summary>
    public class clsInfoCAPTipoTrabajo
    {
        private int _IdTipoTrabajo;
        /// <summary>
        /// A bool can express only two pay-time types. The code here does not fix which one true
        /// stands for.
        /// </summary>
        private bool _TipoTiempoPago;
        /// <summary>
        /// Decimal keeps base-10 amounts exact, so 0.10m added three times is exactly 0.30m.
        /// Negative values are accepted unchanged.
        /// </summary>
        private decimal _ValorPagoPorHora;
        private string _NombreTipoTrabajo;
        private int _IdEmpresa;

        public int IdTipoTrabajo
        {
            get { return _IdTipoTrabajo; }
            set { _IdTipoTrabajo = value; }
        }

        public bool TipoTiempoPago
        {
            get { return _TipoTiempoPago; }
            set { _TipoTiempoPago = value; }
        }

        public decimal ValorPagoPorHora
        {
            get { return _ValorPagoPorHora; }
            set { _ValorPagoPorHora = value; }
        }

        public string NombreTipoTrabajo
        {
            get { return _NombreTipoTrabajo; }
            set { _NombreTipoTrabajo = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Leaves the id and company at 0, TipoTiempoPago false, the pay at 0 and the name null.
        /// </summary>
        public clsInfoCAPTipoTrabajo()
        {
        }

        /// <summary>
        /// Work type already saved, with its identifier.
        /// </summary>
        public clsInfoCAPTipoTrabajo(int pIdTipoTrabajo, bool pTipoTiempoPago, decimal pValorPagoPorHora, string pNombreTipoTrabajo, int pIdEmpresa)
        {
            // Every argument is stored unchanged. The name may be null.
            _IdTipoTrabajo = pIdTipoTrabajo;
            _TipoTiempoPago = pTipoTiempoPago;
            _ValorPagoPorHora = pValorPagoPorHora;
            _NombreTipoTrabajo = pNombreTipoTrabajo;
            _IdEmpresa = pIdEmpresa;
        }

        /// <summary>
        /// New work type; IdTipoTrabajo is set when it is inserted.
        /// </summary>
        public clsInfoCAPTipoTrabajo(bool pTipoTiempoPago, decimal pValorPagoPorHora, string pNombreTipoTrabajo, int pIdEmpresa)
        {
            // Sets the same fields as the full overload except IdTipoTrabajo, which stays 0.
            _TipoTiempoPago = pTipoTiempoPago;
            _ValorPagoPorHora = pValorPagoPorHora;
            _NombreTipoTrabajo = pNombreTipoTrabajo;
            _IdEmpresa = pIdEmpresa;
        }
    }
}
