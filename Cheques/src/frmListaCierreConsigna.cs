/*
 * Builds a read-only grid of consignment purchase closings from the business layer and rebuilds it
 * whenever a filter changes. The filters live in two places: the date editors and
 * txtCodigoProveedor.Tag, which holds a supplier id or -1. InicializarPantalla, the two date
 * editors, the supplier code field, the search dialog and the clear button each set those filter
 * values first and then call CargarGrid, which rebinds and reformats the grid. A right-click on a
 * cell selects and activates its row and opens a menu. The menu item reads that row's IdCierre and
 * hands it to VerEnPantalla, which opens a report viewer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Cheques.Reportes.Inventario;

namespace Cheques
{
    /// <summary>
    /// Lists consignment purchase closings for the current company. The list is filtered by a date
    /// range and an optional supplier, with a right-click preview of each closing's report.
    /// </summary>
    public class frmListaCierreConsigna : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// The company id is read once, when the form is created.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLista;
        private System.Windows.Forms.ToolStripMenuItem mnuVerEnPantalla;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
        /// <summary>
        /// Text holds the supplier code the user sees, and Tag holds the numeric id that filters
        /// the grid. The two are set together on every successful supplier pick.
        /// </summary>
        private txtTextEditor txtCodigoProveedor;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;

        private IContainer components = null;
        #region InicializarPantalla
        /// <summary>
        /// The inherited maintenance buttons are hidden because this screen is a read-only list.
        /// The default range runs from yesterday to today.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonExportarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            // DateTime.Today carries a midnight time, so both bounds are midnights. For example,
            // on the 10th the range runs from the 9th at 00:00 to the 10th at 00:00.
            this.dtpFechaInicio.Value = DateTime.Today.AddDays(-1);
            this.dtpFechaFin.Value = DateTime.Today;
            // Tag = -1 means "no supplier filter". It must be set before CargarGrid runs below,
            // because CargarGrid parses this Tag as a long and a null Tag would throw.
            this.txtCodigoProveedor.Tag = -1;

            this.CargarGrid();
        }
        #endregion
        /// <summary>
        /// InitializeComponent wires the event handlers, and the date editors start at a fixed
        /// design-time value until InicializarPantalla replaces them.
        /// </summary>
        public frmListaCierreConsigna()
        {
            InitializeComponent();
            
        }

        #region Metodos
        #region Load
        #region CargarGrid
        /// <summary>
        /// Rebuilds the grid from scratch on each call, with a new business object each time, and
        /// passes the company, both dates and the supplier id. Each editor value is turned into
        /// text and parsed back into a DateTime under the current culture. The supplier Tag goes
        /// through ToString and long.Parse, so an int -1 or an id of any numeric type from a data
        /// row both work; for example, -1 becomes "-1" and then -1L.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsCierreComprasConsignas pBLLCierreConsignas = new clsCierreComprasConsignas();
            // The supplier filter comes from txtCodigoProveedor.Tag, not from txtProveedor.Tag.
            // Every path that changes the supplier must update that Tag.
            this.dgDatos.DataSource = pBLLCierreConsignas.CargarCierreComprasConsignas(this.GIdEmpresa, DateTime.Parse(this.dtpFechaInicio.Value.ToString()), DateTime.Parse(this.dtpFechaFin.Value.ToString()), long.Parse(this.txtCodigoProveedor.Tag.ToString()) ).Tables[0];
            //Se Establecen no modificables
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // These column names must match the columns of the first table returned by
            // CargarCierreComprasConsignas.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // The column settings must run after DataSource is assigned, because the band's
            // columns are created from the bound table and a key lookup before that would find
            // nothing.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            //Se Establecen los titulos
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCierre"].Hidden = false;
            // IdCierre stays visible, and the preview menu reads this same column from the active
            // row.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCierre"].Header.Caption = "N° Cierre";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCierre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Header.Caption = "Cód. Proveedor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            // With hh and tt the time uses a 12-hour clock, e.g. 14:05 shows as 02:05:00 PM.
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Format = "dd/MM/yyyy hh:mm:ss tt";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            // FechaFin uses the same 12-hour format as FechaInicio, so both columns read the same
            // way.
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Format = "dd/MM/yyyy hh:mm:ss tt";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // These columns come back with the data but are hidden from the list. They can still
            // be read from the row cells.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;


            //Se muestra la cantidad de Registros
            this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString();
        }
        #endregion
        #endregion

        #region VerEnPantalla
        /// <summary>
        /// Fetches the report DataSet for one closing, scoped to the current company, pairs it with
        /// a new report instance and gives both to the viewer form. Each call opens a separate
        /// viewer window.
        /// </summary>
        private void VerEnPantalla(long pIdCierre)
        {
            BLLCheques.clsCierreComprasConsignas pBLLCierreConsignas = new clsCierreComprasConsignas();
            DataSet pDatos;
            pDatos = pBLLCierreConsignas.ReporteCierreConsigna(pIdCierre, this.GIdEmpresa);
            Cheques.Reportes.Inventario.rptCierreConsignas Reporte = new Reportes.Inventario.rptCierreConsignas();
            // The viewer is shown non-modally, so the list stays usable while previews are open.
            frmReporteVisor Vista = new frmReporteVisor(pDatos, Reporte, "");
            Vista.TituloReporte = "Cierre de Consignaciones";
            Vista.Show();
        }
        #endregion
        #endregion
        #region Eventos
        private void txtCodigoProveedor_Leave(object sender, EventArgs e)
        {
            // An empty code skips the lookup, so the grid and the current filter stay as they
            // were.
            if (this.txtCodigoProveedor.Text.Trim() != string.Empty)
            {
                try
                {
                    BLLCheques.clsProveedores pBLLProv = new clsProveedores();
                    InfoCheques.clsInfoProveedores pInfoProv = new clsInfoProveedores();
                    // The lookup is by the typed code, for any supplier type, within the current
                    // company. Unlike the search dialog, it passes no status argument.
                    pInfoProv = pBLLProv.CargarProveedorXCodigo(this.txtCodigoProveedor.Text, clsInfoProveedores.TipoProveedor.Todos, this.GIdEmpresa);
                    if (pInfoProv != null)
                    {
                        // The Tag is set before CargarGrid runs, so the reload filters on the new
                        // supplier.
                        this.txtCodigoProveedor.Tag = pInfoProv.IdProveedor;
                        this.txtProveedor.Text = pInfoProv.NombreProveedor;
                        this.CargarGrid();
                    }
                    else
                    {
                        frmMensajes pMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                        // Only the text is cleared. The Tag and the grid keep the previous
                        // supplier filter.
                        this.txtCodigoProveedor.Text = string.Empty;
                        this.txtCodigoProveedor.Focus();
                    }
                }
                catch 
                {
                    // Any exception from the lookup or the reload ends up here and shows the same
                    // generic error message. The grid then stays as it was before the failure.
                    frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
        }
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores pBLLProv = new clsProveedores();
                // The dialog lists active suppliers of every type for the current company.
                // ShowDialog blocks until it closes, so FilaSeleccionada is read only after the
                // user has finished.
                frmBusqueda pBusqueda = new frmBusqueda("Proveedores", pBLLProv.BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, this.GIdEmpresa,clsInfoProveedores.Estados.Activo));
                pBusqueda.ActiveCellIndex = 2;
                pBusqueda.ShowDialog();

                // A null row means nothing was picked, and the current filter is kept.
                if (pBusqueda.FilaSeleccionada != null)
                {
                    // The column keys "Codigo", "_IdProveedor" and "Nombre" must match the table
                    // returned by BusquedaProveedores.
                    this.txtCodigoProveedor.Value = pBusqueda.FilaSeleccionada["Codigo"];
                    // This Tag is the id that CargarGrid filters on. The displayed code is only
                    // shown to the user.
                    this.txtCodigoProveedor.Tag = pBusqueda.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = pBusqueda.FilaSeleccionada["Nombre"].ToString();
                    this.CargarGrid();
                }
            }
            catch 
            {
                // Errors from loading the search list or from the reload that follows a pick are
                // reported the same way.
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            // Resetting to -1 before reloading brings back the unfiltered list for the date range.
            this.txtCodigoProveedor.Tag = -1;
            this.txtCodigoProveedor.Text = "";
            this.txtProveedor.Text = "";
            this.CargarGrid();
        }

        /// <summary>
        /// Runs for every change to either date editor, including changes typed by the user, and
        /// reloads with both current values.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            // Both date editors share this handler. While esInicio is set, the reload is skipped,
            // so setting the default dates does not query once per editor.
            if (this.esInicio)
                return;
            this.CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The point is reused both for hit-testing and as the menu position, so both use
                // grid-relative coordinates.
                Point p = new Point(e.X, e.Y);

                // The mouse coordinates are relative to the grid, matching the space
                // ElementFromPoint expects.
                Infragistics.Win.UIElement elemento = ((Infragistics.Win.UIElement)((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement).ElementFromPoint(p);

                // GetContext looks for a cell among the element and its parents and returns null
                // when there is none, for example on a header or on the empty area below the rows.
                Infragistics.Win.UltraWinGrid.UltraGridCell celda = elemento.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                // The selection is cleared even when the click misses a cell. A right-click on
                // empty grid space then deselects and shows no menu.
                this.dgDatos.Selected.Rows.Clear();

                if (celda != null)
                {
                    celda.Row.Selected = true;
                    // Activating the row makes it the ActiveRow, which is what
                    // mnuVerEnPantalla_Click reads. Selecting it alone would preview whatever row
                    // was active before.
                    celda.Row.Activate();
                    // The menu is anchored to dgDatos, so p is taken as a point in grid
                    // coordinates.
                    this.mnuOpcionesLista.Show(this.dgDatos, p);
                }
            }
        }

        private void mnuVerEnPantalla_Click(object sender, EventArgs e)
        {
            // The menu opens only from dgDatos_MouseDown after a row has been activated, so
            // ActiveRow here is the row that was right-clicked.
            Infragistics.Win.UltraWinGrid.UltraGridRow filaSeleccionada = this.dgDatos.ActiveRow;
            // The IdCierre value is parsed as a long to fetch that closing's report data.
            VerEnPantalla(long.Parse(filaSeleccionada.Cells["IdCierre"].Value.ToString()));
        }
        #endregion

        #region Cierre
        protected override void Dispose(bool disposing)
        { 
            // The components container owns the context menu, so disposing it releases the menu as
            // well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the filter controls on the first tab page, styles the inherited grid
        /// and wires the events. Both date editors point to the same ValueChanged handler, the
        /// grid's MouseDown opens the context menu, and the menu item, the search button, the clear
        /// button and the code field's Leave event each have their own handler. The code and name
        /// fields start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaCierreConsigna));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.btnLimpiarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.txtCodigoProveedor = new Cheques.txtTextEditor();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesLista = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerEnPantalla = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(939, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 510);
            this.ribbonStatusBar.Size = new System.Drawing.Size(939, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 367);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(926, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 367);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(913, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 497);
            this.panelControl4.Size = new System.Drawing.Size(913, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(913, 83);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(909, 60);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(909, 60);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 238);
            this.panelControl5.Size = new System.Drawing.Size(913, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 260);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(913, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(753, 0);
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance16.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgDatos.Location = new System.Drawing.Point(13, 293);
            this.dgDatos.Size = new System.Drawing.Size(913, 204);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // lblFechaFin
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance6;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(216, 20);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(86, 25);
            this.lblFechaFin.TabIndex = 46;
            this.lblFechaFin.Text = "Fecha Fin:";
            // 
            // lblFechaInicio
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance9;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(19, 20);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(86, 25);
            this.lblFechaInicio.TabIndex = 45;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // dtpFechaFin
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance4;
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(291, 21);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaFin.TabIndex = 44;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // dtpFechaInicio
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance8;
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(110, 21);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaInicio.TabIndex = 43;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // btnLimpiarCuenta
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuenta.Appearance = appearance20;
            this.btnLimpiarCuenta.Location = new System.Drawing.Point(833, 21);
            this.btnLimpiarCuenta.Name = "btnLimpiarCuenta";
            this.btnLimpiarCuenta.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCuenta.TabIndex = 51;
            this.btnLimpiarCuenta.Click += new System.EventHandler(this.btnLimpiarCuenta_Click);
            // 
            // txtCodigoProveedor
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoProveedor.Appearance = appearance10;
            this.txtCodigoProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoProveedor.Enabled = false;
            this.txtCodigoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoProveedor.Location = new System.Drawing.Point(491, 21);
            this.txtCodigoProveedor.MaxLength = 250;
            this.txtCodigoProveedor.Name = "txtCodigoProveedor";
            this.txtCodigoProveedor.Size = new System.Drawing.Size(64, 22);
            this.txtCodigoProveedor.TabIndex = 50;
            this.txtCodigoProveedor.Leave += new System.EventHandler(this.txtCodigoProveedor_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
            this.btnBuscarProveedor.Appearance = appearance21;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(809, 21);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarProveedor.TabIndex = 48;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance12;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(561, 21);
            this.txtProveedor.MaxLength = 250;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(247, 22);
            this.txtProveedor.TabIndex = 47;
            // 
            // lblProveedor
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance11;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(419, 20);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(80, 25);
            this.lblProveedor.TabIndex = 49;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // mnuOpcionesLista
            // 
            this.mnuOpcionesLista.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerEnPantalla});
            this.mnuOpcionesLista.Name = "mnuOpcionesCierreCaja";
            this.mnuOpcionesLista.Size = new System.Drawing.Size(181, 48);
            // 
            // mnuVerEnPantalla
            // 
            this.mnuVerEnPantalla.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerEnPantalla.Image")));
            this.mnuVerEnPantalla.Name = "mnuVerEnPantalla";
            this.mnuVerEnPantalla.Size = new System.Drawing.Size(180, 22);
            this.mnuVerEnPantalla.Text = "Vista Previa";
            this.mnuVerEnPantalla.Click += new System.EventHandler(this.mnuVerEnPantalla_Click);
            // 
            // frmListaCierreConsigna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 541);
            this.Name = "frmListaCierreConsigna";
            this.Text = "Lista Cierres Consignas";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.mnuOpcionesLista.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion
}
