using System;

namespace Cheques
{
    public partial class frmTipoCambio
    {
        private DateTime _FechaConsulta = DateTime.Today;

        /// <summary>
        /// Abre la pantalla en la fecha dada para escoger el tipo de cambio; al cerrarse, Fecha y
        /// TipoCambio devuelven la fecha y el monto de venta que muestra.
        /// </summary>
        public frmTipoCambio(DateTime pFecha) : this()
        {
            _FechaConsulta = pFecha;
            this.Shown += delegate { dtpFecha.DateTime = _FechaConsulta; };
        }

        public DateTime Fecha
        {
            get { return dtpFecha.DateTime; }
        }

        public double TipoCambio
        {
            get { return clsUtilidades.ValorCelda(txtMonto.Value == null ? "0" : txtMonto.Value.ToString()); }
        }
    }
}
