/*
 * Holds one record of an id, a company id, a date, an exchange rate and a differential id, with no
 * validation or logic; values come from the full constructor or the property setters.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCompraVentaTipoCambio
    {
        #region Variables Locales
        private long _IdCompraVenta;
        private int _IdEmpresa;
        private DateTime _Fecha;
        private double _TipoCambio;
        private long _IdDiferencial;

        #endregion Variables Locales

        #region Constructores

        /// <summary>
        /// Leaves every field at its default, so ids and the rate are zero and Fecha is
        /// DateTime.MinValue until the setters run.
        /// </summary>
        public clsInfoCompraVentaTipoCambio()
        {
        }

        /// <summary>
        /// Se utiliza para actualizar el tipo de cambio y la fecha de las facturas que no poseen dólares.
        /// </summary>
        public clsInfoCompraVentaTipoCambio(long pIdCompraVenta, int pIdEmpresa, DateTime pFecha, double pTipoCambio, long pIdDiferencial)
        {
            // Copies each argument unchanged, so a zero or negative rate is stored as given.
            this._IdCompraVenta = pIdCompraVenta;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._TipoCambio = pTipoCambio;
            this._IdDiferencial = pIdDiferencial;
        }

        #endregion Constructores

        #region Propiedades

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Reads and writes _TipoCambio; callers must use the name TipoCambo.
        /// </summary>
        public double TipoCambo
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        public long IdDiferencial
        {
            get { return _IdDiferencial; }
            set { _IdDiferencial = value; }
        }

        #endregion Propiedades





    }
}
