/*
 * Loads a grid of consumption closings for a company, country and date range, and reloads it
 * through CargarGrid whenever a filter changes. InicializarPantalla fills the country combo, hides
 * the inherited toolbar buttons, sets the default dates and does the first load. A right-click
 * selects exactly one row so that the two menu handlers can read its FechaCierre cell. Both menu
 * handlers run the same ReporteFDConsumo query with the company id, the country and that date, and
 * differ only in the report class they pass to frmReporteVisor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    /// <summary>
    /// Lists consumption closings for the selected country and date range, and opens the detail or
    /// summary report for a right-clicked closing.
    /// </summary>
    public class frmFDListaCierres : Formularios.frmMantenimientosNew
    {
        private cboCombo cboPais;
        private UltraLabel lblPais;
        private dtpDateTimeEditor dtpHasta;
        private UltraLabel lblHasta;
        private dtpDateTimeEditor dtpDesde;
        private UltraLabel lblDesde;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuVerDetalle;
        private ToolStripMenuItem mnuResumen;

        /// <summary>
        /// The company id is copied into this int when the form is built, so later changes to
        /// clsDatosGlobales.GIdEmpresa do not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The grid load and both report handlers share this one business-layer object.
        /// </summary>
        private BLLCheques.clsFDConsumo _objConsumo = new BLLCheques.clsFDConsumo();

        private IContainer components = null;

        public frmFDListaCierres()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting the two dates raises their ValueChanged events, which only reload when esInicio
        /// is not set, so CargarGrid is called explicitly at the end.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The combo is filled first because CargarGrid reads cboPais.Value.
            CargarCombos();
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            // The default range runs from one month back to today, e.g. 15/06 gives 15/05 to
            // 15/06.
            dtpDesde.DateTime = DateTime.Today.AddMonths(-1);
            dtpHasta.DateTime = DateTime.Today;
            CargarGrid();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarFDClientesPaises(cboPais);
        }

        /// <summary>
        /// The data source is replaced on each call, so the column settings on band 0 are applied
        /// again each time; the result must carry FechaCierre, UPL and Dist columns.
        /// </summary>
        private void CargarGrid()
        {
            // cboPais.Value must hold an integer id, since int.Parse throws on null or non-numeric
            // text.
            dgDatos.DataSource = _objConsumo.CargarFDConsumoCierres(GIdEmpresa, int.Parse(cboPais.Value.ToString()), dtpDesde.DateTime, dtpHasta.DateTime);

            UltraGridBand banda = dgDatos.DisplayLayout.Bands[0];

            banda.Columns["FechaCierre"].Header.Caption = "Fecha Cierre";
            banda.Columns["FechaCierre"].CellActivation = Activation.NoEdit;
            // The report handlers parse this display text back into a date, so changing this
            // format changes what they send.
            banda.Columns["FechaCierre"].Format = "dd/MM/yyyy hh:mm:ss tt";

            banda.Columns["UPL"].Header.Caption = "Monto UPL";
            banda.Columns["UPL"].CellActivation = Activation.NoEdit;
            // For example, 1234567.5 shows as "1,234,567.50".
            banda.Columns["UPL"].Format = "###,###,###.00";
            banda.Columns["UPL"].MaskInput = "nnn,nnn,nnn.nn";
            banda.Columns["UPL"].CellAppearance.TextHAlign = HAlign.Right;

            // Dist is set up the same way as UPL: read-only, two decimals and right-aligned.
            banda.Columns["Dist"].Header.Caption = "Monto Dist";
            banda.Columns["Dist"].CellActivation = Activation.NoEdit;
            banda.Columns["Dist"].Format = "###,###,###.00";
            banda.Columns["Dist"].MaskInput = "nnn,nnn,nnn.nn";
            banda.Columns["Dist"].CellAppearance.TextHAlign = HAlign.Right;
        }

        private void cboPais_ValueChanged(object sender, EventArgs e)
        {
            // The country combo and both date editors share this handler, so no reload happens
            // while esInicio is set.
            if (esInicio) return;
            CargarGrid();
        }

        /// <summary>
        /// Only a right-click on a data row opens the menu; the handlers below depend on the row
        /// this leaves selected.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Clearing first leaves the clicked row as the only selection, which the menu
                // handlers read as Rows[0].
                dgDatos.Selected.Rows.Clear();
                Point punto = new Point(e.X, e.Y);
                // The grid-relative mouse point is used both to find the row and to place the menu
                // at the click.
                UIElement elemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(punto);
                UltraGridRow fila = elemento.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                // The row is null when the click lands on a header or empty area, and then no menu
                // is shown.
                if (fila != null && fila.ListObject != null)
                {
                    fila.Selected = true;
                    fila.Activate();
                    mnuOpciones.Show(dgDatos, punto);
                }
            }
        }

        /// <summary>
        /// The country id is read from the combo at click time, not taken from when the grid was
        /// loaded.
        /// </summary>
        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            // The display text has no fractions of a second, so a closing at 10:15:30.750 is sent
            // as 10:15:30.
            DataSet dsReporte = _objConsumo.ReporteFDConsumo(GIdEmpresa, int.Parse(cboPais.Value.ToString()), DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaCierre"].Text));
            Cheques.Reportes.FidelizacionClientes.rptFDConsumoDetalle rptDetalle = new Cheques.Reportes.FidelizacionClientes.rptFDConsumoDetalle();
            frmReporteVisor frmVisor = new frmReporteVisor(dsReporte, rptDetalle, "");
            frmVisor.Show();
        }

        /// <summary>
        /// Each click opens a new, non-modal viewer window.
        /// </summary>
        private void mnuResumen_Click(object sender, EventArgs e)
        {
            DataSet dsReporte = _objConsumo.ReporteFDConsumo(GIdEmpresa, int.Parse(cboPais.Value.ToString()), DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaCierre"].Text));
            Cheques.Reportes.FidelizacionClientes.rptFDConsumoResumen rptResumen = new Cheques.Reportes.FidelizacionClientes.rptFDConsumoResumen();
            frmReporteVisor frmVisor = new frmReporteVisor(dsReporte, rptResumen, "");
            frmVisor.Show();
        }

        /// <summary>
        /// components owns the context menu, because mnuOpciones is created with this.components.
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
        /// Routes the grid's MouseDown to the row-selection handler and the ValueChanged events of
        /// the combo and both date editors to cboPais_ValueChanged; InicializarPantalla overwrites
        /// the design-time dates.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFDListaCierres));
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
            this.cboPais = new cboCombo();
            this.lblPais = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new dtpDateTimeEditor();
            this.lblDesde = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHasta = new dtpDateTimeEditor();
            this.lblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerDetalle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuResumen = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1060, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 123);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 100);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblDesde);
            this.ultraTabPageControl1.Controls.Add(this.cboPais);
            this.ultraTabPageControl1.Controls.Add(this.lblPais);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 100);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 279);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 301);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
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
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 334);
            this.dgDatos.Size = new System.Drawing.Size(1047, 357);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // cboPais
            // 
            this.cboPais.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPais.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPais.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPais.Location = new System.Drawing.Point(83, 22);
            this.cboPais.Name = "cboPais";
            this.cboPais.Size = new System.Drawing.Size(273, 24);
            this.cboPais.TabIndex = 0;
            this.cboPais.ValueChanged += new System.EventHandler(this.cboPais_ValueChanged);
            // 
            // lblPais
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblPais.Appearance = appearance7;
            this.lblPais.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPais.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPais.Location = new System.Drawing.Point(19, 22);
            this.lblPais.Name = "lblPais";
            this.lblPais.Size = new System.Drawing.Size(58, 27);
            this.lblPais.TabIndex = 4;
            this.lblPais.Text = "País:";
            // 
            // dtpDesde
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpDesde.Appearance = appearance8;
            this.dtpDesde.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpDesde.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDesde.Location = new System.Drawing.Point(85, 57);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(95, 23);
            this.dtpDesde.TabIndex = 1;
            this.dtpDesde.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpDesde.ValueChanged += new System.EventHandler(this.cboPais_ValueChanged);
            // 
            // lblDesde
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblDesde.Appearance = appearance9;
            this.lblDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDesde.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesde.Location = new System.Drawing.Point(19, 55);
            this.lblDesde.Name = "lblDesde";
            this.lblDesde.Size = new System.Drawing.Size(101, 27);
            this.lblDesde.TabIndex = 5;
            this.lblDesde.Text = "Desde:";
            // 
            // dtpHasta
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpHasta.Appearance = appearance10;
            this.dtpHasta.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHasta.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHasta.Location = new System.Drawing.Point(261, 57);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(95, 23);
            this.dtpHasta.TabIndex = 2;
            this.dtpHasta.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpHasta.ValueChanged += new System.EventHandler(this.cboPais_ValueChanged);
            // 
            // lblHasta
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblHasta.Appearance = appearance11;
            this.lblHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHasta.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasta.Location = new System.Drawing.Point(210, 55);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(45, 27);
            this.lblHasta.TabIndex = 6;
            this.lblHasta.Text = "Hasta:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerDetalle,
            this.mnuResumen});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(153, 70);
            // 
            // mnuVerDetalle
            // 
            this.mnuVerDetalle.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalle.Image")));
            this.mnuVerDetalle.Name = "mnuVerDetalle";
            this.mnuVerDetalle.Size = new System.Drawing.Size(152, 22);
            this.mnuVerDetalle.Text = "Ver Detalle";
            this.mnuVerDetalle.Click += new System.EventHandler(this.mnuVerDetalle_Click);
            // 
            // mnuResumen
            // 
            this.mnuResumen.Image = ((System.Drawing.Image)(resources.GetObject("mnuResumen.Image")));
            this.mnuResumen.Name = "mnuResumen";
            this.mnuResumen.Size = new System.Drawing.Size(152, 22);
            this.mnuResumen.Text = "Ver Resumen";
            this.mnuResumen.Click += new System.EventHandler(this.mnuResumen_Click);
            // 
            // frmFDListaCierres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmFDListaCierres";
            this.Text = "Cierres";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
