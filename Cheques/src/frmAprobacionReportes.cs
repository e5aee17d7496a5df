/*
 * Lists farm reports for the current company, filtered by a report type picked in cboReporte and,
 * when ckRangoFechas is checked, by the dtpFecha–dtpHasta date range, and opens the record behind
 * a row in its own form. CargarGrid rebuilds the grid from those controls each time it runs, and
 * every filter change, the Aprobar action and the grid's Aprobar button all call it. Opening a
 * record goes through DeterminarFormulario, which shows a modal form chosen by the row's Tipo code
 * and passes it the row's Id. The combo must be loaded before the first CargarGrid, because the
 * query reads the combo's selected value.
 */
using System;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using BLLCheques;
using System.Windows.Forms;
using Cheques;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

namespace Cheques
{
    /// <summary>
    /// The grid dgDatos, the toolbar button properties and the overridable InicializarPantalla and
    /// Aprobar all come from the base form, since this class declares none of them.
    /// </summary>
    public class frmAprobacionReportes : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Start of the date range; FechaInicio reads it only while ckRangoFechas is checked.
        /// </summary>
        private dtpDateTimeEditor dtpFecha;
        private UltraLabel lblReporte;
        private cboCombo cboReporte;
        private UltraLabel lblHasta;
        private dtpDateTimeEditor dtpHasta;
        /// <summary>
        /// Starts checked from the designer, so the first load uses the two pickers rather than the
        /// fixed bounds.
        /// </summary>
        private ckCheck ckRangoFechas;

