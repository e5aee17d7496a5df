/*
 * Shows, for the current company, a grid of accounts with their MontoDolares, MontoColones,
 * MontoConta and Diferencial amounts for a chosen date and exchange rate, and on approval saves
 * that grid as one header with its detail rows. InicializarPantalla calls Nuevo, which sets
 * today's date and a rate of 0 and then loads the grid through CargarGrid. Later changes to the
 * date or rate reload the grid through the ValueChanged handlers, which the _EsInicio flag
 * silences during start-up. Aprobar runs VerificaControles, copies every grid row into detail
 * objects, sends them with the header to InsertarDifCambiario and then calls Nuevo again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Drawing.Drawing2D;

namespace Cheques
{
    /// <summary>
    /// The base frmMantenimientosNew supplies dgDatos, the toolbar button flags and the overridable
    /// InicializarPantalla, Nuevo, Aprobar and VerificaControles hooks used below.
    /// </summary>
    public class frmDifCambiario : frmMantenimientosNew
    {
        /// <summary>
        /// Company and user are read once, when the form is created, so a later change in
        /// clsDatosGlobales does not reach this form's grid loads or saves.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// True only while InicializarPantalla runs. Both ValueChanged handlers return early while
        /// it is set.
        /// </summary>
        private bool _EsInicio = false;

        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private btnButton btnTipoCambio;
        /// <summary>
        /// The designer limits this editor to a double from 0 to 999999.99 and starts it hidden
        /// with the value 1, until Nuevo sets 0 and shows it.
        /// </summary>
        private txtNumerico txtTipoCambio;

        private System.ComponentModel.IContainer components = null;

        public frmDifCambiario()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Suppresses both ValueChanged handlers while Nuevo sets the date and rate, so the
            // grid loads once, from Nuevo's own CargarGrid, instead of up to three times.
            _EsInicio = true;

            Nuevo();

            // Of the six flags set here, only Aprobar is left visible.
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonAgregarVisible = false;
            BotonAprobarVisible = true;

            _EsInicio = false;
        }

        protected override void Nuevo()
        {
            dtpFecha.Value = DateTime.Today;
            // A rate of 0 still loads the grid. The check in VerificaControles only looks for an
            // empty control.
            txtTipoCambio.Value = 0;
            // Both controls start hidden in the designer and become visible here.
            txtTipoCambio.Visible = btnTipoCambio.Visible = true;

            CargarGrid();
        }

        /// <summary>
        /// Asks the business layer for the rows of the current company, date and rate, binds the
        /// first table to dgDatos, then sets captions, number format, right alignment and read-only
        /// cells column by column. The date and rate are turned into strings and parsed back, so
        /// both conversions go through the current culture.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsDifCambiario BDifCambiario = new BLLCheques.clsDifCambiario();
            // The band layout below indexes columns by name, so the first returned table must
            // contain all six of them.
            dgDatos.DataSource = BDifCambiario.CargarDifCambiario(GIdEmpresa, DateTime.Parse(dtpFecha.Value.ToString()), double.Parse(txtTipoCambio.Value.ToString())).Tables[0];

            //Cuentas
            dgDatos.DisplayLayout.Bands[0].Columns["Auxiliar"].Header.Caption = "Auxiliar";
            // NoEdit keeps every cell as loaded, so Aprobar saves the values the business layer
            // returned rather than user edits.
            dgDatos.DisplayLayout.Bands[0].Columns["Auxiliar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Código Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDolares"].Header.Caption = "Monto Dólares";
            // Aprobar parses the display text that this format produces. With comma grouping,
            // 1234.5 shows as 1,234.50 and 0.5 as .50, and both parse back unchanged. A value with
            // more decimals, such as 2.346, shows as 2.35 and is saved as 2.35.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDolares"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDolares"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDolares"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoColones"].Header.Caption = "Monto Colones";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoColones"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoColones"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoColones"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoConta"].Header.Caption = "Monto Conta";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoConta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoConta"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoConta"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencial"].Header.Caption = "Diferencial";
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencial"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencial"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencial"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Details are built only after validation and confirmation, and the insert runs only once
        /// every row has parsed, so a bad row means this method saves nothing.
        /// </summary>
        protected override void Aprobar()
        {
            try
            {
                if (!VerificaControles())
                    return;

                // The answer is read from Presionado right after the message object is built.
                frmMensajes Mensaje = new frmMensajes("Se realizará el Diferencial, ¿Desea Continuar?", "Diferencial Cambiario", frmMensajes.eMensajesTipo.Pregunta);
                // Only an answer of "Si" proceeds. Any other answer leaves the screen unchanged.
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {

                    BLLCheques.clsDifCambiario BDifCambiario = new BLLCheques.clsDifCambiario();
                    BLLCheques.clsDifCambiarioDetalle BDifCambiarioDetalle = new BLLCheques.clsDifCambiarioDetalle();
                    List<InfoCheques.clsInfoDifCambiarioDetalle> LstDifCambiarioDetalle = new List<InfoCheques.clsInfoDifCambiarioDetalle>();
                    // Every detail row is built with this value, 0.
                    int _Consecutivo = 0;

                    foreach (UltraGridRow dr in dgDatos.Rows)
                    {
                        // Amounts are parsed from the cell display text, which uses the
                        // "###,###,###.00" format and the current culture. A parse failure ends in
                        // the catch before any insert.
                        InfoCheques.clsInfoDifCambiarioDetalle InfoDifCambiarioDetalle = new InfoCheques.clsInfoDifCambiarioDetalle(_Consecutivo, GIdEmpresa, dr.Cells["Auxiliar"].Text.Trim(), double.Parse(dr.Cells["MontoDolares"].Text.Trim()), double.Parse(dr.Cells["MontoColones"].Text.Trim()),
                                                                                                                               double.Parse(dr.Cells["MontoConta"].Text.Trim()), double.Parse(dr.Cells["Diferencial"].Text.Trim()), dr.Cells["CodigoCuenta"].Text.Trim());
                        LstDifCambiarioDetalle.Add(InfoDifCambiarioDetalle);
                    }

                    // Header and the full detail list go to a single insert call.
                    _Consecutivo = BDifCambiario.InsertarDifCambiario(new InfoCheques.clsInfoDifCambiario(GIdEmpresa, DateTime.Parse(dtpFecha.Value.ToString()), double.Parse(txtTipoCambio.Value.ToString()),
                                                                                                          GUsuario, DateTime.Now, -1, -1), LstDifCambiarioDetalle);
                    
                    // After saving, the screen resets to today with rate 0.
                    Nuevo();
                }
                else
                    return;
            }
            catch (Exception Excepcion)
            {
                // Any exception from validation, parsing or the insert ends here with a generic
                // error. Nuevo is skipped, so the date, rate and grid stay as they were.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Excepcion);
            }
        }
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a message, moves
        /// focus to the failing control and returns false. The order is: empty date, empty rate, a
        /// date that is not the last day of its month, then a date that is not after the last
        /// recorded run.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes Mensaje = new frmMensajes("La Fecha no puede estar vacío.", "Diferencial Cambiario", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtTipoCambio))
            {
                frmMensajes Mensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Diferencial Cambiario", frmMensajes.eMensajesTipo.Informacion);
                txtTipoCambio.Focus();
                return false;
            }

            DateTime aux = DateTime.Parse(dtpFecha.Value.ToString());
            // The last day is the first of the month, plus one month, minus one day. Example: 15
            // Feb 2024 gives 1 Feb, then 1 Mar, then 29 Feb 2024.
            DateTime fecha = new DateTime(aux.Year, aux.Month, 1);
            DateTime LastDay = fecha.AddMonths(1).AddDays(-1);

            // The comparison includes the time of day, so the editor value must sit at midnight to
            // match LastDay.
            if (dtpFecha.DateTime != LastDay)
            {
                frmMensajes Mensaje = new frmMensajes("La fecha debe ser el último día del mes.", "Diferencial Cambiario", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            BLLCheques.clsDifCambiario BDifCambiario = new BLLCheques.clsDifCambiario();
            // The business layer returns the last recorded run for this company as a string,
            // queried with the date being approved.
            string FechaUltimoDifCambio = BDifCambiario.DifCambiarioUltimaFecha(dtpFecha.DateTime, GIdEmpresa);            
            // DateTime.Parse throws on a string that is not a date. When called from Aprobar, that
            // exception lands in its catch.
            DateTime FUltimoDiferencial = DateTime.Parse(FechaUltimoDifCambio);

            // Rejects the date when it falls on or before the last recorded run.
            // Example: last run 31 Jan, so 31 Jan and earlier are rejected and only a later
            // date passes this check.
            if (dtpFecha.DateTime <= FUltimoDiferencial)
            {
                frmMensajes Mensaje = new frmMensajes("La fecha debe ser mayor al último diferencial cambiario registrado.", "Diferencial Cambiario", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Each time the form is activated, focus returns to the date editor.
        /// </summary>
        private void frmDifCambiario_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // The dialog opens with the date currently on screen, and the form stores itself in
            // the dialog's Tag.
            Cheques.Generales.frmTipoCambio ofrmTipoCambio = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            ofrmTipoCambio.Tag = this;
            ofrmTipoCambio.ShowDialog();
            // Date and rate are overwritten with whatever the dialog holds, however it was closed.
            // Each assignment fires its ValueChanged handler and reloads the grid.
            dtpFecha.Value = ofrmTipoCambio.Fecha;
            // The date is assigned before the rate. When both change, the grid reloads first with
            // the new date and the old rate, then again with both new values.
            txtTipoCambio.Value = ofrmTipoCambio.TipoCambio;
        }

        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            // Outside start-up, every change to the rate reloads the grid. This includes the
            // changes made by Nuevo after an approval and by the rate dialog.
            if (_EsInicio)
                return;

            CargarGrid();
        }

        /// <summary>
        /// Any date change, valid or not, reloads the grid. The month-end and last-run rules are
        /// checked only in VerificaControles.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (_EsInicio)
                return;

            CargarGrid();
        }

        /// <summary>
        /// Disposes the designer's component container, when there is one, before the base form
        /// disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup that wires the ValueChanged, Click and Activated handlers. Nuevo
        /// overwrites the date and rate given here during InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDifCambiario));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new Cheques.btnButton();
            this.txtTipoCambio = new Cheques.txtNumerico();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(838, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 455);
            this.ribbonStatusBar.Size = new System.Drawing.Size(838, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 312);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(825, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 312);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(812, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 442);
            this.panelControl4.Size = new System.Drawing.Size(812, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(812, 94);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(808, 71);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(808, 71);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 249);
            this.panelControl5.Size = new System.Drawing.Size(812, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 271);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(812, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(652, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 304);
            this.dgDatos.Size = new System.Drawing.Size(812, 138);
            // 
            // dtpFecha
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance7;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(81, 22);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(95, 22);
            this.dtpFecha.TabIndex = 46;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFecha
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance8;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(19, 22);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 47;
            this.lblFecha.Text = "Fecha:";
            // 
            // LblRequerido
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance9;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(405, 20);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 51;
            this.LblRequerido.Text = "(*)";
            // 
            // lblTipoCambio
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance10;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(199, 22);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(85, 27);
            this.lblTipoCambio.TabIndex = 50;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            // 
            // btnTipoCambio
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance11;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(357, 20);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambio.TabIndex = 103;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance12;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(279, 21);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 101;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = ((double)(1));
            this.txtTipoCambio.Visible = false;
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtTipoCambio_ValueChanged);
            // 
            // frmDifCambiario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(838, 486);
            this.Name = "frmDifCambiario";
            this.Text = "Diferencial Cambiario";
            this.Activated += new System.EventHandler(this.frmDifCambiario_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
