/*
 * Lists the article loads of the current company between two picked dates and shows the report for
 * one load. InicializarPantalla hides the base form's buttons, sets both date pickers to today and
 * fills the grid through CargarGrid. After that, changing either picker reloads the grid with the
 * new range. Right-clicking a cell selects and activates its row and opens a context menu. Its
 * single item reads IdCarga from the active row, fetches that load's report data and opens it in a
 * report viewer.
 */
using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Infragistics.Win;
using Formularios;
using InfoCheques;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using CrystalDecisions.Windows.Forms;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    /// <summary>
    /// Uses dgDatos, lblTotalRegistros and the Boton*Visible properties from frmMantenimientosNew,
    /// since this class does not declare them. The base form calls the InicializarPantalla override
    /// to set the screen up.
    /// </summary>
    public class frmListaCargaArticulos : frmMantenimientosNew
    {
        #region Variables
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        /// <summary>
        /// Built on the components container in InitializeComponent, so Dispose releases it with
        /// that container.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLista;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimirReporte;
        /// <summary>
        /// The company id is copied once when the form is created; later changes to
        /// clsDatosGlobales.GIdEmpresa do not affect this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        public frmListaCargaArticulos()
        {
            InitializeComponent();

        }
        #endregion

        #region Eventos del Formulario
        /// <summary>
        /// With all six buttons hidden, the grid's right-click menu is the only action this screen
        /// offers.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Inicializar controles
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            // Both bounds start at today, so the first list uses a one-day range.
            dtpFechaInicio.Value = DateTime.Today;
            dtpFechaFin.Value = DateTime.Today;

            //Cargar la tabla de control
            CargarGrid();
        }
        #endregion

        #region Cargar la informacion del grid
        /// <summary>
        /// Passes -1 as the first argument, plus the stored company id and the DateTime of each
        /// picker. The start and end dates are sent exactly as they are, with no check that the
        /// start comes before the end.
        /// </summary>
        private void CargarGrid()
        {
            //Cargar la lista de cargas de articulos...
            clsCargaArticulos objCargaArticulos = new clsCargaArticulos();
            // The grid is rebuilt from the first table of the result on every date change, so
            // column setup below runs each time.
            dgDatos.DataSource = objCargaArticulos.CargarCargaArticulos(-1, GIdEmpresa, this.dtpFechaInicio.DateTime, this.dtpFechaFin.DateTime).Tables[0];
            //Inicializar Columnas del grid
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // These column keys must match the column names in the table returned by
            // CargarCargaArticulos.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCarga"].Header.Caption = "N° Carga";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            // Counts the rows after binding, so an empty result shows "Total Registros: 0".
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count;
        }
        #endregion

        #region Eventos del Grid

        /// <summary>
        /// Creates a new business object and report instance on every click. The report data set
        /// and report go to frmReporteVisor with an empty third argument, and the viewer opens
        /// modeless, so several reports can be open at once.
        /// </summary>
        private void mnuImprimirReporte_Click(object sender, EventArgs e)
        {
            //Mostrar reporte de la carga
            clsCargaArticulos objCargaArticulo = new clsCargaArticulos();
            Cheques.Reportes.Inventario.rptCargaArticulos reporte = new Reportes.Inventario.rptCargaArticulos();
            UltraGridRow row = dgDatos.ActiveRow;
            // ActiveRow is the row that dgDatos_MouseDown activated before showing the menu, so
            // the report is for the right-clicked load.
            DataSet dtsReporte = objCargaArticulo.ReporteCarga(long.Parse(row.Cells["IdCarga"].Value.ToString()), GIdEmpresa);
            frmReporteVisor formulario = new frmReporteVisor(dtsReporte, reporte, "");
            formulario.TituloReporte = "Informe de Carga de Artículos";
            formulario.Show();
        }

        /// <summary>
        /// Only the right button is handled. Left clicks keep the grid's normal selection and
        /// editing behaviour.
        /// </summary>
        private void dgDatos_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Grid-relative point, used both to find the clicked cell and to place the menu.
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                //Recuperar la celda y seleccionarla
                Infragistics.Win.UIElement aUIElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                // GetContext looks for a cell context at the element under the pointer. A point
                // outside any cell gives null.
                UltraGridCell aCell = aUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // The selection is cleared even when the click misses a cell, so right-clicking
                // empty space deselects rows and shows no menu.
                dgDatos.Selected.Rows.Clear();
                if (aCell != null)
                {
                    // The row is both selected, to highlight it, and activated. Activation sets
                    // the ActiveRow that the menu handler reads.
                    aCell.Row.Selected = true;
                    aCell.Row.Activate();
                    //Mostrar las opciones
                    mnuOpcionesLista.Show(dgDatos, point);
                }
            }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Each change to either bound runs a new query for the whole range. Editing both dates
        /// therefore loads the grid twice.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            // Both date pickers raise this handler, and assigning their values in
            // InicializarPantalla fires it too; while esInicio is set it returns early instead of
            // loading the grid.
            if (esInicio)
                return;
            CargarGrid();
        }
        #endregion

        /// <summary>
        /// The designer container is disposed first, and then the base form releases what it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaCargaArticulos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesLista = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuImprimirReporte = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            this.mnuOpcionesLista.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(775, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 420);
            this.ribbonStatusBar.Size = new System.Drawing.Size(775, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 277);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(762, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 277);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(749, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 407);
            this.panelControl4.Size = new System.Drawing.Size(749, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(749, 78);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(745, 55);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(745, 55);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 233);
            this.panelControl5.Size = new System.Drawing.Size(749, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 255);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(749, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(589, 0);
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
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 288);
            this.dgDatos.Size = new System.Drawing.Size(749, 119);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaFin.Location = new System.Drawing.Point(242, 19);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(93, 22);
            this.dtpFechaFin.TabIndex = 32;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaFin
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance9;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaFin.Location = new System.Drawing.Point(189, 18);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(61, 25);
            this.lblFechaFin.TabIndex = 33;
            this.lblFechaFin.Text = "Hasta:";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaInicio.Location = new System.Drawing.Point(75, 19);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(95, 22);
            this.dtpFechaInicio.TabIndex = 30;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaInicio
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance10;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaInicio.Location = new System.Drawing.Point(19, 18);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(69, 25);
            this.lblFechaInicio.TabIndex = 31;
            this.lblFechaInicio.Text = "Desde:";
            // 
            // mnuOpcionesLista
            // 
            this.mnuOpcionesLista.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuImprimirReporte});
            this.mnuOpcionesLista.Name = "mnuOpcionesCierreCaja";
            this.mnuOpcionesLista.Size = new System.Drawing.Size(160, 26);
            // 
            // mnuImprimirReporte
            // 
            this.mnuImprimirReporte.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimirReporte.Image")));
            this.mnuImprimirReporte.Name = "mnuImprimirReporte";
            this.mnuImprimirReporte.Size = new System.Drawing.Size(159, 22);
            this.mnuImprimirReporte.Text = "Mostrar Reporte";
            this.mnuImprimirReporte.Click += new System.EventHandler(this.mnuImprimirReporte_Click);
            // 
            // frmListaCargaArticulos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 451);
            this.Name = "frmListaCargaArticulos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista de Cargas";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            this.mnuOpcionesLista.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