        /// <summary>
        /// Read once when the form is constructed, so a later change to the global value does not
        /// reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Values are cast from the grid's Tipo column, so these numbers must match the codes
        /// stored there.
        /// </summary>
        public enum TiposReportes
        {
            Todos = -1,
            LaboresAgricolas = 0,
            Enfermedades = 1,
            Siembas = 2,
            QuemasAccidentales = 3,
            Cosechas = 4,
            Lluvias = 5,
            TrabajoCliente = 6,
            Riegos = 7
        }
        /// <summary>
        /// InitializeComponent never assigns this field, so the null check in Dispose skips it.
        /// </summary>
        private IContainer components = null;
        public frmAprobacionReportes()
        {
            // Esta llamada es necesaria para el diseñador.
            InitializeComponent();
        }
        protected override void InicializarPantalla()
        {
            // Hides the base form's maintenance buttons, so the grid can only be used to open
            // existing records.
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            // Set here at runtime, after InitializeComponent hid the button.
            BotonAprobarVisible = BotonAprobarActivado = true;

            // Combos are loaded first because CargarGrid parses cboReporte.Value, which needs a
            // selected row.
            CargarCombos();
            CargarGrid();

        }
        /// <summary>
        /// Binds the first table of the query result, then sets column properties by name. The
        /// result must contain the Id, IdEmpresa, Fecha, IdProveedor, Nombre, Tipo, DTipo and
        /// Aprobar columns. For example, a combo value of "4" is parsed to 4 and passed as the
        /// report type.
        /// </summary>
        private void CargarGrid()
        {
            //Cargando grid con los reportes de las fincas
            dgDatos.DataSource = new clsLotesClienteCania().CargarFincasReportes(GIdEmpresa, FechaInicio(), FechaFin(), int.Parse(cboReporte.Value.ToString())).Tables[0];
            //Cargando propiedades para el grid
            dgDatos.DisplayLayout.Bands[0].Columns["Id"].Hidden = true;
            // Id stays in the data though hidden, because Aprobar and dgDatos_ClickCellButton read
            // it as the record key.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Finca";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            // Hidden from view but still read. Its text is cast to TiposReportes, so a value of 5
            // opens the rain form.
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Aprobar"].Header.Caption = "Aprobación";
            // The Button style draws a clickable button in each Aprobar cell. A click raises
            // ClickCellButton, which dgDatos_ClickCellButton handles.
            dgDatos.DisplayLayout.Bands[0].Columns["Aprobar"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Aprobar"].CellActivation = Activation.AllowEdit; ;
            dgDatos.DisplayLayout.Bands[0].Columns["Aprobar"].CellAppearance.TextHAlign = HAlign.Center;

        }
        /// <summary>
        /// Fills the report-type combo from the business layer. The true argument is passed through
        /// to CargarTiposReportes unchanged.
        /// </summary>
        private void CargarCombos()
        {
            //Cargando combo de tipos de reporte
            cboReporte.DataSource = new clsLotesClienteCania().CargarTiposReportes(true);
            // Codigo is the value that CargarGrid turns into an int, so it must hold numeric text.
            cboReporte.ValueMember = "Codigo";
            cboReporte.DisplayMember = "Descripcion";
            cboReporte.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboReporte.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Reportes";
            // Fits the dropdown's description column to the combo's own width.
            cboReporte.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboReporte.Width;
            // Preselects the first entry so cboReporte.Value is set before the first CargarGrid.
            cboReporte.SelectedRow = cboReporte.Rows[0];
        }

        /// <summary>
        /// Each form is shown with ShowDialog, so this returns only after the user closes it. That
        /// is why callers reload the grid afterwards. Types without a case open nothing.
        /// </summary>
        private void DeterminarFormulario(TiposReportes pTipo, long pId)
        {
            // Each case builds, centres and shows its form modally, and then the caller reloads
            // the grid.
            switch (pTipo)
            {
                case TiposReportes.LaboresAgricolas:
                    frmLaborAgricola fLaborAgricola;
                    // The same form serves farm work and client work; the TiposPantalla mode
                    // passed here tells them apart.
                    fLaborAgricola = new frmLaborAgricola(frmLaborAgricola.TiposPantalla.ModificarLabor, pId);
                    fLaborAgricola.StartPosition = FormStartPosition.CenterScreen;
                    fLaborAgricola.EsPantallaAgregar = false;
                    fLaborAgricola.ShowDialog();


                    break;
                // Opens in consult mode before the disease id is set, as in the rain case.
                case TiposReportes.Enfermedades:
                    frmRegistroEnfermedades frmEnfermedad;
                    frmEnfermedad = new frmRegistroEnfermedades();
                    frmEnfermedad.StartPosition = FormStartPosition.CenterScreen;
                    frmEnfermedad.EsPantallaConsultar = true;
                    frmEnfermedad.IdEnfermedad = pId;
                    frmEnfermedad.ShowDialog();
                    break;
                // This case, Cosechas and Riegos set only the record id, with no consult or add
                // flag.
                case TiposReportes.QuemasAccidentales:
                    frmRegistroQuemaAccidental frmQuemaAccidental;
                    frmQuemaAccidental = new frmRegistroQuemaAccidental();
                    frmQuemaAccidental.StartPosition = FormStartPosition.CenterScreen;
                    frmQuemaAccidental.IdQuema = pId;
                    frmQuemaAccidental.ShowDialog();
                    break;
                case TiposReportes.Cosechas:
                    frmRegistroCosecha frmCosecha;
                    frmCosecha = new frmRegistroCosecha();
                    frmCosecha.StartPosition = FormStartPosition.CenterScreen;
                    frmCosecha.IdCosecha = pId;
                    frmCosecha.ShowDialog();
                    break;
                case TiposReportes.Lluvias:
                    frmRegistroLluvias frmLluvias;
                    frmLluvias = new frmRegistroLluvias();
                    frmLluvias.StartPosition = FormStartPosition.CenterScreen;
                    frmLluvias.EsPantallaConsultar = true;
                    frmLluvias.IdLluvia = pId;            
                    frmLluvias.ShowDialog();
                    break;
                case TiposReportes.TrabajoCliente:
                    frmLaborAgricola frmLaborCliente;
                    // Same form as the farm-work case, opened in client-work mode.
                    frmLaborCliente = new frmLaborAgricola(frmLaborAgricola.TiposPantalla.ModificarTrabajoCliente, pId);
                    frmLaborCliente.StartPosition = FormStartPosition.CenterScreen;
                    frmLaborCliente.EsPantallaAgregar = false;
                    frmLaborCliente.ShowDialog();
                    break;
                case TiposReportes.Riegos:
                    frmRegistroRiegos frmRiegos;
                    frmRiegos = new frmRegistroRiegos();
                    frmRiegos.StartPosition = FormStartPosition.CenterScreen;
                    frmRiegos.IdRiego = pId;                    
                    frmRiegos.ShowDialog();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Opens the form for the active row, like the grid button does, and always reloads the
        /// grid afterwards.
        /// </summary>
        protected override void Aprobar()
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            // With no active row, or a row not bound to a data item, nothing opens, but the grid
            // is still reloaded.
            if (dr != null && dr.ListObject != null)
            {
                // Opens the active row's form as a modal dialog. The grid is reloaded after it
                // closes. Tipo must parse to an int and Id to a long, or int.Parse and
                // long.Parse throw.
                DeterminarFormulario((TiposReportes)int.Parse(dr.Cells["Tipo"].Text), long.Parse(dr.Cells["Id"].Text));
            }
            //Cargando grid
            CargarGrid();
        }

        /// <summary>
        /// Returns the lower date bound that CargarGrid passes to the query.
        /// </summary>
        private DateTime FechaInicio()
        {
            // With the range unchecked the query spans fixed bounds, so every report from
            // 1990-01-01 up to 2200-01-01 is listed whatever the pickers hold.
            return (ckRangoFechas.Checked == true) ? dtpFecha.DateTime : DateTime.Parse("1990/01/01");
        }

        /// <summary>
        /// With the range checked, the bounds come straight from the pickers, with no check that
        /// dtpHasta falls after dtpFecha.
        /// </summary>
        private DateTime FechaFin()
        {
            // Upper bound for the unchecked case, paired with the 1990-01-01 lower bound in
            // FechaInicio.
            return (ckRangoFechas.Checked == true) ? dtpHasta.DateTime : DateTime.Parse("2200/01/01");
        }

        /// <summary>
        /// Activated also fires when the form regains focus after a modal record form closes, so
        /// focus returns to dtpFecha each time.
        /// </summary>
        private void frmAprobacionReportes_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        /// <summary>
        /// Every change to either date reloads the grid, so typing a date may trigger several
        /// queries.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // The handler is shared by both date editors, but only dtpFecha's value is checked
            // before reloading.
            if (dtpFecha.Value == null) return;
            //Cargando grid
            CargarGrid();
        }

        /// <summary>
        /// Each new report type reruns the query with the newly selected code.
        /// </summary>
        private void cboReporte_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // ClickCellButton fires for any button cell, so only the Aprobar column opens a form.
            if (e.Cell.Column.Key == "Aprobar")
            {
                // Uses the clicked cell's own row rather than ActiveRow, so it opens the row whose
                // button was pressed.
                DeterminarFormulario((TiposReportes)int.Parse(e.Cell.Row.Cells["Tipo"].Text), long.Parse(e.Cell.Row.Cells["Id"].Text));
                //Cargando grid
                CargarGrid();
            }      
        }

