/*
 * Shows fixed-asset movements for one company, filtered by a date range and a movement type, in
 * dgDatos. InicializarPantalla fills cboTipo and selects its first row, and the ValueChanged
 * handler that the two date pickers and cboTipo share reloads the grid through CargarGrid. A
 * right-click selects the row under the cursor and uses its hidden Estado and Tipo cells to decide
 * which menu items to show. The menu handlers then act on that selected row. InitializeRow colours
 * voided movements each time the rows are bound.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using System.Drawing;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Lists fixed-asset movements for the company captured in GIdEmpresa. Voiding and reprinting
    /// are reached only through the grid's right-click menu, and both act on the first selected
    /// row.
    /// </summary>
    public class frmListaMovActivos : Formularios.frmMantenimientosNew
    {
        #region Declarations
        /// <summary>
        /// The two date pickers bound the query. dtpFechaDesde is passed as the start and
        /// dtpFechaHasta as the end argument of CargarActivosFijosMov.
        /// </summary>
        dtpDateTimeEditor dtpFechaHasta;
        Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        dtpDateTimeEditor dtpFechaDesde;
        Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        /// <summary>
        /// This value is read once, when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not affect an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds Codigo values from CargarTipos. CargarGrid casts the selected value to
        /// clsInfoActivosFijosMov.Tipos.
        /// </summary>
        cboCombo cboTipo;
        Infragistics.Win.Misc.UltraLabel lblTipo;
        /// <summary>
        /// Not assigned as the grid's ContextMenuStrip. dgDatos_MouseDown opens it by hand, and
        /// only over a data row.
        /// </summary>
        System.Windows.Forms.ContextMenuStrip mnuOpciones;
        System.Windows.Forms.ToolStripMenuItem mnuAnular;
        System.Windows.Forms.ToolStripMenuItem mnuReimprimir;
        /// <summary>
        /// Owns mnuOpciones, because the menu is created with this container. Dispose releases
        /// both.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion Declarations

        #region Constructor
        public frmListaMovActivos()
        {
            InitializeComponent();
        }
        #endregion Constructor

        #region Events
        /// <summary>
        /// The inherited toolbar buttons are hidden because this screen only lists movements.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            // Setting SelectedRow inside CargarCombos changes cboTipo's value, so the shared
            // ValueChanged handler runs and the first grid load happens here.
            CargarCombos();
        }
        #endregion Events

        #region Methods
        /// <summary>
        /// Asks the BLL class for the movements that match the company, the selected type and the
        /// date range, binds them to dgDatos, and then adjusts the columns. The columns exist only
        /// after the DataSource is set, so the layout steps must stay after the binding.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsActivosFijosMov clsActivosfijos = new BLLCheques.clsActivosFijosMov();

            // cboTipo.Value must hold an integer code that maps onto Tipos. A null or non-numeric
            // value throws here.
            dgDatos.DataSource = clsActivosfijos.CargarActivosFijosMov(GIdEmpresa, -1, (InfoCheques.clsInfoActivosFijosMov.Tipos)int.Parse(cboTipo.Value.ToString()), dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
            // These column keys must match the columns returned by CargarActivosFijosMov, because
            // the indexer throws on an unknown key.
            dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Header.Caption = "No. Movimiento";
            // ActivateOnly lets a cell be activated and copied, which matches
            // AllowMultiCellOperations.Copy in the designer, but not edited.
            dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            // Hidden columns such as Tipo, Estado, IdVenta and IdActivo are still read by the menu
            // handlers and by InitializeRow, so hide them rather than remove them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreActivo"].Header.Caption = "Activo";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreActivo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["IdVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
        }

        /// <summary>
        /// Binds the type list to cboTipo before any grid load. CargarGrid depends on cboTipo
        /// having a selected Codigo.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsActivosFijosMov ActivosFijos = new BLLCheques.clsActivosFijosMov();

            // ValueMember must be "Codigo" before a row is selected, because CargarGrid parses the
            // combo's value as an integer.
            cboTipo.DataSource = ActivosFijos.CargarTipos(true);
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            // Codigo stays the ValueMember even though it is hidden. Only the description is shown
            // in the dropdown.
            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            // Sizes the single visible column to the combo's width, so the dropdown list is no
            // wider than the control.
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            // CargarTipos must return at least one row or Rows[0] throws.
            cboTipo.SelectedRow = cboTipo.Rows[0];
        }
        #endregion Methods

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose. base.Dispose runs in
            // both paths.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Windows Forms Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaMovActivos));
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAnular = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReimprimir = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1075, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 144);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 119);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 96);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 96);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 275);
            this.panelControl5.Size = new System.Drawing.Size(1049, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 295);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(881, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BackColor2 = System.Drawing.Color.Transparent;
            appearance35.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance35.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance35;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance36;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.FontData.BoldAsString = "True";
            appearance37.FontData.Name = "Tahoma";
            appearance37.FontData.SizeInPoints = 8.25F;
            appearance37.ForeColor = System.Drawing.Color.White;
            appearance37.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance41;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance39.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance39;
            this.dgDatos.Location = new System.Drawing.Point(13, 328);
            this.dgDatos.Size = new System.Drawing.Size(1049, 363);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(308, 22);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 74;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance44;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(260, 22);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(48, 27);
            this.lblFechaHasta.TabIndex = 76;
            this.lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(82, 24);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 73;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance46;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(28, 24);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(48, 27);
            this.lblFechaDesde.TabIndex = 75;
            this.lblFechaDesde.Text = "Desde:";
            // 
            // cboTipo
            // 
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(82, 56);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(168, 23);
            this.cboTipo.TabIndex = 77;
            this.cboTipo.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblTipo
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance47;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(28, 56);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(56, 27);
            this.lblTipo.TabIndex = 78;
            this.lblTipo.Text = "Tipo:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAnular,
            this.mnuReimprimir});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(211, 70);
            // 
            // mnuAnular
            // 
            this.mnuAnular.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnular.Image")));
            this.mnuAnular.Name = "mnuAnular";
            this.mnuAnular.Size = new System.Drawing.Size(210, 22);
            this.mnuAnular.Text = "Anular";
            this.mnuAnular.Click += new System.EventHandler(this.mnuAnular_Click);
            // 
            // mnuReimprimir
            // 
            this.mnuReimprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuReimprimir.Image")));
            this.mnuReimprimir.Name = "mnuReimprimir";
            this.mnuReimprimir.Size = new System.Drawing.Size(210, 22);
            this.mnuReimprimir.Text = "Reimprimir Comprobante";
            this.mnuReimprimir.Click += new System.EventHandler(this.mnuReimprimir_Click);
            // 
            // frmListaMovActivos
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
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmListaMovActivos";
            this.Text = "Movimientos de Activos Fijos";
            this.Activated += new System.EventHandler(this.frmListaMovActivos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Windows Forms Designer generated code

        private void dgDatos_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The selection is cleared first so that only the row under the cursor is selected.
            // Both menu handlers act on Selected.Rows[0].
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                //Limpiar registros seleccionados          
                dgDatos.Selected.Rows.Clear();              
                
                // e.X and e.Y are in grid client coordinates. The same point is used for the hit
                // test and to place the menu relative to dgDatos.
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement myElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                // GetContext walks up from the element that was hit to the row that contains it.
                // It yields null when the click is not inside a row.
                Infragistics.Win.UltraWinGrid.UltraGridRow myRow = myElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;
                // A right-click outside a data row, such as on a header or empty space, shows no
                // menu.
                if (myRow != null && myRow.ListObject != null)
                {
                    // These parses run outside any try block, so a null or non-numeric hidden cell
                    // throws straight out of the mouse handler.
                    InfoCheques.clsInfoActivosFijosMov.Estados Estado = (InfoCheques.clsInfoActivosFijosMov.Estados)int.Parse(myRow.Cells["Estado"].Value.ToString());
                    InfoCheques.clsInfoActivosFijosMov.Tipos Tipo = (InfoCheques.clsInfoActivosFijosMov.Tipos)int.Parse(myRow.Cells["Tipo"].Value.ToString());
                            
                    // A movement that is already voided cannot be voided again, and only sale
                    // movements have a receipt to reprint.
                    mnuAnular.Visible = Estado != InfoCheques.clsInfoActivosFijosMov.Estados.Anulado;
                    // For example, an active sale row shows both items, and a voided sale row
                    // shows only Reimprimir. A voided non-sale row hides both items, and the empty
                    // menu still opens.
                    mnuReimprimir.Visible = Tipo == InfoCheques.clsInfoActivosFijosMov.Tipos.Venta;

                    // The row must be selected before the menu opens, because the click handlers
                    // read the selection rather than the clicked point.
                    myRow.Selected = true;
                    // Activate also makes the clicked row the active row, not just a selected one.
                    myRow.Activate();
                    // The menu opens at the click point relative to dgDatos, not at screen
                    // coordinates.
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// The date pickers and cboTipo all share this handler, so any filter change reloads the
        /// grid.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            // Each change reloads once. For example, changing Desde and then Hasta queries the BLL
            // twice.
            CargarGrid();
        }

        /// <summary>
        /// The steps run in this order: the accounting-period check, then the receivables check for
        /// sales, then the electronic signature, and only then the void. A failed check returns
        /// before the signature prompt.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            // If nothing is selected, Selected.Rows[0] throws, and the catch below shows the
            // generic error.
            try
            {
                //Validar Fecha de Contabilidad
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true))
                    return;
                
                #region Verifica Serv/Ventas
                // IdVenta is read only for sale movements. Other types skip the receivables check
                // entirely.
                if (int.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString()) == (int)InfoCheques.clsInfoActivosFijosMov.Tipos.Venta)
                {
                    //Verifica si la Factura ha sido Aplicada en CXC/CXP
                    if (new clsComprasVentas().VerificaAplicadaCXCCXP(GIdEmpresa, Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdVenta"].Value.ToString()), clsInfoComprasVentas.Tipos.Ventas))
                    {
                        // The check matches ventas invoices applied in CXC/CXP for this company
                        // and this IdVenta.
                        frmMensajes MiMensaje = new frmMensajes("La Factura está siendo utilizada en Cuentas por Cobrar. No podrá ser anulada.", "Factura", 
                            frmMensajes.eMensajesTipo.Informacion);
                        // Returning here also skips the CargarGrid call below, so the grid keeps
                        // its current rows.
                        return;
                    };
                }
                #endregion

                // The signature text uses the Tipos enum name and the displayed cell text. The
                // base fields _UsuarioFirma and _JustificacionFirma receive the signer's data by
                // ref and are passed on to AnularActivosFijosMov.
                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncAnularMovActivos", "Se anuló el Movimiento No." + dgDatos.Selected.Rows[0].Cells["IdMovimiento"].Text + "(" + 
                    ((InfoCheques.clsInfoActivosFijosMov.Tipos)int.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Text)).ToString() + ") del Activo " + dgDatos.Selected.Rows[0].Cells["NombreActivo"].Text))
                    new BLLCheques.clsActivosFijosMov().AnularActivosFijosMov(long.Parse(dgDatos.Selected.Rows[0].Cells["IdMovimiento"].Text), GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdActivo"].Text),
                        _UsuarioFirma, _JustificacionFirma);

                // The grid reloads even when the signature is declined.
                CargarGrid();
            }
            catch (Exception ex)
            {
                // Any failure in this handler, including a parse of a cell value, ends up here as
                // the generic error message.
                new frmMensajes(clsDatosGlobales.GMensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Activated fires every time the form regains focus, not only the first time, so focus
        /// returns to the start date on each activation.
        /// </summary>
        private void frmListaMovActivos_Activated(object sender, EventArgs e)
        {
            dtpFechaDesde.Focus();
        }

        /// <summary>
        /// Reached only through mnuOpciones, which shows this item only for Tipos.Venta rows.
        /// IdVenta comes from the row that MouseDown selected. This handler has no try block, so a
        /// parse failure is not caught here.
        /// </summary>
        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            clsUtilidades.ImprimirDocumentoFacturacion(this,
                long.Parse(dgDatos.Selected.Rows[0].Cells["IdVenta"].Value.ToString()),
                clsInfoComprasVentas.Tipos.Ventas, true, true, clsDatosGlobales.GConf, false);           
        }

        /// <summary>
        /// For example, a bound row whose Estado text parses to Anulado gets a coral IdMovimiento
        /// cell. The ListObject check skips rows with no bound object, such as group-by rows
        /// allowed by AllowGroupBy.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // InitializeRow runs for every row that is bound, so voided rows are marked again
            // after each reload.
            if (e.Row.ListObject != null && int.Parse(e.Row.Cells["Estado"].Text) == (int)clsInfoActivosFijosMov.Estados.Anulado)
                e.Row.Cells["IdMovimiento"].Appearance.BackColor = Color.Coral;
        }
    }
}
