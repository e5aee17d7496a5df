/*
 * Shows a read-only grid of sample records for the current company, with net weight, sample
 * weight, foreign-matter weight and percentage, filtered by a date range, a client and a plot. The
 * filter state lives in the Tag of txtCodCliente and txtCodLote, where -1 means no filter. The
 * search and clear buttons change those Tags and the text boxes next to them, and each ends by
 * calling CargarGrid. CargarGrid reads both Tags and both dates, rebinds the grid and reapplies
 * its column layout. InicializarPantalla sets the starting filters before the first load, and
 * Exportar sends the grid to Excel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    /// <summary>
    /// A query screen on top of the shared maintenance form: InicializarPantalla hides the add,
    /// search, delete, modify, new and print buttons, and nothing here edits data.
    /// </summary>
    public class frmMateriaExtrania : Formularios.frmMantenimientosNew
    {
        #region Variables Globales
        
        /// <summary>
        /// Set by a field initializer, so the company id is read once when the form is created and
        /// every query on this form uses that value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Controles
        private UltraLabel ultraLabel1;
        private UltraLabel LblRequerido;
        private dtpDateTimeEditor dtpFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private UltraLabel lblFecha;
        /// <summary>
        /// Its Tag holds the selected client id as a long, or -1 when no client filter applies.
        /// </summary>
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarCliente;
        /// <summary>
        /// Disabled and read-only; it is only filled from the client search result or cleared.
        /// </summary>
        private txtTextEditor txtCliente;
        private UltraLabel ultraLabel4;
        /// <summary>
        /// Its Tag holds the selected plot id, as a string from either search or as the int -1 when
        /// no plot filter applies.
        /// </summary>
        private txtTextEditor txtCodLote;
        /// <summary>
        /// Disabled and read-only, showing the plot description, or the Area value when the plot
        /// was preselected.
        /// </summary>
        private txtTextEditor txtLote;
        private btnButton btnBuscarLote;
        private UltraLabel ultraLabel5;
        private UltraButton btnLimpiarLote;
        private UltraButton btnLimpiarCliente;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Eventos del Formulario
        public frmMateriaExtrania()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the screen setup: it sets which ribbon buttons show, then the filter defaults, then
        /// the first load.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false; ;
            BotonBuscarVisible = false; ;
            BotonEliminarVisible = false; ;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
            // The designer sets export to hidden, and this line turns it on for this screen.
            BotonExportarVisible = true;
            // The -1 sentinels must be set before CargarGrid, which parses both Tags.
            txtCodCliente.Tag = -1;
            txtCodLote.Tag = -1;
            // Assigning both pickers can raise ValueChanged twice. The handler returns early while
            // esInicio is set, so the grid loads once, from the call below.
            dtpFechaInicio.DateTime = dtpFechaFin.DateTime = DateTime.Today;
            CargarGrid();
        }

        /// <summary>
        /// Exports the grid as currently bound, so the rows match the filters of the latest
        /// CargarGrid call.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }
        #endregion

        #region Metodos Privados

        /// <summary>
        /// Rebinds dgDatos to the first table returned for the current company, client Tag, plot
        /// Tag and date range, then sets its captions, formats, alignment and read-only cells.
        /// </summary>
        private void CargarGrid()
        {
            // A new business object is created for each load.
            BLLCheques.clsMuestra bll = new BLLCheques.clsMuestra();
            // A Tag of -1 means no client or plot filter is applied. The lot Tag may hold a long,
            // an int or a string, so both Tags go through ToString before parsing. Any non-numeric
            // Tag throws here.
            dgDatos.DataSource = bll.ConsultaMateriaExtrania(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), int.Parse(txtCodLote.Tag.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];            
            // The grid is rebound on every filter change, so the column layout below is reapplied
            // each time. The column keys must match the names returned by the query; an unknown
            // key throws.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // The caption is set even though it equals the column key; the other captions
            // translate keys into display text.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";            
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            // Day and month are always two digits, so day 5 of month 3 shows as 05/03 followed by
            // the four-digit year.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            // Edit style with NoEdit activation shows the value as text but lets no cell change,
            // and each column below repeats NoEdit.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Cliente";            
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            // With the "###" format, a value of 0 displays as an empty cell, while 42 shows as
            // "42".
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Format = "###";            
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCorta"].Header.Caption = "Tipo Corta";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCorta"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Area"].Header.Caption = "Area";
            // For example, 1234567.5 displays as "1,234,567.50" and 0 as "0.00". The same format
            // is used for the weight and percentage columns below.
            dgDatos.DisplayLayout.Bands[0].Columns["Area"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Area"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Area"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Header.Caption = "Peso Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Encargado"].Header.Caption = "Encargado";            
            dgDatos.DisplayLayout.Bands[0].Columns["Encargado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion"].Header.Caption = "Condición";
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMuestra"].Header.Caption = "Peso Muestra";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMuestra"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMuestra"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMuestra"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Header.Caption = "Peso Materia Extraña";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcMateriaExtrania"].Header.Caption = "% Materia Extraña";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcMateriaExtrania"].Format = "###,###,##0.00";            
            dgDatos.DisplayLayout.Bands[0].Columns["PorcMateriaExtrania"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcMateriaExtrania"].CellActivation = Activation.NoEdit;
        }
        
        #endregion

        /// <summary>
        /// Opens the client search. On a pick, it stores the client id and reloads the grid. If the
        /// client has exactly one plot, that plot is preselected too.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {   
                // The search dialog lists the clients of the current company only.
                frmBusqueda frm = new frmBusqueda("Clientes Caña", new BLLCheques.clsClienteCania().BusquedaClienteCania(GIdEmpresa));
                frm.ShowDialog();
                // FilaSeleccionada stays null when the dialog closes without a pick, and then the
                // filters and the grid are left as they were.
                if (frm.FilaSeleccionada != null)
                {
                    // The unboxing cast needs the column to hold a long. Any other type throws,
                    // and the catch below reports it as an unexpected error.
                    txtCodCliente.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtCodCliente.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = frm.FilaSeleccionada["Nombre"].ToString();
                    // Focus moves to the plot code in both branches below; the else branch sets it
                    // again.
                    txtCodLote.Focus();
                    BLLCheques.clsLotesClienteCania bLote = new BLLCheques.clsLotesClienteCania();
                    // The plot list is looked up for the client just picked, with the same
                    // unboxing of the id.
                    DataSet dsLote = bLote.CargarLotesClienteCania(GIdEmpresa, (long)frm.FilaSeleccionada["_IdProveedor"]);
                    // With zero or several plots, the previous plot filter is cleared and
                    // focus moves to the plot code so the user can pick one.
                    if (dsLote.Tables[0].Rows.Count == 1)
                    {
                        // This stores the plot id as a string; CargarGrid parses it with
                        // int.Parse.
                        txtCodLote.Tag = dsLote.Tables[0].Rows[0]["IdLote"].ToString();
                        txtCodLote.Text = dsLote.Tables[0].Rows[0]["IdLote"].ToString();
                        txtLote.Text = dsLote.Tables[0].Rows[0]["Area"].ToString();
                    }
                    else
                    {
                        txtCodLote.Tag = -1;
                        txtCodLote.Text = "";
                        txtLote.Text = "";
                        txtCodLote.Focus();
                    }
                    // Reloads the grid whether or not a plot was preselected.
                    CargarGrid();
                }
            }
            catch
            {
                // Any exception from the searches, the lookups, the casts or CargarGrid ends here.
                // Tags and text set before the failure stay as they are.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Plot search is limited to the chosen client and includes plots in every state.
        /// </summary>
        private void btnBuscarLote_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm;
                // Without a client, the Tag is still -1, so no plot list can be requested for it.
                if (clsUtilidades.ControlVacio(txtCodCliente))
                {
                    frmMensajes m = new frmMensajes("Primero debe seleccionar un Cliente.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Focus();
                    return;
                }
                // The client id is read from the Tag, not from the typed text in txtCodCliente.
                frm = new frmBusqueda("Lotes", new BLLCheques.clsLotesClienteCania().BusquedaLotesClienteCania(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), InfoCheques.clsInfoLotesClienteCania.Estados.Todos));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    // The plot code is kept as a string, and CargarGrid parses it with int.Parse,
                    // so a code that is not an integer throws there and reaches the catch below.
                    txtCodLote.Tag = frm.FilaSeleccionada["Codigo"].ToString();
                    txtCodLote.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    txtLote.Text = frm.FilaSeleccionada["Descripcion"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clearing the client also clears the plot, because a plot is only chosen within a client.
        /// </summary>
        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            // Restores the client and plot filters to the state InicializarPantalla sets, leaving
            // the dates unchanged.
            txtCodCliente.Tag = -1;
            txtCodCliente.Text = "";
            txtCliente.Text = "";
            txtCodLote.Tag = -1;
            txtCodLote.Text = "";
            txtLote.Text = "";
            CargarGrid();
        }

        private void btnLimpiarLote_Click(object sender, EventArgs e)
        {
            // Only the plot filter is reset; the client filter and its Tag stay, so the grid still
            // shows that client's rows.
            txtCodLote.Tag = -1;
            txtCodLote.Text = "";
            txtLote.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Both date pickers share this handler, so a change to either end of the range reloads the
        /// grid.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;
            // The reload uses the current client and plot Tags as well as both dates.
            CargarGrid();
        }

        #region Diseño del Formulario

        /// <summary>
        /// Releases the designer component container and then lets the base form dispose its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter controls on the first tab page, styles the grid and wires each
        /// button's Click and both pickers' ValueChanged to the handlers above; that wiring is the
        /// only link between the controls and this code. It sets BotonExportarVisible to false,
        /// which InicializarPantalla later turns back on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMateriaExtrania));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            ultraLabel1 = new UltraLabel();
            LblRequerido = new UltraLabel();
            dtpFechaFin = new dtpDateTimeEditor();
            dtpFechaInicio = new dtpDateTimeEditor();
            lblFecha = new UltraLabel();
            txtCodCliente = new txtTextEditor();
            btnBuscarCliente = new btnButton();
            txtCliente = new txtTextEditor();
            ultraLabel4 = new UltraLabel();
            txtCodLote = new txtTextEditor();
            txtLote = new txtTextEditor();
            btnBuscarLote = new btnButton();
            ultraLabel5 = new UltraLabel();
            btnLimpiarCliente = new UltraButton();
            btnLimpiarLote = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLote)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new Size(1073, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new Point(0, 745);
            ribbonStatusBar.Size = new Size(1073, 31);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Size = new Size(1047, 150);
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new Size(1043, 127);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(btnLimpiarLote);
            ultraTabPageControl1.Controls.Add(btnLimpiarCliente);
            ultraTabPageControl1.Controls.Add(txtCodLote);
            ultraTabPageControl1.Controls.Add(txtLote);
            ultraTabPageControl1.Controls.Add(btnBuscarLote);
            ultraTabPageControl1.Controls.Add(ultraLabel5);
            ultraTabPageControl1.Controls.Add(txtCodCliente);
            ultraTabPageControl1.Controls.Add(btnBuscarCliente);
            ultraTabPageControl1.Controls.Add(txtCliente);
            ultraTabPageControl1.Controls.Add(ultraLabel4);
            ultraTabPageControl1.Controls.Add(dtpFechaFin);
            ultraTabPageControl1.Controls.Add(dtpFechaInicio);
            ultraTabPageControl1.Controls.Add(ultraLabel1);
            ultraTabPageControl1.Controls.Add(LblRequerido);
            ultraTabPageControl1.Controls.Add(lblFecha);
            ultraTabPageControl1.Size = new Size(1043, 127);
            // 
            // panelControl5
            // 
            panelControl5.Location = new Point(13, 306);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new Point(13, 326);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance9.BackColor = Color.Transparent;
            appearance9.BackColor2 = Color.Transparent;
            appearance9.BackColorDisabled = Color.Transparent;
            appearance9.BackColorDisabled2 = Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance9;
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            appearance10.BackColor = Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            appearance11.BackColor = Color.FromArgb(89, 135, 214);
            appearance11.BackColor2 = Color.FromArgb(7, 59, 150);
            appearance11.BackGradientStyle = GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = Color.White;
            appearance11.ThemedElementAlpha = Alpha.Transparent;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance11;
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            appearance12.BackColor = SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = Color.FromArgb(89, 135, 214);
            appearance13.BackColor2 = Color.FromArgb(7, 59, 150);
            appearance13.BackGradientStyle = GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = Color.White;
            appearance14.BackColor2 = SystemColors.ActiveCaption;
            appearance14.FontData.BoldAsString = "True";
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            dgDatos.Location = new Point(13, 359);
            dgDatos.Size = new Size(1047, 373);
            // 
            // ultraLabel1
            // 
            appearance15.BorderColor3DBase = Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance15;
            ultraLabel1.BackColorInternal = Color.Transparent;
            ultraLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel1.Location = new Point(211, 20);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new Size(24, 27);
            ultraLabel1.TabIndex = 86;
            ultraLabel1.Text = "(*)";
            // 
            // LblRequerido
            // 
            appearance16.BorderColor3DBase = Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            LblRequerido.Appearance = appearance16;
            LblRequerido.BackColorInternal = Color.Transparent;
            LblRequerido.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LblRequerido.Location = new Point(327, 16);
            LblRequerido.Name = "LblRequerido";
            LblRequerido.Size = new Size(24, 26);
            LblRequerido.TabIndex = 85;
            LblRequerido.Text = "(*)";
            // 
            // dtpFechaFin
            // 
            appearance17.BackColorDisabled = Color.Gainsboro;
            appearance17.ForeColorDisabled = Color.Black;
            dtpFechaFin.Appearance = appearance17;
            dtpFechaFin.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaFin.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dtpFechaFin.Location = new Point(231, 20);
            dtpFechaFin.Name = "dtpFechaFin";
            dtpFechaFin.Size = new Size(93, 22);
            dtpFechaFin.TabIndex = 83;
            dtpFechaFin.ValueChanged += new EventHandler(dtpFechaInicio_ValueChanged);
            // 
            // dtpFechaInicio
            // 
            appearance18.BackColorDisabled = Color.Gainsboro;
            appearance18.ForeColorDisabled = Color.Black;
            dtpFechaInicio.Appearance = appearance18;
            dtpFechaInicio.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaInicio.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dtpFechaInicio.Location = new Point(114, 20);
            dtpFechaInicio.Name = "dtpFechaInicio";
            dtpFechaInicio.Size = new Size(98, 22);
            dtpFechaInicio.TabIndex = 82;
            dtpFechaInicio.ValueChanged += new EventHandler(dtpFechaInicio_ValueChanged);
            // 
            // lblFecha
            // 
            appearance19.TextVAlignAsString = "Middle";
            lblFecha.Appearance = appearance19;
            lblFecha.BackColorInternal = Color.Transparent;
            lblFecha.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblFecha.Location = new Point(19, 20);
            lblFecha.Name = "lblFecha";
            lblFecha.Size = new Size(97, 27);
            lblFecha.TabIndex = 84;
            lblFecha.Text = "Rango Fechas:";
            // 
            // txtCodCliente
            // 
            appearance20.FontData.SizeInPoints = 8F;
            txtCodCliente.Appearance = appearance20;
            txtCodCliente.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            txtCodCliente.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCodCliente.Location = new Point(114, 53);
            txtCodCliente.MaxLength = 50;
            txtCodCliente.Name = "txtCodCliente";
            txtCodCliente.Size = new Size(72, 22);
            txtCodCliente.TabIndex = 88;
            // 
            // btnBuscarCliente
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            btnBuscarCliente.Appearance = appearance8;
            btnBuscarCliente.BackColorInternal = Color.Transparent;
            btnBuscarCliente.Location = new Point(471, 53);
            btnBuscarCliente.Name = "btnBuscarCliente";
            btnBuscarCliente.Size = new Size(24, 25);
            btnBuscarCliente.TabIndex = 90;
            btnBuscarCliente.Click += new EventHandler(btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance21.BackColor = Color.White;
            appearance21.BackColorDisabled = Color.Gainsboro;
            appearance21.ForeColorDisabled = Color.Black;
            txtCliente.Appearance = appearance21;
            txtCliente.BackColor = Color.White;
            txtCliente.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            txtCliente.Enabled = false;
            txtCliente.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCliente.Location = new Point(192, 53);
            txtCliente.MaxLength = 10;
            txtCliente.Name = "txtCliente";
            txtCliente.ReadOnly = true;
            txtCliente.Size = new Size(276, 22);
            txtCliente.TabIndex = 89;
            // 
            // ultraLabel4
            // 
            appearance22.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance22;
            ultraLabel4.BackColorInternal = Color.Transparent;
            ultraLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel4.Location = new Point(19, 53);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new Size(80, 27);
            ultraLabel4.TabIndex = 87;
            ultraLabel4.Text = "Cliente:";
            // 
            // txtCodLote
            // 
            appearance23.FontData.SizeInPoints = 8F;
            txtCodLote.Appearance = appearance23;
            txtCodLote.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            txtCodLote.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCodLote.Location = new Point(114, 81);
            txtCodLote.MaxLength = 50;
            txtCodLote.Name = "txtCodLote";
            txtCodLote.Size = new Size(72, 22);
            txtCodLote.TabIndex = 92;
            // 
            // txtLote
            // 
            appearance24.BackColor = Color.White;
            appearance24.BackColorDisabled = Color.Gainsboro;
            appearance24.ForeColorDisabled = Color.Black;
            txtLote.Appearance = appearance24;
            txtLote.BackColor = Color.White;
            txtLote.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            txtLote.Enabled = false;
            txtLote.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtLote.Location = new Point(192, 81);
            txtLote.MaxLength = 10;
            txtLote.Name = "txtLote";
            txtLote.ReadOnly = true;
            txtLote.Size = new Size(276, 22);
            txtLote.TabIndex = 93;
            // 
            // btnBuscarLote
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            btnBuscarLote.Appearance = appearance5;
            btnBuscarLote.BackColorInternal = Color.Transparent;
            btnBuscarLote.Location = new Point(471, 78);
            btnBuscarLote.Name = "btnBuscarLote";
            btnBuscarLote.Size = new Size(24, 25);
            btnBuscarLote.TabIndex = 94;
            btnBuscarLote.Click += new EventHandler(btnBuscarLote_Click);
            // 
            // ultraLabel5
            // 
            appearance25.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance25;
            ultraLabel5.BackColorInternal = Color.Transparent;
            ultraLabel5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel5.Location = new Point(19, 81);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new Size(40, 27);
            ultraLabel5.TabIndex = 91;
            ultraLabel5.Text = "Lote:";
            // 
            // btnLimpiarCliente
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = HAlign.Center;
            appearance2.ImageVAlign = VAlign.Middle;
            btnLimpiarCliente.Appearance = appearance2;
            btnLimpiarCliente.Location = new Point(496, 53);
            btnLimpiarCliente.Name = "btnLimpiarCliente";
            btnLimpiarCliente.Size = new Size(24, 23);
            btnLimpiarCliente.TabIndex = 95;
            btnLimpiarCliente.Click += new EventHandler(btnLimpiarCliente_Click);
            // 
            // btnLimpiarLote
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = HAlign.Center;
            appearance1.ImageVAlign = VAlign.Middle;
            btnLimpiarLote.Appearance = appearance1;
            btnLimpiarLote.Location = new Point(496, 78);
            btnLimpiarLote.Name = "btnLimpiarLote";
            btnLimpiarLote.Size = new Size(24, 23);
            btnLimpiarLote.TabIndex = 96;
            btnLimpiarLote.Click += new EventHandler(btnLimpiarLote_Click);
            // 
            // frmMateriaExtrania
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new Size(1073, 776);
            Name = "frmMateriaExtrania";
            Text = "frmMateriaExtrania";
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLote)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
