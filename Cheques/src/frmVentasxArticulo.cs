/*
 * Loads a per-item sales report for the company id captured when the form is created, and binds it
 * to the inherited grid dgDatos. It passes that id, a date range and an hour-minute range to
 * BLLCheques.clsComprasVentasDetalle.CargarVentasXArticulo. The form plugs into
 * frmMantenimientosNew through three overrides: InicializarPantalla hides the editing buttons,
 * sets the filters and does the first load, Buscar reloads, and Exportar hands the grid to
 * clsUtilidades.ExportarExcel. CargarGrid styles columns by name after each binding, so the
 * returned table must carry every column it names. The two check boxes only show, hide and reset
 * the filter editors, whose current values are what reach the query.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace Cheques
{
    /// <summary>
    /// Read-only report screen: one row per item with quantities sold retail and wholesale, issued,
    /// and stock, for the current company.
    /// </summary>
    public class frmVentasxArticulo : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// CargarGrid never reads this box's Checked state; it only drives ckHora_CheckedChanged,
        /// which shows or hides the time row.
        /// </summary>
        private System.Windows.Forms.CheckBox ckHora;
        /// <summary>
        /// Not set in the designer, so it starts unchecked, and setting it to true in
        /// InicializarPantalla raises ckFecha_CheckedChanged once.
        /// </summary>
        private System.Windows.Forms.CheckBox ckFecha;
        /// <summary>
        /// The whole DateTime goes to the query, time of day included; every place that sets it
        /// here uses DateTime.Today, which is midnight.
        /// </summary>
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        /// <summary>
        /// The designer gives both time editors an hh:mm tt mask; CargarGrid takes only Hour and
        /// Minute from them and ignores their date part.
        /// </summary>
        private dtpDateTimeEditor dtpHoraFin;
        private Infragistics.Win.Misc.UltraLabel lblHoraFin;
        private dtpDateTimeEditor dtpHoraInicio;
        private Infragistics.Win.Misc.UltraLabel lblHoraInicio;
        /// <summary>
        /// Read once when the form is built. A later change to clsDatosGlobales.GIdEmpresa does not
        /// reach an open instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;
        //
        public frmVentasxArticulo()
        {
            // Builds the controls and wires both CheckedChanged handlers. The GIdEmpresa field
            // initializer has already run by this point.
            InitializeComponent();
        }
        //
        #region "Pantalla"
        //
        protected override void InicializarPantalla()
        {
            #region "Asignacion de valores"
            //
            BotonEliminarVisible = false;
            //
            BotonAgregarVisible = false;
            //
            BotonNuevoVisible = false;
            //
            BotonModificarVisible = false;
            //
            BotonImprimirVisible = false;
            //
            //
            lblTotalRegistros.Visible = true;
            //
            BotonExportarVisible = true;
            //
            //
            ckFecha.Checked = true;
            //
            //
            lblFechaDesde.Visible = true;
            //
            lblFechaHasta.Visible = true;
            //
            dtpFechaDesde.Visible = true;
            //
            //
            dtpFechaHasta.Visible = true;
            //
            //
            dtpFechaDesde.DateTime = DateTime.Today;
            //
            dtpFechaHasta.DateTime = DateTime.Today;
            //
            //
            lblHoraInicio.Visible = false;
            //
            lblHoraFin.Visible = false;
            //
            //
            dtpHoraInicio.Visible = false;
            //
            //
            dtpHoraFin.Visible = false;
            //
            #endregion
            //
            CargarGrid();
        }
        //
        #endregion
        //
        #region "Consultar"
        //
        protected override Boolean Buscar()
        {
            // Returns true even when loading failed, because CargarGrid handles its own errors.
            CargarGrid();
            //
            return true;
        }
        /// <summary>
        /// Rebuilds the whole view on each call. It fetches a new DataTable, rebinds it, and then
        /// reapplies captions, widths, formats and read-only flags by column name. Those lookups
        /// only succeed after binding has created the band's columns, so this order must stay.
        /// </summary>
        private void CargarGrid()
        {
            // Any failure here lands in the catch and shows only a generic message. This includes
            // a column name below that the returned table lacks.
            try
            {
                // Only hour and minute are kept, so seconds are dropped: 14:05:37 becomes the
                // string "14:5", which parses as 14:05:00. The range is always sent to the query,
                // even when ckHora is unchecked.
                TimeSpan vdesdehora = TimeSpan.Parse(dtpHoraInicio.DateTime.Hour.ToString() + ":" + dtpHoraInicio.DateTime.Minute.ToString());
                // When ckHora has been toggled, both editors hold DateTime.Today, so the range is
                // 00:00 to 00:00.
                TimeSpan vhastahora = TimeSpan.Parse(dtpHoraFin.DateTime.Hour.ToString() + ":" + dtpHoraFin.DateTime.Minute.ToString());

                //
                BLLCheques.clsComprasVentasDetalle vOdetalles = new BLLCheques.clsComprasVentasDetalle();
                // The date range is also always sent. Unchecking ckFecha only hides the editors
                // and resets them to today.
                DataTable vDatos = vOdetalles.CargarVentasXArticulo(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, vdesdehora, vhastahora);
                //
                dgDatos.DataSource = vDatos;
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
                // Replaces the designer's EditAndSelectText click action with the grid default on
                // every load.
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                //
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                //
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                // Column-level NoEdit keeps the cells read-only even though the band-wide settings
                // above allow update.
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                // The designer sets AutoFitStyle.ResizeAllColumns, so the grid fits columns to its
                // own width and these numbers act as relative sizes rather than exact pixels.
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 140;
                //
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 245;

                // This column gets no width of its own, unlike the other count columns, and keeps
                // what the grid assigns.
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenta"].Header.Caption = "Cantidad Venta";
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                // "####.00" prints no leading zero: 0.5 shows as ".50", 0 as ".00", 1234.5 as
                // "1234.50".
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenta"].Format = "####.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // The mask only governs typing, and these cells are NoEdit.
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenta"].MaskInput = "nnnn.nn";
                // Disabling the sort indicator turns off header-click sorting for this column. The
                // designer's SortMulti header action still applies to Codigo and Descripcion.
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenta"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenMayorista"].Header.Caption = "Cantidad Venta Mayorista";
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenMayorista"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                // Same number format, alignment and mask as CantidadVenta.
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenMayorista"].Format = "####.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenMayorista"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenMayorista"].MaskInput = "nnnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenMayorista"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
                // A wider column than the others to fit the longer caption.
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadVenMayorista"].Width = 145;

                // Same numeric treatment as the two sales columns.
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].Header.Caption = "Cantidad Salida";
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].Format = "####.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].MaskInput = "nnnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

                // Binding has already happened above, so a failure from here on leaves the new
                // rows showing with only the styling applied so far. The total label then keeps
                // its previous text.
                dgDatos.DisplayLayout.Bands[0].Columns["Inventario"].Header.Caption = "Inventario";
                dgDatos.DisplayLayout.Bands[0].Columns["Inventario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Inventario"].Format = "####.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Inventario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Inventario"].MaskInput = "nnnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Inventario"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

                // Counts the top-level rows of the grid just bound. The trailing spaces and bar
                // are part of the label text.
                lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
            }
            catch (Exception)
            {

                // The exception itself is discarded: its type and message appear nowhere.
                // lblTotalRegistros keeps the count from the last load that succeeded.
                frmMensajes ofrmmensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        //
        #endregion
        //
        #region "Exportar"
        //
        protected override void Exportar()
        {
            //Exportar a Excel
            clsUtilidades.ExportarExcel(dgDatos);
        }
        //
        #endregion

        private void ckHora_CheckedChanged(object sender, EventArgs e)
        {
            // Both branches reset the editors to today at midnight, so toggling always discards
            // the chosen hours.
            if (ckHora.Checked)
            {
                // The shown editors start at midnight today. A search right after checking the box
                // therefore sends the 00:00 to 00:00 range until the user picks hours.
                dtpHoraInicio.Visible = true;
                //
                dtpHoraFin.Visible = true;
                //
                lblHoraInicio.Visible = true;
                //
                lblHoraFin.Visible = true;
                //
                dtpHoraInicio.DateTime = DateTime.Today;
                //
                dtpHoraFin.DateTime = DateTime.Today;
            }
            else
            {
                // Labels and editors are hidden together, so only the date row stays visible.
                dtpHoraInicio.Visible = false;
                //
                dtpHoraFin.Visible = false;
                //
                lblHoraInicio.Visible = false;
                //
                lblHoraFin.Visible = false;
                //
                dtpHoraInicio.DateTime = DateTime.Today;
                //
                dtpHoraFin.DateTime = DateTime.Today;
            }
        }

        private void ckFecha_CheckedChanged(object sender, EventArgs e)
        {
            // Both branches reset the dates to today, so toggling always discards a chosen range.
            if (ckFecha.Checked)
            {
                // Also runs from InicializarPantalla when ckFecha is first checked. The dates are
                // therefore set to today here and then again there.
                dtpFechaDesde.Visible = true;
                //
                dtpFechaHasta.Visible = true;
                //
                lblFechaDesde.Visible = true;
                //
                lblFechaHasta.Visible = true;
                //
                dtpFechaDesde.DateTime = DateTime.Today;
                //
                dtpFechaHasta.DateTime = DateTime.Today;
            }
            else
            {
                dtpFechaDesde.Visible = false;
                //
                dtpFechaHasta.Visible = false;
                //
                lblFechaDesde.Visible = false;
                //
                lblFechaHasta.Visible = false;
                //
                dtpFechaDesde.DateTime = DateTime.Today;
                //
                dtpFechaHasta.DateTime = DateTime.Today;
            }
        }

        /// <summary>
        /// Releases the designer components before the base form disposes its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs for both values of disposing, so the base form always gets its own cleanup
            // call.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. It creates the filter controls and places them on ultraTabPageControl1,
        /// with the date row at y 11 above the time row at y 42. It also styles the inherited
        /// dgDatos and hides the inherited ribbon groups ribAcciones, ribAnular, ribImprimir and
        /// ribExportaImporta. The BeginInit and SuspendLayout calls at the top are closed by
        /// matching EndInit and ResumeLayout calls at the end, so each control applies its settings
        /// as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVentasxArticulo));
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
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.ckHora = new System.Windows.Forms.CheckBox();
            this.ckFecha = new System.Windows.Forms.CheckBox();
            this.dtpFechaHasta = new Cheques.dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraFin = new Cheques.dtpDateTimeEditor();
            this.lblHoraFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraInicio = new Cheques.dtpDateTimeEditor();
            this.lblHoraInicio = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraInicio)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(947, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 632);
            this.ribbonStatusBar.Size = new System.Drawing.Size(947, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 488);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(934, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 488);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(921, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 619);
            this.panelControl4.Size = new System.Drawing.Size(921, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.Visible = false;
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(921, 102);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(917, 79);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpHoraFin);
            this.ultraTabPageControl1.Controls.Add(this.lblHoraFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpHoraInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblHoraInicio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.ckHora);
            this.ultraTabPageControl1.Controls.Add(this.ckFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(917, 79);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 258);
            this.panelControl5.Size = new System.Drawing.Size(921, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 280);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(921, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(761, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance22;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance5.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance5;
            this.dgDatos.Location = new System.Drawing.Point(13, 313);
            this.dgDatos.Size = new System.Drawing.Size(921, 306);
            // 
            // ckHora
            // 
            this.ckHora.AutoSize = true;
            this.ckHora.BackColor = System.Drawing.Color.Transparent;
            this.ckHora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckHora.Location = new System.Drawing.Point(19, 47);
            this.ckHora.Name = "ckHora";
            this.ckHora.Size = new System.Drawing.Size(53, 17);
            this.ckHora.TabIndex = 3;
            this.ckHora.Text = "Hora";
            this.ckHora.UseVisualStyleBackColor = false;
            this.ckHora.CheckedChanged += new System.EventHandler(this.ckHora_CheckedChanged);
            // 
            // ckFecha
            // 
            this.ckFecha.AutoSize = true;
            this.ckFecha.BackColor = System.Drawing.Color.Transparent;
            this.ckFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckFecha.Location = new System.Drawing.Point(19, 16);
            this.ckFecha.Name = "ckFecha";
            this.ckFecha.Size = new System.Drawing.Size(59, 17);
            this.ckFecha.TabIndex = 2;
            this.ckFecha.Text = "Fecha";
            this.ckFecha.UseVisualStyleBackColor = false;
            this.ckFecha.CheckedChanged += new System.EventHandler(this.ckFecha_CheckedChanged);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaHasta.Location = new System.Drawing.Point(300, 11);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 69;
            // 
            // lblFechaHasta
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance6;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaHasta.Location = new System.Drawing.Point(253, 10);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(41, 27);
            this.lblFechaHasta.TabIndex = 68;
            this.lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaDesde.Location = new System.Drawing.Point(140, 11);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 66;
            // 
            // lblFechaDesde
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance7;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaDesde.Location = new System.Drawing.Point(101, 11);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(31, 27);
            this.lblFechaDesde.TabIndex = 67;
            this.lblFechaDesde.Text = "De:";
            // 
            // dtpHoraFin
            // 
            this.dtpHoraFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpHoraFin.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHoraFin.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpHoraFin.Location = new System.Drawing.Point(300, 42);
            this.dtpHoraFin.MaskInput = "{LOC}hh:mm tt";
            this.dtpHoraFin.Name = "dtpHoraFin";
            this.dtpHoraFin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.dtpHoraFin.Size = new System.Drawing.Size(88, 22);
            this.dtpHoraFin.TabIndex = 73;
            // 
            // lblHoraFin
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblHoraFin.Appearance = appearance8;
            this.lblHoraFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHoraFin.Location = new System.Drawing.Point(253, 41);
            this.lblHoraFin.Name = "lblHoraFin";
            this.lblHoraFin.Size = new System.Drawing.Size(41, 27);
            this.lblHoraFin.TabIndex = 72;
            this.lblHoraFin.Text = "Hasta:";
            // 
            // dtpHoraInicio
            // 
            this.dtpHoraInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpHoraInicio.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHoraInicio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpHoraInicio.Location = new System.Drawing.Point(140, 44);
            this.dtpHoraInicio.MaskInput = "{LOC}hh:mm tt";
            this.dtpHoraInicio.Name = "dtpHoraInicio";
            this.dtpHoraInicio.Size = new System.Drawing.Size(88, 22);
            this.dtpHoraInicio.TabIndex = 70;
            // 
            // lblHoraInicio
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblHoraInicio.Appearance = appearance9;
            this.lblHoraInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHoraInicio.Location = new System.Drawing.Point(101, 42);
            this.lblHoraInicio.Name = "lblHoraInicio";
            this.lblHoraInicio.Size = new System.Drawing.Size(31, 27);
            this.lblHoraInicio.TabIndex = 71;
            this.lblHoraInicio.Text = "De:";
            // 
            // frmVentasxArticulo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 663);
            this.Name = "frmVentasxArticulo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ventas por Artículo";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraInicio)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
