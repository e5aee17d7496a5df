/*
 * Lists the cash-register closings of the current company in the grid inherited from the base
 * form, filtered by register number and a date range, with print and delete on a right-click menu.
 * InicializarPantalla fills the register combo, sets both dates and loads the grid. The combo and
 * both date pickers route their ValueChanged events to one handler, so any filter change calls
 * CargarGrid. A right-click on a cell selects that row, and the menu actions read IdCorte from the
 * first selected row together with the company id kept in GIdEmpresa.
 */
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Windows.Forms;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Configures the grid, ribbon and toolbar-button properties it inherits from the base
    /// maintenance form rather than declaring its own.
    /// </summary>
    public class frmCorteArqueoLista : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Holds the register numbers; CargarGrid parses its Value as an int, so the bound NumCaja
        /// values must be whole numbers.
        /// </summary>
        private cboCombo cboNumCaja;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimir;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        /// <summary>
        /// Both date pickers are wired to cboNumCaja_ValueChanged in InitializeComponent, so
        /// editing either one reloads the grid.
        /// </summary>
        private dtpDateTimeEditor dtpFechaDesde;
        private dtpDateTimeEditor dtpFechaHasta;
        /// <summary>
        /// Company id is read once when the form is created.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Owns mnuOpciones, which is created with this container, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmCorteArqueoLista()
        {
            // The designer sets each picker's value before attaching its ValueChanged handler, so
            // construction alone does not load the grid.
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: CargarCombos must run before the dates are set, because changing
        /// either date fires cboNumCaja_ValueChanged, which reloads the grid and needs a register
        /// already selected.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Desactivar botones de Opciones
            BotonAgregarVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            // Cargar los combos
            this.CargarCombos();
            //llenar los datepicker de fecha
            dtpFechaHasta.DateTime = System.DateTime.Now;
            // Default range is the last 24 hours, counted from the current time rather than
            // midnight.
            dtpFechaDesde.DateTime = System.DateTime.Now.AddDays(-1);
            // Earlier date changes may already have reloaded the grid; this call loads it once
            // more with the final range, and returns at once when there are no registers.
            this.CargarGrid();
        }

        private void CargarCombos()
        {
            BLLCheques.clsComprasVentas dlComprasVentas = new BLLCheques.clsComprasVentas();
            // The register list comes from the first table of the returned set, and its NumCaja
            // column serves as both the stored value and the shown text.
            cboNumCaja.DataSource = dlComprasVentas.CargarCajasComprasVentas(GIdEmpresa).Tables[0];
            cboNumCaja.ValueMember = "NumCaja";
            cboNumCaja.DisplayMember = "NumCaja";
            cboNumCaja.DisplayLayout.Bands[0].Columns["NumCaja"].Header.Caption = "Caja";
            // Widening the drop-down column to the combo's own width keeps the list as wide as the
            // box.
            cboNumCaja.DisplayLayout.Bands[0].Columns["NumCaja"].Width = cboNumCaja.Width;
            
            // Selecting the first register fires ValueChanged and so loads the grid once; with no
            // registers nothing is selected.
            if (cboNumCaja.Rows.Count > 0)
                cboNumCaja.SelectedRow = cboNumCaja.Rows[0];
        }

        private void CargarGrid()
        {
            BLLCheques.clsCorteArqueo dlc = new BLLCheques.clsCorteArqueo();
            // Requires a selected register, since its value is parsed as an int; -1 is passed as
            // the first argument to CargarCorteArqueo.
            if (cboNumCaja.Value == null)
                return;
            // The layout below looks up columns by these exact keys and is applied again after
            // every rebind, so the query's column names must keep matching them.
            dgDatos.DataSource = dlc.CargarCorteArqueo(-1,GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime , int.Parse(cboNumCaja.Value.ToString()));
            //ocultar columnas
            dgDatos.DisplayLayout.Bands[0].Columns["IdCorte"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            //Establecer Nombre de Encabezados
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Header.Caption = "Caja";
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha - Hora";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.NoEdit;
            // Uses a 12-hour clock with the culture's AM/PM designator, so 14:05 shows as 02:05
            // followed by the PM marker.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh:mm tt";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Monto Total";
            // 1234.5 shows as "1,234.50"; 0.5 shows as ".50" because every integer digit is
            // optional.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,###.00";
            // Allows up to nine integer digits and two decimals, though the cell is set to NoEdit
            // just after.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
        }

        private void EliminarCorte()
        {
            // The answer is read from Presionado right after construction, and only the Si button
            // goes on to delete.
            frmMensajes frm = new frmMensajes("¿Desea eliminar el corte seleccionado?", "Lista de Cortes", frmMensajes.eMensajesTipo.Pregunta);
            if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                BLLCheques.clsCorteArqueo dlc = new BLLCheques.clsCorteArqueo();
                // Uses the row selected by dgDatos_MouseDown, always one row when reached from the
                // context menu.
                dlc.EliminarCorteArqueo(clsUtilidades.ValorCeldaLong(this.dgDatos.Selected.Rows[0].Cells["IdCorte"].Text), GIdEmpresa);
                // Reloaded so the deleted closing leaves the list.
                this.CargarGrid();
            }
        }

        private void ImprimirCorte()
        {
            SECEPOSPrinter cp = new SECEPOSPrinter();
            // Only the closing id is passed to the printer class, unlike the delete call, which
            // also sends the company id.
            cp.ImprimirCorteArqueo(clsUtilidades.ValorCeldaLong(this.dgDatos.Selected.Rows[0].Cells["IdCorte"].Text));
        }

        /// <summary>
        /// Shared by the register combo and both date pickers, so any filter change reloads the
        /// grid.
        /// </summary>
        private void cboNumCaja_ValueChanged(object sender, System.EventArgs e)
        {
            this.CargarGrid();
        }
                
        /// <summary>
        /// Se usa para implementar el menu contextual al hacer click-derecho sobre la grilla
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                //limpiar el grid selected
                this.dgDatos.Selected.Rows.Clear();

                // The position is in grid client coordinates, so the same point serves for the hit
                // test and for placing the menu at the cursor.
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                // GetContext walks from the element under the cursor up to its cell, yielding null
                // over headers, scrollbars or empty space.
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Clicks on headers or empty grid area show no menu, so the menu never opens
                // without a selected row.
                if (cell != null)
                {
                    // Selecting the row makes it Selected.Rows[0] for the delete and print
                    // actions, and activating it also moves the active row there.
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    mnuOpciones.Show(this.dgDatos, point);
                }
            }
        }

        private void mnuEliminar_Click(object sender, System.EventArgs e)
        {
            this.EliminarCorte();
        }

        private void mnuImprimir_Click(object sender, System.EventArgs e)
        {
            this.ImprimirCorte();
        }

        private void frmCorteArqueoLista_Activated(object sender, System.EventArgs e)
        {
            // Runs on every activation, including a return from another window, so the register
            // combo takes focus each time.
            this.cboNumCaja.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            // Only components created in this class's container are released here, and the base
            // class then disposes its own.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adjusts the base form's controls (ribbon, panels, grid) and adds the filter controls to
        /// the first tab page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCorteArqueoLista));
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
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboNumCaja = new cboCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuImprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.dtpFechaDesde = new dtpDateTimeEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboNumCaja)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 88);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 65);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.cboNumCaja);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 65);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 244);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 264);
            // 
            // lblTotalRegistros
            // 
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
            this.dgDatos.Location = new System.Drawing.Point(13, 297);
            this.dgDatos.Size = new System.Drawing.Size(1047, 394);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraLabel1
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(202, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(85, 27);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "Desde:";
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(442, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(85, 27);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Hasta:";
            // 
            // cboNumCaja
            // 
            this.cboNumCaja.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboNumCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboNumCaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNumCaja.Location = new System.Drawing.Point(92, 17);
            this.cboNumCaja.Name = "cboNumCaja";
            this.cboNumCaja.Size = new System.Drawing.Size(71, 23);
            this.cboNumCaja.TabIndex = 0;
            this.cboNumCaja.ValueChanged += new System.EventHandler(this.cboNumCaja_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(30, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 27);
            this.ultraLabel3.TabIndex = 3;
            this.ultraLabel3.Text = "N° Caja:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuImprimir,
            this.mnuEliminar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(121, 48);
            // 
            // mnuImprimir
            // 
            this.mnuImprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimir.Image")));
            this.mnuImprimir.Name = "mnuImprimir";
            this.mnuImprimir.Size = new System.Drawing.Size(120, 22);
            this.mnuImprimir.Text = "Imprimir";
            this.mnuImprimir.Click += new System.EventHandler(this.mnuImprimir_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(120, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // dtpFechaHasta
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaHasta.Appearance = appearance10;
            this.dtpFechaHasta.DateTime = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(487, 19);
            this.dtpFechaHasta.MaskInput = "dd/mm/yyyy hh:mm tt";
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(152, 22);
            this.dtpFechaHasta.TabIndex = 2;
            this.dtpFechaHasta.Value = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.cboNumCaja_ValueChanged);
            // 
            // dtpFechaDesde
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaDesde.Appearance = appearance11;
            this.dtpFechaDesde.DateTime = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(252, 19);
            this.dtpFechaDesde.MaskInput = "dd/mm/yyyy hh:mm tt";
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(152, 22);
            this.dtpFechaDesde.TabIndex = 1;
            this.dtpFechaDesde.Value = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.cboNumCaja_ValueChanged);
            // 
            // frmCorteArqueoLista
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmCorteArqueoLista";
            this.Text = "Lista de Cortes";
            this.Activated += new System.EventHandler(this.frmCorteArqueoLista_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboNumCaja)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
