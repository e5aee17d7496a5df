/*
 * Lists the purchase orders of the current company in a grid, filtered by a date range and an
 * optional supplier. The supplier search, the clear button and both date pickers each rebuild the
 * grid through CargarGrid, which reads the supplier id from txtProveedor.Tag and the range from
 * the two pickers. Right-clicking a row selects and activates it and opens a menu. From that menu
 * the order under the cursor can be reprinted, previewed or exported to Excel, each using its
 * IdOrden cell. The ribbon export writes the whole grid instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Data.SqlClient;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public class frmListaPedidosCompra : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Copied once when the form is constructed; every query, print and export call in this
        /// form passes this copy as the company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        object frm = null;
        private string pProveedor ="";
        private long pIdOrden;

        #endregion

        #region Constructores

        public frmListaPedidosCompra()
        {
            // Builds the controls and attaches the ValueChanged, Click and MouseDown handlers, so
            // the date pickers can trigger reloads from here on.
            InitializeComponent();
        }

        #endregion

        #region Metodos heredados

        /// <summary>
        /// Inicializa los valores correspondientes a la configuración de la Pantalla de Botones del Formulario
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Inicializar el Formulario Padre de Mantenimiento
           
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonImprimirVisible = false;
            // The designer hides the export button, and this line shows it again; whichever of the
            // two assignments runs last decides. It is the button that routes to the Exportar
            // override.
            this.BotonExportarVisible = true;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;

            // Both dates are set before Nuevo loads the grid, so the first query covers only
            // today. Setting them can also raise ValueChanged, which reloads the grid unless
            // esInicio is set.
            this.dtpFechaInicio.Value = DateTime.Today;
            this.dtpFechaFin.Value = DateTime.Today;
            // Nuevo performs the form's first grid load, after the buttons and dates are set.
            Nuevo();

        }

        /// <summary>
        /// Limpia los textos y estados de los controles del formulario
        /// </summary>
        protected override void Nuevo()
        {

            // Tag must be reset together with Text, because CargarGrid filters by the Tag value
            // and would keep the old supplier if only the text were cleared.
            this.txtProveedor.Tag = -1;
            this.txtProveedor.Text = "";
            // Reloads with no supplier filter but keeps the current date range.
            CargarGrid();
        }

        /// <summary>
        /// Exporta el formulario en un archivo de excel
        /// </summary>
        protected override void Exportar()
        {
            // Exports the grid as shown, with its hidden columns and captions, rather than the
            // order detail that the context menu exports.
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        #endregion

        #region Metodos generados

        /// <summary>
        /// Rebinds the grid to a fresh table on every call, so any sort, filter or selection the
        /// user made is lost. Each listed column must exist in the returned table, or the indexer
        /// lookup fails when hiding or captioning it.
        /// </summary>
        private void CargarGrid()
        {


            // A new business object is created for each load; nothing from it is kept between
            // calls.
            clsOrdenAgricola OrdenAgricola = new clsOrdenAgricola();
            // The supplier filter is read from txtProveedor.Tag, not from its text; a Tag of -1 is
            // what every caller sets when no supplier is chosen. A Tag that does not parse as a
            // long makes this throw.
            dgDatos.DataSource = OrdenAgricola.CargarOrdenAgricolaListado(GIdEmpresa, InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenCompra,
                                                                long.Parse(this.txtProveedor.Tag.ToString()), this.dtpFechaInicio.DateTime, this.dtpFechaFin.DateTime).Tables[0];
            // The list is read-only with respect to rows: users can sort, group and filter it but
            // not delete from it.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // The id columns are hidden rather than removed, so the menu handlers can still read
            // IdOrden from the active row's cells.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProyecto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdReceta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Fecha is shown but cannot be edited in place.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default; 
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Nombre Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenPadre"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDireccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TerminoEnvio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TerminoPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Hidden = true;

        }

        /// <summary>
        /// Loads the detail of one order for the current company and shows it in a modal export
        /// dialog; the method returns only when that dialog closes.
        /// </summary>
        private void ExportarExcel(long pIdOrdenCompra)
        {
            clsOrdenAgricola OrdenAgricola = new clsOrdenAgricola();
            // The detail is fetched by company and order id. For example, company 3 and order 120
            // load only that order's lines, not the grid's rows.
            DataSet Orden = OrdenAgricola.CargarDetalleOrdeExportarExcel(GIdEmpresa, pIdOrdenCompra);
            frmExportar pForm = new frmExportar(Orden);
            pForm.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Opens the supplier search and, on a selection, filters the list to that supplier. For
        /// example, a row whose _IdProveedor is 15 sets Tag to 15, and the next load passes 15
        /// instead of -1.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // The search offers every supplier type, limited to active suppliers of the
                // current company.
                frmBusqueda f = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                // Places the cursor on the third column of the search grid when it opens.
                f.ActiveCellIndex = 2;
                f.ShowDialog();

                // When the dialog closes with no row picked, the Tag, the text and the grid all
                // stay as they were.
                if (f.FilaSeleccionada != null)
                {

                    // The Tag receives the hidden _IdProveedor column value, cast straight to
                    // long; the search grid must therefore return that column as a long, or the
                    // cast throws and the generic error message is shown.
                    txtProveedor.Tag = (long)f.FilaSeleccionada["_IdProveedor"];
                    // The text is only for display; the reload below depends on the Tag set just
                    // above.
                    txtProveedor.Text = f.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();

                }
            }
            catch
            {

                // The message form is only constructed here; any failure in the search, the cast
                // or the reload ends up in this one message.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                        "Error",
                                                        frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Prepares the single row that the context menu actions will act on.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right-click over a cell opens the menu; clicks on headers or empty space
            // clear the selection and show nothing.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The coordinates are relative to the grid, so the same point serves both for
                // hit-testing and for placing the menu.
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = dgDatos.DisplayLayout.UIElement.ElementFromPoint(point);
                // The result is null when the point is not inside a cell, which is what limits the
                // menu to data rows.
                UltraGridCell Celda = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Clearing first leaves exactly one selected row, the one under the cursor, so the
                // menu actions match what the user sees highlighted.
                this.dgDatos.Selected.Rows.Clear();

                if (Celda != null)
                {
                    Celda.Row.Selected = true;
                    // The menu handlers read ActiveRow, so the clicked row has to be activated
                    // here, not just selected.
                    Celda.Row.Activate();
                    mnuOpcionesListaPedidosCompras.Show(this.dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Sends the active row's order to print, using the row that MouseDown activated before the
        /// menu opened.
        /// </summary>
        private void mnuReImprimir_Click(object sender, EventArgs e)
        {
            // IdOrden is read through ToString and long.Parse, so the cell value must print as a
            // whole number.
            UltraGridRow row_pagado = this.dgDatos.ActiveRow;

            // The last argument picks printing (false) or on-screen preview (true); everything
            // else matches mnuVerEnPantalla_Click.
            clsUtilidades.ImprimirDocumentoOrdenCompra(long.Parse(row_pagado.Cells["IdOrden"].Value.ToString()), GIdEmpresa,InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenCompra,false);

        }

        /// <summary>
        /// Drops the supplier filter and reloads with the same date range, matching what Nuevo
        /// does.
        /// </summary>
        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            // Setting -1 here is what makes CargarGrid list every supplier again.
            txtProveedor.Tag = -1;
            txtProveedor.Value = "";
            CargarGrid();
        }

        /// <summary>
        /// Both date pickers share this handler, so changing either end of the range reloads the
        /// list.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            // Skips the reload while esInicio is set, so the grid is not queried once per date
            // change during startup.
            if (esInicio) return;
            // With both pickers at the same day, for example start and end both today, the query
            // covers that single day.
            CargarGrid();
        }

        /// <summary>
        /// Opens the active row's order on screen instead of printing it; the row comes from the
        /// same right-click activation.
        /// </summary>
        private void mnuVerEnPantalla_Click(object sender, EventArgs e)
        {
            UltraGridRow row_pagado = this.dgDatos.ActiveRow;
            clsUtilidades.ImprimirDocumentoOrdenCompra(long.Parse(row_pagado.Cells["IdOrden"].Value.ToString()), GIdEmpresa,InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenCompra, true);
        }

        /// <summary>
        /// Exports only the order on the active row, opening the modal dialog built by
        /// ExportarExcel.
        /// </summary>
        private void mnuExportarExcel_Click(object sender, EventArgs e)
        {
            UltraGridRow row_pagado = this.dgDatos.ActiveRow;
            // Exports the detail of the single order under the cursor, unlike Exportar, which
            // exports the whole grid.
            ExportarExcel(long.Parse(row_pagado.Cells["IdOrden"].Value.ToString()));
        }

        #region Código generado por el Diseñador

        /// <summary>
        /// Owns the components created with it, including the context menu. Dispose releases them
        /// when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesListaPedidosCompras;
        private System.Windows.Forms.ToolStripMenuItem mnuReImprimir;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
        private System.Windows.Forms.ToolStripMenuItem mnuVerEnPantalla;
        private System.Windows.Forms.ToolStripMenuItem mnuExportarExcel;

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets layout, appearance and event wiring for the controls. Both date pickers point to
        /// dtpFechaInicio_ValueChanged, and the menu items, buttons and grid MouseDown are attached
        /// to their handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaPedidosCompra));
            Infragistics.Win.Appearance appearanceGrid = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearanceCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowAlternate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowSelector = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSelectedRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBuscarProveedor = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTxtProveedor = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblProveedor = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblFechaFin = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblFechaInicio = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLimpiarCuenta = new Infragistics.Win.Appearance();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesListaPedidosCompras = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuReImprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerEnPantalla = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExportarExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLimpiarCuenta = new Infragistics.Win.Misc.UltraButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            this.mnuOpcionesListaPedidosCompras.SuspendLayout();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(791, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 455);
            this.ribbonStatusBar.Size = new System.Drawing.Size(791, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 312);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(778, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 312);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(765, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 442);
            this.panelControl4.Size = new System.Drawing.Size(765, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(765, 92);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(761, 69);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(761, 69);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 247);
            this.panelControl5.Size = new System.Drawing.Size(765, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 267);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(765, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(605, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 20);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearanceGrid.BackColor = System.Drawing.Color.Transparent;
            appearanceGrid.BackColor2 = System.Drawing.Color.Transparent;
            appearanceGrid.BackColorDisabled = System.Drawing.Color.Transparent;
            appearanceGrid.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearanceGrid;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearanceCardArea.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearanceCardArea;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearanceHeader.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceHeader.FontData.BoldAsString = "True";
            appearanceHeader.FontData.Name = "Tahoma";
            appearanceHeader.FontData.SizeInPoints = 8.25F;
            appearanceHeader.ForeColor = System.Drawing.Color.White;
            appearanceHeader.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearanceHeader;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearanceRowAlternate.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearanceRowAlternate;
            appearanceRowSelector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearanceRowSelector.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearanceRowSelector.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearanceRowSelector;
            appearanceSelectedRow.BackColor = System.Drawing.Color.White;
            appearanceSelectedRow.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearanceSelectedRow.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearanceSelectedRow;
            this.dgDatos.Location = new System.Drawing.Point(13, 291);
            this.dgDatos.Size = new System.Drawing.Size(765, 151);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // btnBuscarProveedor
            // 
            appearanceBuscarProveedor.Image = resources.GetObject("appearance2.Image");
            this.btnBuscarProveedor.Appearance = appearanceBuscarProveedor;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(674, 18);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarProveedor.TabIndex = 3;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearanceTxtProveedor.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearanceTxtProveedor.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearanceTxtProveedor;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(413, 20);
            this.txtProveedor.MaxLength = 250;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(259, 22);
            this.txtProveedor.TabIndex = 2;
            // 
            // lblProveedor
            // 
            appearanceLblProveedor.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearanceLblProveedor;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(343, 18);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(80, 25);
            this.lblProveedor.TabIndex = 40;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(218, 20);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(103, 22);
            this.dtpFechaFin.TabIndex = 6;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaFin
            // 
            appearanceLblFechaFin.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearanceLblFechaFin;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(173, 20);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(42, 25);
            this.lblFechaFin.TabIndex = 37;
            this.lblFechaFin.Text = "Hasta:";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(60, 22);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(104, 22);
            this.dtpFechaInicio.TabIndex = 5;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaInicio
            // 
            appearanceLblFechaInicio.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearanceLblFechaInicio;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(14, 21);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(56, 25);
            this.lblFechaInicio.TabIndex = 35;
            this.lblFechaInicio.Text = "Desde:";
            // 
            // mnuOpcionesListaPedidosCompras
            // 
            this.mnuOpcionesListaPedidosCompras.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuReImprimir,
            this.mnuVerEnPantalla,
            this.mnuExportarExcel});
            this.mnuOpcionesListaPedidosCompras.Name = "mnuOpcionesCierreCaja";
            this.mnuOpcionesListaPedidosCompras.Size = new System.Drawing.Size(181, 92);
            // 
            // mnuReImprimir
            // 
            this.mnuReImprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuReImprimir.Image")));
            this.mnuReImprimir.Name = "mnuReImprimir";
            this.mnuReImprimir.Size = new System.Drawing.Size(180, 22);
            this.mnuReImprimir.Text = "ReImprimir";
            this.mnuReImprimir.Click += new System.EventHandler(this.mnuReImprimir_Click);
            // 
            // mnuVerEnPantalla
            // 
            this.mnuVerEnPantalla.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerEnPantalla.Image")));
            this.mnuVerEnPantalla.Name = "mnuVerEnPantalla";
            this.mnuVerEnPantalla.Size = new System.Drawing.Size(180, 22);
            this.mnuVerEnPantalla.Text = "Ver en Pantalla";
            this.mnuVerEnPantalla.Click += new System.EventHandler(this.mnuVerEnPantalla_Click);
            // 
            // mnuExportarExcel
            // 
            this.mnuExportarExcel.Image = ((System.Drawing.Image)(resources.GetObject("mnuExportarExcel.Image")));
            this.mnuExportarExcel.Name = "mnuExportarExcel";
            this.mnuExportarExcel.Size = new System.Drawing.Size(180, 22);
            this.mnuExportarExcel.Text = "Exportar a Excel";
            this.mnuExportarExcel.Click += new System.EventHandler(this.mnuExportarExcel_Click);
            // 
            // btnLimpiarCuenta
            // 
            appearanceLimpiarCuenta.Image = resources.GetObject("appearance1.Image");
            appearanceLimpiarCuenta.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearanceLimpiarCuenta.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuenta.Appearance = appearanceLimpiarCuenta;
            this.btnLimpiarCuenta.Location = new System.Drawing.Point(698, 19);
            this.btnLimpiarCuenta.Name = "btnLimpiarCuenta";
            this.btnLimpiarCuenta.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCuenta.TabIndex = 4;
            this.btnLimpiarCuenta.Click += new System.EventHandler(this.btnLimpiarCuenta_Click);
            // 
            // frmListaPedidosCompra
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
            this.ClientSize = new System.Drawing.Size(791, 486);
            this.Name = "frmListaPedidosCompra";
            this.Text = "Lista Pedidos Compra";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            this.mnuOpcionesListaPedidosCompras.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }

}
