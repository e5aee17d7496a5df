/*
 * Runs a two-tab sales-order entry form: on the catalog page the user filters articles, types
 * quantities per size and colour, and adds the article as an order line, and the order page lists
 * those lines with totals, header data and notes. Each added article's breakdown table is kept in
 * _HashDistribucion under its IdArticulo, and three things share that table: the order page's
 * breakdown grid, the quantity of the order line, and GuardarPedido, which turns it into detail
 * records. In both breakdown grids row 0 is a colour-and-total header and the rows after it are
 * sizes. The CellChange, double-click and "Distribuir" handlers keep each size total and the grand
 * total in step with the colour cells. Saving, modifying, printing and searching go through the
 * base form's overrides, and each of them ends by calling Nuevo to clear the form, except search.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using BLLCheques;
using InfoCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// The base form supplies the ribbon, the tab control and its first page, and the
    /// Nuevo/Buscar/Agregar/Modificar/Eliminar/Imprimir hooks that this class overrides.
    /// </summary>
    public class frmPedidos : Formularios.frmMantenimientosSGridNew
    {
        private System.ComponentModel.IContainer components;
        private PictureBox picFotoArticulo;
        /// <summary>
        /// Each keystroke in this box reloads the catalog from the database through
        /// txtCodigo_TextChanged.
        /// </summary>
        private txtTextEditor txtCodigo;
        /// <summary>
        /// Like txtCodigo, every text change here reloads the catalog with the new description
        /// filter.
        /// </summary>
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTemporada;
        private Infragistics.Win.Misc.UltraButton btnBuscarTemporada;
        private txtTextEditor txtTemporada;
        private Infragistics.Win.Misc.UltraLabel lblTemporada;
        private Infragistics.Win.Misc.UltraLabel lblProducto;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private btnButton btnSiguiente;
        private btnButton btnAnterior;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Customer code on the order page. It shares txtCodCliente_Leave with txtCodCliente2 on
        /// the catalog page, and both boxes are kept equal.
        /// </summary>
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// Its Tag holds the customer id used when saving. Nuevo and an unknown code set it to -1,
        /// and GuardarPedido parses it as a long.
        /// </summary>
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// Order number, filled from the sales-order sequence by Nuevo or from the search result by
        /// Buscar. It is disabled so the user cannot type it.
        /// </summary>
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private btnButton btnAgregarCarro;
        private PictureBox picFotoArticulo2;
        /// <summary>
        /// Breakdown grid for the selected order line. Its DataSource is the very table stored in
        /// _HashDistribucion, so edits here change what is saved.
        /// </summary>
        protected UltraGrid dgDatosDistPedido;
        /// <summary>
        /// Order lines, bound to dtProductosPedido. Selecting a row loads that line's photo, note
        /// and breakdown.
        /// </summary>
        protected UltraGrid dgDatosPedido;
        protected UltraGrid dgDatosCatalogo;
        /// <summary>
        /// Breakdown grid for the selected catalog article. Each catalog selection gives it a new
        /// table, and AgregarAPedido hands that table over to _HashDistribucion.
        /// </summary>
        protected UltraGrid dgDatosDistCatalogo;
        /// <summary>
        /// Banner with the same location and size as dgDatosDistCatalogo. It is added to the page
        /// earlier, so it sits in front of that grid and hides it while visible.
        /// </summary>
        private Panel pnlAsignado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtObservaciones;
        private txtTextEditor txtObservacionesPedido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Totals box, hidden at start. F8 toggles it in frmPedidos_KeyDown.
        /// </summary>
        private System.Windows.Forms.GroupBox gboTotales;
        /// <summary>
        /// Sum of quantity times unit price over the order lines. GuardarPedido reads it for both
        /// header amounts.
        /// </summary>
        private txtNumerico txtMontoTotal;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private txtTextEditor txtCodVendedor;
        /// <summary>
        /// Its Tag holds the salesperson's employee id, which GuardarPedido parses as a long.
        /// </summary>
        private txtTextEditor txtVendedor;
        private Infragistics.Win.Misc.UltraLabel lblCantItems;
        private Infragistics.Win.Misc.UltraLabel lblCantidadTotal;
        private txtNumerico txtCantTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtCodCliente2;
        private btnButton btnBuscarProveedor2;
        private txtTextEditor txtProveedor2;
        private PictureBox picOpciones;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuSincronizar;
        private Infragistics.Win.Misc.UltraLabel lblInfoProv;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtTextEditor txtDetalle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Table behind the order grid. It is replaced on each CargarGridPedido, and new lines are
        /// added to it directly.
        /// </summary>
        private System.Data.DataTable dtProductosPedido;
        /// <summary>
        /// Article last loaded by selecting a catalog row. AgregarAPedido builds the new line from
        /// it, not from the grid cells.
        /// </summary>
        private clsInfoArticulos _InfoArticulo;

        /// <summary>
        /// Builds the control tree and wires the event handlers. The catalog controls go onto the
        /// inherited ultraTabPageControl1 and the order controls onto ultraTabPageControl2.
        /// txtCodCliente2 and btnBuscarProveedor2 reuse the handlers of their order-page twins, and
        /// ultraLabel4 and lblInfoProv share lblInfoProv_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPedidos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboTotales = new System.Windows.Forms.GroupBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoTotal = new txtNumerico();
            this.txtDetalle = new txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantTotal = new txtNumerico();
            this.lblCantidadTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtVendedor = new txtTextEditor();
            this.txtCodVendedor = new txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservacionesPedido = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosDistPedido = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.picFotoArticulo2 = new System.Windows.Forms.PictureBox();
            this.dgDatosPedido = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtCodCliente = new txtTextEditor();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.picFotoArticulo = new System.Windows.Forms.PictureBox();
            this.dgDatosCatalogo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgDatosDistCatalogo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtCodigo = new txtTextEditor();
            this.txtDescripcion = new txtTextEditor();
            this.btnLimpiarTemporada = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarTemporada = new Infragistics.Win.Misc.UltraButton();
            this.txtTemporada = new txtTextEditor();
            this.lblTemporada = new Infragistics.Win.Misc.UltraLabel();
            this.lblProducto = new Infragistics.Win.Misc.UltraLabel();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new txtTextEditor();
            this.btnSiguiente = new btnButton();
            this.btnAnterior = new btnButton();
            this.btnAgregarCarro = new btnButton();
            this.pnlAsignado = new System.Windows.Forms.Panel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantItems = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente2 = new txtTextEditor();
            this.btnBuscarProveedor2 = new btnButton();
            this.txtProveedor2 = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.picOpciones = new System.Windows.Forms.PictureBox();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSincronizar = new System.Windows.Forms.ToolStripMenuItem();
            this.lblInfoProv = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.gboTotales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacionesPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosDistPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCatalogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosDistCatalogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemporada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            this.pnlAsignado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(994, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 653);
            this.ribbonStatusBar.Size = new System.Drawing.Size(994, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 507);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(981, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 507);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(968, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 639);
            this.panelControl4.Size = new System.Drawing.Size(968, 14);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 159);
            this.tbcInformacion.Size = new System.Drawing.Size(968, 480);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Pedido  ";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(964, 457);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor2);
            this.ultraTabPageControl1.Controls.Add(this.lblInfoProv);
            this.ultraTabPageControl1.Controls.Add(this.picOpciones);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente2);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblCantItems);
            this.ultraTabPageControl1.Controls.Add(this.pnlAsignado);
            this.ultraTabPageControl1.Controls.Add(this.btnAgregarCarro);
            this.ultraTabPageControl1.Controls.Add(this.btnSiguiente);
            this.ultraTabPageControl1.Controls.Add(this.btnAnterior);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblProducto);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarTemporada);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTemporada);
            this.ultraTabPageControl1.Controls.Add(this.txtTemporada);
            this.ultraTabPageControl1.Controls.Add(this.lblTemporada);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosDistCatalogo);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosCatalogo);
            this.ultraTabPageControl1.Controls.Add(this.picFotoArticulo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(964, 457);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gboTotales);
            this.ultraTabPageControl2.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.txtCantTotal);
            this.ultraTabPageControl2.Controls.Add(this.lblCantidadTotal);
            this.ultraTabPageControl2.Controls.Add(this.txtVendedor);
            this.ultraTabPageControl2.Controls.Add(this.txtCodVendedor);
            this.ultraTabPageControl2.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl2.Controls.Add(this.txtObservacionesPedido);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.dgDatosDistPedido);
            this.ultraTabPageControl2.Controls.Add(this.picFotoArticulo2);
            this.ultraTabPageControl2.Controls.Add(this.dgDatosPedido);
            this.ultraTabPageControl2.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl2.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl2.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl2.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl2.Controls.Add(this.lblFecha);
            this.ultraTabPageControl2.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl2.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(964, 457);
            // 
            // gboTotales
            // 
            this.gboTotales.BackColor = System.Drawing.Color.Transparent;
            this.gboTotales.Controls.Add(this.ultraLabel5);
            this.gboTotales.Controls.Add(this.txtMontoTotal);
            this.gboTotales.Location = new System.Drawing.Point(742, 164);
            this.gboTotales.Name = "gboTotales";
            this.gboTotales.Size = new System.Drawing.Size(202, 86);
            this.gboTotales.TabIndex = 94;
            this.gboTotales.TabStop = false;
            this.gboTotales.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance4;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(8, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel5.TabIndex = 92;
            this.ultraLabel5.Text = "Total:";
            // 
            // txtMontoTotal
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoTotal.Appearance = appearance5;
            this.txtMontoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoTotal.Enabled = false;
            this.txtMontoTotal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtMontoTotal.Location = new System.Drawing.Point(18, 42);
            this.txtMontoTotal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMontoTotal.MaxValue = 9.9999999999E+08D;
            this.txtMontoTotal.MinValue = -9.9999999999E+08D;
            this.txtMontoTotal.Name = "txtMontoTotal";
            this.txtMontoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoTotal.Size = new System.Drawing.Size(168, 33);
            this.txtMontoTotal.TabIndex = 28;
            this.txtMontoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtDetalle
            // 
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDetalle.Location = new System.Drawing.Point(742, 116);
            this.txtDetalle.MaxLength = 255;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(202, 134);
            this.txtDetalle.TabIndex = 207;
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(742, 94);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(212, 27);
            this.ultraLabel6.TabIndex = 206;
            this.ultraLabel6.Text = "Observaciones Pedido Completo:";
            // 
            // btnBuscarProveedor
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.btnBuscarProveedor.Appearance = appearance8;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(448, 17);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 22;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // ultraLabel4
            // 
            appearance18.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance18;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(468, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel4.TabIndex = 205;
            this.ultraLabel4.Click += new System.EventHandler(this.lblInfoProv_Click);
            // 
            // txtCantTotal
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantTotal.Appearance = appearance24;
            this.txtCantTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantTotal.Enabled = false;
            this.txtCantTotal.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCantTotal.Location = new System.Drawing.Point(840, 60);
            this.txtCantTotal.MaskInput = "-nn,nnn,nnn";
            this.txtCantTotal.MaxValue = 99999999;
            this.txtCantTotal.MinValue = -99999999;
            this.txtCantTotal.Name = "txtCantTotal";
            this.txtCantTotal.Size = new System.Drawing.Size(104, 25);
            this.txtCantTotal.TabIndex = 27;
            this.txtCantTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCantidadTotal
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblCantidadTotal.Appearance = appearance25;
            this.lblCantidadTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidadTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCantidadTotal.Location = new System.Drawing.Point(742, 60);
            this.lblCantidadTotal.Name = "lblCantidadTotal";
            this.lblCantidadTotal.Size = new System.Drawing.Size(96, 27);
            this.lblCantidadTotal.TabIndex = 98;
            this.lblCantidadTotal.Text = "Cantidad Total:";
            // 
            // txtVendedor
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtVendedor.Appearance = appearance27;
            this.txtVendedor.BackColor = System.Drawing.Color.White;
            this.txtVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtVendedor.Enabled = false;
            this.txtVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtVendedor.Location = new System.Drawing.Point(160, 52);
            this.txtVendedor.MaxLength = 100;
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Size = new System.Drawing.Size(288, 22);
            this.txtVendedor.TabIndex = 24;
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodVendedor.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodVendedor.Location = new System.Drawing.Point(80, 52);
            this.txtCodVendedor.MaxLength = 50;
            this.txtCodVendedor.Name = "txtCodVendedor";
            this.txtCodVendedor.Size = new System.Drawing.Size(72, 22);
            this.txtCodVendedor.TabIndex = 23;
            this.txtCodVendedor.Leave += new System.EventHandler(this.txtCodVendedor_Leave);
            // 
            // lblVendedor
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance29;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVendedor.Location = new System.Drawing.Point(24, 52);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(48, 27);
            this.lblVendedor.TabIndex = 95;
            this.lblVendedor.Text = "Vend:";
            // 
            // txtObservacionesPedido
            // 
            this.txtObservacionesPedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservacionesPedido.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtObservacionesPedido.Location = new System.Drawing.Point(488, 526);
            this.txtObservacionesPedido.MaxLength = 255;
            this.txtObservacionesPedido.Multiline = true;
            this.txtObservacionesPedido.Name = "txtObservacionesPedido";
            this.txtObservacionesPedido.Size = new System.Drawing.Size(456, 60);
            this.txtObservacionesPedido.TabIndex = 87;
            this.txtObservacionesPedido.TextChanged += new System.EventHandler(this.txtObservacionesPedido_TextChanged);
            // 
            // ultraLabel2
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance30;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(488, 500);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(218, 27);
            this.ultraLabel2.TabIndex = 86;
            this.ultraLabel2.Text = "Observaciones sobre el Producto:";
            // 
            // dgDatosDistPedido
            // 
            this.dgDatosDistPedido.Cursor = System.Windows.Forms.Cursors.Default;
            appearance31.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosDistPedido.DisplayLayout.Appearance = appearance31;
            this.dgDatosDistPedido.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosDistPedido.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosDistPedido.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosDistPedido.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.FontData.BoldAsString = "True";
            appearance33.FontData.Name = "Tahoma";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColor = System.Drawing.Color.White;
            appearance33.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosDistPedido.DisplayLayout.Override.HeaderAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosDistPedido.DisplayLayout.Override.RowSelectorAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosDistPedido.DisplayLayout.Override.SelectedRowAppearance = appearance35;
            this.dgDatosDistPedido.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatosDistPedido.Location = new System.Drawing.Point(488, 276);
            this.dgDatosDistPedido.Name = "dgDatosDistPedido";
            this.dgDatosDistPedido.Size = new System.Drawing.Size(456, 224);
            this.dgDatosDistPedido.TabIndex = 66;
            this.dgDatosDistPedido.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosDistPedido_InitializeRow);
            this.dgDatosDistPedido.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosDistPedido_CellChange);
            this.dgDatosDistPedido.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosDistPedido_ClickCellButton);
            this.dgDatosDistPedido.Click += new System.EventHandler(this.dgDatosDistPedido_Click);
            this.dgDatosDistPedido.DoubleClick += new System.EventHandler(this.dgDatosDistPedido_DoubleClick);
            this.dgDatosDistPedido.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosDistPedido_KeyDown);
            // 
            // picFotoArticulo2
            // 
            this.picFotoArticulo2.BackColor = System.Drawing.Color.Transparent;
            this.picFotoArticulo2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoArticulo2.Image = ((System.Drawing.Image)(resources.GetObject("picFotoArticulo2.Image")));
            this.picFotoArticulo2.Location = new System.Drawing.Point(488, 60);
            this.picFotoArticulo2.Name = "picFotoArticulo2";
            this.picFotoArticulo2.Size = new System.Drawing.Size(248, 190);
            this.picFotoArticulo2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoArticulo2.TabIndex = 65;
            this.picFotoArticulo2.TabStop = false;
            this.picFotoArticulo2.Click += new System.EventHandler(this.picFotoArticulo2_Click);
            // 
            // dgDatosPedido
            // 
            this.dgDatosPedido.Cursor = System.Windows.Forms.Cursors.Default;
            appearance36.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosPedido.DisplayLayout.Appearance = appearance36;
            this.dgDatosPedido.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosPedido.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosPedido.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosPedido.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.Name = "Tahoma";
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.White;
            appearance38.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosPedido.DisplayLayout.Override.HeaderAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosPedido.DisplayLayout.Override.RowSelectorAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosPedido.DisplayLayout.Override.SelectedRowAppearance = appearance40;
            this.dgDatosPedido.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatosPedido.Location = new System.Drawing.Point(24, 86);
            this.dgDatosPedido.Name = "dgDatosPedido";
            this.dgDatosPedido.Size = new System.Drawing.Size(448, 500);
            this.dgDatosPedido.TabIndex = 64;
            this.dgDatosPedido.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatosPedido_AfterSelectChange);
            this.dgDatosPedido.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatosPedido_BeforeRowsDeleted);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodCliente.Location = new System.Drawing.Point(80, 17);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(72, 22);
            this.txtCodCliente.TabIndex = 20;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // txtProveedor
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance41;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProveedor.Location = new System.Drawing.Point(160, 17);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(288, 22);
            this.txtProveedor.TabIndex = 21;
            // 
            // lblProveedor
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance42;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProveedor.Location = new System.Drawing.Point(24, 17);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(56, 27);
            this.lblProveedor.TabIndex = 63;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dtpFecha
            // 
            appearance43.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance43;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(848, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 26;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance44;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(784, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 62;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtNumFactura
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance45;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumFactura.Location = new System.Drawing.Point(632, 17);
            this.txtNumFactura.MaxLength = 10;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(104, 22);
            this.txtNumFactura.TabIndex = 25;
            // 
            // lblNumFactura
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance46;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumFactura.Location = new System.Drawing.Point(538, 16);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 61;
            this.lblNumFactura.Text = "No. Docum.:";
            // 
            // picFotoArticulo
            // 
            this.picFotoArticulo.BackColor = System.Drawing.Color.Transparent;
            this.picFotoArticulo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoArticulo.Image = ((System.Drawing.Image)(resources.GetObject("picFotoArticulo.Image")));
            this.picFotoArticulo.Location = new System.Drawing.Point(536, 22);
            this.picFotoArticulo.Name = "picFotoArticulo";
            this.picFotoArticulo.Size = new System.Drawing.Size(328, 234);
            this.picFotoArticulo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoArticulo.TabIndex = 43;
            this.picFotoArticulo.TabStop = false;
            this.picFotoArticulo.Click += new System.EventHandler(this.picFotoArticulo_Click);
            // 
            // dgDatosCatalogo
            // 
            this.dgDatosCatalogo.Cursor = System.Windows.Forms.Cursors.Default;
            appearance47.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosCatalogo.DisplayLayout.Appearance = appearance47;
            this.dgDatosCatalogo.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosCatalogo.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosCatalogo.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance48.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosCatalogo.DisplayLayout.Override.CardAreaAppearance = appearance48;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.FontData.BoldAsString = "True";
            appearance49.FontData.Name = "Tahoma";
            appearance49.FontData.SizeInPoints = 8F;
            appearance49.ForeColor = System.Drawing.Color.White;
            appearance49.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosCatalogo.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.dgDatosCatalogo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCatalogo.DisplayLayout.Override.RowSelectorAppearance = appearance50;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCatalogo.DisplayLayout.Override.SelectedRowAppearance = appearance51;
            this.dgDatosCatalogo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatosCatalogo.Location = new System.Drawing.Point(24, 95);
            this.dgDatosCatalogo.Name = "dgDatosCatalogo";
            this.dgDatosCatalogo.Size = new System.Drawing.Size(448, 499);
            this.dgDatosCatalogo.TabIndex = 44;
            this.dgDatosCatalogo.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatosCatalogo_AfterSelectChange);
            this.dgDatosCatalogo.BeforeSelectChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.dgDatosCatalogo_BeforeSelectChange);
            // 
            // dgDatosDistCatalogo
            // 
            this.dgDatosDistCatalogo.Cursor = System.Windows.Forms.Cursors.Default;
            appearance52.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosDistCatalogo.DisplayLayout.Appearance = appearance52;
            this.dgDatosDistCatalogo.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosDistCatalogo.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosDistCatalogo.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosDistCatalogo.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosDistCatalogo.DisplayLayout.Override.CardAreaAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance54.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.FontData.BoldAsString = "True";
            appearance54.FontData.Name = "Tahoma";
            appearance54.FontData.SizeInPoints = 8F;
            appearance54.ForeColor = System.Drawing.Color.White;
            appearance54.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosDistCatalogo.DisplayLayout.Override.HeaderAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosDistCatalogo.DisplayLayout.Override.RowSelectorAppearance = appearance55;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance56.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosDistCatalogo.DisplayLayout.Override.SelectedRowAppearance = appearance56;
            this.dgDatosDistCatalogo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatosDistCatalogo.Location = new System.Drawing.Point(480, 284);
            this.dgDatosDistCatalogo.Name = "dgDatosDistCatalogo";
            this.dgDatosDistCatalogo.Size = new System.Drawing.Size(456, 224);
            this.dgDatosDistCatalogo.TabIndex = 45;
            this.dgDatosDistCatalogo.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosDistCatalogo_InitializeRow);
            this.dgDatosDistCatalogo.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosDistCatalogo_CellChange);
            this.dgDatosDistCatalogo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosDistCatalogo_ClickCellButton);
            this.dgDatosDistCatalogo.Click += new System.EventHandler(this.dgDatosDistCatalogo_Click);
            this.dgDatosDistCatalogo.DoubleClick += new System.EventHandler(this.dgDatosDistCatalogo_DoubleClick);
            this.dgDatosDistCatalogo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosDistCatalogo_KeyDown);
            // 
            // txtCodigo
            // 
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance57;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigo.Location = new System.Drawing.Point(112, 60);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(88, 22);
            this.txtCodigo.TabIndex = 46;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDescripcion.Location = new System.Drawing.Point(208, 60);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(256, 22);
            this.txtDescripcion.TabIndex = 47;
            this.txtDescripcion.TextChanged += new System.EventHandler(this.txtDescripcion_TextChanged);
            // 
            // btnLimpiarTemporada
            // 
            appearance58.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTemporada.Appearance = appearance58;
            this.btnLimpiarTemporada.Location = new System.Drawing.Point(440, 34);
            this.btnLimpiarTemporada.Name = "btnLimpiarTemporada";
            this.btnLimpiarTemporada.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarTemporada.TabIndex = 55;
            this.btnLimpiarTemporada.Click += new System.EventHandler(this.btnLimpiarTemporada_Click);
            // 
            // btnBuscarTemporada
            // 
            appearance59.Image = ((object)(resources.GetObject("appearance39.Image")));
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTemporada.Appearance = appearance59;
            this.btnBuscarTemporada.Location = new System.Drawing.Point(416, 34);
            this.btnBuscarTemporada.Name = "btnBuscarTemporada";
            this.btnBuscarTemporada.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarTemporada.TabIndex = 54;
            this.btnBuscarTemporada.Click += new System.EventHandler(this.btnBuscarTemporada_Click);
            // 
            // txtTemporada
            // 
            appearance60.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance60.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTemporada.Appearance = appearance60;
            this.txtTemporada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTemporada.Enabled = false;
            this.txtTemporada.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTemporada.Location = new System.Drawing.Point(112, 34);
            this.txtTemporada.MaxLength = 50;
            this.txtTemporada.Name = "txtTemporada";
            this.txtTemporada.Size = new System.Drawing.Size(304, 22);
            this.txtTemporada.TabIndex = 53;
            // 
            // lblTemporada
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.lblTemporada.Appearance = appearance61;
            this.lblTemporada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTemporada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTemporada.Location = new System.Drawing.Point(24, 34);
            this.lblTemporada.Name = "lblTemporada";
            this.lblTemporada.Size = new System.Drawing.Size(80, 27);
            this.lblTemporada.TabIndex = 52;
            this.lblTemporada.Text = "Temporada:";
            // 
            // lblProducto
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.lblProducto.Appearance = appearance62;
            this.lblProducto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProducto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProducto.Location = new System.Drawing.Point(24, 60);
            this.lblProducto.Name = "lblProducto";
            this.lblProducto.Size = new System.Drawing.Size(80, 27);
            this.lblProducto.TabIndex = 56;
            this.lblProducto.Text = "Producto:";
            // 
            // lblObservaciones
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance63;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblObservaciones.Location = new System.Drawing.Point(480, 508);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(215, 27);
            this.lblObservaciones.TabIndex = 57;
            this.lblObservaciones.Text = "Observaciones sobre el Producto:";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtObservaciones.Location = new System.Drawing.Point(480, 534);
            this.txtObservaciones.MaxLength = 255;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(456, 60);
            this.txtObservaciones.TabIndex = 58;
            // 
            // btnSiguiente
            // 
            appearance64.Image = ((object)(resources.GetObject("appearance34.Image")));
            this.btnSiguiente.Appearance = appearance64;
            this.btnSiguiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnSiguiente.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSiguiente.Location = new System.Drawing.Point(872, 103);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(40, 43);
            this.btnSiguiente.TabIndex = 82;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // btnAnterior
            // 
            appearance65.Image = ((object)(resources.GetObject("appearance35.Image")));
            this.btnAnterior.Appearance = appearance65;
            this.btnAnterior.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAnterior.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAnterior.Location = new System.Drawing.Point(480, 103);
            this.btnAnterior.Name = "btnAnterior";
            this.btnAnterior.Size = new System.Drawing.Size(48, 43);
            this.btnAnterior.TabIndex = 81;
            this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
            // 
            // btnAgregarCarro
            // 
            appearance66.Image = ((object)(resources.GetObject("appearance33.Image")));
            this.btnAgregarCarro.Appearance = appearance66;
            this.btnAgregarCarro.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarCarro.ImageSize = new System.Drawing.Size(42, 42);
            this.btnAgregarCarro.Location = new System.Drawing.Point(880, 233);
            this.btnAgregarCarro.Name = "btnAgregarCarro";
            this.btnAgregarCarro.Size = new System.Drawing.Size(56, 51);
            this.btnAgregarCarro.TabIndex = 84;
            this.btnAgregarCarro.Click += new System.EventHandler(this.btnAgregarCarro_Click);
            // 
            // pnlAsignado
            // 
            this.pnlAsignado.Controls.Add(this.ultraLabel1);
            this.pnlAsignado.Location = new System.Drawing.Point(480, 284);
            this.pnlAsignado.Name = "pnlAsignado";
            this.pnlAsignado.Size = new System.Drawing.Size(456, 224);
            this.pnlAsignado.TabIndex = 85;
            // 
            // ultraLabel1
            // 
            appearance67.TextHAlignAsString = "Center";
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance67;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(48, 69);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(376, 82);
            this.ultraLabel1.TabIndex = 49;
            this.ultraLabel1.Text = "ESTE PRODUCTO FUE ASIGNADO AL PEDIDO";
            // 
            // lblCantItems
            // 
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.lblCantItems.Appearance = appearance68;
            this.lblCantItems.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantItems.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblCantItems.Font = new System.Drawing.Font("Trebuchet MS", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantItems.Location = new System.Drawing.Point(880, 190);
            this.lblCantItems.Name = "lblCantItems";
            this.lblCantItems.Size = new System.Drawing.Size(56, 43);
            this.lblCantItems.TabIndex = 86;
            this.lblCantItems.Text = "0";
            // 
            // txtCodCliente2
            // 
            this.txtCodCliente2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodCliente2.Location = new System.Drawing.Point(112, 9);
            this.txtCodCliente2.MaxLength = 50;
            this.txtCodCliente2.Name = "txtCodCliente2";
            this.txtCodCliente2.Size = new System.Drawing.Size(88, 22);
            this.txtCodCliente2.TabIndex = 40;
            this.txtCodCliente2.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarProveedor2
            // 
            appearance69.Image = ((object)(resources.GetObject("appearance27.Image")));
            this.btnBuscarProveedor2.Appearance = appearance69;
            this.btnBuscarProveedor2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor2.Location = new System.Drawing.Point(440, 9);
            this.btnBuscarProveedor2.Name = "btnBuscarProveedor2";
            this.btnBuscarProveedor2.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProveedor2.TabIndex = 89;
            this.btnBuscarProveedor2.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor2
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor2.Appearance = appearance70;
            this.txtProveedor2.BackColor = System.Drawing.Color.White;
            this.txtProveedor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor2.Enabled = false;
            this.txtProveedor2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProveedor2.Location = new System.Drawing.Point(208, 9);
            this.txtProveedor2.MaxLength = 100;
            this.txtProveedor2.Name = "txtProveedor2";
            this.txtProveedor2.Size = new System.Drawing.Size(232, 22);
            this.txtProveedor2.TabIndex = 88;
            // 
            // ultraLabel3
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance71;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(24, 9);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel3.TabIndex = 90;
            this.ultraLabel3.Text = "Cliente:";
            // 
            // picOpciones
            // 
            this.picOpciones.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picOpciones.Image = ((System.Drawing.Image)(resources.GetObject("picOpciones.Image")));
            this.picOpciones.Location = new System.Drawing.Point(880, 11);
            this.picOpciones.Name = "picOpciones";
            this.picOpciones.Size = new System.Drawing.Size(45, 50);
            this.picOpciones.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOpciones.TabIndex = 141;
            this.picOpciones.TabStop = false;
            this.picOpciones.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picOpciones_MouseClick);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSincronizar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(173, 48);
            // 
            // mnuSincronizar
            // 
            this.mnuSincronizar.Image = ((System.Drawing.Image)(resources.GetObject("mnuSincronizar.Image")));
            this.mnuSincronizar.Name = "mnuSincronizar";
            this.mnuSincronizar.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.mnuSincronizar.Size = new System.Drawing.Size(172, 22);
            this.mnuSincronizar.Text = "Sincronizar";
            this.mnuSincronizar.Click += new System.EventHandler(this.mnuSincronizar_Click);
            // 
            // lblInfoProv
            // 
            appearance72.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance28.ImageBackground")));
            appearance72.TextVAlignAsString = "Middle";
            this.lblInfoProv.Appearance = appearance72;
            this.lblInfoProv.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoProv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInfoProv.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInfoProv.Location = new System.Drawing.Point(461, 9);
            this.lblInfoProv.Name = "lblInfoProv";
            this.lblInfoProv.Size = new System.Drawing.Size(24, 25);
            this.lblInfoProv.TabIndex = 204;
            this.lblInfoProv.Click += new System.EventHandler(this.lblInfoProv_Click);
            // 
            // frmPedidos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(994, 676);
            this.Name = "frmPedidos";
            this.Text = "Pedidos";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPedidos_KeyDown);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.gboTotales.ResumeLayout(false);
            this.gboTotales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacionesPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosDistPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCatalogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosDistCatalogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemporada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.pnlAsignado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region Dispose
        /// <summary>
        /// Releases the components container, which holds the context menu.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Variables al nivel de formulario
        /// <summary>
        /// Set only by the Click handlers of the two breakdown grids. DistribuirCantidades works on
        /// whichever grid it names, and it stays null until one of them is clicked.
        /// </summary>
        UltraGrid _GridDist = null;

        /// <summary>
        /// Read once when the form is created. Every data call in this class passes it as the
        /// company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Season filter for the catalog. -1 means no filter; btnBuscarTemporada_Click sets it and
        /// btnLimpiarTemporada_Click resets it.
        /// </summary>
        int _IdTemporada = -1;
        /// <summary>
        /// Nothing in this class assigns it, so the catalog is always loaded with -1 for this
        /// filter.
        /// </summary>
        int _IdClasificacion = -1;
        /// <summary>
        /// -1 while the order is unsaved. Buscar sets it from the search row and GuardarPedido from
        /// the insert result, and Imprimir chooses insert or modify from it.
        /// </summary>
        long _IdPedido = -1;

        /// <summary>
        /// Keys are boxed longs. Hashtable compares keys with Equals, so a boxed int with the same
        /// value would not match the long.Parse lookups used elsewhere.
        /// </summary>
        Hashtable _HashDistribucion = new Hashtable();
        /// <summary>
        /// Guard used by Grid_CellChange so that a recalculation started by one edit is not
        /// re-entered.
        /// </summary>
        bool _Actualizando = false;

        #endregion

        #region Inicializacion

        public frmPedidos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter key mappings are removed from both catalog grids, so Enter does not move the
        /// selection. The clsUtilidades.NextCell calls handle key navigation.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Replaces the fixed design-time value with today's date.
            dtpFecha.DateTime = DateTime.Today;
            // Enter key mappings are removed before Nuevo binds data, so the change already
            // applies to both catalog grids when they first show rows.
            clsUtilidades.RemoveEnterKeyMappings(dgDatosCatalogo);
            clsUtilidades.RemoveEnterKeyMappings(dgDatosDistCatalogo);
            // The first screen is built by the same reset used for a new order, which also loads
            // both main grids.
            Nuevo();
        }

        #endregion

        #region Funciones

        /// <summary>
        /// Resets the form for a new order. The id returns to -1 so that the next save inserts. A
        /// fresh Hashtable drops every stored breakdown. The next number comes from the order
        /// sequence. The grids are reloaded with id -1, so the order grid starts empty, and the
        /// totals are rebuilt from it.
        /// </summary>
        protected override void Nuevo()
        {
            // Modify and delete act on _IdPedido, so they start disabled while it is -1.
            BotonAgregarActivado = true;
            BotonEliminarActivado = false;
            BotonModificarActivado = false;
            _IdPedido = -1;

            // Tag must hold a number because GuardarPedido, Agregar and lblInfoProv_Click all
            // parse it as a long.
            txtProveedor.Tag = txtProveedor2.Tag = -1;
            txtProveedor.Text = txtProveedor2.Text = "";
            txtCodCliente.Text = txtCodCliente2.Text = "";
            txtCodVendedor.Text = string.Empty;
            txtVendedor.Text = string.Empty;
            lblCantItems.Text = "0";
            _HashDistribucion = new Hashtable();

            clsComprasVentas Pedido = new clsComprasVentas();
            txtNumFactura.Enabled = false;
            // Shows the next number for a sales order of this company before anything is saved.
            txtNumFactura.Text = Pedido.ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.PedidosVentas);
            // Tab 0 is the catalog page. Selecting it goes through
            // tbcInformacion_SelectedTabChanged, which hides the order buttons.
            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];
            pnlAsignado.Visible = false;
            // Both breakdown grids are unbound, so no table from the previous order stays on
            // screen or editable.
            dgDatosDistCatalogo.DataSource = null;
            dgDatosDistPedido.DataSource = null;
            // The catalog reloads with the current season, code and description filters, which
            // Nuevo does not clear.
            CargarGridCatalogo();
            CargarGridPedido();
            // With the empty order grid this sets both totals and the item counter to zero.
            CalcularTotal();
        }

        /// <summary>
        /// Loads an order picked from the search. Its stored size and colour breakdowns replace
        /// _HashDistribucion before the lines are loaded, so every line has a table when it is
        /// selected.
        /// </summary>
        protected override bool Buscar()
        {
            // The search lists approved sales orders of this company for the current user.
            frmBusqueda Busqueda = new frmBusqueda("Pedidos de Ventas", new clsComprasVentas().BusquedaComprasVentas(GIdEmpresa, clsInfoComprasVentas.Tipos.PedidosVentas,
                clsInfoComprasVentas.Estados.Aprobada, clsDatosGlobales.GUsuario, true, false));

            Busqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            Busqueda.ShowDialog();

            // A null row means the user closed the search without picking an order, and the form
            // is left as it was.
            if (Busqueda.FilaSeleccionada != null)
            {
                _IdPedido = long.Parse(Busqueda.FilaSeleccionada["_Codigo"].ToString());
                txtNumFactura.Text = Busqueda.FilaSeleccionada["No Documento"].ToString();
                txtCodCliente.Text = Busqueda.FilaSeleccionada["_CodigoProveedor"].ToString();
                txtProveedor.Text = Busqueda.FilaSeleccionada["A Nombre De"].ToString();
                // The direct cast requires the column to hold a boxed long. Any other numeric type
                // would throw InvalidCastException.
                txtProveedor.Tag = (long)Busqueda.FilaSeleccionada["_IdProveedor"];
                dtpFecha.DateTime = DateTime.Parse(Busqueda.FilaSeleccionada["Fecha"].ToString());
                txtCodVendedor.Text = Busqueda.FilaSeleccionada["_CodigoEmpleado"].ToString();
                // Same cast rule as the customer id. The Tag is later parsed by GuardarPedido for
                // the salesperson.
                txtVendedor.Tag = (long)Busqueda.FilaSeleccionada["_IdEmpleado"];
                txtVendedor.Text = Busqueda.FilaSeleccionada["_NombreEmpleado"].ToString();

                clsCompraVentaTallaColor CompraVentaTallaColor = new clsCompraVentaTallaColor();
                _HashDistribucion = new Hashtable();
                // Must come before CargarGridPedido, because selecting a loaded line looks its
                // table up here.
                _HashDistribucion = CompraVentaTallaColor.CargarCompraVentaTallaColor(GIdEmpresa, _IdPedido);

                // Reloads the lines now that _IdPedido points at the chosen order.
                CargarGridPedido();
                CalcularTotal();

                // Returning true reports to the base form that an order was loaded.
                return true;
            }
            else
                return false;
        }

        protected override void Salir()
        {
            frmMensajes Msg = new frmMensajes("¿Está seguro que desea salir? Los cambios no guardados se perderán",
                "Pedido", frmMensajes.eMensajesTipo.Pregunta);

            // Only a Yes answer closes the form. Any other answer leaves it open with its data.
            if (Msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Asks before discarding an order only when the order grid has lines.
        /// </summary>
        protected override bool PreBuscar()
        {
            // Guards against the grid not existing yet, in which case there is nothing to lose.
            if (dgDatosPedido == null) return true;
            if (dgDatosPedido.Rows.Count == 0) return true;

            frmMensajes Msg = new frmMensajes("¿Está seguro que desea generar un cargar otro pedido? Los cambios no guardados se perderán",
                "Pedido", frmMensajes.eMensajesTipo.Pregunta);

            // Only an explicit No cancels the search. Any other answer lets the base form
            // continue.
            if (Msg.Presionado == frmMensajes.eMensajesBoton.No)
                return false;
            else
            {
                return true;
            }
        }

        protected override bool PreNuevo()
        {
            // Same rule as PreBuscar: an empty order is replaced without asking.
            if (dgDatosPedido == null) return true;
            if (dgDatosPedido.Rows.Count == 0) return true;

            frmMensajes Msg = new frmMensajes("¿Está seguro que desea generar un nuevo pedido? Los cambios no guardados se perderán",
                "Pedido", frmMensajes.eMensajesTipo.Pregunta);

            // Only No keeps the current order. Any other answer lets Nuevo run.
            if (Msg.Presionado == frmMensajes.eMensajesBoton.No)
                return false;
            else
            {
                return true;
            }
        }

        #endregion

        #region Catalogo

        /// <summary>
        /// Reloads from the database on each change to the season, code or description filter.
        /// _IdClasificacion and _IdTemporada use -1 to mean no filter.
        /// </summary>
        private void CargarGridCatalogo()
        {
            clsArticulos clsArticulos = new clsArticulos();
            // Binds the first table of the returned set. Rebinding replaces the rows, and the
            // layout settings below are applied again on every reload.
            dgDatosCatalogo.DataSource = clsArticulos.CargarArticulosCatalogo(GIdEmpresa, _IdClasificacion, _IdTemporada, txtCodigo.Text, txtDescripcion.Text).Tables[0];

            // The catalog is read-only, and a click selects the whole row, so selection changes
            // drive the breakdown loading.
            dgDatosCatalogo.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatosCatalogo.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosCatalogo.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            // Hidden, but read by name when a row is selected, when an article is added, and in
            // the duplicate check.
            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            // The width follows the configured article code length, plus 10.
            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["Codigo"].Width = clsDatosGlobales.GConf.LargoConsecutivoArticulo + 10;
            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Producto";
            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 300;

            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Precio";
            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Activation.NoEdit;
            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###,##0.00";
            dgDatosCatalogo.DisplayLayout.Bands[0].Columns["PrecioVenta"].Width = 66;
        }

        #endregion

        #region Pedido

        /// <summary>
        /// With _IdPedido at -1, this returns an empty table with the full column set. Many columns
        /// are only hidden, because GuardarPedido and CalcularTotal read them by name.
        /// </summary>
        private void CargarGridPedido()
        {
            clsComprasVentasDetalle clsComprasVentasDetalle = new clsComprasVentasDetalle();
            // With _IdPedido at -1 the table has no rows. Otherwise it holds the saved lines of
            // the loaded order.
            dtProductosPedido = clsComprasVentasDetalle.CargarComprasVentasDetalle(GIdEmpresa, _IdPedido, false).Tables[0];
            dgDatosPedido.DataSource = dtProductosPedido;

            // Deletion is allowed so that the Delete key raises BeforeRowsDeleted, where the real
            // removal happens.
            dgDatosPedido.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            // No cell is editable by the user. Cantidad and Detalle change only through the
            // breakdown grid and the note box.
            dgDatosPedido.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosPedido.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // Hidden, but it is the key into _HashDistribucion for every line.
            dgDatosPedido.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Codigo"].Width = 60;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Producto";
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 234;

            // Hidden, but filled by AgregarAPedido and saved by GuardarPedido.
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###";
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 67;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            dgDatosPedido.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.NoEdit;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.##";
            dgDatosPedido.DisplayLayout.Bands[0].Columns["MontoUnitario"].Width = 66;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Total"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;
            // Hidden, but txtObservacionesPedido writes the line note into it and GuardarPedido
            // saves it.
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["VerDetalle"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["Peso"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["IdDetalleOrden"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["CodBodega"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["FactorIVA"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["TipoProducto"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].Hidden = true;

            dgDatosPedido.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["CostoDolares"].Hidden = true;
            dgDatosPedido.DisplayLayout.Bands[0].Columns["PorcGastoUltimo"].Hidden = true;
            
        }

        /// <summary>
        /// Checks before a catalog item can be added: a row must be selected, the article must not
        /// already be in the order (one line per article, keyed by IdArticulo in
        /// _HashDistribucion), the grand total in row 0 must be non-zero, and the size rows must
        /// balance.
        /// </summary>
        private bool VerificaControlesCatalogo()
        {
            // The duplicate check below reads the selected row, so an empty selection has to be
            // rejected first.
            if (dgDatosCatalogo.Selected.Rows.Count == 0)
            {
                frmMensajes Msg = new frmMensajes("Debe seleccionar el Producto que va a agregar al Pedido.",
                    "Producto", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // The key is built with long.Parse, matching the long keys added by AgregarAPedido and
            // by the loaded order.
            if (_HashDistribucion.ContainsKey(long.Parse(dgDatosCatalogo.Selected.Rows[0].Cells["IdArticulo"].Text)))
            {
                frmMensajes Msg = new frmMensajes("El Producto ya fue asignado al Pedido.",
                    "Producto", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // Row 0 of the breakdown grid holds the grand total, and it exists once a catalog row
            // has been selected.
            if (clsUtilidades.ValorCelda(dgDatosDistCatalogo.Rows[0].Cells["Cantidad"].Text) == 0)
            {
                frmMensajes Msg = new frmMensajes("La Cantidad debe ser mayor a cero.",
                    "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // Size rows are checked only after the grand total is known to be non-zero, so an
            // empty breakdown gets the quantity message.
            if (!VerificaCantidades()) return false;

            return true;
        }

        /// <summary>
        /// Every size row (row 1 onward) must have colour cells that sum exactly to its Cantidad in
        /// column 2. Example: 2 + 3 against a total of 6 is rejected and names that size from
        /// column 1. Empty cells count through ValorCelda.
        /// </summary>
        private bool VerificaCantidades()
        {
            // Reset for every size row inside the loop, so each row is checked on its own.
            double Cantidad = 0;

            // Starts at 1 because row 0 holds colours and the grand total, not quantities.
            for (int i = 1; i < dgDatosDistCatalogo.Rows.Count; i++)
            {
                UltraGridRow Row = dgDatosDistCatalogo.Rows[i];

                Cantidad = 0;

                // Columns from index 3 are the colour columns, after IdTalla, NombreTalla and
                // Cantidad.
                for (int j = 3; j < dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns.Count; j++)
                {
                    Cantidad += clsUtilidades.ValorCelda(Row.Cells[j].Text);
                }

                // Compared as doubles with !=. The cells take whole numbers through the nnn,nnn
                // mask, so the sums are exact.
                if (Cantidad != clsUtilidades.ValorCelda(Row.Cells[2].Text))
                {
                    frmMensajes Msg = new frmMensajes("Los Totales de la talla " + Row.Cells[1].Text + " no coinciden. Por favor verifique.",
                        "Distribución", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Adds one order line from the article loaded when the catalog row was selected
        /// (_InfoArticulo). The DataTable bound to the catalog distribution grid is stored by
        /// IdArticulo. The order distribution grid later edits that same table, and GuardarPedido
        /// reads it back, so the per-size and per-colour amounts follow the line.
        /// </summary>
        private void AgregarAPedido()
        {
            if (VerificaControlesCatalogo())
            {
                // NewRow gives a row with the order table's schema. Columns not set here keep
                // their defaults.
                DataRow DrItem = dtProductosPedido.NewRow();
                // These values come from _InfoArticulo, which OnLineaSeleccionaCatalogo loaded for
                // the same selected row.
                DrItem["IdArticulo"] = _InfoArticulo.IdArticulo;
                DrItem["Codigo"] = _InfoArticulo.Codigo;
                DrItem["Descripcion"] = _InfoArticulo.Descripcion;
                // The line quantity is the grand total from row 0, which already passed the
                // non-zero and balance checks.
                DrItem["Cantidad"] = clsUtilidades.ValorCelda(dgDatosDistCatalogo.Rows[0].Cells["Cantidad"].Text);
                DrItem["MontoUnitario"] = _InfoArticulo.PrecioVenta;
                DrItem["Impuestos"] = _InfoArticulo.Impuesto;
                DrItem["Presentacion"] = _InfoArticulo.Presentacion;
                // The catalog note becomes the line's Detalle. It is cleared from the box once the
                // line is added.
                DrItem["Detalle"] = txtObservaciones.Text;
                // Adding to the bound table makes the line appear in the order grid and be counted
                // by CalcularTotal.
                dtProductosPedido.Rows.Add(DrItem);

                // Hashtable.Add throws on a duplicate key. The ContainsKey check in
                // VerificaControlesCatalogo keeps that from happening.
                _HashDistribucion.Add(_InfoArticulo.IdArticulo, (DataTable)dgDatosDistCatalogo.DataSource);

                txtObservaciones.Text = "";

                // The banner now hides the catalog breakdown grid, whose table belongs to the
                // order line from this point on.
                pnlAsignado.Visible = true;

                // Refreshes the quantity, amount and line count to include the new line.
                CalcularTotal();
            }
        }

        /// <summary>
        /// Loads the article for the selected catalog row, shows its photo (or the "blank" image
        /// when it has none), and rebuilds the distribution grid for it. This gives the grid a
        /// fresh table, so the table already stored in _HashDistribucion for an added article is
        /// not reused here.
        /// </summary>
        private void OnLineaSeleccionaCatalogo()
        {
            // Clears the note so that it is not carried over to a different article.
            txtObservaciones.Text = "";
            clsArticulos clsArticulos = new clsArticulos();
            // Loads the full article for the selected row. This runs on every catalog selection
            // change.
            _InfoArticulo = clsArticulos.CargarArticulos(GIdEmpresa, long.Parse(dgDatosCatalogo.Selected.Rows[0].Cells["IdArticulo"].Text), 0, -1);

            // Shows the "assigned" banner only when exactly one order line has this article. The
            // banner is also what BeforeSelectChange checks to decide whether unsaved quantities
            // would be lost.
            pnlAsignado.Visible = ((dtProductosPedido.Select("IdArticulo = " + _InfoArticulo.IdArticulo.ToString()).Length == 1));

            // A null photo shows the placeholder image instead.
            if (_InfoArticulo.Foto != null)
                picFotoArticulo.Image = clsUtilidades.CargarImagen(_InfoArticulo.Foto);
            else
                picFotoArticulo.Image = clsUtilidades.CargarImagen("blank");

            // Must run after _InfoArticulo is set, because it rebuilds the breakdown for the same
            // selected row.
            CargarGridTallaColor();
        }

        /// <summary>
        /// With no selected line, only the placeholder photo is shown. Otherwise the line's note
        /// and its stored breakdown are loaded.
        /// </summary>
        private void OnLineaSeleccionaPedido()
        {
            // AfterSelectChange also fires when the selection is cleared, for example after lines
            // are deleted.
            if (dgDatosPedido.Selected.Rows.Count == 0)
            {
                picFotoArticulo2.Image = clsUtilidades.CargarImagen("blank");
            }
            else
            {
                clsArticulos clsArticulos = new clsArticulos();
                // The article is loaded again for its photo. The id for the breakdown lookup comes
                // from this object, not from the grid cell.
                clsInfoArticulos Articulo = clsArticulos.CargarArticulos(GIdEmpresa, long.Parse(dgDatosPedido.Selected.Rows[0].Cells["IdArticulo"].Text), 0, -1);

                if (Articulo.Foto != null)
                    picFotoArticulo2.Image = clsUtilidades.CargarImagen(Articulo.Foto);
                else
                    picFotoArticulo2.Image = clsUtilidades.CargarImagen("blank");

                // Setting the text raises txtObservacionesPedido_TextChanged, which writes the
                // same value back into this row's Detalle.
                txtObservacionesPedido.Text = dgDatosPedido.Selected.Rows[0].Cells["Detalle"].Text;

                // The stored table for this article is bound to the breakdown grid, so its edits
                // update this line.
                CargarGridTallaColorPedido(Articulo.IdArticulo);
            }
        }

        /// <summary>
        /// Sums quantity and quantity × unit price over all order rows. Example: 3 at 12.50 plus 2
        /// at 5.00 gives quantity 5 and amount 47.50. The item counter shows the number of order
        /// lines, not units.
        /// </summary>
        private void CalcularTotal()
        {
            double Monto = 0;
            double Cantidad = 0;

            // Walks the grid rows, so the totals follow the cells the user sees rather than the
            // raw table.
            foreach (UltraGridRow Row in dgDatosPedido.Rows)
            {
                Cantidad += clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text);
                // Each line adds its own product. For example, 4 at 10.00 and 1 at 7.50 give
                // 47.50.
                Monto += (clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(Row.Cells["MontoUnitario"].Text));
            }

            // Values go into the disabled numeric boxes, and GuardarPedido reads txtMontoTotal
            // back as the header amount.
            txtCantTotal.Value = Cantidad;
            txtMontoTotal.Value = Monto;

            // Counts the table's rows, so the counter on the catalog page shows the number of
            // lines, not units.
            lblCantItems.Text = dtProductosPedido.Rows.Count.ToString();
        }

        /// <summary>
        /// Row 0 is the colour header and total row, so it is skipped. For each size row, Cantidad
        /// becomes the sum of its colour cells. Example: 2 red + 3 blue gives Cantidad 5. The grand
        /// total in row 0 is then rebuilt from those rows.
        /// </summary>
        private void CalculaTotalDistribucion(UltraGrid pGrid)
        {
            double Total = 0;
            // Row 0 is skipped because its colour cells hold no quantities.
            for (int j = 1; j < pGrid.Rows.Count; j++)
            {
                UltraGridRow Row = pGrid.Rows[j];
                // Reset per row, so each size's Cantidad is only the sum of its own colours.
                Total = 0;
                for (int i = 3; i < pGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    Total += clsUtilidades.ValorCelda(Row.Cells[i].Text);
                }
                // Writing Cantidad here replaces whatever the user typed into that size's total.
                Row.Cells["Cantidad"].Value = Total;
            }

            // Runs after every size row is updated, so the grand total uses the new sizes.
            CalcularTotalTallasDistribucion(pGrid);
        }

        /// <summary>
        /// Puts the sum of all size rows into row 0's Cantidad. In the order's distribution grid,
        /// that sum also replaces the selected order line's Cantidad, and the order totals are
        /// refreshed. The grid is identified by its Name, so renaming the control stops this
        /// propagation.
        /// </summary>
        private void CalcularTotalTallasDistribucion(UltraGrid pGrid)
        {
            double Total = 0;
            // Sums size rows 1 onward. For example, sizes with 5, 3 and 0 give a grand total of 8.
            for (int j = 1; j < pGrid.Rows.Count; j++)
            {
                UltraGridRow Row = pGrid.Rows[j];
                Total += clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text);
            }
            // Row 0 stores the grand total in Cantidad, and VerificaControlesCatalogo and
            // AgregarAPedido read it from there.
            pGrid.Rows[0].Cells["Cantidad"].Value = Total;

            if (pGrid.Name == "dgDatosDistPedido")
            {
                // Assumes an order line is selected. The order distribution grid is only filled
                // after a line is selected.
                dgDatosPedido.Selected.Rows[0].Cells["Cantidad"].Value = Total;
                // Recomputes the order totals with the line's new quantity.
                CalcularTotal();
            }
        }

        private void SeleccionarSiguiente()
        {
            // Uses the grid's own NextRow action. Any change of selection then goes through the
            // catalog's select handlers.
            dgDatosCatalogo.PerformAction(UltraGridAction.NextRow);
        }

        private void SeleccionarAnterior()
        {
            // Same as SeleccionarSiguiente, moving one row back.
            dgDatosCatalogo.PerformAction(UltraGridAction.PrevRow);
        }

        #endregion

        #region Distribucion

        /// <summary>
        /// The data source names colour columns "IdColor$Name". The part after '$' becomes the
        /// header. GuardarPedido and the row-0 colour lookup parse the part before it, so both
        /// halves must be present.
        /// </summary>
        private void CargarGridTallaColor()
        {
            clsArticulos clsArticulos = new clsArticulos();
            string Key = "";

            // Each call binds a new table from the database. Any table already stored for this
            // article in _HashDistribucion stays untouched.
            dgDatosDistCatalogo.DataSource = clsArticulos.CargarColorXTallasArticulos(GIdEmpresa, long.Parse(dgDatosCatalogo.Selected.Rows[0].Cells["IdArticulo"].Text), false).Tables[0];

            dgDatosDistCatalogo.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // Cells open for editing on click, so quantities can be typed straight into the
            // breakdown.
            dgDatosDistCatalogo.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosDistCatalogo.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;

            // Hidden, but GuardarPedido reads IdTalla from each size row.
            dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns["IdTalla"].Hidden = true;

            dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption = "Talla";
            dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns["NombreTalla"].CellActivation = Activation.NoEdit;
            dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns["NombreTalla"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns["NombreTalla"].CellAppearance.FontData.Bold = DefaultableBoolean.True;

            dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant";
            dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###";
            // The nnn,nnn mask keeps every quantity a whole number of at most six digits.
            dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn";
            dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;

            // Only the colour columns, from index 3, get the header text and the quantity mask.
            for (int i = 3; i < dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                Key = dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns[i].Key;
                dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns[Key].Header.Caption = Key.Split('$')[1];
                dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns[Key].Format = "###,###";
                dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns[Key].MaskInput = "nnn,nnn";
                dgDatosDistCatalogo.DisplayLayout.Bands[0].Columns[Key].CellAppearance.TextHAlign = HAlign.Right;
            }
        }

        /// <summary>
        /// Binds the order distribution grid to the table stored for this article, not to a copy,
        /// so edits here change what GuardarPedido saves. Unlike the catalog grid, the size
        /// Cantidad is read-only here and is only derived from the colour cells.
        /// </summary>
        private void CargarGridTallaColorPedido(long pIdArticulo)
        {
            clsArticulos clsArticulos = new clsArticulos();

            // The table is cast from the hashtable entry for this article, loaded by Buscar or
            // stored by AgregarAPedido.
            dgDatosDistPedido.DataSource = (DataTable)_HashDistribucion[pIdArticulo];

            dgDatosDistPedido.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatosDistPedido.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosDistPedido.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;

            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["IdTalla"].Hidden = true;

            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption = "Talla";
            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["NombreTalla"].CellActivation = Activation.NoEdit;
            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["NombreTalla"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["NombreTalla"].CellAppearance.FontData.Bold = DefaultableBoolean.True;

            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant";
            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###";
            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn";
            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosDistPedido.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            // Applies the same colour-column header and mask as the catalog breakdown grid.
            for (int i = 3; i < dgDatosDistPedido.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                string Key = dgDatosDistPedido.DisplayLayout.Bands[0].Columns[i].Key;
                dgDatosDistPedido.DisplayLayout.Bands[0].Columns[Key].Header.Caption = Key.Split('$')[1];
                dgDatosDistPedido.DisplayLayout.Bands[0].Columns[Key].Format = "###,###";
                dgDatosDistPedido.DisplayLayout.Bands[0].Columns[Key].MaskInput = "nnn,nnn";
                dgDatosDistPedido.DisplayLayout.Bands[0].Columns[Key].CellAppearance.TextHAlign = HAlign.Right;
            }
        }

        /// <summary>
        /// Splits each size row's Cantidad across the colour columns the user left editable in row
        /// 1. Editability is read from row 1 only, so all size rows are assumed to share the same
        /// enabled colours. If no colour is enabled, Cantidad is zero and nothing is written. The
        /// method works on whichever distribution grid last received a Click (_GridDist).
        /// </summary>
        private void DistribuirCantidades()
        {
            double pCantidad = 0;
            double Resultado = 0;
            int Cantidad = 0;
            int[] Columnas;
            UltraGridRow RowTallas;
            int IndColCantidades; //Indice de columna donde se digitará las cantidades
            
            // Colour columns start at index 3. In both distribution grids, column 1 is the size
            // name or the row-0 button, and column 2 is Cantidad.
            for (int i = 3; i < _GridDist.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // Counts the colour cells open for editing in size row 1. At least two rows are
                // needed for this read.
                UltraGridRow Row = _GridDist.Rows[1];
                if (Row.Cells[i].Activation == Activation.AllowEdit)
                    Cantidad++;
            }
            // The array is sized to the number of open colour columns found in the first pass.
            Columnas = new int[Cantidad];
            RowTallas = _GridDist.Rows[1];
            IndColCantidades = 0;
            // The loop index runs from 0 over the colour columns, and i + 3 converts it back to a
            // grid column index.
            for (int i = 0; i < _GridDist.DisplayLayout.Bands[0].Columns.Count - 3; i++)
            {
                if (RowTallas.Cells[i + 3].Activation == Activation.AllowEdit)
                {
                    Columnas[IndColCantidades] = i + 3;
                    IndColCantidades++;
                }
            }

            // Row 0 holds no quantities, so the split starts at the first size row.
            for (int i = 1; i < _GridDist.Rows.Count; i++)
            {
                UltraGridRow Row = _GridDist.Rows[i];
                // Each size row's own Cantidad is the amount that gets split.
                pCantidad = clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text);

                // Every size row reshuffles the same Columnas array. This changes which colour
                // columns get the larger shares of an uneven split, so the extra units do not
                // always land in the same colours.
                int[] ColumnasAleatorio = ShuffleInPlace(Columnas);
                // One slot per open colour column, filled by the loop below.
                double[] Resultados = new double[Cantidad];

                // Each pass divides what is left by the number of slots still open, so the parts
                // always add back up to the row's Cantidad. If the helper rounds 10/3 up to 4, ten
                // units over three colours come out as 4, then 6/2 = 3, then 3/1 = 3. Results is
                // filled from the last index backwards.
                for (int j = Cantidad; j > 0; j--)
                {
                    Resultado = clsUtilidades.RedondeoUnidadArriba(pCantidad / j);
                    Resultados[j - 1] = Resultado;
                    // With 1 unit over three colours, the slots come out as 1, 0 and 0, assuming
                    // 1/3 rounds up to 1, and the shuffle decides which colour receives the unit.
                    pCantidad -= Resultado;
                }

                for (int k = 0; k < ColumnasAleatorio.Length; k++)
                {
                    // Slot k goes to shuffled column k. The parts add up to the row's Cantidad, so
                    // the size and grand totals already match the split.
                    Row.Cells[ColumnasAleatorio[k]].Value = Resultados[k];
                }
                
            }
        }

        /// <summary>
        /// Shuffles the array it is given and returns that same array, so the caller's Columnas is
        /// reordered too. k is drawn from 0 to i-1, never i itself. A new Random is created on
        /// every call. On .NET Framework it is seeded from the clock, so calls made in quick
        /// succession can repeat the same order.
        /// </summary>
        public int[] ShuffleInPlace(int[] source)
        {
            Random rng = new Random();
            // Walks from the last index down to 1 and swaps each element with an earlier one.
            for (int i = source.Length - 1; i > 0; i--)
            {
                // Next(i) excludes i. With three slots, index 2 swaps with index 0 or 1, then
                // index 1 swaps with index 0.
                int k = rng.Next(i);
                int tmp = source[i];
                source[i] = source[k];
                source[k] = tmp;
            }
            // The same array instance is returned, so the caller's Columnas shows the new order as
            // well.
            return source;
        }

        #endregion

        #region Opciones

        /// <summary>
        /// The customer code, date, salesperson name and at least one line are required. The
        /// customer is checked by its code text, not by Tag.
        /// </summary>
        protected override bool VerificaControles()
        {
            // A typed code is enough to pass this check. txtCodCliente_Leave clears the code when
            // it is not found.
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes Msg = new frmMensajes("El Cliente es requerido.",
                    "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }

            // Relies on clsUtilidades.ControlVacio to decide when the date counts as empty.
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes Msg = new frmMensajes("La fecha es requerida.",
                    "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            // Checks the disabled name box, but focus goes to the code box, because only the code
            // can be typed.
            if (clsUtilidades.ControlVacio(txtVendedor))
            {
                frmMensajes Msg = new frmMensajes("El Vendedor es requerido.",
                    "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                txtCodVendedor.Focus();
                return false;
            }

            // An order needs at least one line before it can be saved.
            if (dgDatosPedido.Rows.Count == 0)
            {
                frmMensajes Msg = new frmMensajes("El Pedido debe tener al menos una linea.",
                    "Pedido", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Email is offered only after saving, when the configuration enables it. If the user sends
        /// to a different address, that address is stored back on the customer.
        /// </summary>
        protected override void Agregar()
        {
            // Saves first, so that _IdPedido holds the new id when the email form receives it.
            GuardarPedido();
            
            // The email question appears only when the global configuration enables invoice email.
            if (clsDatosGlobales.GConf.EnviarCorreoFactura)
            {
                frmMensajes Msg = new frmMensajes("¿Desea Enviar el Pedido por Correo Electrónico?.",
                "Pedido", frmMensajes.eMensajesTipo.Pregunta);

                if (Msg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    clsProveedores Proveedores = new clsProveedores();
                    // Reloads the customer by the Tag id to get the current name and address for
                    // the email form.
                    clsInfoProveedores Proveedor = Proveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas,
                        GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()));

                    // _IdPedido at this point is the id just returned by GuardarPedido.
                    frmEnvioCorreoElectronico Enviar = new frmEnvioCorreoElectronico(_IdPedido, clsInfoComprasVentas.Tipos.PedidosVentas, Proveedor.NombreProveedor, Proveedor.CorreoElectronico);

                    // The address the user sent to is compared with the stored one, and only a
                    // change is written back.
                    if (Enviar.CorreoPara != Proveedor.CorreoElectronico)
                    {
                        Proveedor.CorreoElectronico = Enviar.CorreoPara;
                        Proveedores.ModificarProveedor(Proveedor);
                    }
                }
            }

            // Clears the form for the next order once it is saved, and emailed if chosen.
            Nuevo();
        }

        /// <summary>
        /// Builds one detail line per order row, each with its size and colour breakdown, and
        /// inserts the order with its header. _IdPedido is replaced by the id returned from the
        /// insert. Only row 1 onward with a positive quantity is saved. Empty (DBNull) and zero
        /// cells are skipped.
        /// </summary>
        private void GuardarPedido()
        {
            // Collects one detail object per order line. It is passed to the insert together with
            // the header.
            ArrayList DetalleFactura = new ArrayList();
            clsComprasVentas compra = new clsComprasVentas();

            //recorrer las cantidades de cada producto asignado al pedido.
            foreach (UltraGridRow RowLinea in dgDatosPedido.Rows)
            {
                // New for each line, so every detail carries only its own size and colour entries.
                ArrayList arrTallaColor = new ArrayList();
                //Obtiene las cantidades por talla
                DataTable dtDistribucion = (DataTable)_HashDistribucion[long.Parse(RowLinea.Cells["IdArticulo"].Text)];
                //Columnas de la distribucion empiezan en la tercera
                for (int j = 3; j < dtDistribucion.Columns.Count; j++)
                {
                    // Size rows only. Row 0's colour cells were cleared to DBNull, and the check
                    // below skips them.
                    for (int i = 1; i < dtDistribucion.Rows.Count; i++)
                    {
                        if (dtDistribucion.Rows[i][j] != DBNull.Value)
                        {
                            // The cell text is parsed as a long, so it must hold a whole number. A
                            // double such as 3 prints as "3" and parses.
                            if (long.Parse(dtDistribucion.Rows[i][j].ToString()) > 0)
                            {
                                // One entry per size and colour with a positive amount. For
                                // example, size M with red 2 and blue 0 gives one entry: red, M,
                                // 2.
                                arrTallaColor.Add(new clsInfoCompraVentaTallaColor(
                                    GIdEmpresa,
                                    int.Parse(dtDistribucion.Columns[j].ColumnName.Split('$')[0]),
                                    int.Parse(dtDistribucion.Rows[i]["IdTalla"].ToString()),
                                    long.Parse(dtDistribucion.Rows[i][j].ToString()),
                                    0
                                ));
                            }
                        }
                    }
                }

                // Tax amount = quantity × unit price × Impuestos / 100. Example: 4 × 25.00 × 13 /
                // 100 = 13.00.
                DetalleFactura.Add(new clsInfoComprasVentasDetalle(
                    -1, //IdCompraVentaDetalle = long
                    GIdEmpresa,
                    long.Parse(RowLinea.Cells["IdArticulo"].Text), //IdArticulo = long
                    clsUtilidades.ValorCelda(RowLinea.Cells["Cantidad"].Text), //Cantidad = double
                    0, //Costo = double
                    clsUtilidades.ValorCelda(RowLinea.Cells["MontoUnitario"].Text), //MontoUnitario = double
                    1, //Multi = double 
                    clsUtilidades.ValorCelda(RowLinea.Cells["Impuestos"].Text), //Impuestos = double 
                    0, //Descuentos = double
                    clsInfoComprasVentas.Tipos.PedidosVentas, //Tipo = clsInfoComprasVentas.Tipos
                    0,//CantidadEquivalente = double
                    false,//EquivalenteArticulo = bool
                    RowLinea.Cells["Descripcion"].Text, //Descripcion = string
                    clsUtilidades.ValorCelda(RowLinea.Cells["MontoUnitario"].Text), //CostoArticulo = double                
                    0, //Descuentos2 = double
                    1, //MontoFraccion = double
                    RowLinea.Cells["Presentacion"].Text, //Presentacion = string
                    RowLinea.Cells["Detalle"].Text, //Detalle = string
                    null, //InfoComprasVentasDetalleDist = clsInfoComprasVentasDetalleDist
                    arrTallaColor, //ArrayCompraVentaTallaColor = ArrayList
                    clsInfoComprasVentasDetalle.Estados.Aprobado, //Estado = clsInfoComprasVentasDetalle.Estados
                    true, //VerDetalle = bool
                    -1, //IdDetalleOrden = long
                    0, //CantidadOriginal = double
                    0, //MinEmpaqueVenta = double
                    "", //CodigoCABYS = string
                    0, //Reserva = double
                    -1, //IdBodega = int
                    0, //FactorIVA
                    (clsUtilidades.ValorCelda(RowLinea.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(RowLinea.Cells["MontoUnitario"].Text)) * (clsUtilidades.ValorCelda(RowLinea.Cells["Impuestos"].Text) / 100), //MontoImpuesto
                    clsInfoComprasVentasImpuestos.TiposProductos.Nuevo,
                    clsInfoArticulos.TiposUsados.Nuevo,
                    -1,
                    "",
                    false
                ));
            }

            // Both MontoTotal and MontoDigitado come from txtMontoTotal, which CalcularTotal keeps
            // equal to the sum of quantity × price, with no tax or discount.
            clsInfoComprasVentas FacturaVenta = new clsInfoComprasVentas(
                dtpFecha.DateTime,  //Fecha = DateTime
                txtNumFactura.Text, //Consecutivo = string
                long.Parse(txtProveedor.Tag.ToString()),//IdProveedor = long 
                0, //MontoSubTotal = double
                double.Parse(txtMontoTotal.Value.ToString()), //MontoTotal = double
                0, //Saldo = double
                clsDatosGlobales.GInfoEmpresa.MonedaLocal, //IdMoneda = int
                0, //MontoDescuento = double
                double.Parse(txtMontoTotal.Value.ToString()), //MontoDigitado = double
                1, //TipoCambio = double
                clsInfoComprasVentas.Tipos.PedidosVentas, //Tipo = clsInfoComprasVentas.Tipos
                clsInfoComprasVentas.Estados.Aprobada, //Estado = clsInfoComprasVentas.Estados
                GIdEmpresa, //IdEmpresa = int
                "Pedido", //Detalle = string
                dtpFecha.DateTime, //FechaVencimiento = DateTime
                DateTime.Now, //FechaActualizacion = DateTime
                long.Parse(txtVendedor.Tag.ToString()), //IdEmpleado = long
                -1, //IdNotaCreditoDebito = long
                false, //Saldada = bool
                0, //InteresMoratorio = double
                txtProveedor.Text, //ANombreDe = string
                clsDatosGlobales.GUsuario, //Creador = string
                "01", //Sucursal
                "", //DocumentoReferencia
                txtDetalle.Text, //Observaciones
                "", //CodTipoTransaccionSC
                0, //PorcGastosReexportacion
                -1, //IdTrasladoBodegas
                "",
                -1, //IdCuenta
                0,
                false,
                clsInfoProveedores.Regiones.Nacional,
                true,
                clsDatosGlobales.GNumCaja
            );

            // The insert returns the new order id, which replaces _IdPedido. Imprimir and Agregar
            // read the id from here.
            _IdPedido = compra.InsertarComprasVentasTrans(FacturaVenta, false, DetalleFactura,
                clsDatosGlobales.GUsuario, "", false, null, false, null, null, null,
                new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", 
                DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Ninguna, "", -1, -1),
                false, -1, null);
        }

        /// <summary>
        /// Saves first (insert when there is no id yet, otherwise delete and reinsert), so the
        /// report reads the id just written. The size breakdown feeds the "Rpt_Tallas" subreport
        /// when the report has one. The form is cleared after the viewer closes.
        /// </summary>
        protected override void Imprimir()
        {
            // Printing validates like a save, because it writes the order before building the
            // report.
            if (VerificaControles())
            {
                // -1 means the order was never saved, so it is inserted. A loaded order is deleted
                // and inserted again.
                if (_IdPedido == -1)
                    GuardarPedido();
                else
                    ModificarPedido();

                clsCompraVentaTallaColor clsCompraVentaTallaColor = new clsCompraVentaTallaColor();
                clsComprasVentas clsComprasVentas = new clsComprasVentas();

                // Reads the size and colour breakdown saved for _IdPedido, which feeds the size
                // subreport.
                DataSet dsCompraVentaTalla = clsCompraVentaTallaColor.ReporteCompraVentaTalla(GIdEmpresa, _IdPedido);
                // Reads the order lines of the same id, which is the main data set for the report
                // viewer.
                DataSet dsDetalleFactura = clsComprasVentas.ReporteComprasVentasInventario(GIdEmpresa, _IdPedido, clsInfoComprasVentas.Tipos.PedidosVentas, false);

                Reportes.Produccion.rptPedidosProduccion rpt = new Reportes.Produccion.rptPedidosProduccion();

                CrystalDecisions.CrystalReports.Engine.ReportDocument rptTallas = rpt.OpenSubreport("Rpt_Tallas");
                // A null from OpenSubreport leaves the report without size data instead of
                // failing.
                if (rptTallas != null)
                    rptTallas.SetDataSource(dsCompraVentaTalla.Tables[0]);

                frmReporteVisor frm = new frmReporteVisor(dsDetalleFactura, rpt, "");
                // The viewer is modal, so Nuevo runs only after the user closes it.
                frm.ShowDialog();

                // The printed order is cleared from the form, like after a save.
                Nuevo();
            }
        }

        protected override void Eliminar()
        {
            clsComprasVentas compra = new clsComprasVentas();
            // Deletes by the current _IdPedido and passes the current user.
            compra.EliminarComprasVentas(_IdPedido, GIdEmpresa, clsInfoComprasVentas.Tipos.PedidosVentas, clsDatosGlobales.GUsuario);
        }

        protected override void Modificar()
        {
            // ModificarPedido deletes and reinserts, so the saved order gets a new id.
            ModificarPedido();
            
            // Clears the form after the update, like Agregar does.
            Nuevo();
        }

        /// <summary>
        /// A change is saved by deleting the stored order and inserting it again. The order
        /// therefore gets a new id, and _IdPedido is overwritten by GuardarPedido.
        /// </summary>
        private void ModificarPedido()
        {
            ArrayList DetalleFactura = new ArrayList();
            clsComprasVentas compra = new clsComprasVentas();
            // Removes the stored order by its current id before GuardarPedido writes the edited
            // version.
            compra.EliminarComprasVentas(_IdPedido, GIdEmpresa, clsInfoComprasVentas.Tipos.PedidosVentas, clsDatosGlobales.GUsuario);

            // The reinsert reads the same grids and hashtable as a new save, so all current edits
            // are included.
            GuardarPedido();
        }

        /// <summary>
        /// Row indexes are collected first, then removed from the highest down. Removing in
        /// ascending order would shift the later indexes onto the wrong rows.
        /// </summary>
        private void EliminarPedidoSelectedRows()
        {

            // Indexes into dtProductosPedido, collected before any row is removed.
            List<Int32> indexamBorrar = new List<Int32>();

            foreach (UltraGridRow RowLinea in dgDatosPedido.Selected.Rows)
            {
                // The breakdown entry goes with the line, so the article can be added again later.
                _HashDistribucion.Remove(long.Parse(RowLinea.Cells["IdArticulo"].Text));

                // The grid row is bound through a DataRowView, and its Row is the DataRow in
                // dtProductosPedido.
                indexamBorrar.Add(dtProductosPedido.Rows.IndexOf(((DataRowView)RowLinea.ListObject).Row));
            }

            indexamBorrar.Sort();
            // Sorting and then reversing leaves the indexes in descending order for removal.
            indexamBorrar.Reverse();

            foreach (int index in indexamBorrar)
            {
                // Removing from the bound table also removes the line from the order grid.
                dtProductosPedido.Rows.Remove(dtProductosPedido.Rows[index]);
            }

            // The breakdown grid may be showing a removed line's table, so it is unbound.
            dgDatosDistPedido.DataSource = null;

            // Totals and the item counter now leave out the removed lines.
            CalcularTotal();
        }

        #endregion

        #region Eventos

        private void btnBuscarTemporada_Click(object sender, EventArgs e)
        {
            clsTemporadasVentas TemporadasVentas = new clsTemporadasVentas();

            // Lists the seasons of this company in the shared search dialog.
            frmBusqueda Busqueda = new frmBusqueda("Temporadas", TemporadasVentas.BusquedaTemporadasVentas(GIdEmpresa));
            Busqueda.ShowDialog();

            if (Busqueda.FilaSeleccionada != null)
            {
                // The hidden _IdTemporada column supplies the id used as the catalog filter.
                _IdTemporada = int.Parse(Busqueda.FilaSeleccionada["_IdTemporada"].ToString());
                txtTemporada.Text = Busqueda.FilaSeleccionada["Temporada"].ToString();
                // The catalog reloads right away with the new season filter.
                CargarGridCatalogo();
            }
        }

        private void btnLimpiarTemporada_Click(object sender, EventArgs e)
        {
            // -1 removes the season filter before the catalog reloads.
            _IdTemporada = -1;
            txtTemporada.Text = "";
            CargarGridCatalogo();
        }

        private void btnAgregarCarro_Click(object sender, EventArgs e)
        {
            // Runs all catalog checks and adds the line only if they pass.
            AgregarAPedido();
        }

        private void dgDatosCatalogo_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // AfterSelectChange also fires when nothing ends up selected, and the loader reads
            // Selected.Rows[0].
            if (dgDatosCatalogo.Selected.Rows.Count == 0) return;

            OnLineaSeleccionaCatalogo();
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            // Each change of the code text queries the database again.
            CargarGridCatalogo();
        }

        private void txtDescripcion_TextChanged(object sender, EventArgs e)
        {
            CargarGridCatalogo();
        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            // Moves to the next catalog article without using the mouse.
            SeleccionarSiguiente();
        }

        private void btnAnterior_Click(object sender, EventArgs e)
        {
            SeleccionarAnterior();
        }

        private void picFotoArticulo_Click(object sender, EventArgs e)
        {
            // Opens whatever image the catalog picture box shows, the placeholder included.
            frmVerImagen frm = new frmVerImagen(picFotoArticulo.Image);
            frm.ShowDialog();
        }

        private void dgDatosDistCatalogo_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The catalog breakdown grid uses the shared header-row setup, which reads colours
            // from row 0's own cell values.
            Grid_InicializeRow(dgDatosDistCatalogo, e.Row);
        }

        /// <summary>
        /// The stored table's row 0 was already cleared when it was shown in the catalog grid. Here
        /// the colour is therefore looked up again by the IdColor taken from each column key. This
        /// runs per row and reloads the colour list each time.
        /// </summary>
        private void dgDatosDistPedido_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The colour list is loaded once per row, but only row 0 uses it.
            clsColores clsColores = new clsColores();
            DataSet ColDs = clsColores.CargarColores();

            // Only the header row gets the button and the colours. Size rows keep their
            // quantities.
            if (e.Row.Index == 0)
            {
                // Column 1 of row 0 becomes the "Distribuir" button handled by
                // dgDatosDistPedido_ClickCellButton.
                e.Row.Cells[1].Style = ColumnStyle.Button;
                e.Row.Cells[1].Value = "Distribuir";

                string Key = "";
                for (int i = 3; i < dgDatosDistPedido.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    Key = dgDatosDistPedido.DisplayLayout.Bands[0].Columns[i].Key;
                    // Filters the colour list by the IdColor taken from the part of the key before
                    // '$'.
                    DataRow[] dr = ColDs.Tables[0].Select("IdColor = " + Key.Split('$')[0]);

                    // Expects exactly one colour row for the IdColor. An id with no row fails on
                    // dr[0].
                    e.Row.Cells[i].Appearance.BackColor = Color.FromArgb(int.Parse(dr[0]["ColorArgb"].ToString()));
                    // Clears the header cell and locks it, as Grid_InicializeRow does for the
                    // catalog.
                    e.Row.Cells[i].Value = DBNull.Value;
                    // Row 0's Cantidad needs no lock here, because CargarGridTallaColorPedido
                    // makes the whole column read-only.
                    e.Row.Cells[i].Activation = Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// In the loaded catalog table, row 0's colour cells hold ARGB values. Each one is turned
        /// into the cell back colour, then cleared and locked, so that row shows colours instead of
        /// quantities. A DBNull cell returns from the whole method, which also leaves the later
        /// columns unchanged.
        /// </summary>
        private void Grid_InicializeRow(UltraGrid pGrid, UltraGridRow pRow)
        {
            // Size rows are left as they are; only the header row is changed.
            if (pRow.Index == 0)
            {
                // Row 0's Cantidad is the computed grand total, so it is locked in the catalog
                // grid.
                pRow.Cells[2].Activation = Activation.NoEdit;
                pRow.Cells[1].Style = ColumnStyle.Button;
                // Column 1 of row 0 becomes the button that starts the split.
                pRow.Cells[1].Value = "Distribuir";

                for (int i = 3; i < pGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    if (pRow.Cells[i].Value == DBNull.Value) return;
                    string Key = pGrid.DisplayLayout.Bands[0].Columns[i].Key;

                    // The cell text is parsed as an ARGB integer. For example, -16776961 gives
                    // opaque blue.
                    pRow.Cells[i].Appearance.BackColor = Color.FromArgb(int.Parse(pRow.Cells[i].Value.ToString()));
                    pRow.Cells[i].Value = DBNull.Value;
                    pRow.Cells[i].Activation = Activation.NoEdit;
                }
            }
        }

        private void dgDatosDistCatalogo_CellChange(object sender, CellEventArgs e)
        {
            // Sends catalog breakdown edits to the shared total logic.
            Grid_CellChange(dgDatosDistCatalogo, e.Cell);
        }

        private void dgDatosDistPedido_CellChange(object sender, CellEventArgs e)
        {
            // Sends edits in the order breakdown to the shared total logic, which also updates the
            // order line.
            Grid_CellChange(dgDatosDistPedido, e.Cell);
        }

        /// <summary>
        /// Writing totals into cells can raise CellChange again. _Actualizando makes those nested
        /// calls return at once, so each edit recalculates only once. Editing a size total only
        /// refreshes the grand total. Editing a colour cell recomputes that size row first.
        /// </summary>
        private void Grid_CellChange(UltraGrid pGrid, UltraGridCell pCelda)
        {
            if (_Actualizando) return;
            _Actualizando = true;

            // Editing Cantidad itself needs only the grand total. A colour edit first rebuilds
            // that size's total.
            if (pCelda.Column.Key == "Cantidad")
                CalcularTotalTallasDistribucion(pGrid);
            else
                CalculaTotalDistribucion(pGrid);

            _Actualizando = false;
        }

        private void dgDatosPedido_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Loads the photo, note and breakdown for the newly selected line, or the placeholder
            // when none is selected.
            OnLineaSeleccionaPedido();
        }

        /// <summary>
        /// Tab 0 is the catalog page, where the save, search and print buttons are hidden. They
        /// appear only on the order page.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Tab 0 hides the toolbar actions that work on the whole order.
            if (e.Tab.Index == 0)
            {
                BotonAgregarVisible = false;
                BotonModificarVisible = false;
                BotonEliminarVisible = false;
                BotonImprimirVisible = false;
                BotonBuscarVisible = false;
            }
            else if (e.Tab.Index == 1)
            {
                // The order page shows all the order actions again.
                BotonAgregarVisible = true;
                BotonModificarVisible = true;
                BotonEliminarVisible = true;
                BotonImprimirVisible = true;
                BotonBuscarVisible = true;
            }
        }

        /// <summary>
        /// Each arrow key commits the row, moves one cell, and re-enters edit mode, so typing can
        /// continue cell by cell.
        /// </summary>
        private void dgDatosDistCatalogo_KeyDown(object sender, KeyEventArgs e)
        {
            // No active cell means no cell to move from, so the keys keep their default behaviour.
            if (dgDatosDistCatalogo.ActiveCell == null) return;

            // The shared utility handles the key first; the switch below then adds its own arrow
            // handling.
            clsUtilidades.NextCell(e.KeyCode, dgDatosDistCatalogo);

            switch (e.KeyCode)
            {
                case Keys.Left:
                    // CommitRow pushes the edited value into the bound table before the active
                    // cell moves.
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.CommitRow, false, false);
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                    // Marks the key as handled so the grid does not move a second time on its own.
                    e.Handled = true;
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.CommitRow, false, false);
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.CommitRow, false, false);
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.CommitRow, false, false);
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosDistCatalogo.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        private void dgDatosDistPedido_DoubleClick(object sender, EventArgs e)
        {
            // Uses the same column toggle as the catalog breakdown grid.
            Grid_DobleClick(dgDatosDistPedido);
        }

        private void dgDatosDistCatalogo_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a colour in row 0 toggles that colour for the catalog article.
            Grid_DobleClick(dgDatosDistCatalogo);
        }

        /// <summary>
        /// Double-clicking a colour cell in row 0 toggles that whole colour column for the size
        /// rows. A disabled column turns grey and its quantities are set to 0, so later sums and
        /// splits ignore it.
        /// </summary>
        private void Grid_DobleClick(UltraGrid pGrid)
        {
            // Nothing happens without an active cell, for example on a double-click outside any
            // cell.
            UltraGridCell CeldaActiva = pGrid.ActiveCell;
            if (CeldaActiva == null) return;

            // Only header cells of colour columns, index 3 onward, toggle a column.
            if (CeldaActiva.Row.Index == 0 && CeldaActiva.Column.Index > 2)
            {
                for (int i = 1; i < pGrid.Rows.Count; i++)
                {
                    UltraGridRow Row = pGrid.Rows[i];
                    // Each cell flips on its own, so a column whose rows differ stays mixed after
                    // the toggle.
                    Row.Cells[CeldaActiva.Column.Key].Activation = Row.Cells[CeldaActiva.Column.Key].Activation == Activation.NoEdit ? Activation.AllowEdit : Activation.NoEdit;
                    // Grey marks a disabled colour, and white an enabled one.
                    Row.Cells[CeldaActiva.Column.Key].Appearance.BackColor = Row.Cells[CeldaActiva.Column.Key].Activation == Activation.NoEdit ? Color.Gainsboro : Color.White;
                    if (Row.Cells[CeldaActiva.Column.Key].Activation == Activation.NoEdit) Row.Cells[CeldaActiva.Column.Key].Value = 0;// Asignar cero a casilla de cantidad.
                }
                // Recomputes every size total and the grand total after the zeroed cells.
                CalculaTotalDistribucion(pGrid);
            }
        }
        #endregion

        #region Menu Contextual

        /// <summary>
        /// Records which distribution grid the menu or split should act on.
        /// </summary>
        private void dgDatosDistCatalogo_Click(object sender, EventArgs e)
        {
            // The split acts on the grid clicked last, so the catalog grid is recorded here.
            _GridDist = dgDatosDistCatalogo;
        }

        private void dgDatosDistPedido_Click(object sender, EventArgs e)
        {
            // Records the order breakdown grid as the target of the next split.
            _GridDist = dgDatosDistPedido;
        }

        private void mnuDistribucion_Click(object sender, EventArgs e)
        {
            // Runs the same split as the "Distribuir" button.
            DistribuirCantidades();
        }

        #endregion

        private void picFotoArticulo2_Click(object sender, EventArgs e)
        {
            // Opens the image shown for the selected order line.
            frmVerImagen frm = new frmVerImagen(picFotoArticulo2.Image);
            frm.ShowDialog();
        }

        /// <summary>
        /// Picking a customer also fills the salesperson from the customer's _IdVendedor, when that
        /// employee exists. Any failure shows a generic error instead of throwing.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Lists customers of this company for sales, in every state.
                frmBusqueda Busqueda = new frmBusqueda("Clientes",
                    new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                // Starts the search's active cell at column index 1.
                Busqueda.ActiveCellIndex = 1;
                Busqueda.ShowDialog();

                // Null means the search was closed without a pick, and nothing changes.
                if (Busqueda.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = Busqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCodCliente2.Text = Busqueda.FilaSeleccionada["Codigo"].ToString();
                    // The direct cast requires a boxed long in _IdProveedor, like the cast in
                    // Buscar.
                    txtProveedor.Tag = (long)Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                    txtProveedor2.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();

                    clsEmpleados Empleado = new clsEmpleados();
                    // Parses _IdVendedor from the customer row. A value that cannot be parsed ends
                    // in the catch below.
                    clsInfoEmpleados infoEmpleado = Empleado.CargarEmpleado(
                        long.Parse(Busqueda.FilaSeleccionada["_IdVendedor"].ToString()),
                        GIdEmpresa, false);

                    // A null employee leaves the current salesperson unchanged.
                    if (infoEmpleado != null)
                    {
                        txtVendedor.Tag = infoEmpleado.IdEmpleado;
                        txtCodVendedor.Text = infoEmpleado.Codigo;
                        txtVendedor.Text = infoEmpleado.NombreEmpleado;
                    }
                }
            }
            catch
            {
                // Every exception in the lookup shows the same generic message and is not
                // rethrown.
                frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// When the suffix setting is empty, a single space is used as the suffix, so every space
        /// is stripped from the code. The code is upper-cased and copied to both customer boxes
        /// before the lookup. An empty code stops here and leaves the previous customer's Tag as it
        /// is.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // With the empty setting, " ab 12 " becomes "AB12"; otherwise only the configured
            // suffix is removed.
            string Sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // The handler serves both customer code boxes, so it reads whichever one raised Leave.
            string CodCliente = ((txtTextEditor)sender).Text.ToUpper().Replace(Sufijo, "");
            txtCodCliente.Text = CodCliente;
            txtCodCliente2.Text = CodCliente;


            // An empty code skips the lookup and any message.
            if (CodCliente.Trim() == string.Empty) return;

            try
            {
                clsProveedores clsProveedores = new clsProveedores();
                clsInfoProveedores Proveedor = new clsInfoProveedores();

                // Looks the customer up by its cleaned code among sales customers of this company.
                Proveedor = clsProveedores.CargarProveedorXCodigo(CodCliente, clsInfoProveedores.TipoProveedor.ClienteVentas,
                    GIdEmpresa);

                if (Proveedor != null)
                {
                    // The id goes into Tag, which is what GuardarPedido saves.
                    txtProveedor.Tag = Proveedor.IdProveedor;
                    txtProveedor.Text = Proveedor.NombreProveedor;
                    txtProveedor2.Text = Proveedor.NombreProveedor;

                    // The customer's IdEmpleado sets the salesperson, as in the search handler.
                    clsEmpleados Empleado = new clsEmpleados();
                    clsInfoEmpleados infoEmpleado = Empleado.CargarEmpleado(
                        Proveedor.IdEmpleado,
                        GIdEmpresa, false);

                    if (infoEmpleado != null)
                    {
                        txtVendedor.Tag = infoEmpleado.IdEmpleado;
                        txtCodVendedor.Text = infoEmpleado.Codigo;
                        txtVendedor.Text = infoEmpleado.NombreEmpleado;
                    }
                }
                else
                {
                    // An unknown code gets a message, then the customer is cleared.
                    frmMensajes Msg = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", 
                        "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    // An unknown code clears the customer so that VerificaControles will refuse to
                    // save.
                    txtCodCliente.Text = "";
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    // Focus goes back to the code box so the user can correct it.
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                // Any failure shows the generic error and leaves the boxes as they were.
                frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnEliminarCarro_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The salesperson Tag is what gets saved, so an unknown code resets it to -1 and clears
        /// the name.
        /// </summary>
        private void txtCodVendedor_Leave(object sender, EventArgs e)
        {
            // An empty code skips the lookup and leaves the previous Tag in place.
            if (txtCodVendedor.Text.Trim() == string.Empty) return;

            try
            {
                clsEmpleados clsEmpleado = new clsEmpleados();
                // Looks the employee up by code for this company.
                clsInfoEmpleados infoEmpleado = clsEmpleado.CargarEmpleadoXCodigo(txtCodVendedor.Text, GIdEmpresa, true, false);

                if (infoEmpleado != null)
                {
                    // Only the Tag and the name change here; the code text is kept as typed.
                    txtVendedor.Tag = infoEmpleado.IdEmpleado;
                    txtVendedor.Text = infoEmpleado.NombreEmpleado;
                }
                else
                {
                    frmMensajes Msg = new frmMensajes("El Código no se encuentra registrado",
                        "Código Vendedor", frmMensajes.eMensajesTipo.Informacion);
                    // Clearing the name makes VerificaControles refuse the save until a valid
                    // salesperson is entered.
                    txtCodVendedor.Text = "";
                    txtVendedor.Tag = -1;
                    txtVendedor.Text = "";
                    // Focus returns to the code box for another try.
                    txtCodVendedor.Focus();
                }
            }
            catch
            {
                frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Before leaving a catalog item that has quantities but was not added, asks whether to
        /// discard them. Answering No keeps the current selection.
        /// </summary>
        private void dgDatosCatalogo_BeforeSelectChange(object sender, BeforeSelectChangeEventArgs e)
        {
            // Nothing has been loaded yet, so there is nothing to lose.
            if (dgDatosDistCatalogo.Rows.Count == 0) return;

            // A visible banner means this article's quantities already belong to the order, so
            // they are not lost.
            if (!pnlAsignado.Visible)
            {
                // Only a non-zero grand total counts as unsaved work.
                if (clsUtilidades.ValorCelda(dgDatosDistCatalogo.Rows[0].Cells["Cantidad"].Text) > 0)
                {
                    frmMensajes Msg = new frmMensajes("El Artículo no ha sido agregado al pedido. ¿Desea descartarlo?",
                        "Pedido", frmMensajes.eMensajesTipo.Pregunta);

                    if (Msg.Presionado == frmMensajes.eMensajesBoton.No)
                    {
                        // Cancelling keeps the current row selected, with its breakdown still
                        // editable.
                        e.Cancel = true;
                    }
                }
            }
        }

        private void dgDatosDistPedido_KeyDown(object sender, KeyEventArgs e)
        {
            // Same guard as the catalog grid: without an active cell the keys act by default.
            if (dgDatosDistPedido.ActiveCell == null) return;

            // Same arrow handling as dgDatosDistCatalogo_KeyDown, applied to the order breakdown
            // grid.
            clsUtilidades.NextCell(e.KeyCode, dgDatosDistPedido);

            switch (e.KeyCode)
            {
                case Keys.Left:
                    // Commits the row before moving, so the edited value reaches the stored table.
                    dgDatosDistPedido.PerformAction(UltraGridAction.CommitRow, false, false);
                    dgDatosDistPedido.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                    // Stops the grid's own arrow movement from running after the custom move.
                    e.Handled = true;
                    dgDatosDistPedido.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgDatosDistPedido.PerformAction(UltraGridAction.CommitRow, false, false);
                    dgDatosDistPedido.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    dgDatosDistPedido.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgDatosDistPedido.PerformAction(UltraGridAction.CommitRow, false, false);
                    dgDatosDistPedido.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosDistPedido.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDatosDistPedido.PerformAction(UltraGridAction.CommitRow, false, false);
                    dgDatosDistPedido.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosDistPedido.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        /// <summary>
        /// Copies the note into the selected line's Detail cell as the text is typed, and
        /// GuardarPedido saves it from there.
        /// </summary>
        private void txtObservacionesPedido_TextChanged(object sender, EventArgs e)
        {
            // Without a selected line the text is kept only in the box.
            if (dgDatosPedido.Selected.Rows.Count > 0)
            {
                // Writes into the hidden Detalle cell, which GuardarPedido saves for that line.
                dgDatosPedido.Selected.Rows[0].Cells["Detalle"].Value = txtObservacionesPedido.Text;
            }
        }

        /// <summary>
        /// KeyValue 112 to 123 are F1 to F12. The ribbon is disabled while the key is handled so
        /// that a repeated key cannot start a second action. It is re-enabled on both paths. F8
        /// shows or hides the totals box.
        /// </summary>
        private void frmPedidos_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys pass through untouched.
            if (e.KeyValue > 111 && e.KeyValue < 124)
            {
                // A disabled ribbon means another key is already being handled, so this one is
                // ignored.
                if (!ribbon.Enabled) return;

                try
                {
                    ribbon.Enabled = false;
                    // KeyData includes modifiers, so Shift+F8 or Ctrl+F8 do not match the F8 case.
                    switch (e.KeyData)
                    {
                        case Keys.F8:
                            gboTotales.Visible = !gboTotales.Visible;
                            break;
                    }
                    // Re-enabled on the normal path, and also in the catch below.
                    ribbon.Enabled = true;
                }
                catch
                {
                    frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", frmMensajes.eMensajesTipo.Error);
                    ribbon.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Only the "Distribuir" button in row 0, column 1 runs the split.
        /// </summary>
        private void dgDatosDistCatalogo_ClickCellButton(object sender, CellEventArgs e)
        {
            // Row 0, column 1 holds the button added by Grid_InicializeRow. Other button cells do
            // nothing.
            if (e.Cell.Row.Index == 0 && e.Cell.Column.Index == 1)
            {
                DistribuirCantidades();
            }
        }

        private void dgDatosDistPedido_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Row.Index == 0 && e.Cell.Column.Index == 1)
            {
                // Same button check as the catalog grid, for the order breakdown.
                DistribuirCantidades();
            }
        }

        /// <summary>
        /// The grid's own delete is always cancelled. Rows are removed here so that
        /// _HashDistribucion loses the same articles as the table. Without that, a re-added article
        /// would be refused as a duplicate.
        /// </summary>
        private void dgDatosPedido_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            frmMensajes Msg = new frmMensajes("¿Desea Eliminar las líneas seleccionadas?",
                "Eliminar", frmMensajes.eMensajesTipo.Pregunta);

            // Only a Yes answer removes the lines. Any other answer leaves them.
            if (Msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                EliminarPedidoSelectedRows();
                // The rows were already removed from the table above, and this call passes false
                // for the grid's delete.
                dgDatosPedido.DeleteSelectedRows(false);
            }

            // The grid's own deletion is always cancelled, whatever the answer.
            e.Cancel = true;
        }

        private void lblInfoProv_Click(object sender, EventArgs e)
        {
            // Opens customer details for the id in Tag, which is -1 when no customer is set.
            frmProveedorInfoNew frm = new frmProveedorInfoNew(long.Parse(txtProveedor.Tag.ToString()), clsInfoProveedores.TipoProveedor.ClienteVentas, null);
            frm.ShowDialog();
        }

        private void picOpciones_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click opens the options menu.
            if (e.Button == MouseButtons.Left)
            {
                // The menu opens at point (5, 5) relative to the options picture.
                mnuOpciones.Show(picOpciones, new Point(5, 5));
            }
        }

        /// <summary>
        /// Opens the sync window only if the server connection check passes.
        /// </summary>
        private void mnuSincronizar_Click(object sender, EventArgs e)
        {
            // A failed connection check returns without opening the sync window.
            if (!clsUtilidades.ConexionServidorValido()) return;
            frmSincronizacionArticulos frmSincronizacion = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Todos);
            frmSincronizacion.ShowDialog();
        }
    }
}
