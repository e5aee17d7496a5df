/*
 * Lists stock-input movements for the current company within a date range and opens a report for
 * the movement picked by right-click. InicializarPantalla hides the base toolbar buttons, sets
 * both dates to today and loads the grid. Each date change reloads the grid through CargarGrid,
 * which also replaces objMovimiento. Right-clicking a cell selects and activates its row and shows
 * the context menu. The menu handler reads that row's IdMovimiento and opens the movement's report
 * data in a viewer form, using the objMovimiento left by the last load.
 */
namespace Cheques
{
    using BLLCheques;
    using Cheques.Reportes.Produccion;
    using CrystalDecisions.CrystalReports.Engine;
    using Formularios;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmListaMovimientosInsumos : frmMantenimientosNew
    {
        private clsMovimientosInsumos objMovimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private ContextMenu mnuOpcionesMovimiento;
        private MenuItem mnuVenPantalla;
        /// <summary>
        /// Read once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa does
        /// not affect this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;
        private dtpDateTimeEditor dtpFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;

        public frmListaMovimientosInsumos()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Clears the row selection on every right-click, even off a cell, but shows the menu only
        /// when a cell was hit. This way the menu always opens with the clicked row as the grid's
        /// ActiveRow.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                UIElement element = ((UltraGrid) sender).DisplayLayout.UIElement.ElementFromPoint(new Point(e.X, e.Y));
                // GetContext gives null when the click lands outside a cell, such as on a header
                // or empty grid space.
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                this.dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    this.mnuOpcionesMovimiento.Show(this.dgDatos, new Point(e.X, e.Y));
                }
            }
        }

        private void dtpFechaFin_ValueChanged(object sender, EventArgs e)
        {
            this.CargarGrid();
        }

        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            this.CargarGrid();
        }
        /// <summary>
        /// A new clsMovimientosInsumos is created on every load, and the menu handler later reuses
        /// it.
        /// </summary>
        private void CargarGrid()
        {
            this.objMovimiento = new clsMovimientosInsumos();
            // Each date is turned into a string and parsed back into a DateTime. The first table
            // of the returned DataSet is bound to the grid.
            this.dgDatos.DataSource = this.objMovimiento.CargarMovimientosInsumos(this.GIdEmpresa, DateTime.Parse(this.dtpFechaInicio.Value.ToString()), DateTime.Parse(this.dtpFechaFin.Value.ToString())).Tables[0];
            // Each key used below must be a column of the returned table; the handler also reads
            // IdMovimiento from this column.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Header.Caption = "N° Documento";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipoMovimiento"].Header.Caption = "Tipo Movimiento";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodOrden"].Header.Caption = "Orden";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodOrden"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodOrden"].CellAppearance.TextHAlign = HAlign.Center;
        }

        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            // Both dates start as today, so the first load covers a single day.
            this.dtpFechaInicio.DateTime = this.dtpFechaFin.DateTime = DateTime.Today;
            this.CargarGrid();
        }

        /// <summary>
        /// Besides layout, this wires the grid's MouseDown, both date ValueChanged events and the
        /// menu item's Click to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaMovimientosInsumos));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            UltraGridBand band = new UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesMovimiento = new ContextMenu();
            this.mnuVenPantalla = new MenuItem();
            ((System.ComponentModel.ISupportInitialize) this.imgCol32).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.tbcInformacion).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.panelControl5).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.pnlFiltroLetras).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.dgDatos).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.dtpFechaFin).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.dtpFechaInicio).BeginInit();
            base.SuspendLayout();
            this.imgCol32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer) resources.GetObject("imgCol32.ImageStream");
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
            this.imgCol32.Images.SetKeyName(0x10, "Forward.png");
            this.imgCol32.Images.SetKeyName(0x11, "Globe.png");
            this.imgCol32.Images.SetKeyName(0x12, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(0x13, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(0x15, "Information.png");
            this.imgCol32.Images.SetKeyName(0x16, "Key.png");
            this.imgCol32.Images.SetKeyName(0x17, "Log Out.png");
            this.imgCol32.Images.SetKeyName(0x18, "Mail.png");
            this.imgCol32.Images.SetKeyName(0x19, "New.png");
            this.imgCol32.Images.SetKeyName(0x1a, "Next.png");
            this.imgCol32.Images.SetKeyName(0x1b, "Open.png");
            this.imgCol32.Images.SetKeyName(0x1c, "Paste.png");
            this.imgCol32.Images.SetKeyName(0x1d, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(0x1f, "Play.png");
            this.imgCol32.Images.SetKeyName(0x20, "Presentation.png");
            this.imgCol32.Images.SetKeyName(0x21, "Preview.png");
            this.imgCol32.Images.SetKeyName(0x22, "Previous.png");
            this.imgCol32.Images.SetKeyName(0x23, "Print.png");
            this.imgCol32.Images.SetKeyName(0x24, "Properties.png");
            this.imgCol32.Images.SetKeyName(0x25, "Redo.png");
            this.imgCol32.Images.SetKeyName(0x26, "Refresh.png");
            this.imgCol32.Images.SetKeyName(0x27, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(0x29, "Search.png");
            this.imgCol32.Images.SetKeyName(0x2a, "Send.png");
            this.imgCol32.Images.SetKeyName(0x2b, "Settings.png");
            this.imgCol32.Images.SetKeyName(0x2c, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(0x2d, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(0x2e, "Stop.png");
            this.imgCol32.Images.SetKeyName(0x2f, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(0x30, "Text Document.png");
            this.imgCol32.Images.SetKeyName(0x31, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(0x33, "User.png");
            this.imgCol32.Images.SetKeyName(0x34, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(0x35, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(0x36, "themas.png");
            this.imgCol32.Images.SetKeyName(0x37, "fullscreen.png");
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new Size(0x308, 0x90);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new Point(0, 0x1dc);
            this.ribbonStatusBar.Size = new Size(0x308, 0x1f);
            this.panelControl1.Size = new Size(13, 0x14c);
            this.panelControl2.Location = new Point(0x2fb, 0x90);
            this.panelControl2.Size = new Size(13, 0x14c);
            this.panelControl3.Size = new Size(750, 12);
            this.panelControl4.Location = new Point(13, 0x1cf);
            this.panelControl4.Size = new Size(750, 13);
            this.tbcInformacion.Size = new Size(750, 0x53);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new Size(0x2ea, 60);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new Size(0x2ea, 60);
            this.panelControl5.Location = new Point(13, 0xef);
            this.panelControl5.Size = new Size(750, 20);
            this.pnlFiltroLetras.Location = new Point(13, 0x103);
            this.pnlFiltroLetras.Size = new Size(750, 0x18);
            this.lblTotalRegistros.Location = new Point(0x246, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            appearance.BackColor = Color.Transparent;
            appearance.BackColor2 = Color.Transparent;
            appearance.BackColorDisabled = Color.Transparent;
            appearance.BackColorDisabled2 = Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance;
            this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            band.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band);
            this.dgDatos.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            appearance2.BackColor = Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            appearance3.BackColor = Color.FromArgb(0x59, 0x87, 0xd6);
            appearance3.BackColor2 = Color.FromArgb(7, 0x3b, 150);
            appearance3.BackGradientStyle = GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25f;
            appearance3.ForeColor = Color.White;
            appearance3.ThemedElementAlpha = Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            appearance4.BackColor = SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = Color.FromArgb(0x59, 0x87, 0xd6);
            appearance5.BackColor2 = Color.FromArgb(7, 0x3b, 150);
            appearance5.BackGradientStyle = GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = Color.White;
            appearance6.BackColor2 = SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new Point(13, 0x11b);
            this.dgDatos.Size = new Size(750, 180);
            this.dgDatos.MouseDown += new MouseEventHandler(this.dgDatos_MouseDown);
            this.dtpFechaFin.DateTime = new DateTime(0x7d6, 3, 0x19, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpFechaFin.Location = new Point(0xff, 0x12);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new Size(0x68, 0x16);
            this.dtpFechaFin.TabIndex = 0x67;
            this.dtpFechaFin.Value = new DateTime(0x7d6, 3, 0x19, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new EventHandler(this.dtpFechaFin_ValueChanged);
            appearance7.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance7;
            this.lblFechaFin.BackColorInternal = Color.Transparent;
            this.lblFechaFin.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblFechaFin.Location = new Point(0xcf, 0x10);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new Size(0x38, 0x19);
            this.lblFechaFin.TabIndex = 0x69;
            this.lblFechaFin.Text = "Hasta:";
            this.dtpFechaInicio.DateTime = new DateTime(0x7d6, 3, 0x19, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpFechaInicio.Location = new Point(0x4f, 0x12);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new Size(0x68, 0x16);
            this.dtpFechaInicio.TabIndex = 0x66;
            this.dtpFechaInicio.Value = new DateTime(0x7d6, 3, 0x19, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new EventHandler(this.dtpFechaInicio_ValueChanged);
            appearance8.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance8;
            this.lblFechaInicio.BackColorInternal = Color.Transparent;
            this.lblFechaInicio.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblFechaInicio.Location = new Point(0x17, 0x10);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new Size(0x40, 0x19);
            this.lblFechaInicio.TabIndex = 0x68;
            this.lblFechaInicio.Text = "Desde:";
            MenuItem[] items = new MenuItem[] { this.mnuVenPantalla };
            this.mnuOpcionesMovimiento.MenuItems.AddRange(items);
            this.mnuVenPantalla.Index = 0;
            this.mnuVenPantalla.Text = "Ver en Pantalla";
            this.mnuVenPantalla.Click += new EventHandler(this.mnuOpcionesExportacion_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            base.ClientSize = new Size(0x308, 0x1fb);
            base.Name = "frmListaMovimientosInsumos";
            this.Text = "Lista Movimientos Insumos";
            ((System.ComponentModel.ISupportInitialize) this.imgCol32).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.panelControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.tbcInformacion).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) this.panelControl5).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.pnlFiltroLetras).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.dgDatos).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.dtpFechaFin).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.dtpFechaInicio).EndInit();
            base.ResumeLayout(false);
        }

        private void mnuOpcionesExportacion_Click(object sender, EventArgs e)
        {
            UltraGridRow activeRow = this.dgDatos.ActiveRow;
            // Matches the item by its Text, so the caption set in InitializeComponent and this
            // literal must stay identical.
            if (((MenuItem) sender).Text == "Ver en Pantalla")
            {
                // The movement id comes from the row activated by the right-click and is parsed as
                // a long.
                DataSet dataImprimir = this.objMovimiento.ReporteMovimientoInsumos(this.GIdEmpresa, long.Parse(activeRow.Cells["IdMovimiento"].Value.ToString()));
                var report = new rptArenaMovimientosInsumos();
                var formulario = new frmReporteVisor(dataImprimir, report, "");
                formulario.Show();
            }
        }


    }
}