        /// <summary>
        /// Marks every Aprobar button cell light green.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // InitializeRow runs for every row on each bind, so the colour is reapplied after each
            // CargarGrid.
            e.Row.Cells["Aprobar"].Appearance.BackColor = Color.LightGreen;
        }

        /// <summary>
        /// Hiding the pickers does not change their values, so checking the box again restores the
        /// previous range.
        /// </summary>
        private void ckRangoFechas_CheckedChanged(object sender, EventArgs e)
        {
            // Pickers and label follow the checkbox. The reload is needed because FechaInicio and
            // FechaFin switch between the pickers and the fixed bounds.
            dtpFecha.Visible = dtpHasta.Visible = lblHasta.Visible = ckRangoFechas.Checked;
            CargarGrid();
        }

        #region Diseñador de Windows Forms

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, when one exists, before the base form disposes its
            // own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the controls, grid appearance and event wiring. dtpHasta's ValueChanged is wired
        /// to dtpFecha_ValueChanged, and BotonAprobarVisible is set to false here, which
        /// InicializarPantalla later turns back on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAprobacionReportes));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblReporte = new Infragistics.Win.Misc.UltraLabel();
            this.cboReporte = new Cheques.cboCombo();
            this.lblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHasta = new Cheques.dtpDateTimeEditor();
            this.ckRangoFechas = new Cheques.ckCheck();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboReporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechas)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(794, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 510);
            this.ribbonStatusBar.Size = new System.Drawing.Size(794, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 366);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(781, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 366);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(768, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 497);
            this.panelControl4.Size = new System.Drawing.Size(768, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(768, 114);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(764, 91);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpHasta);
            this.ultraTabPageControl1.Controls.Add(this.ckRangoFechas);
            this.ultraTabPageControl1.Controls.Add(this.lblHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblReporte);
            this.ultraTabPageControl1.Controls.Add(this.cboReporte);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(764, 91);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 270);
            this.panelControl5.Size = new System.Drawing.Size(768, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 290);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(768, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(600, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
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
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 323);
            this.dgDatos.Size = new System.Drawing.Size(768, 174);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // dtpFecha
            // 
            appearance8.TextHAlignAsString = "Center";
            this.dtpFecha.Appearance = appearance8;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocus;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(35, 44);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(95, 23);
            this.dtpFecha.TabIndex = 19;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblReporte
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblReporte.Appearance = appearance9;
            this.lblReporte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReporte.Location = new System.Drawing.Point(268, 18);
            this.lblReporte.Name = "lblReporte";
            this.lblReporte.Size = new System.Drawing.Size(56, 25);
            this.lblReporte.TabIndex = 28;
            this.lblReporte.Text = "Reporte:";
            // 
            // cboReporte
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboReporte.Appearance = appearance10;
            this.cboReporte.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboReporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocus;
            this.cboReporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboReporte.Location = new System.Drawing.Point(268, 44);
            this.cboReporte.Name = "cboReporte";
            this.cboReporte.Size = new System.Drawing.Size(273, 23);
            this.cboReporte.TabIndex = 27;
            this.cboReporte.ValueChanged += new System.EventHandler(this.cboReporte_ValueChanged);
            // 
            // lblHasta
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblHasta.Appearance = appearance11;
            this.lblHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasta.Location = new System.Drawing.Point(134, 44);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(28, 27);
            this.lblHasta.TabIndex = 30;
            this.lblHasta.Text = "al";
            // 
            // dtpHasta
            // 
            appearance12.TextHAlignAsString = "Center";
            this.dtpHasta.Appearance = appearance12;
            this.dtpHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFocus;
            this.dtpHasta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHasta.Location = new System.Drawing.Point(151, 44);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(95, 23);
            this.dtpHasta.TabIndex = 29;
            this.dtpHasta.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // ckRangoFechas
            // 
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            this.ckRangoFechas.Appearance = appearance13;
            this.ckRangoFechas.BackColor = System.Drawing.Color.Transparent;
            this.ckRangoFechas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRangoFechas.Checked = true;
            this.ckRangoFechas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckRangoFechas.Location = new System.Drawing.Point(20, 18);
            this.ckRangoFechas.Name = "ckRangoFechas";
            this.ckRangoFechas.Size = new System.Drawing.Size(112, 20);
            this.ckRangoFechas.TabIndex = 31;
            this.ckRangoFechas.Text = "Rango Fechas";
            this.ckRangoFechas.CheckedChanged += new System.EventHandler(this.ckRangoFechas_CheckedChanged);
            // 
            // frmAprobacionReportes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(794, 541);
            this.Name = "frmAprobacionReportes";
            this.Text = "Aprobación de Reportes";
            this.Activated += new System.EventHandler(this.frmAprobacionReportes_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboReporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechas)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
