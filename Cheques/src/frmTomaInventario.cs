/*
 * Lists, starts and closes stock-count sessions for one company, on a maintenance screen whose
 * base class calls the overridden hooks for loading, adding, deleting, validating and printing.
 * CargarGrid fills the grid from the business layer, and both VerificaControles and the row
 * colouring read that loaded table. Selecting a row rebuilds _InfoTomaInventario, the shared
 * record that deleting, printing and closing use. Closing is started from the grid's right-click
 * menu and passes several checks before the end time is saved and the grid reloads through Nuevo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Screen for the current company's stock-count sessions. At most one count may be active at a
    /// time, and it is closed from the grid's right-click menu.
    /// </summary>
    public class frmTomaInventario : Formularios.frmMantenimientosNew
    {
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuFinalizar;
        /// <summary>
        /// The company id is copied once, when the form is built, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach a form that is already open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Business-layer object used for every load, insert, delete, close and report call in this
        /// form.
        /// </summary>
        private BLLCheques.clsTomasInventario _objTomaInventario = new BLLCheques.clsTomasInventario();
        /// <summary>
        /// Starts as an empty info object. Agregar and each row selection replace it, and
        /// mnuFinalizar_Click changes its end time in place.
        /// </summary>
        private clsInfoTomasInventario _InfoTomaInventario = new clsInfoTomasInventario();
        private System.ComponentModel.IContainer components = null;
      

        public frmTomaInventario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Relabels the base Add button as Iniciar with image 31 of imgCol32, hides search and
        /// modify, fills the state combo and then runs Nuevo so the grid is loaded before first
        /// use.
        /// </summary>
        protected override void InicializarPantalla()
        {
            barAgregar.Caption = "Iniciar";
            barAgregar.LargeImageIndex = 31;
            BotonImprimirVisible = true;
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            this.CargarCombos();
            Nuevo();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarEstadosTomaInventario(cboEstado, false);
        }

        /// <summary>
        /// Hides delete until a row is selected again and reloads the grid, so VerificaControles
        /// checks against current rows.
        /// </summary>
        protected override void Nuevo()
        {
            BotonEliminarVisible = false;
            // Start defaults to the current time. The designer disables this control, so users
            // cannot change it.
            dtpFechaInicio.DateTime = DateTime.Now;
            CargarGrid();
            dtpFechaInicio.Focus();
        }

        protected override void Agregar()
        {
            // A new count always starts active. Its start comes from the disabled start-date
            // control, and its end is a fixed 1990-01-01 value that only closing replaces.
            _InfoTomaInventario = new clsInfoTomasInventario(GIdEmpresa, dtpFechaInicio.DateTime, DateTime.Parse("1990/01/01"), clsDatosGlobales.GUsuario, clsInfoTomasInventario.Estados.Activo);
            _objTomaInventario.InsertarTomasInventario(_InfoTomaInventario);
        }

        protected override void Eliminar()
        {
            // Deletes by the IdToma held in _InfoTomaInventario together with the form's company
            // id.
            _objTomaInventario.EliminarTomasInventario(_InfoTomaInventario.IdToma, GIdEmpresa);
        }

        protected override void OnLineaSeleccionada()
        {
            // The date controls take the raw cell objects, while the info object below is built
            // from the cell text.
            dtpFechaInicio.Value = dgDatos.Selected.Rows[0].Cells["FechaHoraInicio"].Value;
            dtpFechaFin.Value = dgDatos.Selected.Rows[0].Cells["FechaHoraFin"].Value;

            // Eliminar, Imprimir and closing all act on this object, so they target the last row
            // selected here. Every cell text must parse, or this throws.
            _InfoTomaInventario = new clsInfoTomasInventario(long.Parse(dgDatos.Selected.Rows[0].Cells["IdToma"].Text), int.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpresa"].Text),
                DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaHoraInicio"].Text), DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaHoraFin"].Text),
                dgDatos.Selected.Rows[0].Cells["Usuario"].Text, (clsInfoTomasInventario.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text));
            // The combo is given the enum's integer value, the same form in which the hidden
            // Estado column stores it.
            cboEstado.Value = (int)_InfoTomaInventario.Estado;
            // Deleting is offered only for an active count.
            BotonEliminarVisible = _InfoTomaInventario.Estado == clsInfoTomasInventario.Estados.Activo;
        }

        protected override bool VerificaControles()
        {
            // This only applies when adding. It reads the table already loaded in the grid, not a
            // fresh query, so any row whose Estado equals the Activa value blocks starting another
            // count.
            if (esAgregar && ((DataTable)dgDatos.DataSource).Select("Estado = '" + ((int)clsInfoTomasInventario.Estados.Activo).ToString() + "'").Length > 0)
            {
                    frmMensajes frmMsj = new frmMensajes("No puede haber mas de una Toma de Inventario Activa.", "Toma Inventario", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaFin.Focus();
                    return false;
            }
            else
            return true;
        }

        /// <summary>
        /// Loads the company's counts, passing -1 as the id, then hides and formats columns by
        /// name. The dataset must contain each column named here.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = _objTomaInventario.CargarTomasInventario(-1, GIdEmpresa).Tables[0];
            // Estado stays in the table though hidden, because VerificaControles and InitializeRow
            // read it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdToma"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Header.Caption = "Fecha/Hora Inicio";
            // With hh and tt the clock is 12-hour. For example, 14:05 on 3 March 2024 shows as
            // 03/03/2024 02:05:00 PM.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Format = "dd/MM/yyyy hh:mm:ss tt";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].Header.Caption = "Fecha/Hora Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].Format = "dd/MM/yyyy hh:mm:ss tt";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
        }

        /// <summary>
        /// Builds the difference report for the IdToma in _InfoTomaInventario and opens it with
        /// Show, so the viewer is modeless and this form stays usable.
        /// </summary>
        protected override void Imprimir()
        {
            Cheques.Reportes.Inventario.rptTomaInventario Ds = new Cheques.Reportes.Inventario.rptTomaInventario();
            DataSet DsReporte = _objTomaInventario.ReporteTomasInventario(_InfoTomaInventario.IdToma, GIdEmpresa);
            frmReporteVisor frm = new frmReporteVisor(DsReporte, Ds, "");
            frm.TituloReporte = "Reporte de Diferencias";
            frm.Show();
        }

        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // The cell text must parse as an integer. Rows whose value is 0 are highlighted.
            if (int.Parse(e.Row.Cells["Estado"].Text) == 0) // Estado Activo 
                e.Row.CellAppearance.BackColor = System.Drawing.Color.LemonChiffon;
        }

        /// <summary>
        /// Closing passes three gates in order: no current initial-stock document, the user's
        /// confirmation, and the review of items not yet counted. Failing any gate leaves the count
        /// unchanged.
        /// </summary>
        private void mnuFinalizar_Click(object sender, EventArgs e)
        {
            BLLCheques.clsComprasVentas oBLLComprasVentas = new BLLCheques.clsComprasVentas();
            // Any current initial-stock document for the company blocks closing before the user is
            // even asked.
            DataSet DsComprasVentas = oBLLComprasVentas.CargarComprasVentas(-1, InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario, GIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados.Activa);

            if (DsComprasVentas.Tables[0].Rows.Count > 0)
            {
                frmMensajes frmMsj = new frmMensajes("No pueden haber Tomas de Inventario Activas.", "Finalizar", frmMensajes.eMensajesTipo.Informacion);
            }
            else if (new frmMensajes("¿Desea Finalizar ésta Toma de Inventario?", "Cierre Inventario", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                bool sencero = true;

                // Items with no count since the start are reviewed in a dialog. If there are none,
                // sencero stays true and the count closes directly.
                DataSet DsTomasInventarioArt = _objTomaInventario.TomasInventarioArticulosSinTomas(GIdEmpresa, _InfoTomaInventario.FechaHoraInicio);

                if (DsTomasInventarioArt.Tables[0].Rows.Count > 0)
                {
                    frmArticulosSinTomas frmArtsintoma = new frmArticulosSinTomas(DsTomasInventarioArt, _InfoTomaInventario);
                    frmArtsintoma.ShowDialog();
                    // A false result leaves the count active and unchanged.
                    sencero = frmArtsintoma.EnCero;
                }

                if (sencero)
                {
                    // The end time is set just before saving. Nuevo then reloads the grid so the
                    // row shows its new state.
                    _InfoTomaInventario.FechaHoraFin = DateTime.Now;
                    // The whole object is saved. Apart from the new end time, its values are those
                    // read from the grid row at selection.
                    _objTomaInventario.FinalizarTomasInventario(_InfoTomaInventario);
                    Nuevo();
                    frmMensajes frmMsj = new frmMensajes("Toma de Inventario Finalizada con éxito.", "Finalizar", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right) 
            {
                // The mouse coordinates are relative to the grid. That is the space the element
                // lookup uses and the space in which mnuOpciones is shown.
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                // A click on empty space finds no row, so no menu opens.
                Infragistics.Win.UltraWinGrid.UltraGridRow row = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;
                if (row != null && row.ListObject != null)
                {
                    // The clicked row is selected and activated before the menu opens, so a
                    // right-click selects a row just as a left-click does.
                    row.Selected = true;
                    row.Activate();
                    // Finalizar is shown only while _InfoTomaInventario, the count last taken from
                    // a selected row, is active.
                    mnuFinalizar.Visible = _InfoTomaInventario.Estado == clsInfoTomasInventario.Estados.Activo;
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        #region " Codigo generado por el Diseñador de Windows Forms "

        //Form reemplaza a Dispose para limpiar la lista de componentes.
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true. The base Dispose runs
            // in both cases.
            if (disposing)
            {
                if (( components != null ))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The date and state controls are created disabled, so the top panel only
        /// displays values. The grid's InitializeRow and MouseDown handlers and the menu item's
        /// Click handler are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTomaInventario));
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
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuFinalizar = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(705, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 578);
            this.ribbonStatusBar.Size = new System.Drawing.Size(705, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 434);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(692, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 434);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(679, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 565);
            this.panelControl4.Size = new System.Drawing.Size(679, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(679, 128);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(675, 105);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(675, 105);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 284);
            this.panelControl5.Size = new System.Drawing.Size(679, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 306);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(679, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(553, 0);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 339);
            this.dgDatos.Size = new System.Drawing.Size(679, 226);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFechaInicio
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance7;
            this.dtpFechaInicio.DateTime = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaInicio.Enabled = false;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(108, 18);
            this.dtpFechaInicio.MaskInput = "dd/mm/yyyy hh:mm:ss tt";
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(152, 22);
            this.dtpFechaInicio.TabIndex = 36;
            this.dtpFechaInicio.Value = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            // 
            // lblFechaInicio
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance8;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(19, 16);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(82, 27);
            this.lblFechaInicio.TabIndex = 37;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // dtpFechaFin
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance9;
            this.dtpFechaFin.DateTime = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaFin.Enabled = false;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(108, 56);
            this.dtpFechaFin.MaskInput = "dd/mm/yyyy hh:mm:ss tt";
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(152, 22);
            this.dtpFechaFin.TabIndex = 38;
            this.dtpFechaFin.Value = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            // 
            // lblFechaFin
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance10;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(19, 54);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(82, 27);
            this.lblFechaFin.TabIndex = 39;
            this.lblFechaFin.Text = "Fecha Fin:";
            // 
            // cboEstado
            // 
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance11;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(407, 18);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(125, 23);
            this.cboEstado.TabIndex = 40;
            // 
            // lblEstado
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance12;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(348, 16);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 27);
            this.lblEstado.TabIndex = 41;
            this.lblEstado.Text = "Estado:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFinalizar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(118, 26);
            // 
            // mnuFinalizar
            // 
            this.mnuFinalizar.Image = ((System.Drawing.Image)(resources.GetObject("mnuFinalizar.Image")));
            this.mnuFinalizar.Name = "mnuFinalizar";
            this.mnuFinalizar.Size = new System.Drawing.Size(117, 22);
            this.mnuFinalizar.Text = "Finalizar";
            this.mnuFinalizar.Click += new System.EventHandler(this.mnuFinalizar_Click);
            // 
            // frmTomaInventario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 609);
            this.Name = "frmTomaInventario";
            this.Text = "Toma Inventario";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
