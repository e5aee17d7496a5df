/*
 * Lets a user open one production line and edit its costing: the materials it uses, the resource
 * charges stacked on top of them, and the resulting sale price of its product, then save all of it
 * back. Costs flow forward from the materials grid (quantity times unit cost) through the resource
 * grid, where each row adds a fixed amount or a percentage of the running total, to a price that
 * AplicaRedondeo rounds into the last row. A typed price flows the other way through
 * CalculaCostosProyeccionAlrevez, which resets the margin row's percentage. The _Calculando flag
 * is shared by all of these paths, so code that writes the price boxes does not start another
 * calculation through their ValueChanged handlers. GuardarInformacion saves the product, the line
 * header and both grids in that order, and Modificar and Imprimir both clear the screen
 * afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{

    /// <summary>
    /// Extends the shared maintenance form. The base class owns the ribbon, tab control and image
    /// collection set up in the designer code, and this class overrides Buscar,
    /// InicializarPantalla, Nuevo, Modificar, Imprimir and VerificaControles to fill them with one
    /// production line's costs.
    /// </summary>
    public class frmCostosProduccion : Formularios.frmMantenimientosSGridNew
    {
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.PictureBox picFotoArticulo;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        /// <summary>
        /// Hidden box for the margin percentage. CargarLinea sets it from the product's price and
        /// cost, and its ValueChanged handler only passes a key that CalculaMontos takes no action
        /// on.
        /// </summary>
        private txtNumerico txtPorcentaje;
        /// <summary>
        /// Hidden tax percentage. It feeds every price-with-tax figure and is saved as the
        /// product's tax, so it matters even though it is not shown.
        /// </summary>
        private txtNumerico txtImpuesto;
        /// <summary>
        /// Materials grid. Each row is a product with a quantity and a unit cost, and the sum of
        /// quantity times cost is the base of every cost and price on the screen.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosInsumos;
        private Infragistics.Win.Misc.UltraLabel lblCostoInsumos;
        private UltraLabel lblPrecioVenta;
        private UltraLabel lblImpuestoVenta;
        private UltraLabel lblPorcUtilidad;
        /// <summary>
        /// The sale price the user can type. A typed value runs the reverse calculation, while the
        /// forward calculation writes it back through AplicaRedondeo under the _Calculando guard.
        /// </summary>
        private txtNumerico txtPrecioVenta;
        private UltraLabel lblVCostoInsumos;
        private UltraLabel lblVClasificacion;
        private cboCombo cboEstado;
        private UltraLabel lblEstado;
        private txtNumerico txtCostoTotal;
        /// <summary>
        /// Disabled display of the sale price plus tax, written only by code.
        /// </summary>
        private txtNumerico txtPrecioVentaIVI;
        private UltraLabel ultraLabel1;
        private btnButton btnBasarCostos;
        private UltraLabel lblVCodigo;
        private UltraLabel lblVDescripcion;
        private UltraLabel LblRequerido;
        private UltraLabel ultraLabel2;
        /// <summary>
        /// Resource grid: an ordered chain of fixed amounts and percentages applied on top of the
        /// materials total, whose last row is filled by AplicaRedondeo.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosRecursos;
        /// <summary>
        /// Checked in the designer. While checked, a materials change keeps the price by
        /// recomputing the margin percentage; while unchecked, a full forward pass runs first and
        /// the price follows the new cost.
        /// </summary>
        private ckCheck ckMantenerPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblCostoProduccion;
        private UltraLabel ultraLabel3;
        private UltraLabel lblCostoProyeccion;
        /// <summary>
        /// Disabled copy of the price as loaded. VerificaControles compares it with txtPrecioVenta
        /// to decide whether to ask about a price change, and the notice prints both.
        /// </summary>
        private txtNumerico txtPrecioVentaAntes;
        private Infragistics.Win.Misc.UltraLabel lblVCostoSinUti;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private btnButton btnFichaTecnica;
        private btnButton btnModifcarCostoProd;
        private Infragistics.Win.Misc.UltraLabel lblCostoEstandar;
        private Infragistics.Win.Misc.UltraLabel lblCostoEstandarT;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Company id read once when the form is created. Every load, search and save passes it, so
        /// one form instance works with a single company.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the loaded line, or -1 when none is loaded. The header and grid saves use it, and
        /// btnBasarCostos loads another line's rows without changing it.
        /// </summary>
        private long _IdLinea = -1;
        /// <summary>
        /// Re-entrancy guard shared by the loaders, the grid handlers, CalculaMontos and
        /// AplicaRedondeo. While it is true, the price boxes' ValueChanged handlers return without
        /// calculating.
        /// </summary>
        private bool _Calculando = false;
        /// <summary>
        /// True only after the user confirmed a price change in VerificaControles.
        /// GuardarInformacion reads it to decide whether to send the notice, and Nuevo clears it.
        /// </summary>
        private bool _CambioPrecio = false;
        /// <summary>
        /// Product record of the loaded line. GuardarInformacion overwrites its cost, tax and
        /// prices and saves the whole record back, so fields this screen does not show are written
        /// back as they were loaded.
        /// </summary>
        private InfoCheques.clsInfoArticulos _InfoArticulos;

        #region Codigo del Diseñador

        /// <summary>
        /// Besides positions and appearances, this attaches every event handler the form reacts to,
        /// so renaming a handler means renaming its hook-up here too. Several controls that code
        /// reads and writes, such as the tax, percentage, total cost and state boxes, are set
        /// Visible false.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCostosProduccion));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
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
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ckMantenerPrecioVenta = new ckCheck();
            this.btnBasarCostos = new btnButton();
            this.dgDatosInsumos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.picFotoArticulo = new System.Windows.Forms.PictureBox();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblVClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoInsumos = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestoVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcUtilidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcentaje = new txtNumerico();
            this.txtImpuesto = new txtNumerico();
            this.txtPrecioVenta = new txtNumerico();
            this.lblVCostoInsumos = new UltraLabel();
            this.lblEstado = new UltraLabel();
            this.cboEstado = new cboCombo();
            this.txtCostoTotal = new txtNumerico();
            this.txtPrecioVentaIVI = new txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblVDescripcion = new UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosRecursos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoProyeccion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new UltraLabel();
            this.lblCostoProduccion = new UltraLabel();
            this.txtPrecioVentaAntes = new txtNumerico();
            this.ultraLabel5 = new UltraLabel();
            this.ultraLabel7 = new UltraLabel();
            this.lblVCostoSinUti = new UltraLabel();
            this.btnFichaTecnica = new btnButton();
            this.lblCostoEstandar = new UltraLabel();
            this.lblCostoEstandarT = new UltraLabel();
            this.btnModifcarCostoProd = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckMantenerPrecioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosInsumos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaIVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRecursos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaAntes)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(839, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 576);
            this.ribbonStatusBar.Size = new System.Drawing.Size(839, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 433);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(826, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 433);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(813, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 562);
            this.panelControl4.Size = new System.Drawing.Size(813, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(813, 406);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "Insumos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(809, 383);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.btnModifcarCostoProd);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoEstandar);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoEstandarT);
            this.ultraTabPageControl1.Controls.Add(this.btnFichaTecnica);
            this.ultraTabPageControl1.Controls.Add(this.lblVCostoSinUti);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoProduccion);
            this.ultraTabPageControl1.Controls.Add(this.lblVCostoInsumos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoProyeccion);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVentaAntes);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVentaIVI);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosRecursos);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoInsumos);
            this.ultraTabPageControl1.Controls.Add(this.picFotoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblVCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblVDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoTotal);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVenta);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcentaje);
            this.ultraTabPageControl1.Controls.Add(this.txtImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcUtilidad);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuestoVenta);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioVenta);
            this.ultraTabPageControl1.Controls.Add(this.lblVClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(809, 383);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ckMantenerPrecioVenta);
            this.ultraTabPageControl3.Controls.Add(this.btnBasarCostos);
            this.ultraTabPageControl3.Controls.Add(this.dgDatosInsumos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(809, 383);
            // 
            // ckMantenerPrecioVenta
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.ckMantenerPrecioVenta.Appearance = appearance1;
            this.ckMantenerPrecioVenta.BackColor = System.Drawing.Color.Transparent;
            this.ckMantenerPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMantenerPrecioVenta.Checked = true;
            this.ckMantenerPrecioVenta.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMantenerPrecioVenta.Location = new System.Drawing.Point(16, 15);
            this.ckMantenerPrecioVenta.Name = "ckMantenerPrecioVenta";
            this.ckMantenerPrecioVenta.Size = new System.Drawing.Size(200, 22);
            this.ckMantenerPrecioVenta.TabIndex = 99;
            this.ckMantenerPrecioVenta.Text = "Mantener Precio Venta Actual";
            // 
            // btnBasarCostos
            // 
            this.btnBasarCostos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBasarCostos.Location = new System.Drawing.Point(552, 9);
            this.btnBasarCostos.Name = "btnBasarCostos";
            this.btnBasarCostos.Size = new System.Drawing.Size(136, 24);
            this.btnBasarCostos.TabIndex = 98;
            this.btnBasarCostos.Text = "Basar Costos En...";
            this.btnBasarCostos.Click += new System.EventHandler(this.btnBasarCostos_Click);
            // 
            // dgDatosInsumos
            // 
            this.dgDatosInsumos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosInsumos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosInsumos.DisplayLayout.Appearance = appearance2;
            this.dgDatosInsumos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosInsumos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosInsumos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosInsumos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosInsumos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosInsumos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatosInsumos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosInsumos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosInsumos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatosInsumos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatosInsumos.Location = new System.Drawing.Point(16, 43);
            this.dgDatosInsumos.Name = "dgDatosInsumos";
            this.dgDatosInsumos.Size = new System.Drawing.Size(474, 68);
            this.dgDatosInsumos.TabIndex = 32;
            this.dgDatosInsumos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosInsumos_AfterCellUpdate);
            this.dgDatosInsumos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosInsumos_CellChange);
            this.dgDatosInsumos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosInsumos_ClickCellButton);
            this.dgDatosInsumos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosInsumos_KeyDown);
            // 
            // picFotoArticulo
            // 
            this.picFotoArticulo.BackColor = System.Drawing.Color.Transparent;
            this.picFotoArticulo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoArticulo.Image = ((System.Drawing.Image)(resources.GetObject("picFotoArticulo.Image")));
            this.picFotoArticulo.Location = new System.Drawing.Point(16, 9);
            this.picFotoArticulo.Name = "picFotoArticulo";
            this.picFotoArticulo.Size = new System.Drawing.Size(96, 85);
            this.picFotoArticulo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoArticulo.TabIndex = 49;
            this.picFotoArticulo.TabStop = false;
            this.picFotoArticulo.Click += new System.EventHandler(this.picFotoArticulo_Click);
            // 
            // lblClasificacion
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance7;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblClasificacion.Location = new System.Drawing.Point(809, 78);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(80, 26);
            this.lblClasificacion.TabIndex = 48;
            this.lblClasificacion.Text = "Clasificación:";
            this.lblClasificacion.Visible = false;
            // 
            // lblVClasificacion
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblVClasificacion.Appearance = appearance8;
            this.lblVClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVClasificacion.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVClasificacion.Location = new System.Drawing.Point(809, 102);
            this.lblVClasificacion.Name = "lblVClasificacion";
            this.lblVClasificacion.Size = new System.Drawing.Size(336, 27);
            this.lblVClasificacion.TabIndex = 54;
            this.lblVClasificacion.Visible = false;
            // 
            // lblCostoInsumos
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblCostoInsumos.Appearance = appearance9;
            this.lblCostoInsumos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoInsumos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCostoInsumos.Location = new System.Drawing.Point(118, 37);
            this.lblCostoInsumos.Name = "lblCostoInsumos";
            this.lblCostoInsumos.Size = new System.Drawing.Size(113, 23);
            this.lblCostoInsumos.TabIndex = 56;
            this.lblCostoInsumos.Text = "Costo Insumos:";
            // 
            // lblPrecioVenta
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance10;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPrecioVenta.Location = new System.Drawing.Point(494, 100);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(119, 21);
            this.lblPrecioVenta.TabIndex = 60;
            this.lblPrecioVenta.Text = "Precio Actual:";
            // 
            // lblImpuestoVenta
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblImpuestoVenta.Appearance = appearance11;
            this.lblImpuestoVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestoVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImpuestoVenta.Location = new System.Drawing.Point(738, 37);
            this.lblImpuestoVenta.Name = "lblImpuestoVenta";
            this.lblImpuestoVenta.Size = new System.Drawing.Size(37, 23);
            this.lblImpuestoVenta.TabIndex = 61;
            this.lblImpuestoVenta.Text = "I.VA.:";
            this.lblImpuestoVenta.Visible = false;
            // 
            // lblPorcUtilidad
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblPorcUtilidad.Appearance = appearance12;
            this.lblPorcUtilidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcUtilidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPorcUtilidad.Location = new System.Drawing.Point(809, 17);
            this.lblPorcUtilidad.Name = "lblPorcUtilidad";
            this.lblPorcUtilidad.Size = new System.Drawing.Size(120, 27);
            this.lblPorcUtilidad.TabIndex = 62;
            this.lblPorcUtilidad.Text = "Porc. Utilidad:";
            this.lblPorcUtilidad.Visible = false;
            // 
            // txtPorcentaje
            // 
            this.txtPorcentaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcentaje.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPorcentaje.Location = new System.Drawing.Point(895, 18);
            this.txtPorcentaje.MaskInput = "-nnn.nn";
            this.txtPorcentaje.MaxValue = 9.9999999999E+08D;
            this.txtPorcentaje.MinValue = -9.9999999999E+08D;
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcentaje.Size = new System.Drawing.Size(85, 22);
            this.txtPorcentaje.TabIndex = 64;
            this.txtPorcentaje.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorcentaje.Visible = false;
            this.txtPorcentaje.ValueChanged += new System.EventHandler(this.txtPorcentaje_ValueChanged);
            // 
            // txtImpuesto
            // 
            this.txtImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtImpuesto.Location = new System.Drawing.Point(738, 67);
            this.txtImpuesto.MaskInput = "nn.nn";
            this.txtImpuesto.MaxValue = 9.9999999999E+08D;
            this.txtImpuesto.MinValue = -9.9999999999E+08D;
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuesto.Size = new System.Drawing.Size(50, 22);
            this.txtImpuesto.TabIndex = 63;
            this.txtImpuesto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuesto.Value = ((double)(13));
            this.txtImpuesto.Visible = false;
            this.txtImpuesto.ValueChanged += new System.EventHandler(this.txtImpuesto_ValueChanged);
            // 
            // txtPrecioVenta
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVenta.Appearance = appearance13;
            this.txtPrecioVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPrecioVenta.Location = new System.Drawing.Point(615, 99);
            this.txtPrecioVenta.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPrecioVenta.MaxValue = 9.9999999999E+08D;
            this.txtPrecioVenta.MinValue = -9.9999999999E+08D;
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVenta.Size = new System.Drawing.Size(112, 22);
            this.txtPrecioVenta.TabIndex = 65;
            this.txtPrecioVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioVenta.ValueChanged += new System.EventHandler(this.txtPrecioVenta_ValueChanged);
            // 
            // lblVCostoInsumos
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.lblVCostoInsumos.Appearance = appearance14;
            this.lblVCostoInsumos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCostoInsumos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCostoInsumos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVCostoInsumos.Location = new System.Drawing.Point(237, 37);
            this.lblVCostoInsumos.Name = "lblVCostoInsumos";
            this.lblVCostoInsumos.Size = new System.Drawing.Size(112, 23);
            this.lblVCostoInsumos.TabIndex = 69;
            this.lblVCostoInsumos.Text = "0.00";
            // 
            // lblEstado
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance15;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Location = new System.Drawing.Point(809, 46);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(64, 27);
            this.lblEstado.TabIndex = 70;
            this.lblEstado.Text = "Estado:";
            this.lblEstado.Visible = false;
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboEstado.Location = new System.Drawing.Point(868, 158);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(112, 23);
            this.cboEstado.TabIndex = 71;
            this.cboEstado.Visible = false;
            // 
            // txtCostoTotal
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoTotal.Appearance = appearance16;
            this.txtCostoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCostoTotal.Location = new System.Drawing.Point(809, 228);
            this.txtCostoTotal.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCostoTotal.MaxValue = 9.9999999999E+08D;
            this.txtCostoTotal.MinValue = -9.9999999999E+08D;
            this.txtCostoTotal.Name = "txtCostoTotal";
            this.txtCostoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoTotal.Size = new System.Drawing.Size(120, 22);
            this.txtCostoTotal.TabIndex = 72;
            this.txtCostoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoTotal.Visible = false;
            this.txtCostoTotal.ValueChanged += new System.EventHandler(this.txtCostoTotal_ValueChanged);
            // 
            // txtPrecioVentaIVI
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaIVI.Appearance = appearance17;
            this.txtPrecioVentaIVI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVentaIVI.Enabled = false;
            this.txtPrecioVentaIVI.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPrecioVentaIVI.Location = new System.Drawing.Point(615, 128);
            this.txtPrecioVentaIVI.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPrecioVentaIVI.MaxValue = 9.9999999999E+08D;
            this.txtPrecioVentaIVI.MinValue = -9.9999999999E+08D;
            this.txtPrecioVentaIVI.Name = "txtPrecioVentaIVI";
            this.txtPrecioVentaIVI.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaIVI.Size = new System.Drawing.Size(112, 22);
            this.txtPrecioVentaIVI.TabIndex = 73;
            this.txtPrecioVentaIVI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioVentaIVI.ValueChanged += new System.EventHandler(this.txtPrecioVentaIVI_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(494, 130);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(119, 20);
            this.ultraLabel1.TabIndex = 74;
            this.ultraLabel1.Text = "Precio I.V.A (13%):";
            // 
            // lblVCodigo
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblVCodigo.Appearance = appearance19;
            this.lblVCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCodigo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.lblVCodigo.Location = new System.Drawing.Point(118, 9);
            this.lblVCodigo.Name = "lblVCodigo";
            this.lblVCodigo.Size = new System.Drawing.Size(66, 22);
            this.lblVCodigo.TabIndex = 54;
            // 
            // lblVDescripcion
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblVDescripcion.Appearance = appearance20;
            this.lblVDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVDescripcion.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVDescripcion.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.lblVDescripcion.Location = new System.Drawing.Point(184, 9);
            this.lblVDescripcion.Name = "lblVDescripcion";
            this.lblVDescripcion.Size = new System.Drawing.Size(270, 22);
            this.lblVDescripcion.TabIndex = 55;
            // 
            // LblRequerido
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance21;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblRequerido.Location = new System.Drawing.Point(895, 78);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 26);
            this.LblRequerido.TabIndex = 75;
            this.LblRequerido.Text = "(*)";
            this.LblRequerido.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(983, 46);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 76;
            this.ultraLabel2.Text = "(*)";
            this.ultraLabel2.Visible = false;
            // 
            // dgDatosRecursos
            // 
            this.dgDatosRecursos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosRecursos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance23.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosRecursos.DisplayLayout.Appearance = appearance23;
            this.dgDatosRecursos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosRecursos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosRecursos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosRecursos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosRecursos.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosRecursos.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.dgDatosRecursos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosRecursos.DisplayLayout.Override.RowSelectorAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosRecursos.DisplayLayout.Override.SelectedRowAppearance = appearance27;
            this.dgDatosRecursos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatosRecursos.Location = new System.Drawing.Point(16, 157);
            this.dgDatosRecursos.Name = "dgDatosRecursos";
            this.dgDatosRecursos.Size = new System.Drawing.Size(787, 187);
            this.dgDatosRecursos.TabIndex = 77;
            this.dgDatosRecursos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosRecursos_CellChange);
            this.dgDatosRecursos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosRecursos_KeyDown);
            // 
            // ultraLabel3
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance28;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(494, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel3.TabIndex = 78;
            this.ultraLabel3.Text = "Precio Proyectado:";
            // 
            // lblCostoProyeccion
            // 
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.lblCostoProyeccion.Appearance = appearance29;
            this.lblCostoProyeccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoProyeccion.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoProyeccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCostoProyeccion.Location = new System.Drawing.Point(615, 37);
            this.lblCostoProyeccion.Name = "lblCostoProyeccion";
            this.lblCostoProyeccion.Size = new System.Drawing.Size(112, 23);
            this.lblCostoProyeccion.TabIndex = 79;
            this.lblCostoProyeccion.Text = "0.00";
            // 
            // ultraLabel6
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(118, 100);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(113, 21);
            this.ultraLabel6.TabIndex = 80;
            this.ultraLabel6.Text = "Costo Contable:";
            // 
            // lblCostoProduccion
            // 
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.lblCostoProduccion.Appearance = appearance31;
            this.lblCostoProduccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoProduccion.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoProduccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCostoProduccion.Location = new System.Drawing.Point(237, 101);
            this.lblCostoProduccion.Name = "lblCostoProduccion";
            this.lblCostoProduccion.Size = new System.Drawing.Size(112, 21);
            this.lblCostoProduccion.TabIndex = 81;
            this.lblCostoProduccion.Text = "0.00";
            // 
            // txtPrecioVentaAntes
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVentaAntes.Appearance = appearance32;
            this.txtPrecioVentaAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVentaAntes.Enabled = false;
            this.txtPrecioVentaAntes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPrecioVentaAntes.Location = new System.Drawing.Point(615, 67);
            this.txtPrecioVentaAntes.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPrecioVentaAntes.MaxValue = 9.9999999999E+08D;
            this.txtPrecioVentaAntes.MinValue = -9.9999999999E+08D;
            this.txtPrecioVentaAntes.Name = "txtPrecioVentaAntes";
            this.txtPrecioVentaAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVentaAntes.Size = new System.Drawing.Size(112, 22);
            this.txtPrecioVentaAntes.TabIndex = 82;
            this.txtPrecioVentaAntes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel5
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance33;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(494, 68);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(119, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "Precio Anterior:";
            // 
            // ultraLabel7
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance34;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(118, 130);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(113, 20);
            this.ultraLabel7.TabIndex = 84;
            this.ultraLabel7.Text = "Costo Proyectado:";
            // 
            // lblVCostoSinUti
            // 
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.lblVCostoSinUti.Appearance = appearance35;
            this.lblVCostoSinUti.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCostoSinUti.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVCostoSinUti.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVCostoSinUti.Location = new System.Drawing.Point(237, 130);
            this.lblVCostoSinUti.Name = "lblVCostoSinUti";
            this.lblVCostoSinUti.Size = new System.Drawing.Size(112, 20);
            this.lblVCostoSinUti.TabIndex = 85;
            this.lblVCostoSinUti.Text = "0.00";
            // 
            // btnFichaTecnica
            // 
            appearance36.Image = resources.GetObject("appearance10.Image");
            this.btnFichaTecnica.Appearance = appearance36;
            this.btnFichaTecnica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFichaTecnica.Location = new System.Drawing.Point(25, 101);
            this.btnFichaTecnica.Name = "btnFichaTecnica";
            this.btnFichaTecnica.Size = new System.Drawing.Size(80, 33);
            this.btnFichaTecnica.TabIndex = 86;
            this.btnFichaTecnica.Text = "Ficha Técnica";
            this.btnFichaTecnica.Click += new System.EventHandler(this.btnFichaTecnica_Click);
            // 
            // lblCostoEstandar
            // 
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.lblCostoEstandar.Appearance = appearance37;
            this.lblCostoEstandar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoEstandar.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoEstandar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCostoEstandar.Location = new System.Drawing.Point(237, 70);
            this.lblCostoEstandar.Name = "lblCostoEstandar";
            this.lblCostoEstandar.Size = new System.Drawing.Size(112, 21);
            this.lblCostoEstandar.TabIndex = 88;
            this.lblCostoEstandar.Text = "0.00";
            // 
            // lblCostoEstandarT
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblCostoEstandarT.Appearance = appearance38;
            this.lblCostoEstandarT.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoEstandarT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCostoEstandarT.Location = new System.Drawing.Point(118, 68);
            this.lblCostoEstandarT.Name = "lblCostoEstandarT";
            this.lblCostoEstandarT.Size = new System.Drawing.Size(113, 21);
            this.lblCostoEstandarT.TabIndex = 87;
            this.lblCostoEstandarT.Text = "Costo Estándar:";
            // 
            // btnModifcarCostoProd
            // 
            appearance39.Image = resources.GetObject("appearance7.Image");
            this.btnModifcarCostoProd.Appearance = appearance39;
            this.btnModifcarCostoProd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnModifcarCostoProd.Location = new System.Drawing.Point(355, 63);
            this.btnModifcarCostoProd.Name = "btnModifcarCostoProd";
            this.btnModifcarCostoProd.Size = new System.Drawing.Size(107, 33);
            this.btnModifcarCostoProd.TabIndex = 89;
            this.btnModifcarCostoProd.Text = "Modificar Costo Prod.";
            this.btnModifcarCostoProd.Visible = false;
            this.btnModifcarCostoProd.Click += new System.EventHandler(this.btnModifcarCostoProd_Click);
            // 
            // frmCostosProduccion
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
            this.ClientSize = new System.Drawing.Size(839, 607);
            this.Name = "frmCostosProduccion";
            this.Text = "Costos Producción";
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
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckMantenerPrecioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosInsumos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaIVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRecursos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVentaAntes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then always passes the
        /// same flag to the base form so it can release the ribbon and other inherited parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Metodos Generales

        /* Recibe el Id de la linea y construye el formulario con sus datos. */
        public frmCostosProduccion(long pIdLinea)
        {
            // Only builds the controls and records the id. Nothing is loaded until
            // InicializarPantalla runs.
            this.InitializeComponent();
            // A value of -1 makes InicializarPantalla start from an empty screen through Nuevo
            // instead of CargarLinea.
            this._IdLinea = pIdLinea;
        }

        /// <summary>
        /// Lets the user pick any line, whatever its state, and loads it. Returns true only when a
        /// row was chosen, so the caller can tell a cancelled search from a load.
        /// </summary>
        protected override bool Buscar()
        {
            /* Se deben agregar los datos del titulo de la busqueda, el metodo que
             * trae la estructura de datos y los campos por los cuales se quiere buscar */
            frmBusqueda buscar = new frmBusqueda("Lineas Producción", new BLLCheques.clsLineaProduccion().BusquedaLineaProduccion(GIdEmpresa,
                InfoCheques.clsInfoLineaProduccion.Estados.Todos));
            buscar.ShowDialog();

            // FilaSeleccionada is null when the dialog closes without a choice, and the current
            // screen is then left as it was.
            if (buscar.FilaSeleccionada != null)
            {
                /* Se le debe indicar el nombre del campo con que se quiere mostrar la 
                 * informacion del registro.*/
                this._IdLinea = long.Parse(buscar.FilaSeleccionada["_IdLinea"].ToString());
                // _IdLinea is set first because CargarLinea reads it for the header, the process
                // lists and both grids.
                this.CargarLinea();

                return true;
            }
            else
                return false;

        }

        /// <summary>
        /// Loads the line, its product and both grids, then recalculates. _Calculando is held true
        /// while the price boxes are filled so their ValueChanged handlers do not run the reverse
        /// calculation on half-loaded data.
        /// </summary>
        private void CargarLinea()
        {
            this._Calculando = true;
            // The header is read here only for its product id and its state.
            InfoCheques.clsInfoLineaProduccion lInfoLineaProduccion = new BLLCheques.clsLineaProduccion().CargarLineaProduccion(GIdEmpresa, this._IdLinea);
            // The record is kept in _InfoArticulos and later saved whole by GuardarInformacion, so
            // any field not edited here goes back unchanged.
            this._InfoArticulos = new  BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, lInfoLineaProduccion.IdArticulo, 0,-1);

            this.lblVCodigo.Text = this._InfoArticulos.Codigo;
            this.lblVDescripcion.Text = this._InfoArticulos.Descripcion;
            // An extra lookup on each load fills the hidden classification label.
            this.lblVClasificacion.Text = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, this._InfoArticulos.IdClasificacion).Descripcion;

            // A product without a photo gets the placeholder image, so the picture box never keeps
            // the previous line's photo.
            if (this._InfoArticulos.Foto == null)
                this.picFotoArticulo.Image = clsUtilidades.CargarImagen("blank");
            else
                this.picFotoArticulo.Image = clsUtilidades.CargarImagen(this._InfoArticulos.Foto);

            // The enum is cast to int so the value matches the combo's items. GuardarInformacion
            // parses it back the same way.
            this.cboEstado.Value = (int)lInfoLineaProduccion.Estado;

            // Every tax and price box written below raises its ValueChanged handler, which returns
            // at once while _Calculando is true.
            this.txtImpuesto.Value = this._InfoArticulos.Impuesto;

            // Guarded so a zero or negative cost never becomes a divisor. Example: price 150 and
            // cost 120 give (150 / 120 - 1) * 100 = 25.
            if (this._InfoArticulos.Costo > 0)
                this.txtPorcentaje.Value = (this._InfoArticulos.PrecioVenta / this._InfoArticulos.Costo - 1) * 100;

            // The same loaded price goes into both boxes, so right after a load they are equal and
            // no price-change question would be asked.
            this.txtPrecioVenta.Value = this._InfoArticulos.PrecioVenta;
            this.txtPrecioVentaAntes.Value = this._InfoArticulos.PrecioVenta;
            // The price with tax. Example: 100 at 13 gives 100 * 1.13 = 113.
            this.txtPrecioVentaIVI.Value = this._InfoArticulos.PrecioVenta * (1 + this._InfoArticulos.Impuesto / 100);
            // Released before the grids load, because loading the process lists and grids does not
            // depend on the guard.
            this._Calculando = false;

            // Process lists are rebuilt for this line before the grids bind, so the IdProceso
            // drop-downs show this line's processes.
            this.CargarValueListsProcesos();
            // The grids are bound after the process lists are rebuilt, because their IdProceso
            // columns look up the Procesos list by key.
            this.CargarGridInsumos();
            this.CargarGridRecursos();

            // Set around CalculaTotales because AplicaRedondeo writes txtPrecioVenta. Without the
            // flag, that write would start the reverse calculation from the price it just derived.
            this._Calculando = true;
            CalculaTotales();
            // Cleared again so that later typing in the price box reaches the reverse calculation.
            this._Calculando = false;
        }

        /// <summary>
        /// Prepares the lookup lists and the state combo before any data is loaded, then either
        /// clears the screen or loads the given line. The order matters: the grid loaders bind
        /// columns to the Tipos and Procesos lists by key, and Nuevo selects the combo's first row,
        /// so all of them must be filled first.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // No line header is ever inserted or deleted here; the saves only modify an existing
            // line.
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            clsUtilidades.RemoveEnterKeyMappings(dgDatosInsumos);
            clsUtilidades.RemoveEnterKeyMappings(dgDatosRecursos);
            this.CargarValueLists();
            // Runs here even when _IdLinea is -1, so that Nuevo's grids still find a Procesos
            // list. CargarLinea runs it again with the real id.
            this.CargarValueListsProcesos();
            this.CargarCombos();

            if (this._IdLinea == -1)
                this.Nuevo();
            else
            {
                this.CargarLinea();
            }
        }

        /* Cargar los combos utilizados controlados por ValueLists */
        private void CargarValueLists()
        {
            // Builds the Tipos list used by the resource grid's Tipo column.
            BLLCheques.clsRecursos lBLLRecursos = new BLLCheques.clsRecursos();

            // Created without an Exists check, unlike the process lists, so it is meant to be
            // built once, from InicializarPantalla.
            this.dgDatosRecursos.DisplayLayout.ValueLists.Add("Tipos");
            System.Data.DataTable lDataTableTipos = new System.Data.DataTable();

            lDataTableTipos = lBLLRecursos.CargarTiposRecursos();

            foreach (System.Data.DataRow dr in lDataTableTipos.Rows)
            {
                // Codigo is the stored value and Descripcion the shown text. CalculaTotales and
                // the save parse the Tipo cell as an integer, so these codes must be integers
                // matching the resource types.
                this.dgDatosRecursos.DisplayLayout.ValueLists["Tipos"].ValueListItems.Add(dr["Codigo"].ToString(), dr["Descripcion"].ToString());
            }
        }

        /* Cargar los procesos de la linea en los ValueLists de ambos grids */
        private void CargarValueListsProcesos()
        {
            BLLCheques.clsLineaProduccionProcesos lBLLProcesos = new BLLCheques.clsLineaProduccionProcesos();

            // Reused on every load: the list is created once and only cleared later, because Add
            // would fail on a key that already exists.
            if (!this.dgDatosInsumos.DisplayLayout.ValueLists.Exists("Procesos"))
                this.dgDatosInsumos.DisplayLayout.ValueLists.Add("Procesos");
            else
                this.dgDatosInsumos.DisplayLayout.ValueLists["Procesos"].ValueListItems.Clear();

            // Each grid has its own Procesos list, so both are created or cleared.
            if (!this.dgDatosRecursos.DisplayLayout.ValueLists.Exists("Procesos"))
                this.dgDatosRecursos.DisplayLayout.ValueLists.Add("Procesos");
            else
                this.dgDatosRecursos.DisplayLayout.ValueLists["Procesos"].ValueListItems.Clear();

            System.Data.DataTable lDataTableProcesos = new System.Data.DataTable();

            // Only the first table of the returned set is read.
            lDataTableProcesos = lBLLProcesos.CargarLineaProduccionProcesos(GIdEmpresa, this._IdLinea).Tables[0];

            foreach (System.Data.DataRow dr in lDataTableProcesos.Rows)
            {
                // The same id and name pair goes into both lists, so a process id shows the same
                // name in either grid.
                this.dgDatosInsumos.DisplayLayout.ValueLists["Procesos"].ValueListItems.Add(dr["IdProceso"].ToString(), dr["Nombre"].ToString());
                this.dgDatosRecursos.DisplayLayout.ValueLists["Procesos"].ValueListItems.Add(dr["IdProceso"].ToString(), dr["Nombre"].ToString());
            }
        }

        private void CargarCombos()
        {
            // Fills the state combo that Nuevo and CargarLinea set and VerificaControles requires.
            clsCargarCombos.CargarEstadosLineas(this.cboEstado);
        }

        /// <summary>
        /// Resets the screen to an empty state with no product loaded. _InfoArticulos becomes null,
        /// so anything that saves must not run until a line is loaded again.
        /// </summary>
        protected override void Nuevo()
        {
            this._IdLinea = -1;
            this._InfoArticulos = null;

            this.lblVCodigo.Text = string.Empty;
            this.lblVDescripcion.Text = string.Empty;
            this.lblVClasificacion.Text = string.Empty;

            this.picFotoArticulo.Image = clsUtilidades.CargarImagen("blank");

            // Cleared so that an earlier Yes cannot cause a notice on the next save.
            this._CambioPrecio = false;

            // These labels are overwritten by CalculaTotales at the end, from whatever rows the
            // grids then hold.
            this.lblVCostoInsumos.Text = "0.00";
            this.lblCostoProduccion.Text = "0.00";
            this.lblCostoProyeccion.Text = "0.00";

            // Matches the designer default of 13 and the "(13%)" caption on the tax label.
            this.txtImpuesto.Value = 13;
            this.txtPorcentaje.Value = 0;
            this.txtPrecioVenta.Value = 0;
            this.txtPrecioVentaAntes.Value = 0;

            // Assumes the state combo has at least one row; an empty list would throw here.
            this.cboEstado.SelectedRow = this.cboEstado.Rows[0];

            // With _IdLinea now -1, each loader binds whatever rows its query returns for that id.
            CargarGridInsumos();
            CargarGridRecursos();
            // Recomputes every total from the rows just bound.
            CalculaTotales();
        }

        /// <summary>
        /// Writes the product first, then the line header, then both grids, and notifies only when
        /// a price change was confirmed in VerificaControles.
        /// </summary>
        private void GuardarInformacion()
        {
            BLLCheques.clsArticulos lBLLArticulos = new BLLCheques.clsArticulos();
            BLLCheques.clsLineaProduccion lBLLLineaProduccion = new BLLCheques.clsLineaProduccion();
            
            // The labels hold text formatted with invariant "N2", for example "1,234.50". It is
            // parsed back with the current culture, so the two must agree on the group and decimal
            // separators.
            this._InfoArticulos.CostoDolares = double.Parse(this.lblCostoProduccion.Text.ToString());
            // The rate is fixed at 1, so CostoDolares and Costo receive the same figure.
            this._InfoArticulos.TipoCambioUltimo = 1;
            // Costo comes from the accounting-cost label, which counts only the AplicaCosto rows,
            // not from the projected price.
            this._InfoArticulos.Costo = double.Parse(this.lblCostoProduccion.Text.ToString());
            this._InfoArticulos.Impuesto = double.Parse(this.txtImpuesto.Value.ToString());
            // After any forward pass, the box holds the rounded total written by AplicaRedondeo,
            // so that is the price saved.
            this._InfoArticulos.PrecioVenta = double.Parse(this.txtPrecioVenta.Value.ToString());

            // The wholesale price is stored as the same value as the sale price.
            this._InfoArticulos.PrecioPorMayor = double.Parse(this.txtPrecioVenta.Value.ToString());

            // The product is written before the line header and the grids, and each of those is a
            // separate later call.
            lBLLArticulos.ModificarArticulos(this._InfoArticulos, clsDatosGlobales.GUsuario, "", false);

            // The stored line is re-read only to carry over the fields this screen does not edit
            // (company type, gender, type, categories, finish).
            InfoCheques.clsInfoLineaProduccion lInfoLineaProduccion = lBLLLineaProduccion.CargarLineaProduccion(GIdEmpresa, this._IdLinea);

            // Only the state and the projected-price label come from this screen. The rest of the
            // header is either fixed in this call or copied from the record just read.
            lBLLLineaProduccion.ModificarLineaProduccion(new InfoCheques.clsInfoLineaProduccion(this._IdLinea,
                    GIdEmpresa, this._InfoArticulos.IdArticulo, "",
                    (InfoCheques.clsInfoLineaProduccion.Estados)int.Parse(this.cboEstado.Value.ToString()),
                    0, double.Parse(this.lblCostoProyeccion.Text.ToString()),
                    clsDatosGlobales.GUsuario, DateTime.Today, lInfoLineaProduccion.TipoEmpresa,
                    lInfoLineaProduccion.Genero, lInfoLineaProduccion.Tipo, lInfoLineaProduccion.Categoria1,
                    lInfoLineaProduccion.Categoria2, lInfoLineaProduccion.Categoria3, lInfoLineaProduccion.Categoria4,lInfoLineaProduccion.Acabado));

            // Grid rows are saved after the header, materials first.
            GuardarGridInsumos();
            GuardarGridRecursos();

            // Set only when the user answered Yes to the price-change question, so an unchanged
            // price sends nothing.
            if (this._CambioPrecio)
            {
                BLLCheques.clsAlertasAutomaticas lBLLAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
                // Prices are formatted with invariant N2, so the notice uses a comma as group
                // separator and a point as decimal separator whatever the current culture. The
                // timestamp uses a 12-hour clock with the culture's AM/PM designator.
                string lMensajeNotificacion = "CAMBIO DE PRECIO. " + System.Environment.NewLine +
                    "Código     : " + this._InfoArticulos.Codigo + System.Environment.NewLine +
                    "Nombre     : " + this._InfoArticulos.Descripcion + System.Environment.NewLine +
                    "Antes      : " + double.Parse(this.txtPrecioVentaAntes.Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + System.Environment.NewLine +
                    "Ahora      : " + double.Parse(this.txtPrecioVenta.Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + System.Environment.NewLine +
                    "Usuario    : " + clsDatosGlobales.GUsuario + System.Environment.NewLine +
                    "Fecha Hora : " + System.DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");

                // Runs only after every save call above has returned, so a failure earlier in this
                // method sends no notice.
                lBLLAlertasAutomaticas.GenerarNotificacionesXAlerta(InfoCheques.clsInfoAlertasAutomaticas.TipoAlertas.CambioPrecio, clsDatosGlobales.GUsuario, lMensajeNotificacion, GIdEmpresa,false);
            }
        }

        /// <summary>
        /// Saves and then clears the screen. The clear is needed because Nuevo drops
        /// _InfoArticulos, which GuardarInformacion needs.
        /// </summary>
        protected override void Modificar()
        {
            // The _CambioPrecio value read inside is set only by VerificaControles.
            this.GuardarInformacion();
            // Clears the screen and _IdLinea, so the next edit starts with a search.
            this.Nuevo();
        }

        /* Calcular los totales del grid de Insumos y de Recursos */
        private void CalculaTotales()
        {
            // Runs forward through both grids. The materials total is the base, each resource row
            // adds to the running amount, and rows marked AplicaCosto also add to the accounting
            // cost. Only rows whose name contains "REDONDEO" are skipped, since AplicaRedondeo
            // fills them.
            double lValor = 0;

            double lValorRecurso = 0;
            double lValorRecursoCosto = 0;

            double lCostoInsumos = 0;
            double lCostoTotalRecursos = 0;
            // Stays 0 when no resource name contains UTILIDAD, and the cost-without-margin label
            // then equals the projected total.
            double lCostoUtilidad = 0;

            // Rewrites each material row's Total cell while summing.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatosInsumos.Rows)
            {
                // Quantity times unit cost per material row. Example: 2 × 3.50 plus 1 × 5.00 gives
                // 12.00.
                lValor = clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(Fila.Cells["Costo"].Text);
                // Total keeps the unrounded product; only the sum is rounded below.
                Fila.Cells["Total"].Value = lValor;
                lCostoInsumos = lCostoInsumos + lValor;
            }

            /* Costo Contable */
            lCostoInsumos = Math.Round(lCostoInsumos, 2);
            // lValorRecurso is the projected running total and lValorRecursoCosto is the
            // accounting total. Both start from the rounded materials cost.
            lValorRecurso = lCostoInsumos;

            /* Costo Proyectado */
            lValorRecursoCosto = lCostoInsumos;


            // Row order matters. A percentage row applies to the running total of every row above
            // it, so reordering rows changes the price.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatosRecursos.Rows)
            {
                // Tipo must hold an integer. An empty cell makes int.Parse throw.
                InfoCheques.clsInfoRecursos.Tipos lTipo = (InfoCheques.clsInfoRecursos.Tipos)int.Parse(Fila.Cells["Tipo"].Value.ToString());

                // The check is a case-sensitive substring test, so a name containing the word in
                // lower case is not skipped.
                if (!Fila.Cells["NombreRecurso"].Value.ToString().Contains("REDONDEO"))
                {

                    // Reset on each row, so a Tipo that is neither Valor nor Porcentaje adds 0 but
                    // still has its cells written.
                    lValor = 0;

                    /* Monto fijo */
                    if (lTipo == InfoCheques.clsInfoRecursos.Tipos.Valor)
                        lValor = clsUtilidades.ValorCelda(Fila.Cells["Valor"].Text);
                    else if (lTipo == InfoCheques.clsInfoRecursos.Tipos.Porcentaje)
                        /* Porcentaje sobre el acumulado */
                        lValor = Math.Round(lValorRecurso * clsUtilidades.ValorCelda(Fila.Cells["Valor"].Text) / 100, 2);

                    // Example: a running 12.00 and a 10 percent row give Math.Round(12.00 * 10 /
                    // 100, 2) = 1.20, so the running total becomes 13.20.
                    lValorRecurso = lValorRecurso + lValor;

                    // AplicaCosto decides whether the row counts toward the accounting cost or
                    // only toward the projected price.
                    if (bool.Parse(Fila.Cells["AplicaCosto"].Value.ToString()))
                    {
                        /* El Costo de Produccion debe coincidir con el del grid de recursos */
                        lValorRecursoCosto = lValorRecursoCosto + lValor;
                    }

                    lValorRecursoCosto = Math.Round(lValorRecursoCosto, 2);
                    Fila.Cells["Costo"].Value = lValor;
                    Fila.Cells["Acumulado"].Value = lValorRecurso;
                    // Example: materials of 12.00, a fixed 2.00 row with AplicaCosto true, then a
                    // 10 percent UTILIDAD row with AplicaCosto false give Acumulado values of
                    // 14.00 and 15.40, and CostoProduccion of 14.00 on both rows.
                    Fila.Cells["CostoProduccion"].Value = lValorRecursoCosto;

                    // The row whose name contains "UTILIDAD" supplies the margin that is taken
                    // back out for the cost-without-margin label.
                    if (Fila.Cells["NombreRecurso"].Value.ToString().Contains("UTILIDAD"))
                    {
                        // Read back from the Costo text just written. If several names contain
                        // UTILIDAD, the last such row wins.
                        lCostoUtilidad = clsUtilidades.ValorCelda(Fila.Cells["Costo"].Text);
                    }
                }
            }

            this.lblVCostoInsumos.Text = lCostoInsumos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Must be written before AplicaRedondeo runs, because that method parses this label as
            // the unrounded projected price.
            this.lblCostoProyeccion.Text = lValorRecurso.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // Example: projected 15.20 with a margin of 1.20 shows 14.00.
            lCostoTotalRecursos = Math.Round((lValorRecurso - lCostoUtilidad), 2);
            this.lblVCostoSinUti.Text = lCostoTotalRecursos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // GuardarInformacion parses this label as the product's cost.
            this.lblCostoProduccion.Text = lValorRecursoCosto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            /* Calculo */
            AplicaRedondeo();
        }

        /* Calcular los totales del grid de Insumos y de Recursos y Manteniendo el Precio de Venta */
        private void CalculaTotalesInsumos()
        {
            // When the box is unchecked, a full forward pass runs first. The loop below runs in
            // both cases and then resets the margin percentage against the Acumulado values the
            // last pass wrote.
            if (!this.ckMantenerPrecioVenta.Checked)
                this.CalculaTotales();

            double lValor = 0;

            double lValorRecurso = 0;
            double lCostoInsumos = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatosInsumos.Rows)
            {
                lValor = clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(Fila.Cells["Costo"].Text);
                Fila.Cells["Total"].Value = lValor;
                lCostoInsumos = lCostoInsumos + lValor;
            }

            /* Costo Contable */
            lCostoInsumos = Math.Round(lCostoInsumos, 2);
            // No accounting total is kept here, so the CostoProduccion cells and the cost labels
            // keep their previous values.
            lValorRecurso = lCostoInsumos;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatosRecursos.Rows)
            {
                // Parsed on every row, including the margin row, so each Tipo cell must hold an
                // integer.
                InfoCheques.clsInfoRecursos.Tipos lTipo = (InfoCheques.clsInfoRecursos.Tipos)int.Parse(Fila.Cells["Tipo"].Value.ToString());

                // Al llegar a la fila de la utilidad se recalcula su porcentaje
                // sobre el acumulado actual y se detiene el calculo
                double lValorActual = double.Parse(Fila.Cells["Acumulado"].Value.ToString());
                // lValorActual is the margin row's Acumulado from the last pass. That cell is not
                // rewritten, so when the margin row sits just above the rounding row,
                // AplicaRedondeo, which reads the row before last, keeps the old price. A running
                // cost of zero makes the division give an infinite or undefined double rather than
                // throw.
                if (Fila.Cells["NombreRecurso"].Value.ToString().Contains("UTILIDAD"))
                {
                    // The new margin is the percentage that lifts the new running cost to the old
                    // total. Example: old 15.20 over new 14.00 gives 8.57%.
                    double temporal = ((lValorActual / lValorRecurso) * 100) - 100;
                    // Only Valor changes on the margin row; its Costo and Acumulado stay as they
                    // were.
                    Fila.Cells["Valor"].Value = Math.Round(temporal, 2);

                    /* Calculo */
                    AplicaRedondeo();
                    // Rows below the margin row are left as they were.
                    break;
                }

                // Unlike CalculaTotales, no row is skipped by name and AplicaCosto is not read.
                lValor = 0;

                /* Monto fijo */
                if (lTipo == InfoCheques.clsInfoRecursos.Tipos.Valor)
                    lValor = clsUtilidades.ValorCelda(Fila.Cells["Valor"].Text);
                else if (lTipo == InfoCheques.clsInfoRecursos.Tipos.Porcentaje)
                    /* Porcentaje sobre el acumulado */
                    lValor = Math.Round(lValorRecurso * clsUtilidades.ValorCelda(Fila.Cells["Valor"].Text) / 100, 2);


                lValorRecurso = lValorRecurso + lValor;

                // Rows above the margin row get new Costo and Acumulado values.
                Fila.Cells["Costo"].Value = lValor;
                Fila.Cells["Acumulado"].Value = lValorRecurso;
                     
            }
        }


        /* Calcular los Costos y los Porcentajes a partir del Precio de Venta */
        private void CalculaCostosProyeccionAlrevez()
        {
            // Works backwards from the typed price. Starting at the last row, each row's
            // contribution is removed to recover the amount above it, until the margin row is
            // reached. Its percentage is then set so the chain reproduces the price.
            double lPrecioVenta = double.Parse(this.txtPrecioVenta.Value.ToString());
            double lValor = 0;
            // With no resource rows the loop does nothing, and only the closing forward pass runs.
            for (int Fila = this.dgDatosRecursos.Rows.Count - 1; Fila >= 0; Fila--)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow lFila = this.dgDatosRecursos.Rows[Fila];
                InfoCheques.clsInfoRecursos.Tipos lTipo = (InfoCheques.clsInfoRecursos.Tipos)int.Parse(lFila.Cells["Tipo"].Value.ToString());
                // Each row visited gets the price at its level as its Acumulado before its
                // contribution is removed.
                lFila.Cells["Acumulado"].Value = lPrecioVenta;
                // lValor keeps the price at this row's level, before its share is removed. The
                // margin row uses it as the amount its percentage must reach.
                lValor = lPrecioVenta;

                if (!lFila.Cells["NombreRecurso"].Value.ToString().Contains("REDONDEO"))
                {
                    /* Monto fijo */
                    if (lTipo == InfoCheques.clsInfoRecursos.Tipos.Valor)
                        lPrecioVenta = lPrecioVenta - double.Parse(lFila.Cells["Valor"].Value.ToString()); 
                    else
                        /* Porcentaje sobre el acumulado */
                        lPrecioVenta = lPrecioVenta / (1 + double.Parse(lFila.Cells["Valor"].Value.ToString()) / 100);

                    // Example: 15.40 through a 10 percent row gives 15.40 / 1.10 = 14.00, and a
                    // fixed 2.00 row above it then gives 12.00.
                    lPrecioVenta = Math.Round(lPrecioVenta, 2);
                }
                else
                {
                    // Rounding rows are zeroed so the typed price is kept exactly, without being
                    // rounded up again.
                    lFila.Cells["Valor"].Value = 0;
                    lFila.Cells["Costo"].Value = 0;
                }

                if (lFila.Cells["NombreRecurso"].Value.ToString().Contains("UTILIDAD"))
                {
                    // Uses the row above's existing Acumulado, which this backward pass has not
                    // yet touched, so it still holds the last forward result. The margin row must
                    // not be the first row, or Fila - 1 is out of range.
                    double lporcentaje = lValor / double.Parse(this.dgDatosRecursos.Rows[Fila - 1].Cells["Acumulado"].Value.ToString()) * 100 - 100;

                    // Example: with a rounding row last and a 10 percent margin row above it whose
                    // upper row shows 14.00, a typed 16.00 reaches the margin row as lValor 16.00,
                    // which sets the margin to 16.00 / 14.00 * 100 - 100 = 14.29.
                    lFila.Cells["Valor"].Value = Math.Round(lporcentaje, 2);

                    /* Calculo */
                    AplicaRedondeo();

                    // Rows above the margin row are not visited. The CalculaTotales that follows
                    // recomputes them from the new percentage.
                    break;
                }
            }

            // A forward pass then refreshes every row and label from the new margin percentage.
            CalculaTotales();
        }

        /// <summary>
        /// Saves before printing because the report reads the stored line, not the grids.
        /// </summary>
        protected override void Imprimir()
        {
            BLLCheques.clsLineaProduccionInsumo lBLLLineaProduccionInsumo = new BLLCheques.clsLineaProduccionInsumo();
            BLLCheques.clsLineaProduccionRecurso lBLLLineaProduccionRecurso = new BLLCheques.clsLineaProduccionRecurso();

            // Runs the same save as Modificar, including the price notice when _CambioPrecio is
            // set.
            this.GuardarInformacion();

            // The resource report is the main data source, and the materials report feeds the
            // sub-report.
            DataSet lDataSetReporte = lBLLLineaProduccionRecurso.ReporteLineaProduccionRecurso(GIdEmpresa, this._IdLinea);
            DataSet lDataSetSubReporte = lBLLLineaProduccionInsumo.ReporteLineaProduccionInsumo(GIdEmpresa, this._IdLinea);

            Cheques.Reportes.Produccion.rptLineaProduccionCostos Reporte = new Cheques.Reportes.Produccion.rptLineaProduccionCostos();

            // The sub-report name must match the one defined inside the report.
            CrystalDecisions.CrystalReports.Engine.ReportDocument lReporteSubReporte = Reporte.OpenSubreport("Rpt_Insumos");

            // Only the first table of the materials set is bound.
            lReporteSubReporte.SetDataSource(lDataSetSubReporte.Tables[0]);

            frmReporteVisor frmVistaReporte = new frmReporteVisor(lDataSetReporte, Reporte, "");
            // The viewer is modal, so Nuevo below runs only after it closes.
            frmVistaReporte.ShowDialog();

            // Cleared after printing, the same as after a save.
            this.Nuevo();
        }

        #endregion

        #region Verificacion de campos Requeridos

        /// <summary>
        /// Checks the state, then the grids, and finally asks for confirmation when the price
        /// differs from the loaded one. Answering No blocks the save, and the answer is kept in
        /// _CambioPrecio for the notification.
        /// </summary>
        protected override bool VerificaControles()
        {

            // The checks run in a fixed order, and the first failure ends the method.
            if (clsUtilidades.ControlVacio(this.cboEstado))
            {
                frmMensajes lMsg = new frmMensajes("El Estado es requerido.",
                    "Estado", frmMensajes.eMensajesTipo.Informacion);
                // Assumes the tab control has a tab keyed "Informacion".
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.cboEstado.Focus();
                return false;
            }
            else if (!VerificaGrids())
            {
                // VerificaGrids has already focused the cell and shown its message.
                return false;
            }
            else
            {
                /* Mensaje en caso de Cambio de Precio */
                if (double.Parse(this.txtPrecioVenta.Value.ToString()) != double.Parse(this.txtPrecioVentaAntes.Value.ToString()))
                {
                    frmMensajes lMsg = new frmMensajes("El Precio del Artículo está cambiando de " + double.Parse(this.txtPrecioVentaAntes.Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + " a " + double.Parse(this.txtPrecioVenta.Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + ". ¿Está seguro?. Esta acción será notificada.",
                        "Estado", frmMensajes.eMensajesTipo.Pregunta);
                    // Yes sets the flag; any other answer leaves it false, and the save is
                    // refused.
                    this._CambioPrecio = lMsg.Presionado == frmMensajes.eMensajesBoton.Si;
                    
                    if (!this._CambioPrecio)
                        return false;
                }
                
                // Reached without a question when the price is unchanged. _CambioPrecio then keeps
                // its value, which Nuevo sets to false after each save.
                return true;
            }
        }

        /// <summary>
        /// Stops at the first empty required cell, focuses it, and reports it.
        /// </summary>
        private bool VerificaGrids()
        {
            /* Grid de Insumos */
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatosInsumos.Rows)
            {
                // Within a row, the process is checked before the product and the quantity, so the
                // message names the first empty cell in that order.
                if (clsUtilidades.ControlVacio(Fila.Cells["IdProceso"]))
                {
                    clsUtilidades.SetFocus(this.dgDatosInsumos, Fila.Cells["IdProceso"]);
                    frmMensajes lMensajes = new frmMensajes("El Proceso es requerido para todas las lineas.", "Proceso", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else if (clsUtilidades.ControlVacio(Fila.Cells["IdArticulo"]))
                {
                    clsUtilidades.SetFocus(this.dgDatosInsumos, Fila.Cells["IdArticulo"]);
                    frmMensajes lMensajes = new frmMensajes("El Insumo es requerido para todas las lineas.", "Insumo", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else if (clsUtilidades.ControlVacio(Fila.Cells["Cantidad"]))
                {
                    clsUtilidades.SetFocus(this.dgDatosInsumos, Fila.Cells["Cantidad"]);
                    frmMensajes lMensajes = new frmMensajes("La Cantidad es requerida para todas las lineas de Insumos.", "Cantidad Insumos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            /* Grid de Recursos */
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatosRecursos.Rows)
            {
                // Only IdRecurso is required here, but the Tipo cell must still parse as an
                // integer for CalculaTotales and GuardarGridRecursos.
                if (clsUtilidades.ControlVacio(Fila.Cells["IdRecurso"]))
                {
                    clsUtilidades.SetFocus(this.dgDatosRecursos, Fila.Cells["IdRecurso"]);
                    frmMensajes lMensajes = new frmMensajes("El Recurso es requerido para todas las lineas.", "Recurso", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;
        }

        #endregion

        #region Metodos para Calculo Impuesto/Porcentaje/PrecioVentaIVI

        /// <summary>
        /// _Calculando keeps the boxes, which update one another, from recursing. Only
        /// "PrecioVenta" and "ImpuestoVentas" do anything; other keys only toggle the flag.
        /// </summary>
        private void CalculaMontos(string pTipo)
        {
            if (this._Calculando)
                return;
            // Set before any box is written, so the ValueChanged events those writes raise come
            // back here and return.
            this._Calculando = true;

            if (pTipo == "PrecioVenta")
            {
                // Recomputes the price with tax, then redistributes the typed price back into the
                // resource rows.
                this.txtPrecioVentaIVI.Value = double.Parse(this.txtPrecioVenta.Value.ToString()) * (1 + double.Parse(this.txtImpuesto.Value.ToString()) / 100);
                // Runs inside the guard, so the price writes AplicaRedondeo makes during the
                // reverse and forward passes do not start another pass.
                this.CalculaCostosProyeccionAlrevez();
            }
            else if (pTipo == "ImpuestoVentas")
            {
                // A tax change only refreshes the price with tax; the resource rows and the price
                // stay as they are.
                this.txtPrecioVentaIVI.Value = double.Parse(this.txtPrecioVenta.Value.ToString()) * (1 + double.Parse(this.txtImpuesto.Value.ToString()) / 100);
            }
            this._Calculando = false;
        }

        #endregion

        /// <summary>
        /// Rounds the projected price up and places the difference in the last resource row. That
        /// row is expected to be the rounding row, and the row above it to hold the unrounded
        /// total.
        /// </summary>
        private void AplicaRedondeo()
        {
            /* Hallar Centavos Producto */
            double lValorCostoProyeccion = double.Parse(this.lblCostoProyeccion.Text);
            // The label holds invariant N2 text, which is parsed here with the current culture.
            double lRedondeo = clsUtilidades.RedondearNumeroHaciaArriba(lValorCostoProyeccion);
            // Example: if 15.20 rounds up to 15.50, 0.30 goes into the last row.
            double lCentavos = (Math.Round(lRedondeo - lValorCostoProyeccion, 2));

            /* Valor Recursos */
            if (this.dgDatosRecursos.Rows.Count > 1)
            {
                // Needs more than one row; with fewer, nothing is rounded and the price box is not
                // written. The row before last supplies the unrounded total.
                double lTotalGrid = double.Parse(this.dgDatosRecursos.Rows[this.dgDatosRecursos.Rows.Count - 2].Cells["Acumulado"].Value.ToString()) + lCentavos;

                /* Calcular Acumulado */
                this._Calculando = true;
                this.dgDatosRecursos.Rows[this.dgDatosRecursos.Rows.Count - 1].Cells["Valor"].Value = lCentavos;
                this.dgDatosRecursos.Rows[this.dgDatosRecursos.Rows.Count - 1].Cells["Costo"].Value = lCentavos;
                this.dgDatosRecursos.Rows[this.dgDatosRecursos.Rows.Count - 1].Cells["Acumulado"].Value = lTotalGrid;
                // Rewritten so the projected label shows the same rounded total as the price box.
                this.lblCostoProyeccion.Text = lTotalGrid.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

                // Guarded, so txtPrecioVenta_ValueChanged returns at once during this write.
                this.txtPrecioVenta.Value = lTotalGrid;
                // The same price with tax as elsewhere. Example: 15.50 at 13 gives 17.515.
                this.txtPrecioVentaIVI.Value = (lTotalGrid * double.Parse(this.txtImpuesto.Value.ToString()) / 100) + lTotalGrid;
                // The flag ends false whatever it held on entry.
                this._Calculando = false;
            }
        }

        #region Codigo DataGrid

        private void CargarGridInsumos()
        {
            // Loads the current line's rows. btnBasarCostos uses the overload with another line's
            // id.
            this.CargarGridInsumos(this._IdLinea);
        }

        private void CargarGridInsumos(long pIdLinea)
        {
            BLLCheques.clsLineaProduccionInsumo lBLLLineaProduccionInsumo = new BLLCheques.clsLineaProduccionInsumo();
            // The column settings below run after each bind and expect these column keys in the
            // returned data.
            this.dgDatosInsumos.DataSource = lBLLLineaProduccionInsumo.CargarLineaProduccionInsumo(GIdEmpresa, pIdLinea);
            this.dgDatosInsumos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosInsumos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // The add row is fixed on top, so new materials are entered above the existing ones.
            this.dgDatosInsumos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdProduccionInsumo"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdLinea"].Hidden = true;
            // Hidden, but set by the product search and the code lookup, and read by
            // GuardarGridInsumos.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdProceso"].Header.Caption = "Proceso";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdProceso"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // Bound by key to the Procesos list built in CargarValueListsProcesos.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdProceso"].ValueList = this.dgDatosInsumos.DisplayLayout.ValueLists["Procesos"];

            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            // The edit button raises ClickCellButton, which opens the product search. A typed code
            // is handled in AfterCellUpdate instead.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Articulo"].Header.Caption = "Insumo";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Articulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,##0.00";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentacion";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CostoLinea"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,##0.00";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Read-only, because the unit cost comes from the chosen product.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,##0.00";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Read-only, because CalculaTotales and CalculaTotalesInsumos fill it.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Deletes every stored material for the line and inserts the grid rows again. The grid is
        /// the full source of truth, so a failure between the delete and the inserts leaves the
        /// line with fewer rows.
        /// </summary>
        private void GuardarGridInsumos()
        {
            BLLCheques.clsLineaProduccionInsumo lBLLLineaProduccionInsumo = new BLLCheques.clsLineaProduccionInsumo();

            // Every row is converted before the delete, so a parse failure throws while the stored
            // rows are still intact.
            System.Collections.Generic.List<InfoCheques.clsInfoLineaProduccionInsumo> lInsumos = new System.Collections.Generic.List<InfoCheques.clsInfoLineaProduccionInsumo>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatosInsumos.Rows)
            {
                // IdArticulo and IdProceso must parse. VerificaGrids checks only that they are not
                // empty.
                lInsumos.Add(new InfoCheques.clsInfoLineaProduccionInsumo(
                    GIdEmpresa, this._IdLinea, long.Parse(Fila.Cells["IdArticulo"].Value.ToString()),
                    clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(Fila.Cells["Costo"].Text),
                    int.Parse(Fila.Cells["IdProceso"].Value.ToString())));
            }

            // Removes all stored rows for the line, then inserts one per grid row, so rows deleted
            // from the grid disappear from storage as well.
            lBLLLineaProduccionInsumo.EliminarLineaProduccionInsumo(GIdEmpresa, this._IdLinea);
            foreach (InfoCheques.clsInfoLineaProduccionInsumo lInsumo in lInsumos)
                lBLLLineaProduccionInsumo.InsertarLineaProduccionInsumo(lInsumo);
        }

        private void CargarGridRecursos()
        {
            this.CargarGridRecursos(this._IdLinea);
        }

        private void CargarGridRecursos(long pIdLinea)
        {
            BLLCheques.clsLineaProduccionRecurso lBLLLineaProduccionRecurso = new BLLCheques.clsLineaProduccionRecurso();
            this.dgDatosRecursos.DataSource = lBLLLineaProduccionRecurso.CargarLineaProduccionRecursoCostos(GIdEmpresa, pIdLinea);
            this.dgDatosRecursos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosRecursos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdProduccionRecurso"].Hidden = true;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdLinea"].Hidden = true;

            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdProceso"].Header.Caption = "Proceso";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdProceso"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdProceso"].ValueList = this.dgDatosRecursos.DisplayLayout.ValueLists["Procesos"];
            // The process column is bound to the list and then hidden, so the value survives
            // without being shown.
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;

            // Hidden, but required by VerificaGrids and saved by GuardarGridRecursos.
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdRecurso"].Hidden = true;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["NombreRecurso"].Header.Caption = "Recurso";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["NombreRecurso"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Tipo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // Bound to the Tipos list. Tipo is read-only, so it only changes through data.
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Tipo"].ValueList = this.dgDatosRecursos.DisplayLayout.ValueLists["Tipos"];
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Read-only, so which rows count toward the accounting cost is fixed by the stored
            // data.
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["AplicaCosto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Valor is the only numeric column left editable. Editing it raises CellChange, which
            // reruns CalculaTotales.
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Valor"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,##0.00";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Monto";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,##0.00";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Acumulado"].Header.Caption = "Costo Proyección";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Acumulado"].Format = "###,###,##0.00";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Acumulado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Acumulado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["CostoProduccion"].Header.Caption = "Costo Contable";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["CostoProduccion"].Format = "###,###,##0.00";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["CostoProduccion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["CostoProduccion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Orden is hidden and not read here. The calculation follows grid order, which is the
            // order the loader returns.
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Orden"].Hidden = true;
        }

        /// <summary>
        /// Uses the same delete-then-reinsert approach as the materials, and keeps the computed
        /// Costo, Acumulado and CostoProduccion as well as Valor.
        /// </summary>
        private void GuardarGridRecursos()
        {
            BLLCheques.clsLineaProduccionRecurso lBLLLineaProduccionRecurso = new BLLCheques.clsLineaProduccionRecurso();

            // The stored rows are deleted before any grid row is read, and each row is inserted as
            // soon as it is read.
            lBLLLineaProduccionRecurso.EliminarLineaProduccionRecurso(GIdEmpresa, this._IdLinea);
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatosRecursos.Rows)
            {
                // Tipo is parsed from the cell value, while the id and the amounts are read from
                // the cell text through the helpers.
                lBLLLineaProduccionRecurso.InsertarLineaProduccionRecurso(new InfoCheques.clsInfoLineaProduccionRecurso(
                    GIdEmpresa, this._IdLinea, (InfoCheques.clsInfoRecursos.Tipos)int.Parse(Fila.Cells["Tipo"].Value.ToString()),
                    clsUtilidades.ValorCeldaLong(Fila.Cells["IdRecurso"].Text), clsUtilidades.ValorCelda(Fila.Cells["Valor"].Text), clsUtilidades.ValorCelda(Fila.Cells["Costo"].Text), 1, 
                    clsUtilidades.ValorCelda(Fila.Cells["Acumulado"].Text), clsUtilidades.ValorCelda(Fila.Cells["CostoProduccion"].Text)));
            }
        }

        #endregion

        #region Otros Eventos

        private void picFotoArticulo_Click(object sender, EventArgs e)
        {
            // Shows the current picture, which is the placeholder when the product has none.
            frmVerImagen lVerImagen = new frmVerImagen(this.picFotoArticulo.Image);
            lVerImagen.ShowDialog();
        }

        private void dgDatosInsumos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Any exception from the search or the recalculation is caught and reported as a
            // generic error, and cells already set stay set.
            try
            {
                frmBusqueda lBusqueda = new frmBusqueda("Insumos",
                    new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos,
                    InfoCheques.clsInfoArticulos.Tipos.Todos, "", ""));
                lBusqueda.ActiveCellIndex = 2;
                lBusqueda.ShowDialog();

                if (lBusqueda.FilaSeleccionada != null)
                {
                    e.Cell.Value = lBusqueda.FilaSeleccionada["Codigo"].ToString();
                    e.Cell.Row.Cells["Articulo"].Value = lBusqueda.FilaSeleccionada["Nombre"].ToString();
                    // The search result's hidden "_Codigo" column holds the product id, which is
                    // what is stored in IdArticulo.
                    e.Cell.Row.Cells["IdArticulo"].Value = lBusqueda.FilaSeleccionada["_Codigo"];
                    e.Cell.Row.Cells["Presentacion"].Value = lBusqueda.FilaSeleccionada["Presentacion"].ToString();
                    // _Costo is the unit cost that CalculaTotalesInsumos multiplies by the
                    // quantity.
                    e.Cell.Row.Cells["Costo"].Value = lBusqueda.FilaSeleccionada["_Costo"];

                    clsUtilidades.SetFocus(this.dgDatosInsumos, e.Cell.Row.Cells["Cantidad"]);
                    // Set so that any price writes during the recalculation do not trigger the
                    // reverse calculation.
                    this._Calculando = true;
                    // Runs once the row is filled, so the new material counts at once, before any
                    // quantity is typed.
                    this.CalculaTotalesInsumos();
                    this._Calculando = false;
                }
            }
            catch
            {
                frmMensajes lMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dgDatosInsumos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Para que cuando cambie la Cantidad en el grid se Calcule
            if (e.Cell.Column.Key == "Cantidad")
            {
                // CellChange fires while the cell is still being edited. The calculation reads
                // cell Text, so it sees the typed quantity before it is committed.
                this.CalculaTotalesInsumos();
            }
        }

        private void dgDatosRecursos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                frmBusqueda lBusqueda = new frmBusqueda("Recursos", new BLLCheques.clsRecursos().BusquedaRecursos(GIdEmpresa));
                lBusqueda.ShowDialog();

                if (lBusqueda.FilaSeleccionada != null)
                {
                    e.Cell.Value = lBusqueda.FilaSeleccionada["Codigo"].ToString();
                    e.Cell.Row.Cells["NombreRecurso"].Value = lBusqueda.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["IdRecurso"].Value = lBusqueda.FilaSeleccionada["_Codigo"];
                    e.Cell.Row.Cells["Tipo"].Value = lBusqueda.FilaSeleccionada["_Tipo"].ToString();
                    e.Cell.Row.Cells["Cantidad"].Value = 1;
                    e.Cell.Row.Cells["Costo"].Value = lBusqueda.FilaSeleccionada["_Valor"];

                    clsUtilidades.SetFocus(this.dgDatosRecursos, e.Cell.Row.Cells["Cantidad"]);

                    this._Calculando = true;
                    this.CalculaTotales();
                    this._Calculando = false;
                }
            }
            catch
            {
                frmMensajes lMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dgDatosRecursos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Para que cuando cambie el Valor en el grid se Calcule
            if (e.Cell.Column.Key == "Valor")
            {
                // As with materials, the calculation reads the typed Valor text before it is
                // committed.
                this._Calculando = true;
                this.CalculaTotales();
                this._Calculando = false;
            }

        }

        private void txtPorcentaje_ValueChanged(object sender, EventArgs e)
        {
            this.CalculaMontos("Porcentaje");
        }

        private void txtCostoTotal_ValueChanged(object sender, EventArgs e)
        {
            this.CalculaMontos("Costo");
        }

        /// <summary>
        /// Typing a price is the only path into the reverse calculation. It is skipped whenever the
        /// code itself is writing the price.
        /// </summary>
        private void txtPrecioVenta_ValueChanged(object sender, EventArgs e)
        {
            if (this._Calculando)
                return;

            // CalculaMontos checks the flag again and holds it for the whole reverse pass.
            this.CalculaMontos("PrecioVenta");
        }

        private void txtImpuesto_ValueChanged(object sender, EventArgs e)
        {
            // Not checked here, because CalculaMontos returns at once when the flag is set.
            this.CalculaMontos("ImpuestoVentas");
        }

        private void txtPrecioVentaIVI_ValueChanged(object sender, EventArgs e)
        {
            if (this._Calculando)
                return;

            this.CalculaMontos("PrecioVentaIVI");
        }

        /// <summary>
        /// Copies another line's materials and resources into the grids as a template. Nothing is
        /// saved and the totals are not recalculated here.
        /// </summary>
        private void btnBasarCostos_Click(object sender, EventArgs e)
        {
            /* Se deben agregar los datos del titulo de la busqueda, el metodo que
             * trae la estructura de datos y los campos por los cuales se quiere buscar */
            frmBusqueda buscar = new frmBusqueda("Lineas Producción", new BLLCheques.clsLineaProduccion().BusquedaLineaProduccion(GIdEmpresa,
                InfoCheques.clsInfoLineaProduccion.Estados.Todos));
            buscar.ShowDialog();

            if (buscar.FilaSeleccionada != null)
            {
                /* Se le debe indicar el nombre del campo con que se quiere mostrar la 
                 * informacion del registro.*/
                long lIdLinea = long.Parse(buscar.FilaSeleccionada["_IdLinea"].ToString());

                // Loads the other line's rows while _IdLinea stays the same, so a later save
                // writes them under the current line.
                this.CargarGridInsumos(lIdLinea);
                this.CargarGridRecursos(lIdLinea);
            }
        }

        private void btnFichaTecnica_Click(object sender, EventArgs e)
        {
            // With no product loaded the technical sheet opens with -1.
            frmFichaTecnica FichaTecnica = new frmFichaTecnica(this._InfoArticulos != null ? this._InfoArticulos.IdArticulo : -1);
            // The sheet shares this screen's MDI parent.
            FichaTecnica.MdiParent = this.MdiParent;
            // Closes the active MDI child, which is expected to be this screen, before showing the
            // sheet. This needs an MDI parent.
            MdiParent.ActiveMdiChild.Close();
            // Maximized only when the sheet allows maximizing.
            if (FichaTecnica.MaximizeBox)
                FichaTecnica.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            FichaTecnica.Show();
        }

        private void btnModifcarCostoProd_Click(object sender, EventArgs e)
        {
            /* Obtenemos el Login */
            frmFirma lfrmFirma = new frmFirma("fncModificarCostoProduccion", "Se modificó el costo de Producción del Artículo: "
                + this.lblVCodigo.Text + " - " + this.lblVDescripcion.Text + ". ");
            lfrmFirma.ShowDialog();

            if (!lfrmFirma.OK)
            {
            }
        }

        #endregion

        #region MANEJO DE TECLADO EN UN UltraGrid

        // ---------------------------------------------------------------------
        private void dgDatosInsumos_KeyDown(object sender, KeyEventArgs e)
        {
            // Salir si no hay una celda activa
            if (this.dgDatosInsumos.ActiveCell == null)
                return;

            // The shared helper runs before the arrow-key handling below.
            clsUtilidades.NextCell(e.KeyCode, this.dgDatosInsumos); //Para poder usar el Key_Down tengo que hacer esta corrida

            // Each arrow key leaves edit mode, moves, marks the key as handled and enters edit
            // mode again, so editing continues in the new cell.
            switch (e.KeyCode)
            {
                case Keys.Left:
                    {
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        // Left and Right move in tab order rather than by screen position.
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevCellByTab, false, false);

                        e.Handled = true;
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
                case Keys.Right:
                    {
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCellByTab, false, false);

                        e.Handled = true;
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
                case Keys.Up:
                    {
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        // Up and Down move to the cell in the same column of the neighbouring row.
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AboveCell, false, false);

                        e.Handled = true;
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
                case Keys.Down:
                    {
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BelowCell, false, false);

                        e.Handled = true;
                        dgDatosInsumos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

            }
        }

        /* Metodo que gestiona el teclado en el datagrid. No importa la posicion de las 
         * columnas, el tema es recorrer el datagrid por fila y no por columna*/
        private void dgDatosRecursos_KeyDown(object sender, KeyEventArgs e)
        {
            // Salir si no hay una celda activa
            if (this.dgDatosRecursos.ActiveCell == null)
                return;

            clsUtilidades.NextCell(e.KeyCode, this.dgDatosRecursos); //Para poder usar el Key_Down tengo que hacer esta corrida

            // Uses the same arrow handling as the materials grid.
            switch (e.KeyCode)
            {
                case Keys.Left:
                    {
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevCellByTab, false, false);

                        e.Handled = true;
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
                case Keys.Right:
                    {
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCellByTab, false, false);

                        e.Handled = true;
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
                case Keys.Up:
                    {
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AboveCell, false, false);

                        e.Handled = true;
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
                case Keys.Down:
                    {
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BelowCell, false, false);

                        e.Handled = true;
                        this.dgDatosRecursos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

            }
        }

        #endregion

        /// <summary>
        /// Typing a code, rather than using the button, looks the product up directly. An unknown
        /// code clears the row and sets IdArticulo to -1.
        /// </summary>
        private void dgDatosInsumos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the Codigo column triggers a lookup.
            if (e.Cell.Column.Key == "Codigo")
            {
                /* No envia el Click.*/
                if (e.Cell.Text != "")
                {
                    // Any product type and state is accepted.
                    InfoCheques.clsInfoArticulos lArticulo = new BLLCheques.clsArticulos().CargarArticuloXCodigo(GIdEmpresa, e.Cell.Text, InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos);

                    // A null result means no product has this code.
                    if (lArticulo == null)
                    {
                        frmMensajes lMsg = new frmMensajes("El Código ingresado no éxiste. Por favor Verifique.",
                            "Informacion", frmMensajes.eMensajesTipo.Informacion);
                        // Clearing the code leaves the text empty, and an empty code skips the
                        // lookup above.
                        e.Cell.Value = "";
                        e.Cell.Row.Cells["Articulo"].Value = "";
                        e.Cell.Row.Cells["IdArticulo"].Value = -1;
                        e.Cell.Row.Cells["Presentacion"].Value = "";
                        e.Cell.Row.Cells["Costo"].Value = 0;
                    }
                    else
                    {
                        e.Cell.Row.Cells["Articulo"].Value = lArticulo.Descripcion;
                        e.Cell.Row.Cells["IdArticulo"].Value = lArticulo.IdArticulo;
                        e.Cell.Row.Cells["Presentacion"].Value = lArticulo.Presentacion;
                        // The product's current cost becomes the row's unit cost.
                        e.Cell.Row.Cells["Costo"].Value = lArticulo.Costo;

                        clsUtilidades.SetFocus(this.dgDatosInsumos, e.Cell.Row.Cells["Cantidad"]);

                        this._Calculando = true;
                        // The same guarded recalculation as the search-button path, so a typed
                        // code and a searched code leave the grid in the same state.
                        this.CalculaTotalesInsumos();
                        this._Calculando = false;

                    }

                }
            }
        }

    }
}
