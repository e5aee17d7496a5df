/*
 * Shows the stock movements of one item within a date range, filtered by movement-type boxes and
 * optionally including history rows. InicializarPantalla sets the defaults and does the first load
 * through CargarGrid. CargarGrid builds a code list with ObtenerTiposMovimientos, reads the item
 * id back from txtCodigo.Tag, binds the data layer's result to dgDatos and lays out its columns.
 * Picking an item through the search dialog or typing its code rewrites that Tag and reloads. Both
 * dates and each movement box share one reload handler. Grid buttons open the linked billing
 * document or the observation text, and two ribbon buttons archive older movements for the whole
 * company.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System.Drawing;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Formularios;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
	/// <summary>
	/// The ribbon, dgDatos, the tab page, the button flags and esInicio are inherited from
	/// frmMantenimientosNew; this class adds the item and filter controls and the query logic.
	/// </summary>
	public class frmMovimientosArticulos : frmMantenimientosNew
	{
		private Infragistics.Win.Misc.UltraLabel lblCodigo;
		private txtTextEditor txtCodigo;
		private btnButton btnBuscarArticulo;
		private txtTextEditor txtDescripcion;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox gboMovimientos;
		private ckCheck ckVentas;
		private ckCheck ckCompras;
		private ckCheck ckActualizaciones;
		private ckCheck ckMantenimientos;
		private ckCheck ckDevoluciones;
		private ckCheck ckSalidaMercaderia;
		private ckCheck ckProformas;
		private ckCheck ckPedidos;
		private ckCheck ckLimpiarInventario;
		private dtpDateTimeEditor dtpFechaInicio;
		private dtpDateTimeEditor dtpFechaFin;
		private ckCheck ckEntradaMercaderia;
		private ckCheck ckTomaInventario;
		private DevExpress.XtraBars.BarButtonItem barHistorico6Meses;
		private DevExpress.XtraBars.BarButtonItem barHistorico1Ano;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
		private ckCheck ckIncluirHistorico;
		private ckCheck ckPedidosCompras;
		private ckCheck ckConsignaciones;
		private ckCheck ckSalidaMezcla;
		private ckCheck ckEntradaMezcla;
		private ckCheck ckActualizacionDinamica;
		private ckCheck ckPrepedidos;
		private ckCheck ckCambioPrecio;

		private System.ComponentModel.IContainer components = null;

		#region Variables Generales

		/// <summary>
		/// Read once, when the form is created; every query and history run below uses this copy.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The value -1 means no fixed item; any other value set through IdArticulo before the
        /// screen starts locks the form to that item.
        /// </summary>
        long _IdArticulo = -1;
        /// <summary>
        /// Only the Inventario value changes behaviour, in InicializarPantalla; any other value
        /// keeps the designer's default boxes.
        /// </summary>
        InfoCheques.clsInfoComprasVentas.Tipos _Tipo = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
        /// <summary>
        /// Null until the first search that returns a row, then handed back to each later search
        /// dialog.
        /// </summary>
        private System.Data.DataSet _dsUltimaBusqueda;

		#endregion

		#region Constructores y Destructores

		/// <summary>
		/// Keeps the Ventas default for _Tipo, so the designer's default boxes stay as they are.
		/// </summary>
		public frmMovimientosArticulos()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Only stores the type; it takes effect when InicializarPantalla reads it.
        /// </summary>
        public frmMovimientosArticulos(InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            _Tipo = pTipo;
            InitializeComponent();           
        }

		/// <summary>
		/// Also disposes the designer container, when it was created, before the base class cleans
		/// up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer layout and event wiring. Eight boxes start checked: Ventas, Compras,
		/// Devoluciones, Salida and Entrada Mercadería, Consignaciones, and both blend boxes. The
		/// designer dates are replaced in InicializarPantalla before the first query.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMovimientosArticulos));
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
			this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
			this.txtCodigo = new txtTextEditor();
			this.btnBuscarArticulo = new btnButton();
			this.txtDescripcion = new txtTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.gboMovimientos = new System.Windows.Forms.GroupBox();
			this.ckPrepedidos = new ckCheck();
			this.ckActualizacionDinamica = new ckCheck();
			this.ckSalidaMezcla = new ckCheck();
			this.ckEntradaMezcla = new ckCheck();
			this.ckConsignaciones = new ckCheck();
			this.ckPedidosCompras = new ckCheck();
			this.ckTomaInventario = new ckCheck();
			this.ckEntradaMercaderia = new ckCheck();
			this.ckLimpiarInventario = new ckCheck();
			this.ckPedidos = new ckCheck();
			this.ckProformas = new ckCheck();
			this.ckSalidaMercaderia = new ckCheck();
			this.ckDevoluciones = new ckCheck();
			this.ckMantenimientos = new ckCheck();
			this.ckActualizaciones = new ckCheck();
			this.ckCompras = new ckCheck();
			this.ckVentas = new ckCheck();
			this.dtpFechaInicio = new dtpDateTimeEditor();
			this.dtpFechaFin = new dtpDateTimeEditor();
			this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barHistorico1Ano = new DevExpress.XtraBars.BarButtonItem();
			this.barHistorico6Meses = new DevExpress.XtraBars.BarButtonItem();
			this.ckIncluirHistorico = new ckCheck();
			this.ckCambioPrecio = new ckCheck();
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
			((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
			this.gboMovimientos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ckPrepedidos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckActualizacionDinamica)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckSalidaMezcla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckEntradaMezcla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckConsignaciones)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckPedidosCompras)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckTomaInventario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckEntradaMercaderia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckLimpiarInventario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckPedidos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckProformas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckSalidaMercaderia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckDevoluciones)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckMantenimientos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckActualizaciones)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCompras)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckVentas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckIncluirHistorico)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCambioPrecio)).BeginInit();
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
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.barHistorico6Meses,
			this.barHistorico1Ano});
			this.ribbon.MaxItemId = 20;
			this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.ribOpciones});
			this.ribbon.Size = new System.Drawing.Size(931, 143);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 639);
			this.ribbonStatusBar.Size = new System.Drawing.Size(931, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Size = new System.Drawing.Size(13, 496);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(918, 143);
			this.panelControl2.Size = new System.Drawing.Size(13, 496);
			// 
			// panelControl3
			// 
			this.panelControl3.Size = new System.Drawing.Size(905, 13);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 625);
			this.panelControl4.Size = new System.Drawing.Size(905, 14);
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
			this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
			this.tbcInformacion.Size = new System.Drawing.Size(905, 185);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(901, 162);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.ckIncluirHistorico);
			this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
			this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
			this.ultraTabPageControl1.Controls.Add(this.gboMovimientos);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
			this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
			this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
			this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
			this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(901, 162);
			// 
			// panelControl5
			// 
			this.panelControl5.Location = new System.Drawing.Point(13, 341);
			this.panelControl5.Size = new System.Drawing.Size(905, 22);
			// 
			// pnlFiltroLetras
			// 
			this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 363);
			this.pnlFiltroLetras.Size = new System.Drawing.Size(905, 26);
			// 
			// lnkTodos
			// 
			this.lnkTodos.Location = new System.Drawing.Point(563, 11);
			this.lnkTodos.Size = new System.Drawing.Size(40, 17);
			// 
			// lnkBuscar
			// 
			this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
			this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
			// 
			// lnkZ .. lnkA
			// 
			this.lnkZ.Location = new System.Drawing.Point(518, 11);
			this.lnkZ.Size = new System.Drawing.Size(16, 17);
			this.lnkY.Location = new System.Drawing.Point(502, 11);
			this.lnkY.Size = new System.Drawing.Size(16, 17);
			this.lnkX.Location = new System.Drawing.Point(486, 11);
			this.lnkX.Size = new System.Drawing.Size(16, 17);
			this.lnkW.Location = new System.Drawing.Point(470, 11);
			this.lnkW.Size = new System.Drawing.Size(16, 17);
			this.lnkV.Location = new System.Drawing.Point(454, 11);
			this.lnkV.Size = new System.Drawing.Size(16, 17);
			this.lnkU.Location = new System.Drawing.Point(438, 11);
			this.lnkU.Size = new System.Drawing.Size(16, 17);
			this.lnkT.Location = new System.Drawing.Point(422, 11);
			this.lnkT.Size = new System.Drawing.Size(16, 17);
			this.lnkS.Location = new System.Drawing.Point(406, 11);
			this.lnkS.Size = new System.Drawing.Size(16, 17);
			this.lnkR.Location = new System.Drawing.Point(390, 11);
			this.lnkR.Size = new System.Drawing.Size(16, 17);
			this.lnkQ.Location = new System.Drawing.Point(374, 11);
			this.lnkQ.Size = new System.Drawing.Size(16, 17);
			this.lnkP.Location = new System.Drawing.Point(358, 11);
			this.lnkP.Size = new System.Drawing.Size(16, 17);
			this.lnkO.Location = new System.Drawing.Point(342, 11);
			this.lnkO.Size = new System.Drawing.Size(16, 17);
			this.lnkÑ.Location = new System.Drawing.Point(326, 11);
			this.lnkÑ.Size = new System.Drawing.Size(16, 17);
			this.lnkN.Location = new System.Drawing.Point(310, 11);
			this.lnkN.Size = new System.Drawing.Size(16, 17);
			this.lnkM.Location = new System.Drawing.Point(294, 11);
			this.lnkM.Size = new System.Drawing.Size(16, 17);
			this.lnkL.Location = new System.Drawing.Point(278, 11);
			this.lnkL.Size = new System.Drawing.Size(16, 17);
			this.lnkK.Location = new System.Drawing.Point(262, 11);
			this.lnkK.Size = new System.Drawing.Size(16, 17);
			this.lnkJ.Location = new System.Drawing.Point(246, 11);
			this.lnkJ.Size = new System.Drawing.Size(16, 17);
			this.lnkI.Location = new System.Drawing.Point(230, 11);
			this.lnkI.Size = new System.Drawing.Size(16, 17);
			this.lnkH.Location = new System.Drawing.Point(214, 11);
			this.lnkH.Size = new System.Drawing.Size(16, 17);
			this.lnkG.Location = new System.Drawing.Point(198, 11);
			this.lnkG.Size = new System.Drawing.Size(16, 17);
			this.lnkF.Location = new System.Drawing.Point(182, 11);
			this.lnkF.Size = new System.Drawing.Size(16, 17);
			this.lnkE.Location = new System.Drawing.Point(166, 11);
			this.lnkE.Size = new System.Drawing.Size(16, 17);
			this.lnkD.Location = new System.Drawing.Point(150, 11);
			this.lnkD.Size = new System.Drawing.Size(16, 17);
			this.lnkC.Location = new System.Drawing.Point(134, 11);
			this.lnkC.Size = new System.Drawing.Size(16, 17);
			this.lnkB.Location = new System.Drawing.Point(118, 11);
			this.lnkB.Size = new System.Drawing.Size(16, 17);
			this.lnkA.Location = new System.Drawing.Point(102, 11);
			this.lnkA.Size = new System.Drawing.Size(16, 17);
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.Location = new System.Drawing.Point(737, 0);
			this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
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
			this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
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
			appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
			appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.Color.LightSeaGreen;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance6.FontData.BoldAsString = "True";
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
			this.dgDatos.Location = new System.Drawing.Point(13, 389);
			this.dgDatos.Size = new System.Drawing.Size(905, 236);
			this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
			// 
			// lblCodigo
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.lblCodigo.Appearance = appearance7;
			this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCodigo.Location = new System.Drawing.Point(14, 8);
			this.lblCodigo.Name = "lblCodigo";
			this.lblCodigo.Size = new System.Drawing.Size(64, 27);
			this.lblCodigo.TabIndex = 24;
			this.lblCodigo.Text = "Código:";
			// 
			// txtCodigo
			// 
			this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodigo.Location = new System.Drawing.Point(104, 8);
			this.txtCodigo.MaxLength = 50;
			this.txtCodigo.Name = "txtCodigo";
			this.txtCodigo.Size = new System.Drawing.Size(80, 23);
			this.txtCodigo.TabIndex = 23;
			this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
			// 
			// btnBuscarArticulo
			// 
			appearance8.Image = resources.GetObject("appearance24.Image");
			this.btnBuscarArticulo.Appearance = appearance8;
			this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarArticulo.Location = new System.Drawing.Point(472, 7);
			this.btnBuscarArticulo.Name = "btnBuscarArticulo";
			this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
			this.btnBuscarArticulo.TabIndex = 25;
			this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
			// 
			// txtDescripcion
			// 
			appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance9.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtDescripcion.Appearance = appearance9;
			this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.txtDescripcion.Enabled = false;
			this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescripcion.Location = new System.Drawing.Point(192, 8);
			this.txtDescripcion.MaxLength = 200;
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Size = new System.Drawing.Size(280, 22);
			this.txtDescripcion.TabIndex = 26;
			// 
			// ultraLabel1
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance10;
			this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(14, 32);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(88, 27);
			this.ultraLabel1.TabIndex = 27;
			this.ultraLabel1.Text = "Movimientos:";
			// 
			// gboMovimientos
			// 
			this.gboMovimientos.BackColor = System.Drawing.Color.Transparent;
			this.gboMovimientos.Controls.Add(this.ckCambioPrecio);
			this.gboMovimientos.Controls.Add(this.ckPrepedidos);
			this.gboMovimientos.Controls.Add(this.ckActualizacionDinamica);
			this.gboMovimientos.Controls.Add(this.ckSalidaMezcla);
			this.gboMovimientos.Controls.Add(this.ckEntradaMezcla);
			this.gboMovimientos.Controls.Add(this.ckConsignaciones);
			this.gboMovimientos.Controls.Add(this.ckPedidosCompras);
			this.gboMovimientos.Controls.Add(this.ckTomaInventario);
			this.gboMovimientos.Controls.Add(this.ckEntradaMercaderia);
			this.gboMovimientos.Controls.Add(this.ckLimpiarInventario);
			this.gboMovimientos.Controls.Add(this.ckPedidos);
			this.gboMovimientos.Controls.Add(this.ckProformas);
			this.gboMovimientos.Controls.Add(this.ckSalidaMercaderia);
			this.gboMovimientos.Controls.Add(this.ckDevoluciones);
			this.gboMovimientos.Controls.Add(this.ckMantenimientos);
			this.gboMovimientos.Controls.Add(this.ckActualizaciones);
			this.gboMovimientos.Controls.Add(this.ckCompras);
			this.gboMovimientos.Controls.Add(this.ckVentas);
			this.gboMovimientos.Location = new System.Drawing.Point(103, 32);
			this.gboMovimientos.Name = "gboMovimientos";
			this.gboMovimientos.Size = new System.Drawing.Size(785, 126);
			this.gboMovimientos.TabIndex = 28;
			this.gboMovimientos.TabStop = false;
			// 
			// ckPrepedidos
			// 
			appearance11.FontData.BoldAsString = "True";
			appearance11.FontData.Name = "Tahoma";
			appearance11.FontData.SizeInPoints = 8F;
			this.ckPrepedidos.Appearance = appearance11;
			this.ckPrepedidos.BackColor = System.Drawing.Color.Transparent;
			this.ckPrepedidos.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckPrepedidos.Location = new System.Drawing.Point(192, 43);
			this.ckPrepedidos.Name = "ckPrepedidos";
			this.ckPrepedidos.Size = new System.Drawing.Size(88, 22);
			this.ckPrepedidos.TabIndex = 32;
			this.ckPrepedidos.Text = "Prepedidos";
			this.ckPrepedidos.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckActualizacionDinamica
			// 
			appearance12.FontData.BoldAsString = "True";
			appearance12.FontData.Name = "Tahoma";
			appearance12.FontData.SizeInPoints = 8F;
			this.ckActualizacionDinamica.Appearance = appearance12;
			this.ckActualizacionDinamica.BackColor = System.Drawing.Color.Transparent;
			this.ckActualizacionDinamica.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckActualizacionDinamica.Location = new System.Drawing.Point(6, 43);
			this.ckActualizacionDinamica.Name = "ckActualizacionDinamica";
			this.ckActualizacionDinamica.Size = new System.Drawing.Size(155, 22);
			this.ckActualizacionDinamica.TabIndex = 29;
			this.ckActualizacionDinamica.Text = "Actualización Dinámica";
			this.ckActualizacionDinamica.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckSalidaMezcla
			// 
			appearance13.FontData.BoldAsString = "True";
			appearance13.FontData.Name = "Tahoma";
			appearance13.FontData.SizeInPoints = 8F;
			this.ckSalidaMezcla.Appearance = appearance13;
			this.ckSalidaMezcla.BackColor = System.Drawing.Color.Transparent;
			this.ckSalidaMezcla.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckSalidaMezcla.Checked = true;
			this.ckSalidaMezcla.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckSalidaMezcla.Location = new System.Drawing.Point(670, 43);
			this.ckSalidaMezcla.Name = "ckSalidaMezcla";
			this.ckSalidaMezcla.Size = new System.Drawing.Size(105, 22);
			this.ckSalidaMezcla.TabIndex = 31;
			this.ckSalidaMezcla.Text = "Salida Mezcla";
			this.ckSalidaMezcla.Visible = false;
			this.ckSalidaMezcla.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckEntradaMezcla
			// 
			appearance14.FontData.BoldAsString = "True";
			appearance14.FontData.Name = "Tahoma";
			appearance14.FontData.SizeInPoints = 8F;
			this.ckEntradaMezcla.Appearance = appearance14;
			this.ckEntradaMezcla.BackColor = System.Drawing.Color.Transparent;
			this.ckEntradaMezcla.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckEntradaMezcla.Checked = true;
			this.ckEntradaMezcla.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckEntradaMezcla.Location = new System.Drawing.Point(670, 16);
			this.ckEntradaMezcla.Name = "ckEntradaMezcla";
			this.ckEntradaMezcla.Size = new System.Drawing.Size(109, 22);
			this.ckEntradaMezcla.TabIndex = 30;
			this.ckEntradaMezcla.Text = "Entrada Mezcla";
			this.ckEntradaMezcla.Visible = false;
			this.ckEntradaMezcla.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckConsignaciones
			// 
			appearance15.FontData.BoldAsString = "True";
			appearance15.FontData.Name = "Tahoma";
			appearance15.FontData.SizeInPoints = 8F;
			this.ckConsignaciones.Appearance = appearance15;
			this.ckConsignaciones.BackColor = System.Drawing.Color.Transparent;
			this.ckConsignaciones.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckConsignaciones.Checked = true;
			this.ckConsignaciones.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckConsignaciones.Location = new System.Drawing.Point(192, 96);
			this.ckConsignaciones.Name = "ckConsignaciones";
			this.ckConsignaciones.Size = new System.Drawing.Size(120, 22);
			this.ckConsignaciones.TabIndex = 28;
			this.ckConsignaciones.Text = "Consignaciones";
			this.ckConsignaciones.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckPedidosCompras
			// 
			appearance16.FontData.BoldAsString = "True";
			appearance16.FontData.Name = "Tahoma";
			appearance16.FontData.SizeInPoints = 8F;
			this.ckPedidosCompras.Appearance = appearance16;
			this.ckPedidosCompras.BackColor = System.Drawing.Color.Transparent;
			this.ckPedidosCompras.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckPedidosCompras.Location = new System.Drawing.Point(504, 17);
			this.ckPedidosCompras.Name = "ckPedidosCompras";
			this.ckPedidosCompras.Size = new System.Drawing.Size(122, 21);
			this.ckPedidosCompras.TabIndex = 27;
			this.ckPedidosCompras.Text = "Pedidos Compras";
			this.ckPedidosCompras.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckTomaInventario
			// 
			appearance17.FontData.BoldAsString = "True";
			appearance17.FontData.Name = "Tahoma";
			appearance17.FontData.SizeInPoints = 8F;
			this.ckTomaInventario.Appearance = appearance17;
			this.ckTomaInventario.BackColor = System.Drawing.Color.Transparent;
			this.ckTomaInventario.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckTomaInventario.Location = new System.Drawing.Point(336, 96);
			this.ckTomaInventario.Name = "ckTomaInventario";
			this.ckTomaInventario.Size = new System.Drawing.Size(120, 22);
			this.ckTomaInventario.TabIndex = 26;
			this.ckTomaInventario.Text = "Toma Inventario";
			this.ckTomaInventario.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckEntradaMercaderia
			// 
			appearance18.FontData.BoldAsString = "True";
			appearance18.FontData.Name = "Tahoma";
			appearance18.FontData.SizeInPoints = 8F;
			this.ckEntradaMercaderia.Appearance = appearance18;
			this.ckEntradaMercaderia.BackColor = System.Drawing.Color.Transparent;
			this.ckEntradaMercaderia.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckEntradaMercaderia.Checked = true;
			this.ckEntradaMercaderia.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckEntradaMercaderia.Location = new System.Drawing.Point(504, 70);
			this.ckEntradaMercaderia.Name = "ckEntradaMercaderia";
			this.ckEntradaMercaderia.Size = new System.Drawing.Size(142, 22);
			this.ckEntradaMercaderia.TabIndex = 25;
			this.ckEntradaMercaderia.Text = "Entrada Mercadería";
			this.ckEntradaMercaderia.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckLimpiarInventario
			// 
			appearance19.FontData.BoldAsString = "True";
			appearance19.FontData.Name = "Tahoma";
			appearance19.FontData.SizeInPoints = 8F;
			this.ckLimpiarInventario.Appearance = appearance19;
			this.ckLimpiarInventario.BackColor = System.Drawing.Color.Transparent;
			this.ckLimpiarInventario.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckLimpiarInventario.Location = new System.Drawing.Point(6, 97);
			this.ckLimpiarInventario.Name = "ckLimpiarInventario";
			this.ckLimpiarInventario.Size = new System.Drawing.Size(128, 21);
			this.ckLimpiarInventario.TabIndex = 24;
			this.ckLimpiarInventario.Text = "Limpiar Inventario";
			this.ckLimpiarInventario.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckPedidos
			// 
			appearance20.FontData.BoldAsString = "True";
			appearance20.FontData.Name = "Tahoma";
			appearance20.FontData.SizeInPoints = 8F;
			this.ckPedidos.Appearance = appearance20;
			this.ckPedidos.BackColor = System.Drawing.Color.Transparent;
			this.ckPedidos.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckPedidos.Location = new System.Drawing.Point(192, 71);
			this.ckPedidos.Name = "ckPedidos";
			this.ckPedidos.Size = new System.Drawing.Size(88, 21);
			this.ckPedidos.TabIndex = 22;
			this.ckPedidos.Text = "Pedidos";
			this.ckPedidos.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckProformas
			// 
			appearance21.FontData.BoldAsString = "True";
			appearance21.FontData.Name = "Tahoma";
			appearance21.FontData.SizeInPoints = 8F;
			this.ckProformas.Appearance = appearance21;
			this.ckProformas.BackColor = System.Drawing.Color.Transparent;
			this.ckProformas.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckProformas.Location = new System.Drawing.Point(192, 16);
			this.ckProformas.Name = "ckProformas";
			this.ckProformas.Size = new System.Drawing.Size(88, 22);
			this.ckProformas.TabIndex = 20;
			this.ckProformas.Text = "Proformas";
			this.ckProformas.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckSalidaMercaderia
			// 
			appearance22.FontData.BoldAsString = "True";
			appearance22.FontData.Name = "Tahoma";
			appearance22.FontData.SizeInPoints = 8F;
			this.ckSalidaMercaderia.Appearance = appearance22;
			this.ckSalidaMercaderia.BackColor = System.Drawing.Color.Transparent;
			this.ckSalidaMercaderia.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckSalidaMercaderia.Checked = true;
			this.ckSalidaMercaderia.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckSalidaMercaderia.Location = new System.Drawing.Point(336, 71);
			this.ckSalidaMercaderia.Name = "ckSalidaMercaderia";
			this.ckSalidaMercaderia.Size = new System.Drawing.Size(128, 21);
			this.ckSalidaMercaderia.TabIndex = 18;
			this.ckSalidaMercaderia.Text = "Salida Mercadería";
			this.ckSalidaMercaderia.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckDevoluciones
			// 
			appearance23.FontData.BoldAsString = "True";
			appearance23.FontData.Name = "Tahoma";
			appearance23.FontData.SizeInPoints = 8F;
			this.ckDevoluciones.Appearance = appearance23;
			this.ckDevoluciones.BackColor = System.Drawing.Color.Transparent;
			this.ckDevoluciones.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckDevoluciones.Checked = true;
			this.ckDevoluciones.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckDevoluciones.Location = new System.Drawing.Point(336, 43);
			this.ckDevoluciones.Name = "ckDevoluciones";
			this.ckDevoluciones.Size = new System.Drawing.Size(109, 22);
			this.ckDevoluciones.TabIndex = 14;
			this.ckDevoluciones.Text = "Devoluciones";
			this.ckDevoluciones.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckMantenimientos
			// 
			appearance24.FontData.BoldAsString = "True";
			appearance24.FontData.Name = "Tahoma";
			appearance24.FontData.SizeInPoints = 8F;
			this.ckMantenimientos.Appearance = appearance24;
			this.ckMantenimientos.BackColor = System.Drawing.Color.Transparent;
			this.ckMantenimientos.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckMantenimientos.Location = new System.Drawing.Point(6, 17);
			this.ckMantenimientos.Name = "ckMantenimientos";
			this.ckMantenimientos.Size = new System.Drawing.Size(112, 21);
			this.ckMantenimientos.TabIndex = 13;
			this.ckMantenimientos.Text = "Mantenimientos";
			this.ckMantenimientos.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckActualizaciones
			// 
			appearance25.FontData.BoldAsString = "True";
			appearance25.FontData.Name = "Tahoma";
			appearance25.FontData.SizeInPoints = 8F;
			this.ckActualizaciones.Appearance = appearance25;
			this.ckActualizaciones.BackColor = System.Drawing.Color.Transparent;
			this.ckActualizaciones.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckActualizaciones.Location = new System.Drawing.Point(6, 70);
			this.ckActualizaciones.Name = "ckActualizaciones";
			this.ckActualizaciones.Size = new System.Drawing.Size(120, 22);
			this.ckActualizaciones.TabIndex = 12;
			this.ckActualizaciones.Text = "Actualizaciones";
			this.ckActualizaciones.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckCompras
			// 
			appearance26.FontData.BoldAsString = "True";
			appearance26.FontData.Name = "Tahoma";
			appearance26.FontData.SizeInPoints = 8F;
			this.ckCompras.Appearance = appearance26;
			this.ckCompras.BackColor = System.Drawing.Color.Transparent;
			this.ckCompras.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckCompras.Checked = true;
			this.ckCompras.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckCompras.Location = new System.Drawing.Point(504, 44);
			this.ckCompras.Name = "ckCompras";
			this.ckCompras.Size = new System.Drawing.Size(80, 21);
			this.ckCompras.TabIndex = 11;
			this.ckCompras.Text = "Compras";
			this.ckCompras.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ckVentas
			// 
			appearance27.FontData.BoldAsString = "True";
			appearance27.FontData.Name = "Tahoma";
			appearance27.FontData.SizeInPoints = 8F;
			this.ckVentas.Appearance = appearance27;
			this.ckVentas.BackColor = System.Drawing.Color.Transparent;
			this.ckVentas.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckVentas.Checked = true;
			this.ckVentas.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckVentas.Location = new System.Drawing.Point(336, 16);
			this.ckVentas.Name = "ckVentas";
			this.ckVentas.Size = new System.Drawing.Size(80, 22);
			this.ckVentas.TabIndex = 10;
			this.ckVentas.Text = "Ventas";
			this.ckVentas.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// dtpFechaInicio
			// 
			appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance28.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtpFechaInicio.Appearance = appearance28;
			this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpFechaInicio.Location = new System.Drawing.Point(504, 8);
			this.dtpFechaInicio.Name = "dtpFechaInicio";
			this.dtpFechaInicio.Size = new System.Drawing.Size(88, 22);
			this.dtpFechaInicio.TabIndex = 29;
			this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// dtpFechaFin
			// 
			appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance29.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtpFechaFin.Appearance = appearance29;
			this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpFechaFin.Location = new System.Drawing.Point(600, 8);
			this.dtpFechaFin.Name = "dtpFechaFin";
			this.dtpFechaFin.Size = new System.Drawing.Size(88, 22);
			this.dtpFechaFin.TabIndex = 30;
			this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// ribOpciones
			// 
			this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup3});
			this.ribOpciones.Name = "ribOpciones";
			this.ribOpciones.Text = "Opciones";
			// 
			// ribbonPageGroup3
			// 
			this.ribbonPageGroup3.ItemLinks.Add(this.barHistorico1Ano);
			this.ribbonPageGroup3.ItemLinks.Add(this.barHistorico6Meses);
			this.ribbonPageGroup3.Name = "ribbonPageGroup3";
			this.ribbonPageGroup3.Text = "Generar Históricos";
			// 
			// barHistorico1Ano
			// 
			this.barHistorico1Ano.Caption = "Histórico a 1 Año";
			this.barHistorico1Ano.Id = 19;
			this.barHistorico1Ano.ImageOptions.LargeImageIndex = 2;
			this.barHistorico1Ano.Name = "barHistorico1Ano";
			this.barHistorico1Ano.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHistorico1Ano_ItemClick);
			// 
			// barHistorico6Meses
			// 
			this.barHistorico6Meses.Caption = "Histórico a 6 Meses";
			this.barHistorico6Meses.Id = 18;
			this.barHistorico6Meses.ImageOptions.LargeImageIndex = 2;
			this.barHistorico6Meses.Name = "barHistorico6Meses";
			this.barHistorico6Meses.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHistorico6Meses_ItemClick);
			// 
			// ckIncluirHistorico
			// 
			appearance30.FontData.BoldAsString = "True";
			appearance30.FontData.Name = "Tahoma";
			appearance30.FontData.SizeInPoints = 8F;
			this.ckIncluirHistorico.Appearance = appearance30;
			this.ckIncluirHistorico.BackColor = System.Drawing.Color.Transparent;
			this.ckIncluirHistorico.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckIncluirHistorico.Location = new System.Drawing.Point(706, 8);
			this.ckIncluirHistorico.Name = "ckIncluirHistorico";
			this.ckIncluirHistorico.Size = new System.Drawing.Size(126, 21);
			this.ckIncluirHistorico.TabIndex = 27;
			this.ckIncluirHistorico.Text = "Incluir Históricos";
			this.ckIncluirHistorico.CheckedChanged += new System.EventHandler(this.ckIncluirHistorico_CheckedChanged);
			// 
			// ckCambioPrecio
			// 
			appearance31.FontData.BoldAsString = "True";
			appearance31.FontData.Name = "Tahoma";
			appearance31.FontData.SizeInPoints = 8F;
			this.ckCambioPrecio.Appearance = appearance31;
			this.ckCambioPrecio.BackColor = System.Drawing.Color.Transparent;
			this.ckCambioPrecio.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckCambioPrecio.Location = new System.Drawing.Point(504, 96);
			this.ckCambioPrecio.Name = "ckCambioPrecio";
			this.ckCambioPrecio.Size = new System.Drawing.Size(142, 22);
			this.ckCambioPrecio.TabIndex = 33;
			this.ckCambioPrecio.Text = "Cambio Precio";
			this.ckCambioPrecio.CheckedChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// frmMovimientosArticulos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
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
			this.ClientSize = new System.Drawing.Size(931, 670);
			this.Name = "frmMovimientosArticulos";
			this.Text = "Movimientos Articulos";
			this.Activated += new System.EventHandler(this.frmMovimientosArticulos_Activated);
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
			((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
			this.gboMovimientos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ckPrepedidos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckActualizacionDinamica)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckSalidaMezcla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckEntradaMezcla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckConsignaciones)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckPedidosCompras)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckTomaInventario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckEntradaMercaderia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckLimpiarInventario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckPedidos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckProformas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckSalidaMercaderia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckDevoluciones)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckMantenimientos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckActualizaciones)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCompras)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckVentas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckIncluirHistorico)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckCambioPrecio)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#region Inicializar Pantalla

		protected override void InicializarPantalla()
		{
			// Of these buttons only Exportar stays visible, which matches the Exportar override
			// below.
			BotonAgregarVisible = false;
			BotonAnularVisible = false;
			BotonEliminarVisible = false;
			BotonImprimirVisible = false;
			BotonModificarVisible = false;
			BotonNuevoVisible = false;
			BotonBuscarVisible = false;
			BotonExportarVisible = true;

			// The tag starts as "-1" so CargarGrid always has an id to parse, even before any item
			// is picked.
			txtCodigo.Tag = "-1";

			// When a caller has set IdArticulo before the screen starts, the item is fixed: its
			// data is loaded and both the code box and the search button are disabled.
			if (_IdArticulo != -1)
			{
                BLLCheques.clsArticulos oArticulos = new BLLCheques.clsArticulos();
                InfoCheques.clsInfoArticulos pArticulo = oArticulos.CargarArticulos(GIdEmpresa, _IdArticulo);

				// Here the Tag gets the numeric id rather than a string; CargarGrid parses either.
				txtCodigo.Tag = pArticulo.IdArticulo;
				txtCodigo.Text = pArticulo.Codigo;
				txtDescripcion.Text = pArticulo.Descripcion;
				txtCodigo.Enabled = false;
				btnBuscarArticulo.Enabled = false;
                
			}

            // Opened for stock counts, only the Toma Inventario box stays checked. Each change of
            // Checked raises the shared reload handler, which returns early while esInicio is set,
            // so the grid is loaded once at the end.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Inventario) 
            {
                ckActualizaciones.Checked = false;
                ckCompras.Checked = false;
                ckDevoluciones.Checked = false;
                ckLimpiarInventario.Checked = false;
                ckMantenimientos.Checked = false;
                ckPedidos.Checked = false;
                ckProformas.Checked = false;
                ckSalidaMercaderia.Checked = false;
                ckVentas.Checked = false;
                // With only this box checked, ObtenerTiposMovimientos returns "17".
                ckTomaInventario.Checked = true;
                ckEntradaMercaderia.Checked = false;
                ckPedidosCompras.Checked = false;
                ckConsignaciones.Checked = false;
                ckEntradaMezcla.Checked = false;
                ckSalidaMezcla.Checked = false;
                ckActualizacionDinamica.Checked = false;
                ckPrepedidos.Checked = false;
            }

            // The blend entry and exit boxes start checked but hidden, so their codes are sent
            // even when they are not shown.
            if (clsDatosGlobales.GConf.ProduccionAceite)
                ckEntradaMezcla.Visible = ckSalidaMezcla.Visible = true;

			// Default range runs from one month back to tomorrow, so movements dated today are
			// included.
			dtpFechaInicio.DateTime = DateTime.Today.AddMonths(-1);
			dtpFechaFin.DateTime = DateTime.Today.AddDays(1);
			// Runs even when no item is chosen, in which case the query is sent with id -1.
			CargarGrid();
		}

		#endregion
		/// <summary>
		/// Exports the grid as it is currently shown.
		/// </summary>
		protected override void Exportar() 
		{
			// Works on dgDatos with the captions and formats applied in CargarGrid.
			clsUtilidades.ExportarExcel(this.dgDatos);
		}

		#region Grid

		/// <summary>
		/// Each call rebinds the grid and reapplies every column setting. It is reached from
		/// start-up, from both ways of choosing an item, from each filter change and from the
		/// history toggle.
		/// </summary>
		private void CargarGrid() 
		{
			// With the designer defaults this is "1,7,4,9,5,8,0,6,15,18,21,22,23,24,26,27".
			string pTiposMovimientos = this.ObtenerTiposMovimientos();

			BLLCheques.clsArticulos oArticulos = new BLLCheques.clsArticulos();

            // The item id is read back from txtCodigo.Tag, which holds the string "-1" until an
            // item is chosen, and a long or a string afterwards; ToString then long.Parse accepts
            // all of these. Only the first table of the returned set is bound.
            this.dgDatos.DataSource = oArticulos.CargarMovimientosArticulos(GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime, pTiposMovimientos, ckIncluirHistorico.Checked).Tables[0];

            // The grid is read-only; only the button cells below react to clicks.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
			dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            // This replaces the designer's ResizeAllColumns, so the fixed widths set below are
            // used as given instead of being stretched to the grid.
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;

            // The column keys set up below must all exist in the table returned by
            // CargarMovimientosArticulos; a renamed or missing column fails here by key.
            dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Header.Caption = "Fecha Movimiento";
			dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Style = ColumnStyle.Default;
			// Disabled activation keeps the date cells from being entered or edited.
			dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].CellActivation = Activation.Disabled;
            // The hh with tt gives a 12-hour clock with an AM/PM mark.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Format = "dd/MM/yyyy hh:mm:ss tt";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Width = 80;

			dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Header.Caption = "Fecha Doc.";
			dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Style = ColumnStyle.Default;
			dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].CellActivation = Activation.Disabled;
            // Document dates show the day only, while FechaMovimiento above also shows the time.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Width = 80;

			dgDatos.DisplayLayout.Bands[0].Columns["TipoMovimiento"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoMovimiento"].Header.Caption = "Tipo";
			dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoMovimiento"].Width = 100;

			dgDatos.DisplayLayout.Bands[0].Columns["CantidadAnterior"].Header.Caption = "Anterior";
            // Example: 1234.5 shows as "1,234.50" and 0 shows as "0.00".
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadAnterior"].Format = "###,###,##0.00";
			dgDatos.DisplayLayout.Bands[0].Columns["CantidadAnterior"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["CantidadAnterior"].Width = 100;
			
			dgDatos.DisplayLayout.Bands[0].Columns["CantidadMov"].Header.Caption = "Cant. Mov.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMov"].Format = "###,###,##0.00";
			dgDatos.DisplayLayout.Bands[0].Columns["CantidadMov"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["CantidadMov"].Width = 100;
			
			dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,##0.00";
			dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Width = 100;
			
			dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación";
			dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 80;
			
			dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";
			// The Button style turns each cell into a button whose click raises ClickCellButton,
			// handled in dgDatos_ClickCellButton.
			dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Style = ColumnStyle.Button;
			dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Width = 125;
			
			dgDatos.DisplayLayout.Bands[0].Columns["CodigoCliente"].Header.Caption = "Código Cliente";
			dgDatos.DisplayLayout.Bands[0].Columns["CodigoCliente"].Width = 80;
			
			dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Header.Caption = "Nombre Cliente";
			dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Width = 175;
			
			dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Header.Caption = "Costo Antes";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Format = "###,###,##0.00";
			dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Width = 125;
			
			dgDatos.DisplayLayout.Bands[0].Columns["CostoNuevo"].Header.Caption = "Costo Nuevo";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoNuevo"].Format = "###,###,##0.00";
			dgDatos.DisplayLayout.Bands[0].Columns["CostoNuevo"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["CostoNuevo"].Width = 125;
			
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaAnterior"].Header.Caption = "Precio Antes";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaAnterior"].Format = "###,###,##0.00";
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaAnterior"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaAnterior"].Width = 100;
			
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaNuevo"].Header.Caption = "Precio Nuevo";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaNuevo"].Format = "###,###,##0.00";
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaNuevo"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaNuevo"].Width = 100;
			
			dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.Caption = "Tipo Cambio";
			// Unlike the other numeric columns, every integer digit here is optional, so 0.5 shows
			// as ".50".
			dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Format = "###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Width = 100;
			
			dgDatos.DisplayLayout.Bands[0].Columns["CostoProveedor"].Header.Caption = "Costo Proveedor";
			dgDatos.DisplayLayout.Bands[0].Columns["CostoProveedor"].Format = "###,###,##0.00";
			dgDatos.DisplayLayout.Bands[0].Columns["CostoProveedor"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["CostoProveedor"].Width = 100;
			
			dgDatos.DisplayLayout.Bands[0].Columns["PorcGasto"].Header.Caption = "% Gasto";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGasto"].Format = "###,###,##0.00";
			dgDatos.DisplayLayout.Bands[0].Columns["PorcGasto"].CellAppearance.TextHAlign = HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["PorcGasto"].Width = 100;
			
			dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
			dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Width = 100;
			
			// Tipo and IdCompraVenta stay in the grid although hidden, because the Referencia
			// button reads them to open the linked document.
			dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
			dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 180;
			
			// Observaciones is hidden but kept, since the VerObservaciones button shows its text.
			dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].Header.Caption = "Ver Observaciones";
			dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].CellAppearance.TextHAlign = HAlign.Center;
			dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].CellAppearance.FontData.Bold = DefaultableBoolean.False;
			dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].Width = 100;
			// Button style, so a click raises the same ClickCellButton event as Referencia.
			dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].Style = ColumnStyle.Button;

            // Hidden but still read by the Referencia button to find the document.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
		}

		#endregion

		#region Eventos Controles

        /// <summary>
        /// Opens the search dialog modally. If it closes with no row chosen, the item, the grid and
        /// the kept result set all stay as they were.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, System.EventArgs e)
        {
            // The last result set is passed back in so the search dialog can show it again without
            // a new query.
            frmBusquedaBlanco pFormulario = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, _dsUltimaBusqueda);
			pFormulario.ActiveCellIndex = 2;
            pFormulario.ShowDialog();

            if (pFormulario.FilaSeleccionada != null)
            {
                // Kept so that the next search starts from these results.
                _dsUltimaBusqueda = pFormulario.DsDatos;
                // The id is stored as a string here, while the code lookup stores the numeric id;
                // CargarGrid parses both forms.
                txtCodigo.Tag = pFormulario.FilaSeleccionada["IdArticulo"].ToString();
                txtCodigo.Text = pFormulario.FilaSeleccionada["Codigo"].ToString();
                txtDescripcion.Text = pFormulario.FilaSeleccionada["Descripcion"].ToString();

				// Reloads the grid for the newly chosen item with the current dates and boxes.
				CargarGrid();
            }
        }

        /// <summary>
        /// On leaving the code box a typed code is looked up among active items. When not found,
        /// the id, code and description are cleared and the grid reloads, so no rows of the
        /// previous item stay visible.
        /// </summary>
        private void txtCodigo_Leave(object sender, System.EventArgs e) 
		{
			// An empty box keeps the current item and grid as they are.
			if (txtCodigo.Text.Trim() == string.Empty)
				return;
			else 
			{
				// Any exception from the lookup or the reload ends in the generic error message.
				// The Tag, code and description keep whatever had been set before the failure.
				try 
				{
			    BLLCheques.clsArticulos oArticulos = new BLLCheques.clsArticulos();
			    InfoCheques.clsInfoArticulos pArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
			    // Only active items are matched, so the code of an inactive item takes the
			    // not-found branch.
			    pArticulo = oArticulos.CargarArticuloXCodigos(GIdEmpresa, txtCodigo.Text, InfoCheques.clsInfoArticulos.Estados.Activo, InfoCheques.clsInfoArticulos.Tipos.Todos);

				if (pArticulo != null) 
				{
					txtCodigo.Tag = pArticulo.IdArticulo;
					txtCodigo.Text = pArticulo.Codigo;
					txtDescripcion.Text = pArticulo.Descripcion;
								
                    CargarGrid();
                }
                else 
				{
					frmMensajes pFormularioMsg= new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    // Resets to the same "-1" string used at start-up, so the reload below queries
                    // with no item and shows whatever the data layer returns for that id.
                    txtCodigo.Tag = "-1";
                    txtCodigo.Text = "";
                    txtDescripcion.Text = "";
                    // Focus goes back to the empty code box so the user can type another code.
                    txtCodigo.Focus();
                    CargarGrid();
                }
			}
				catch
				{
					frmMensajes pFormularioMsg= new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
				}
			}

		}

		#endregion

		#region Funciones y Procedimientos

		/// <summary>
		/// Focus returns to the code box each time the window is activated.
		/// </summary>
		private void frmMovimientosArticulos_Activated(object sender, System.EventArgs e)
		{
			// Also runs on the first activation, so the code box has the focus when the form
			// opens.
			txtCodigo.Focus();
		}

		/// <summary>
		/// Only two columns are buttons, and each click matches at most one of the two checks
		/// below.
		/// </summary>
		private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if (e.Cell.Column.Key == "Referencia") 
			{
				// Rows not linked to a billing document carry a null or -1 id and open nothing.
				if (e.Cell.Row.Cells["IdCompraVenta"].Value == DBNull.Value) 
					return;
				// The Text of the cell is parsed, so an id shown as -1 is caught here even though
				// it is not DBNull.
				if (clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["IdCompraVenta"].Text) == -1) 
					return;

				// Tipo holds the integer value of the document type enum and is cast back to open
				// the right kind of document.
				VerFactura(clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["IdCompraVenta"].Text), (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(e.Cell.Row.Cells["Tipo"].Value.ToString()));
			}
			if (e.Cell.Column.Key == "VerObservaciones") {
				// Shows the hidden Observaciones text of the clicked row in a modal window titled
				// "Observaciones".
				frmVerTexto pFoframeVerMensaje = new frmVerTexto(e.Cell.Row.Cells["Observaciones"].Text, true, false, false, "Observaciones", false);
				pFoframeVerMensaje.ShowDialog();
			}
		}

        private void VerFactura(long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
			// This form is passed as the first argument, together with the global configuration;
			// the true and false flags are fixed for every call from this screen.
			clsUtilidades.ImprimirDocumentoFacturacion(this, pIdCompraVenta, pTipo, true, true, clsDatosGlobales.GConf, false);
        }
    
		/// <summary>
		/// Shared by both dates and every movement type box; each change reloads the grid from the
		/// data layer.
		/// </summary>
		private void dtpFechaInicio_ValueChanged(object sender, System.EventArgs e)
		{
			// esInicio is inherited from the base form. Without this check, each Checked
			// assignment in InicializarPantalla would run its own query.
			if (esInicio)
				return;

			CargarGrid();
		}

        #endregion

        /// <summary>
        /// Builds the comma-separated movement codes for the query from the boxes checked at the
        /// moment of the call.
        /// </summary>
        private string ObtenerTiposMovimientos() 
        {
            // Starts empty, so the sentinel check below can tell when no box is checked.
            string pTipos = "";

			// Most boxes map to two or more movement type codes, and the order of this list sets
			// the order of codes in the string, not any sort order. A new box must add its codes
			// in the same ",n" form or the leading-comma trim below breaks.
			pTipos = (ckActualizaciones.Checked ? ",2" : "") +
	            (ckCompras.Checked ? ",1,7" : "") +
	            (ckDevoluciones.Checked ? ",4,9" : "") +
	            (ckLimpiarInventario.Checked ? ",12" : "") +
	            (ckMantenimientos.Checked ? ",3" : "") +
	            (ckPedidos.Checked ? ",13,16" : "") +
	            (ckProformas.Checked ? ",10,11" : "") +
	            (ckSalidaMercaderia.Checked ? ",5,8" : "") +
	            (ckVentas.Checked ? ",0,6" : "") +
	            (ckTomaInventario.Checked ? ",17" : "") +
	            (ckEntradaMercaderia.Checked ? ",15,18" : "") +
	            (ckPedidosCompras.Checked ? ",19,20" : "") +
				(ckConsignaciones.Checked ? ",21,22,23,24" : "") +
				(ckEntradaMezcla.Checked ? ",26" : "") +
				(ckSalidaMezcla.Checked ? ",27" : "") +
				(ckActualizacionDinamica.Checked ? ",28" : "") +
				(ckPrepedidos.Checked ? ",29" : "") +
				(ckCambioPrecio.Checked ? ",31" : "");


            // With every box cleared the list would be empty, so a single code far outside the
            // movement type range is sent instead; the query then matches no type and the grid
            // loads empty rather than getting a blank filter.
            if (pTipos == "") return "500000";

            // Each checked box adds its codes with a leading comma, so the first character is
            // always a comma and is dropped here. Example: only Ventas and Compras checked builds
            // ",1,7,0,6", returned as "1,7,0,6".
            pTipos = pTipos.Substring(1, pTipos.Length - 1);
            // The result never starts with a comma and never ends with one.
            return pTipos;
        }




        #region Propiedades

        /// Propiedad:   IdArticulo
        /// <summary>
        /// Propiedad que establece o retorna el Id del Articulo
        /// </summary>
        public long IdArticulo
        {
            // The field is read only in InicializarPantalla, so a value set after start-up neither
            // changes the grid nor locks the controls.
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        #endregion

		/// <summary>
		/// After confirmation, movements older than 12 months of the whole company, not just the
		/// shown item, are moved to history. The grid is not reloaded afterwards.
		/// </summary>
		private void barHistorico1Ano_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            // Asks first; any answer other than Si leaves the data untouched.
            frmMensajes pmsg = new frmMensajes("¿Desea mantener los movimientos del último año, y pasar el resto a histórico?", 
							"Histórico", 
							frmMensajes.eMensajesTipo.Pregunta);
			if (pmsg.Presionado == frmMensajes.eMensajesBoton.Si) 
			{
				BLLCheques.clsArticulos oArticulos = new BLLCheques.clsArticulos();
				// The 12 is the number of months kept. Rows just archived stay in the grid until a
				// filter change triggers CargarGrid.
				oArticulos.GeneraHistoricoMovimientoArticulo(GIdEmpresa, 12);
				frmMensajes m = new frmMensajes("El proceso se completó con éxito","Histórico",frmMensajes.eMensajesTipo.Informacion);
			}
		}

		/// <summary>
		/// Same process with a 6-month cutoff.
		/// </summary>
		private void barHistorico6Meses_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			frmMensajes pmsg = new frmMensajes("¿Desea mantener los movimientos de los últimos 6 meses, y pasar el resto a histórico?", 
				"Histórico", 
				frmMensajes.eMensajesTipo.Pregunta);
			if (pmsg.Presionado == frmMensajes.eMensajesBoton.Si) 
			{
				BLLCheques.clsArticulos oArticulos = new BLLCheques.clsArticulos();
				// The same call with 6 months kept.
				oArticulos.GeneraHistoricoMovimientoArticulo(GIdEmpresa, 6);
				frmMensajes m = new frmMensajes("El proceso se completó con éxito.","Histórico",frmMensajes.eMensajesTipo.Informacion);
			}
		}

        /// <summary>
        /// Reloads so history rows are added or removed right away.
        /// </summary>
        private void ckIncluirHistorico_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unlike the shared handler, this one does not check esInicio. InicializarPantalla
            // never changes this box, so the screen still loads only once at start-up.
            this.CargarGrid();
        }
	}
}
