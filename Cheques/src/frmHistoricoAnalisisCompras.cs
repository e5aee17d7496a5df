/*
 * Lets the user pick purchase and sales date ranges, rebuilds the historical purchase and sales
 * totals for the current company and user, and saves those ranges as the user's settings.
 * InicializarPantalla loads the ranges from clsDatosGlobales.GConf. The checkbox handlers show or
 * hide each pair of date pickers. btnOk_Click builds the four bounds, runs the rebuild, writes
 * each bound to stored configuration and to GConf, and then closes the form.
 */
using System;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;



namespace Cheques
{
    public partial class frmHistoricoAnalisisCompras : frmBasicaNew
    {
        #region Propiedades

        #endregion

        #region Constructores

        public frmHistoricoAnalisisCompras()
        {
            InitializeComponent();
        }

        #endregion

        #region Metodos

        protected override void InicializarPantalla()
        {
            // If the stored start equals the fixed value that btnOk_Click writes for an unchecked
            // range, the box starts unchecked. Checked is set before the dates so that, if
            // CheckedChanged runs, the stored dates still overwrite the one-year defaults it
            // assigns.
            this.ckCompras.Checked = clsDatosGlobales.GConf.FechaInicioAnalisisCompras != DateTime.Parse("1990/01/01");
            this.dtpFechaInicioCompra.DateTime = clsDatosGlobales.GConf.FechaInicioAnalisisCompras;
            this.dtpFechaFinCompra.DateTime = clsDatosGlobales.GConf.FechaFinAnalisisCompras;

            this.ckVentas.Checked = clsDatosGlobales.GConf.FechaInicioAnalisisVentas != DateTime.Parse("1990/01/01");
            this.dtpFechaInicioVenta.DateTime = clsDatosGlobales.GConf.FechaInicioAnalisisVentas;
            this.dtpFechaFinVenta.DateTime = clsDatosGlobales.GConf.FechaFinAnalisisVentas;
        }

        #endregion

        #region Eventos del Control

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Refresh and DoEvents let the waiting message paint before the synchronous
                // rebuild call blocks the UI thread.
                this.pnlCargando.Visible = true;
                this.pnlCargando.Refresh();
                Application.DoEvents();

                // An unchecked box replaces both picker values with fixed outer bounds, so that
                // range is not narrowed by the user's dates.
                DateTime FIC = this.ckCompras.Checked ? this.dtpFechaInicioCompra.DateTime : DateTime.Parse("1990/01/01");
                DateTime FFC = this.ckCompras.Checked ? this.dtpFechaFinCompra.DateTime : DateTime.Parse("2200/01/01");
                DateTime FIV = this.ckVentas.Checked ? this.dtpFechaInicioVenta.DateTime : DateTime.Parse("1990/01/01");
                DateTime FFV = this.ckVentas.Checked ? this.dtpFechaFinVenta.DateTime : DateTime.Parse("2200/01/01");

                clsComprasVentas oBllComp = new clsComprasVentas();
                oBllComp.GeneraHistoricosComprasVentas(clsDatosGlobales.GIdEmpresa, FIC, FFC, FIV, FFV, clsDatosGlobales.GUsuario);

                clsConfiguraciones oBllCNFG = new clsConfiguraciones();

                // Dates are saved as yyyy/MM/dd text. GConf is updated afterwards so that
                // reopening this form shows the new ranges without reloading configuration.
                oBllCNFG.ModificarConfiguracionUsuario("FechaInicioAnalisisCompras", FIC.ToString("yyyy/MM/dd"), clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario);
                oBllCNFG.ModificarConfiguracionUsuario("FechaFinAnalisisCompras", FFC.ToString("yyyy/MM/dd"), clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario);
                oBllCNFG.ModificarConfiguracionUsuario("FechaInicioAnalisisVentas", FIV.ToString("yyyy/MM/dd"), clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario);
                oBllCNFG.ModificarConfiguracionUsuario("FechaFinAnalisisVentas", FFV.ToString("yyyy/MM/dd"), clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario);

                clsDatosGlobales.GConf.FechaInicioAnalisisCompras = FIC;
                clsDatosGlobales.GConf.FechaFinAnalisisCompras = FFC;
                clsDatosGlobales.GConf.FechaInicioAnalisisVentas = FIV;
                clsDatosGlobales.GConf.FechaFinAnalisisVentas = FFV;
               
               
                this.Close();

            }
            catch
            {
                // Any exception from the rebuild or from saving ends up here, and only an error
                // frmMensajes is created, so the form stays open.
                frmMensajes oMsj = new frmMensajes("Se ha presentado un error inesperado. Contacte al administrador del sistema", "SECE", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void ckCompras_CheckedChanged(object sender, EventArgs e)
        {
            // A single chained assignment matches the visibility of both pickers and the "A" label
            // to the checkbox state.
            this.dtpFechaInicioCompra.Visible = this.dtpFechaFinCompra.Visible = this.lblACompras.Visible = this.ckCompras.Checked;
            if (this.ckCompras.Checked)
            {
                // Checking the box resets the range to one year ago through today. Unchecking it
                // leaves the old values in place but hidden.
                this.dtpFechaInicioCompra.Value = DateTime.Today.AddYears(-1);
                this.dtpFechaFinCompra.Value = DateTime.Today;
            }
        }
        #endregion

        private void ckVentas_CheckedChanged(object sender, EventArgs e)
        {
            // Same behaviour as ckCompras_CheckedChanged, applied to the sales range.
            this.dtpFechaInicioVenta.Visible = this.dtpFechaFinVenta.Visible = this.lblAVentas.Visible = this.ckVentas.Checked;
            if (this.ckVentas.Checked)
            {
                this.dtpFechaInicioVenta.Value = DateTime.Today.AddYears(-1);
                this.dtpFechaFinVenta.Value = DateTime.Today;
            }
        }

      
    }
}
