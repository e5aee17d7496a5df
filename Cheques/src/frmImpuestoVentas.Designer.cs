using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.ServiceModel;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using Infragistics.Win.UltraWinTabControl;
using DevExpress.XtraCharts;
using Infragistics.Win.UltraWinChart;


using ExcelXml = Infragistics.Documents.Excel;

namespace Cheques
{
    public partial class frmImpuestoVentas : frmMantenimientosSGridNew
    {
        private void ckTarifaUnica_CheckedChanged(object sender, EventArgs e)
        {
            if (ckTarifaUnica.Checked == true)
            {
                this.txtPorcProporcion.Visible = this.txtPorcIVAAplicado.Visible = this.lblPorcIVAAplicado.Visible = false;
                this.cboTarifaUnica.Visible = true;
                this.ckProporcion.Checked = false;
                this.cboTarifaUnica.SelectedRow = this.cboTarifaUnica.Rows[0];
                this.dgCreditosProporcion.DataSource = null;
                this.dgCreditosIVA.DataSource = null;
            }
            else
            {
                this.txtPorcProporcion.Visible = this.txtPorcIVAAplicado.Visible = this.lblPorcIVAAplicado.Visible = true;
                this.cboTarifaUnica.Visible = false;
                this.ckProporcion.Checked = true;
            }

        }

        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio) return;

            this.RecargaDataSet();
            this.RefrescarGrids();
            this.LimpiarCampos();

        }

        private void txtRetencionTarjetas_ValueChanged(object sender, EventArgs e)
        {
            this.CalcularTotal();
        }

        private void txtSaldoFavor_ValueChanged(object sender, EventArgs e)
        {
            this.CalcularTotal();
        }

        private void btnSaldosRetencionTarjetas_Click(object sender, EventArgs e)
        {
            if(clsDatosGlobales.GConf.CtaRetencionTarjetasIVA == "")
            {
                new frmMensajes("Debe definir la Cuenta Contabilidad Retención Tarjeta IVA.", "Declaración D104", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmCuentaInfo f = new frmCuentaInfo(clsDatosGlobales.GConf.CtaRetencionTarjetasIVA);
            f.ShowDialog();
            this.txtRetencionTarjetas.Value = f.SaldoAUtilizar > 0 ? f.SaldoAUtilizar : clsUtilidades.ValorCelda(this.txtRetencionTarjetas.Value.ToString()); 
        }

        private void btnSaldoFavorIVA_Click(object sender, EventArgs e)
        {
            if (clsDatosGlobales.GConf.CtaSaldoFavorIVA == "")
            {
                new frmMensajes("Debe definir la Cuenta Contabilidad Saldo a Favor", "Declaración D104", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmCuentaInfo f = new frmCuentaInfo(clsDatosGlobales.GConf.CtaSaldoFavorIVA);
            f.ShowDialog();
            this.txtSaldoFavor.Value = f.SaldoAUtilizar > 0 ? f.SaldoAUtilizar : clsUtilidades.ValorCelda(this.txtSaldoFavor.Value.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
