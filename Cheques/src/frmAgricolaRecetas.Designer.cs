using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;


namespace Cheques
{
	public partial class frmAgricolaRecetas:Formularios.frmMantenimientosSGridNew
	{


      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(frmAgricolaRecetas));
         Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1=new Infragistics.Win.UltraWinTabControl.UltraTab();
         Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2=new Infragistics.Win.UltraWinTabControl.UltraTab();
         Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3=new Infragistics.Win.UltraWinTabControl.UltraTab();
         Infragistics.Win.Appearance appearance1=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance2=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance3=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance4=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance6=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance7=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance8=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance9=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance10=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance11=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance12=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance13=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance14=new Infragistics.Win.Appearance();
         Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1=new Infragistics.UltraChart.Resources.Appearance.PaintElement();
         Infragistics.UltraChart.Resources.Appearance.PieChartAppearance pieChartAppearance1=new Infragistics.UltraChart.Resources.Appearance.PieChartAppearance();
         Infragistics.Win.Appearance appearance15=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance16=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance17=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance18=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance19=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance20=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance21=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance22=new Infragistics.Win.Appearance();
         Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement2=new Infragistics.UltraChart.Resources.Appearance.PaintElement();
         Infragistics.UltraChart.Resources.Appearance.PieChartAppearance pieChartAppearance2=new Infragistics.UltraChart.Resources.Appearance.PieChartAppearance();
         Infragistics.Win.Appearance appearance23=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance24=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance25=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance26=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance27=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance28=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance29=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance30=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance31=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance32=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance33=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance34=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance35=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance36=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance37=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance38=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance39=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance40=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance41=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance42=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance43=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance44=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance45=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance46=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance47=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance48=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance49=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance50=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance51=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance52=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance53=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance54=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance55=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance56=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance57=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance58=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance59=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance60=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance61=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance62=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance63=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance64=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance65=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance66=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance67=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance68=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance69=new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance70=new Infragistics.Win.Appearance();
         this.ultraTabPageControl2=new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.btnMoverACompra = new Cheques.btnButton();
         this.dgDatosOrdenInventario=new Infragistics.Win.UltraWinGrid.UltraGrid();
         this.dgDatosOrdenCompra=new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
        this.lblOrdenInventario = new Infragistics.Win.Misc.UltraLabel();
        this.txtProyectoDist = new Cheques.txtTextEditor();
        this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.grafIngresos = new Infragistics.Win.UltraWinChart.UltraChart();
        this.lblTotalBanlance = new Infragistics.Win.Misc.UltraLabel();
        this.lblTotalIngresos = new Infragistics.Win.Misc.UltraLabel();
        this.lblTotalGastos = new Infragistics.Win.Misc.UltraLabel();
        this.lblTotalUltimaPlanilla = new Infragistics.Win.Misc.UltraLabel();
        this.lblUltimaPlanilla = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
        this.grafGastos = new Infragistics.Win.UltraWinChart.UltraChart();
        this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.btnButton3 = new Cheques.btnButton();
        this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
        this.dgOrdenesCompra = new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.btnBuscarProyecto = new Cheques.btnButton();
        this.txtProyecto = new Cheques.txtTextEditor();
        this.lblProyecto = new Infragistics.Win.Misc.UltraLabel();
        this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
        this.btnAnterior = new Cheques.btnButton();
        this.btnSiguiente = new Cheques.btnButton();
        this.btnButton1 = new Cheques.btnButton();
        this.btnButton2 = new Cheques.btnButton();
        this.dtpFecha = new System.Windows.Forms.DateTimePicker();
        this.dgDatosAtomizado = new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.dgDatosInyectado = new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.dgDatosAlTallo = new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.lblAtomizado = new Infragistics.Win.Misc.UltraLabel();
        this.lblInyectado = new Infragistics.Win.Misc.UltraLabel();
        this.lblAlTallo = new Infragistics.Win.Misc.UltraLabel();
        this.dgDatosOtros = new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.lblOtros = new Infragistics.Win.Misc.UltraLabel();
        this.txtCantAtomizo = new Cheques.txtNumerico();
        this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
        this.rtbObservaciones = new Cheques.txtTextEditor();
        this.lblCostoAtomizo = new Infragistics.Win.Misc.UltraLabel();
        this.lblCostoInyectado = new Infragistics.Win.Misc.UltraLabel();
        this.lblCostoAlTallo = new Infragistics.Win.Misc.UltraLabel();
        this.lblCostoOtros = new Infragistics.Win.Misc.UltraLabel();
        this.lblCostoReceta = new Infragistics.Win.Misc.UltraLabel();
        this.lblCostoTotal = new Infragistics.Win.Misc.UltraLabel();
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
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosOrdenInventario)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosOrdenCompra)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtProyectoDist)).BeginInit();
        this.ultraTabPageControl3.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.grafIngresos)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.grafGastos)).BeginInit();
        this.ultraTabPageControl4.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dgOrdenesCompra)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtProyecto)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosAtomizado)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosInyectado)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosAlTallo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosOtros)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtCantAtomizo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).BeginInit();
         this.SuspendLayout();
         // 
         // imgCol32
         // 
         this.imgCol32.ImageStream=((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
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
		 
         this.ribbon.ExpandCollapseItem.Id=0;
         this.ribbon.Size=new System.Drawing.Size(962, 146);
         this.ribbon.Toolbar.ShowCustomizeItem=false;
         // 
         // ribbonStatusBar
         // 
         this.ribbonStatusBar.Location=new System.Drawing.Point(0, 645);
         this.ribbonStatusBar.Size=new System.Drawing.Size(962, 23);
         // 
         // panelControl1
         // 
         this.panelControl1.Size=new System.Drawing.Size(13, 499);
         // 
         // panelControl2
         // 
         this.panelControl2.Location=new System.Drawing.Point(949, 146);
         this.panelControl2.Size=new System.Drawing.Size(13, 499);
         // 
         // panelControl3
         // 
         this.panelControl3.Size=new System.Drawing.Size(936, 13);
         // 
         // panelControl4
         // 
         this.panelControl4.Location=new System.Drawing.Point(13, 631);
         this.panelControl4.Size=new System.Drawing.Size(936, 14);
         // 
         // ribAnular
         // 
         this.ribAnular.Visible=false;
         // 
         // ribExportaImporta
         // 
         this.ribExportaImporta.Visible=false;
         // 
         // tbcInformacion
         // 
         this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
         this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
         this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
         this.tbcInformacion.Location=new System.Drawing.Point(13, 159);
         this.tbcInformacion.Size=new System.Drawing.Size(936, 472);
         this.tbcInformacion.TabPageMargins.ForceSerialization=true;
         ultraTab1.Key="Distribucion";
         ultraTab1.TabPage=this.ultraTabPageControl2;
         ultraTab1.Text="Distribución de Receta";
         ultraTab2.Key="ResumenProyecto";
         ultraTab2.TabPage=this.ultraTabPageControl3;
         ultraTab2.Text="Resumen Proyecto";
         ultraTab3.Key="ImpresionOrdenes";
         ultraTab3.TabPage=this.ultraTabPageControl4;
         ultraTab3.Text="Impresión Ordenes";
         this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
         this.tbcInformacion.SelectedTabChanged+=new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
         this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
         this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
         this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
         this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
         this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
         // 
         // ultraTabSharedControlsPage1
         // 
         this.ultraTabSharedControlsPage1.Size=new System.Drawing.Size(932, 449);
         // 
         // ultraTabPageControl1
         // 
         this.ultraTabPageControl1.Controls.Add(this.lblCostoTotal);
         this.ultraTabPageControl1.Controls.Add(this.lblCostoReceta);
         this.ultraTabPageControl1.Controls.Add(this.dgDatosOtros);
         this.ultraTabPageControl1.Controls.Add(this.lblCostoOtros);
         this.ultraTabPageControl1.Controls.Add(this.dgDatosAlTallo);
         this.ultraTabPageControl1.Controls.Add(this.lblCostoAlTallo);
         this.ultraTabPageControl1.Controls.Add(this.dgDatosInyectado);
         this.ultraTabPageControl1.Controls.Add(this.lblCostoInyectado);
         this.ultraTabPageControl1.Controls.Add(this.dgDatosAtomizado);
         this.ultraTabPageControl1.Controls.Add(this.lblCostoAtomizo);
         this.ultraTabPageControl1.Controls.Add(this.rtbObservaciones);
         this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
         this.ultraTabPageControl1.Controls.Add(this.txtCantAtomizo);
         this.ultraTabPageControl1.Controls.Add(this.lblOtros);
         this.ultraTabPageControl1.Controls.Add(this.lblAlTallo);
         this.ultraTabPageControl1.Controls.Add(this.lblInyectado);
         this.ultraTabPageControl1.Controls.Add(this.lblAtomizado);
         this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
         this.ultraTabPageControl1.Controls.Add(this.btnButton1);
         this.ultraTabPageControl1.Controls.Add(this.btnButton2);
         this.ultraTabPageControl1.Controls.Add(this.btnSiguiente);
         this.ultraTabPageControl1.Controls.Add(this.btnAnterior);
         this.ultraTabPageControl1.Controls.Add(this.lblFecha);
         this.ultraTabPageControl1.Controls.Add(this.btnBuscarProyecto);
         this.ultraTabPageControl1.Controls.Add(this.txtProyecto);
         this.ultraTabPageControl1.Controls.Add(this.lblProyecto);
         this.ultraTabPageControl1.Size=new System.Drawing.Size(932, 449);
         // 
         // ultraTabPageControl2
         // 
        this.ultraTabPageControl2.Controls.Add(this.btnMoverACompra);
         this.ultraTabPageControl2.Controls.Add(this.dgDatosOrdenInventario);
         this.ultraTabPageControl2.Controls.Add(this.dgDatosOrdenCompra);
         this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
         this.ultraTabPageControl2.Controls.Add(this.lblOrdenInventario);
         this.ultraTabPageControl2.Controls.Add(this.txtProyectoDist);
         this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
         this.ultraTabPageControl2.Location=new System.Drawing.Point(-10000, -10000);
         this.ultraTabPageControl2.Name="ultraTabPageControl2";
         this.ultraTabPageControl2.Size=new System.Drawing.Size(932, 449);
        // 
        // btnMoverACompra
        // 
        this.btnMoverACompra.BackColorInternal = System.Drawing.Color.Transparent;
        this.btnMoverACompra.Location = new System.Drawing.Point(664, 250);
        this.btnMoverACompra.Name = "btnMoverACompra";
        this.btnMoverACompra.Size = new System.Drawing.Size(176, 25);
        this.btnMoverACompra.TabIndex = 92;
        this.btnMoverACompra.Text = "Mover de Inventario a Compra";
        this.btnMoverACompra.Click += new System.EventHandler(this.btnMoverACompra_Click);
         // 
         // dgDatosOrdenInventario
         // 
         this.dgDatosOrdenInventario.Cursor=System.Windows.Forms.Cursors.Default;
         appearance1.BackColor=System.Drawing.Color.SteelBlue;
         this.dgDatosOrdenInventario.DisplayLayout.Appearance=appearance1;
         this.dgDatosOrdenInventario.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         this.dgDatosOrdenInventario.DisplayLayout.Override.AllowGroupBy=Infragistics.Win.DefaultableBoolean.True;
         this.dgDatosOrdenInventario.DisplayLayout.Override.AllowGroupMoving=Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
         this.dgDatosOrdenInventario.DisplayLayout.Override.AllowRowFiltering=Infragistics.Win.DefaultableBoolean.True;
         appearance2.BackColor=System.Drawing.Color.Transparent;
         this.dgDatosOrdenInventario.DisplayLayout.Override.CardAreaAppearance=appearance2;
         appearance3.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance3.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance3.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         appearance3.FontData.BoldAsString="True";
         appearance3.FontData.Name="Tahoma";
         appearance3.FontData.SizeInPoints=8F;
         appearance3.ForeColor=System.Drawing.Color.White;
         appearance3.ThemedElementAlpha=Infragistics.Win.Alpha.Transparent;
         this.dgDatosOrdenInventario.DisplayLayout.Override.HeaderAppearance=appearance3;
         this.dgDatosOrdenInventario.DisplayLayout.Override.HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
         appearance4.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance4.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance4.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosOrdenInventario.DisplayLayout.Override.RowSelectorAppearance=appearance4;
         appearance5.BackColor=System.Drawing.Color.FromArgb(251, 230, 148);
         appearance5.BackColor2=System.Drawing.Color.FromArgb(238, 149, 21);
         appearance5.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosOrdenInventario.DisplayLayout.Override.SelectedRowAppearance=appearance5;
         this.dgDatosOrdenInventario.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.dgDatosOrdenInventario.Location=new System.Drawing.Point(24, 86);
         this.dgDatosOrdenInventario.Name="dgDatosOrdenInventario";
         this.dgDatosOrdenInventario.Size=new System.Drawing.Size(816, 155);
         this.dgDatosOrdenInventario.TabIndex=86;
         // 
         // dgDatosOrdenCompra
         // 
         this.dgDatosOrdenCompra.Cursor=System.Windows.Forms.Cursors.Default;
         appearance6.BackColor=System.Drawing.Color.SteelBlue;
         this.dgDatosOrdenCompra.DisplayLayout.Appearance=appearance6;
         this.dgDatosOrdenCompra.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         this.dgDatosOrdenCompra.DisplayLayout.Override.AllowGroupBy=Infragistics.Win.DefaultableBoolean.True;
         this.dgDatosOrdenCompra.DisplayLayout.Override.AllowGroupMoving=Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
         this.dgDatosOrdenCompra.DisplayLayout.Override.AllowRowFiltering=Infragistics.Win.DefaultableBoolean.True;
         appearance7.BackColor=System.Drawing.Color.Transparent;
         this.dgDatosOrdenCompra.DisplayLayout.Override.CardAreaAppearance=appearance7;
         appearance8.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance8.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance8.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         appearance8.FontData.BoldAsString="True";
         appearance8.FontData.Name="Tahoma";
         appearance8.FontData.SizeInPoints=8F;
         appearance8.ForeColor=System.Drawing.Color.White;
         appearance8.ThemedElementAlpha=Infragistics.Win.Alpha.Transparent;
         this.dgDatosOrdenCompra.DisplayLayout.Override.HeaderAppearance=appearance8;
         this.dgDatosOrdenCompra.DisplayLayout.Override.HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
         appearance9.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance9.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance9.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosOrdenCompra.DisplayLayout.Override.RowSelectorAppearance=appearance9;
         appearance10.BackColor=System.Drawing.Color.FromArgb(251, 230, 148);
         appearance10.BackColor2=System.Drawing.Color.FromArgb(238, 149, 21);
         appearance10.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosOrdenCompra.DisplayLayout.Override.SelectedRowAppearance=appearance10;
         this.dgDatosOrdenCompra.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.dgDatosOrdenCompra.Location=new System.Drawing.Point(24, 284);
         this.dgDatosOrdenCompra.Name="dgDatosOrdenCompra";
         this.dgDatosOrdenCompra.Size=new System.Drawing.Size(816, 181);
         this.dgDatosOrdenCompra.TabIndex=87;
         this.dgDatosOrdenCompra.ClickCellButton+=new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosOrdenCompra_ClickCellButton);
         // 
         // ultraLabel3
         // 
         appearance11.ForeColorDisabled=System.Drawing.Color.Black;
         appearance11.TextVAlignAsString="Middle";
         this.ultraLabel3.Appearance=appearance11;
         this.ultraLabel3.BackColorInternal=System.Drawing.Color.Transparent;
         this.ultraLabel3.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.ultraLabel3.Location=new System.Drawing.Point(24, 258);
         this.ultraLabel3.Name="ultraLabel3";
         this.ultraLabel3.Size=new System.Drawing.Size(168, 27);
         this.ultraLabel3.TabIndex=91;
         this.ultraLabel3.Text="Orden de Compra:";
         // 
         // lblOrdenInventario
         // 
         appearance12.ForeColorDisabled=System.Drawing.Color.Black;
         appearance12.TextVAlignAsString="Middle";
         this.lblOrdenInventario.Appearance=appearance12;
         this.lblOrdenInventario.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblOrdenInventario.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblOrdenInventario.Location=new System.Drawing.Point(24, 60);
         this.lblOrdenInventario.Name="lblOrdenInventario";
         this.lblOrdenInventario.Size=new System.Drawing.Size(168, 27);
         this.lblOrdenInventario.TabIndex=90;
         this.lblOrdenInventario.Text="Descarga de Inventario:";
         // 
         // txtProyectoDist
         // 
         appearance13.BackColorDisabled=System.Drawing.Color.Gainsboro;
         appearance13.ForeColorDisabled=System.Drawing.Color.Black;
         this.txtProyectoDist.Appearance=appearance13;
         this.txtProyectoDist.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
         this.txtProyectoDist.Enabled=false;
         this.txtProyectoDist.Font=new System.Drawing.Font("Tahoma", 9F);
         this.txtProyectoDist.Location=new System.Drawing.Point(120, 17);
         this.txtProyectoDist.MaxLength=15;
         this.txtProyectoDist.Name="txtProyectoDist";
         this.txtProyectoDist.Size=new System.Drawing.Size(536, 23);
         this.txtProyectoDist.TabIndex=88;
         // 
         // ultraLabel2
         // 
         appearance14.ForeColorDisabled=System.Drawing.Color.Black;
         appearance14.TextVAlignAsString="Middle";
         this.ultraLabel2.Appearance=appearance14;
         this.ultraLabel2.BackColorInternal=System.Drawing.Color.Transparent;
         this.ultraLabel2.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.ultraLabel2.Location=new System.Drawing.Point(24, 17);
         this.ultraLabel2.Name="ultraLabel2";
         this.ultraLabel2.Size=new System.Drawing.Size(72, 27);
         this.ultraLabel2.TabIndex=89;
         this.ultraLabel2.Text="Proyecto:";
         // 
         // ultraTabPageControl3
         // 
         this.ultraTabPageControl3.Controls.Add(this.grafIngresos);
         this.ultraTabPageControl3.Controls.Add(this.lblTotalBanlance);
         this.ultraTabPageControl3.Controls.Add(this.lblTotalIngresos);
         this.ultraTabPageControl3.Controls.Add(this.lblTotalGastos);
         this.ultraTabPageControl3.Controls.Add(this.lblTotalUltimaPlanilla);
         this.ultraTabPageControl3.Controls.Add(this.lblUltimaPlanilla);
         this.ultraTabPageControl3.Controls.Add(this.ultraLabel6);
         this.ultraTabPageControl3.Controls.Add(this.ultraLabel5);
         this.ultraTabPageControl3.Controls.Add(this.ultraLabel4);
         this.ultraTabPageControl3.Controls.Add(this.grafGastos);
         this.ultraTabPageControl3.Location=new System.Drawing.Point(-10000, -10000);
         this.ultraTabPageControl3.Name="ultraTabPageControl3";
         this.ultraTabPageControl3.Size=new System.Drawing.Size(932, 449);
         // 
         // grafIngresos
         // 
         this.grafIngresos.ChartType=Infragistics.UltraChart.Shared.Styles.ChartType.PieChart;
         this.grafIngresos.Axis.BackColor=System.Drawing.Color.FromArgb(255, 248, 220);
         paintElement1.ElementType=Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
         paintElement1.Fill=System.Drawing.Color.FromArgb(255, 248, 220);
         this.grafIngresos.Axis.PE=paintElement1;
         this.grafIngresos.Axis.X.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.X.Labels.ItemFormatString="<ITEM_LABEL>";
         this.grafIngresos.Axis.X.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.X.Labels.SeriesLabels.FormatString="";
         this.grafIngresos.Axis.X.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.X.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.X.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.X.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.X.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.X.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafIngresos.Axis.X.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.X.MajorGridLines.Visible=true;
         this.grafIngresos.Axis.X.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.X.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafIngresos.Axis.X.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.X.MinorGridLines.Visible=false;
         this.grafIngresos.Axis.X.Visible=true;
         this.grafIngresos.Axis.X2.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.X2.Labels.ItemFormatString="";
         this.grafIngresos.Axis.X2.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.X2.Labels.SeriesLabels.FormatString="";
         this.grafIngresos.Axis.X2.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.X2.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.X2.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.X2.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.X2.Labels.Visible=false;
         this.grafIngresos.Axis.X2.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.X2.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafIngresos.Axis.X2.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.X2.MajorGridLines.Visible=true;
         this.grafIngresos.Axis.X2.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.X2.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafIngresos.Axis.X2.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.X2.MinorGridLines.Visible=false;
         this.grafIngresos.Axis.X2.Visible=false;
         this.grafIngresos.Axis.Y.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.Y.Labels.ItemFormatString="<DATA_VALUE:00.00>";
         this.grafIngresos.Axis.Y.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.Y.Labels.SeriesLabels.FormatString="";
         this.grafIngresos.Axis.Y.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.Y.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.Y.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.Y.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.Y.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.Y.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafIngresos.Axis.Y.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.Y.MajorGridLines.Visible=true;
         this.grafIngresos.Axis.Y.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.Y.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafIngresos.Axis.Y.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.Y.MinorGridLines.Visible=false;
         this.grafIngresos.Axis.Y.Visible=true;
         this.grafIngresos.Axis.Y2.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.Y2.Labels.ItemFormatString="";
         this.grafIngresos.Axis.Y2.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.Y2.Labels.SeriesLabels.FormatString="";
         this.grafIngresos.Axis.Y2.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.Y2.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.Y2.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.Y2.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.Y2.Labels.Visible=false;
         this.grafIngresos.Axis.Y2.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.Y2.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafIngresos.Axis.Y2.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.Y2.MajorGridLines.Visible=true;
         this.grafIngresos.Axis.Y2.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.Y2.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafIngresos.Axis.Y2.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.Y2.MinorGridLines.Visible=false;
         this.grafIngresos.Axis.Y2.Visible=false;
         this.grafIngresos.Axis.Z.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.Z.Labels.ItemFormatString="";
         this.grafIngresos.Axis.Z.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.Z.Labels.SeriesLabels.FormatString="";
         this.grafIngresos.Axis.Z.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.Z.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.Z.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.Z.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.Z.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.Z.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafIngresos.Axis.Z.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.Z.MajorGridLines.Visible=true;
         this.grafIngresos.Axis.Z.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.Z.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafIngresos.Axis.Z.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.Z.MinorGridLines.Visible=false;
         this.grafIngresos.Axis.Z.Visible=false;
         this.grafIngresos.Axis.Z2.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.Z2.Labels.ItemFormatString="";
         this.grafIngresos.Axis.Z2.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.Z2.Labels.SeriesLabels.FormatString="";
         this.grafIngresos.Axis.Z2.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafIngresos.Axis.Z2.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafIngresos.Axis.Z2.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.Z2.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.Axis.Z2.Labels.Visible=false;
         this.grafIngresos.Axis.Z2.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.Z2.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafIngresos.Axis.Z2.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.Z2.MajorGridLines.Visible=true;
         this.grafIngresos.Axis.Z2.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafIngresos.Axis.Z2.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafIngresos.Axis.Z2.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafIngresos.Axis.Z2.MinorGridLines.Visible=false;
         this.grafIngresos.Axis.Z2.Visible=false;
         this.grafIngresos.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Center;
         this.grafIngresos.ColorModel.AlphaLevel=((byte)(150));
         this.grafIngresos.ForeColor=System.Drawing.SystemColors.ControlText;
         this.grafIngresos.Legend.Visible=true;
         this.grafIngresos.Location=new System.Drawing.Point(472, 95);
         this.grafIngresos.Name="grafIngresos";
         pieChartAppearance1.ColumnIndex=0;
         pieChartAppearance1.RadiusFactor=80;
         this.grafIngresos.PieChart=pieChartAppearance1;
         this.grafIngresos.Size=new System.Drawing.Size(432, 413);
         this.grafIngresos.TabIndex=101;
         this.grafIngresos.TitleTop.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.grafIngresos.TitleTop.HorizontalAlign=System.Drawing.StringAlignment.Center;
         this.grafIngresos.TitleTop.Text="Ingresos del Proyecto";
         this.grafIngresos.Tooltips.Font=new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
         // 
         // lblTotalBanlance
         // 
         appearance15.ForeColorDisabled=System.Drawing.Color.Black;
         appearance15.TextHAlignAsString="Right";
         appearance15.TextVAlignAsString="Middle";
         this.lblTotalBanlance.Appearance=appearance15;
         this.lblTotalBanlance.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblTotalBanlance.Font=new System.Drawing.Font("Tahoma", 9F);
         this.lblTotalBanlance.Location=new System.Drawing.Point(592, 26);
         this.lblTotalBanlance.Name="lblTotalBanlance";
         this.lblTotalBanlance.Size=new System.Drawing.Size(128, 27);
         this.lblTotalBanlance.TabIndex=100;
         this.lblTotalBanlance.Text=Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal+" 0.00";
         // 
         // lblTotalIngresos
         // 
         appearance16.ForeColorDisabled=System.Drawing.Color.Black;
         appearance16.TextHAlignAsString="Right";
         appearance16.TextVAlignAsString="Middle";
         this.lblTotalIngresos.Appearance=appearance16;
         this.lblTotalIngresos.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblTotalIngresos.Font=new System.Drawing.Font("Tahoma", 9F);
         this.lblTotalIngresos.Location=new System.Drawing.Point(592, 52);
         this.lblTotalIngresos.Name="lblTotalIngresos";
         this.lblTotalIngresos.Size=new System.Drawing.Size(128, 27);
         this.lblTotalIngresos.TabIndex=99;
         this.lblTotalIngresos.Text=Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal+" 0.00";
         // 
         // lblTotalGastos
         // 
         appearance17.ForeColorDisabled=System.Drawing.Color.Black;
         appearance17.TextHAlignAsString="Right";
         appearance17.TextVAlignAsString="Middle";
         this.lblTotalGastos.Appearance=appearance17;
         this.lblTotalGastos.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblTotalGastos.Font=new System.Drawing.Font("Tahoma", 9F);
         this.lblTotalGastos.Location=new System.Drawing.Point(152, 52);
         this.lblTotalGastos.Name="lblTotalGastos";
         this.lblTotalGastos.Size=new System.Drawing.Size(128, 27);
         this.lblTotalGastos.TabIndex=98;
         this.lblTotalGastos.Text=Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal+" 0.00";
         // 
         // lblTotalUltimaPlanilla
         // 
         appearance18.ForeColorDisabled=System.Drawing.Color.Black;
         appearance18.TextHAlignAsString="Right";
         appearance18.TextVAlignAsString="Middle";
         this.lblTotalUltimaPlanilla.Appearance=appearance18;
         this.lblTotalUltimaPlanilla.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblTotalUltimaPlanilla.Font=new System.Drawing.Font("Tahoma", 9F);
         this.lblTotalUltimaPlanilla.Location=new System.Drawing.Point(152, 26);
         this.lblTotalUltimaPlanilla.Name="lblTotalUltimaPlanilla";
         this.lblTotalUltimaPlanilla.Size=new System.Drawing.Size(128, 27);
         this.lblTotalUltimaPlanilla.TabIndex=97;
         this.lblTotalUltimaPlanilla.Text=Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal+" 0.00";
         // 
         // lblUltimaPlanilla
         // 
         appearance19.ForeColorDisabled=System.Drawing.Color.Black;
         appearance19.TextVAlignAsString="Middle";
         this.lblUltimaPlanilla.Appearance=appearance19;
         this.lblUltimaPlanilla.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblUltimaPlanilla.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblUltimaPlanilla.Location=new System.Drawing.Point(32, 26);
         this.lblUltimaPlanilla.Name="lblUltimaPlanilla";
         this.lblUltimaPlanilla.Size=new System.Drawing.Size(112, 27);
         this.lblUltimaPlanilla.TabIndex=92;
         this.lblUltimaPlanilla.Text="Ultima Planilla:";
         // 
         // ultraLabel6
         // 
         appearance20.ForeColorDisabled=System.Drawing.Color.Black;
         appearance20.TextVAlignAsString="Middle";
         this.ultraLabel6.Appearance=appearance20;
         this.ultraLabel6.BackColorInternal=System.Drawing.Color.Transparent;
         this.ultraLabel6.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.ultraLabel6.Location=new System.Drawing.Point(480, 26);
         this.ultraLabel6.Name="ultraLabel6";
         this.ultraLabel6.Size=new System.Drawing.Size(112, 27);
         this.ultraLabel6.TabIndex=91;
         this.ultraLabel6.Text="Balance a Hoy:";
         // 
         // ultraLabel5
         // 
         appearance21.ForeColorDisabled=System.Drawing.Color.Black;
         appearance21.TextVAlignAsString="Middle";
         this.ultraLabel5.Appearance=appearance21;
         this.ultraLabel5.BackColorInternal=System.Drawing.Color.Transparent;
         this.ultraLabel5.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.ultraLabel5.Location=new System.Drawing.Point(480, 52);
         this.ultraLabel5.Name="ultraLabel5";
         this.ultraLabel5.Size=new System.Drawing.Size(112, 27);
         this.ultraLabel5.TabIndex=90;
         this.ultraLabel5.Text="Total Ingresos:";
         // 
         // ultraLabel4
         // 
         appearance22.ForeColorDisabled=System.Drawing.Color.Black;
         appearance22.TextVAlignAsString="Middle";
         this.ultraLabel4.Appearance=appearance22;
         this.ultraLabel4.BackColorInternal=System.Drawing.Color.Transparent;
         this.ultraLabel4.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.ultraLabel4.Location=new System.Drawing.Point(32, 52);
         this.ultraLabel4.Name="ultraLabel4";
         this.ultraLabel4.Size=new System.Drawing.Size(96, 27);
         this.ultraLabel4.TabIndex=89;
         this.ultraLabel4.Text="Total Gastos:";
         // 
         // grafGastos
         // 
         this.grafGastos.ChartType=Infragistics.UltraChart.Shared.Styles.ChartType.PieChart;
         this.grafGastos.Axis.BackColor=System.Drawing.Color.FromArgb(255, 248, 220);
         paintElement2.ElementType=Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
         paintElement2.Fill=System.Drawing.Color.FromArgb(255, 248, 220);
         this.grafGastos.Axis.PE=paintElement2;
         this.grafGastos.Axis.X.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.X.Labels.ItemFormatString="<ITEM_LABEL>";
         this.grafGastos.Axis.X.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.X.Labels.SeriesLabels.FormatString="";
         this.grafGastos.Axis.X.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.X.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.X.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.X.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.X.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.X.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafGastos.Axis.X.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.X.MajorGridLines.Visible=true;
         this.grafGastos.Axis.X.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.X.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafGastos.Axis.X.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.X.MinorGridLines.Visible=false;
         this.grafGastos.Axis.X.Visible=true;
         this.grafGastos.Axis.X2.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.X2.Labels.ItemFormatString="";
         this.grafGastos.Axis.X2.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.X2.Labels.SeriesLabels.FormatString="";
         this.grafGastos.Axis.X2.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.X2.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.X2.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.X2.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.X2.Labels.Visible=false;
         this.grafGastos.Axis.X2.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.X2.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafGastos.Axis.X2.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.X2.MajorGridLines.Visible=true;
         this.grafGastos.Axis.X2.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.X2.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafGastos.Axis.X2.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.X2.MinorGridLines.Visible=false;
         this.grafGastos.Axis.X2.Visible=false;
         this.grafGastos.Axis.Y.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.Y.Labels.ItemFormatString="<DATA_VALUE:00.00>";
         this.grafGastos.Axis.Y.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.Y.Labels.SeriesLabels.FormatString="";
         this.grafGastos.Axis.Y.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.Y.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.Y.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.Y.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.Y.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.Y.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafGastos.Axis.Y.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.Y.MajorGridLines.Visible=true;
         this.grafGastos.Axis.Y.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.Y.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafGastos.Axis.Y.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.Y.MinorGridLines.Visible=false;
         this.grafGastos.Axis.Y.Visible=true;
         this.grafGastos.Axis.Y2.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.Y2.Labels.ItemFormatString="";
         this.grafGastos.Axis.Y2.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.Y2.Labels.SeriesLabels.FormatString="";
         this.grafGastos.Axis.Y2.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.Y2.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.Y2.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.Y2.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.Y2.Labels.Visible=false;
         this.grafGastos.Axis.Y2.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.Y2.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafGastos.Axis.Y2.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.Y2.MajorGridLines.Visible=true;
         this.grafGastos.Axis.Y2.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.Y2.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafGastos.Axis.Y2.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.Y2.MinorGridLines.Visible=false;
         this.grafGastos.Axis.Y2.Visible=false;
         this.grafGastos.Axis.Z.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.Z.Labels.ItemFormatString="";
         this.grafGastos.Axis.Z.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.Z.Labels.SeriesLabels.FormatString="";
         this.grafGastos.Axis.Z.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.Z.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.Z.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.Z.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.Z.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.Z.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafGastos.Axis.Z.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.Z.MajorGridLines.Visible=true;
         this.grafGastos.Axis.Z.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.Z.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafGastos.Axis.Z.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.Z.MinorGridLines.Visible=false;
         this.grafGastos.Axis.Z.Visible=false;
         this.grafGastos.Axis.Z2.Labels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.Z2.Labels.ItemFormatString="";
         this.grafGastos.Axis.Z2.Labels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.Z2.Labels.SeriesLabels.FormatString="";
         this.grafGastos.Axis.Z2.Labels.SeriesLabels.HorizontalAlign=System.Drawing.StringAlignment.Near;
         this.grafGastos.Axis.Z2.Labels.SeriesLabels.Orientation=Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
         this.grafGastos.Axis.Z2.Labels.SeriesLabels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.Z2.Labels.VerticalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.Axis.Z2.Labels.Visible=false;
         this.grafGastos.Axis.Z2.MajorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.Z2.MajorGridLines.Color=System.Drawing.Color.Gainsboro;
         this.grafGastos.Axis.Z2.MajorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.Z2.MajorGridLines.Visible=true;
         this.grafGastos.Axis.Z2.MinorGridLines.AlphaLevel=((byte)(255));
         this.grafGastos.Axis.Z2.MinorGridLines.Color=System.Drawing.Color.LightGray;
         this.grafGastos.Axis.Z2.MinorGridLines.DrawStyle=Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
         this.grafGastos.Axis.Z2.MinorGridLines.Visible=false;
         this.grafGastos.Axis.Z2.Visible=false;
         this.grafGastos.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Center;
         this.grafGastos.ColorModel.AlphaLevel=((byte)(150));
         this.grafGastos.ForeColor=System.Drawing.SystemColors.ControlText;
         this.grafGastos.Legend.Visible=true;
         this.grafGastos.Location=new System.Drawing.Point(24, 95);
         this.grafGastos.Name="grafGastos";
         pieChartAppearance2.ColumnIndex=0;
         pieChartAppearance2.RadiusFactor=80;
         this.grafGastos.PieChart=pieChartAppearance2;
         this.grafGastos.Size=new System.Drawing.Size(432, 413);
         this.grafGastos.TabIndex=0;
         this.grafGastos.TitleTop.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.grafGastos.TitleTop.HorizontalAlign=System.Drawing.StringAlignment.Center;
         this.grafGastos.TitleTop.Text="Gastos del Proyecto";
         this.grafGastos.Tooltips.Font=new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
         // 
         // ultraTabPageControl4
         // 
         this.ultraTabPageControl4.Controls.Add(this.btnButton3);
         this.ultraTabPageControl4.Controls.Add(this.ultraLabel8);
         this.ultraTabPageControl4.Controls.Add(this.ultraLabel7);
         this.ultraTabPageControl4.Controls.Add(this.dgOrdenesCompra);
         this.ultraTabPageControl4.Location=new System.Drawing.Point(-10000, -10000);
         this.ultraTabPageControl4.Name="ultraTabPageControl4";
         this.ultraTabPageControl4.Size=new System.Drawing.Size(932, 449);
         // 
         // btnButton3
         // 
         this.btnButton3.BackColorInternal=System.Drawing.Color.Transparent;
         this.btnButton3.Location=new System.Drawing.Point(472, 52);
         this.btnButton3.Name="btnButton3";
         this.btnButton3.Size=new System.Drawing.Size(176, 24);
         this.btnButton3.TabIndex=96;
         this.btnButton3.Text="Imprimir ";
         this.btnButton3.Click+=new System.EventHandler(this.btnButton3_Click);
         // 
         // ultraLabel8
         // 
         appearance23.ForeColorDisabled=System.Drawing.Color.Black;
         appearance23.TextVAlignAsString="Middle";
         this.ultraLabel8.Appearance=appearance23;
         this.ultraLabel8.BackColorInternal=System.Drawing.Color.Transparent;
         this.ultraLabel8.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.ultraLabel8.Location=new System.Drawing.Point(472, 17);
         this.ultraLabel8.Name="ultraLabel8";
         this.ultraLabel8.Size=new System.Drawing.Size(304, 27);
         this.ultraLabel8.TabIndex=95;
         this.ultraLabel8.Text="Orden de Inventario Total de Recetas:";
         // 
         // ultraLabel7
         // 
         appearance24.ForeColorDisabled=System.Drawing.Color.Black;
         appearance24.TextVAlignAsString="Middle";
         this.ultraLabel7.Appearance=appearance24;
         this.ultraLabel7.BackColorInternal=System.Drawing.Color.Transparent;
         this.ultraLabel7.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.ultraLabel7.Location=new System.Drawing.Point(24, 17);
         this.ultraLabel7.Name="ultraLabel7";
         this.ultraLabel7.Size=new System.Drawing.Size(304, 27);
         this.ultraLabel7.TabIndex=94;
         this.ultraLabel7.Text="Ordenes de Compra Totales de Recetas:";
         // 
         // dgOrdenesCompra
         // 
         this.dgOrdenesCompra.Cursor=System.Windows.Forms.Cursors.Default;
         appearance25.BackColor=System.Drawing.Color.SteelBlue;
         this.dgOrdenesCompra.DisplayLayout.Appearance=appearance25;
         this.dgOrdenesCompra.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         this.dgOrdenesCompra.DisplayLayout.Override.AllowGroupBy=Infragistics.Win.DefaultableBoolean.True;
         this.dgOrdenesCompra.DisplayLayout.Override.AllowGroupMoving=Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
         this.dgOrdenesCompra.DisplayLayout.Override.AllowRowFiltering=Infragistics.Win.DefaultableBoolean.True;
         appearance26.BackColor=System.Drawing.Color.Transparent;
         this.dgOrdenesCompra.DisplayLayout.Override.CardAreaAppearance=appearance26;
         appearance27.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance27.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance27.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         appearance27.FontData.BoldAsString="True";
         appearance27.FontData.Name="Tahoma";
         appearance27.FontData.SizeInPoints=8F;
         appearance27.ForeColor=System.Drawing.Color.White;
         appearance27.ThemedElementAlpha=Infragistics.Win.Alpha.Transparent;
         this.dgOrdenesCompra.DisplayLayout.Override.HeaderAppearance=appearance27;
         this.dgOrdenesCompra.DisplayLayout.Override.HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
         appearance28.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance28.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance28.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgOrdenesCompra.DisplayLayout.Override.RowSelectorAppearance=appearance28;
         appearance29.BackColor=System.Drawing.Color.FromArgb(251, 230, 148);
         appearance29.BackColor2=System.Drawing.Color.FromArgb(238, 149, 21);
         appearance29.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgOrdenesCompra.DisplayLayout.Override.SelectedRowAppearance=appearance29;
         this.dgOrdenesCompra.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.dgOrdenesCompra.Location=new System.Drawing.Point(24, 52);
         this.dgOrdenesCompra.Name="dgOrdenesCompra";
         this.dgOrdenesCompra.Size=new System.Drawing.Size(440, 370);
         this.dgOrdenesCompra.TabIndex=85;
         this.dgOrdenesCompra.ClickCellButton+=new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgOrdenesCompra_ClickCellButton);
         // 
         // btnBuscarProyecto
         // 
         appearance30.Image=resources.GetObject("appearance68.Image");
         appearance30.ImageHAlign=Infragistics.Win.HAlign.Center;
         appearance30.ImageVAlign=Infragistics.Win.VAlign.Middle;
         this.btnBuscarProyecto.Appearance=appearance30;
         this.btnBuscarProyecto.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.btnBuscarProyecto.Location=new System.Drawing.Point(872, 17);
         this.btnBuscarProyecto.Name="btnBuscarProyecto";
         this.btnBuscarProyecto.Size=new System.Drawing.Size(24, 25);
         this.btnBuscarProyecto.TabIndex=31;
         this.btnBuscarProyecto.Click += new System.EventHandler(this.btnBuscarProyecto_Click);
         // 
         // txtProyecto
         // 
         appearance31.BackColorDisabled=System.Drawing.Color.Gainsboro;
         appearance31.ForeColorDisabled=System.Drawing.Color.Black;
         this.txtProyecto.Appearance=appearance31;
         this.txtProyecto.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
         this.txtProyecto.Enabled=false;
         this.txtProyecto.Font=new System.Drawing.Font("Tahoma", 9F);
         this.txtProyecto.Location=new System.Drawing.Point(488, 17);
         this.txtProyecto.MaxLength=15;
         this.txtProyecto.Name="txtProyecto";
         this.txtProyecto.Size=new System.Drawing.Size(360, 23);
         this.txtProyecto.TabIndex=32;
         // 
         // lblProyecto
         // 
         appearance32.ForeColorDisabled=System.Drawing.Color.Black;
         appearance32.TextVAlignAsString="Middle";
         this.lblProyecto.Appearance=appearance32;
         this.lblProyecto.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblProyecto.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblProyecto.Location=new System.Drawing.Point(392, 17);
         this.lblProyecto.Name="lblProyecto";
         this.lblProyecto.Size=new System.Drawing.Size(72, 27);
         this.lblProyecto.TabIndex=33;
         this.lblProyecto.Text="Proyecto:";
         // 
         // lblFecha
         // 
         appearance33.ForeColorDisabled=System.Drawing.Color.Black;
         appearance33.TextVAlignAsString="Middle";
         this.lblFecha.Appearance=appearance33;
         this.lblFecha.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblFecha.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblFecha.Location=new System.Drawing.Point(24, 17);
         this.lblFecha.Name="lblFecha";
         this.lblFecha.Size=new System.Drawing.Size(56, 27);
         this.lblFecha.TabIndex=35;
         this.lblFecha.Text="Fecha:";
         // 
         // btnAnterior
         // 
         appearance34.Image=resources.GetObject("appearance66.Image");
         this.btnAnterior.Appearance=appearance34;
         this.btnAnterior.BackColorInternal=System.Drawing.Color.Transparent;
         this.btnAnterior.Location=new System.Drawing.Point(464, 17);
         this.btnAnterior.Name="btnAnterior";
         this.btnAnterior.Size=new System.Drawing.Size(24, 25);
         this.btnAnterior.TabIndex=79;
         this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
         // 
         // btnSiguiente
         // 
         appearance35.Image=resources.GetObject("appearance65.Image");
         this.btnSiguiente.Appearance=appearance35;
         this.btnSiguiente.BackColorInternal=System.Drawing.Color.Transparent;
         this.btnSiguiente.Location=new System.Drawing.Point(848, 17);
         this.btnSiguiente.Name="btnSiguiente";
         this.btnSiguiente.Size=new System.Drawing.Size(24, 25);
         this.btnSiguiente.TabIndex=80;
         this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
         // 
         // btnButton1
         // 
         appearance36.Image=resources.GetObject("appearance63.Image");
         this.btnButton1.Appearance=appearance36;
         this.btnButton1.BackColorInternal=System.Drawing.Color.Transparent;
         this.btnButton1.Location=new System.Drawing.Point(360, 17);
         this.btnButton1.Name="btnButton1";
         this.btnButton1.Size=new System.Drawing.Size(24, 25);
         this.btnButton1.TabIndex=82;
         this.btnButton1.Click += new System.EventHandler(this.btnButton1_Click);
         // 
         // btnButton2
         // 
         appearance37.Image=resources.GetObject("appearance64.Image");
         this.btnButton2.Appearance=appearance37;
         this.btnButton2.BackColorInternal=System.Drawing.Color.Transparent;
         this.btnButton2.Location=new System.Drawing.Point(80, 17);
         this.btnButton2.Name="btnButton2";
         this.btnButton2.Size=new System.Drawing.Size(24, 25);
         this.btnButton2.TabIndex=81;
         this.btnButton2.Click += new System.EventHandler(this.btnButton2_Click);
         // 
         // dtpFecha
         // 
         this.dtpFecha.Font=new System.Drawing.Font("Tahoma", 9.75F);
         this.dtpFecha.Location=new System.Drawing.Point(104, 17);
         this.dtpFecha.Name="dtpFecha";
         this.dtpFecha.Size=new System.Drawing.Size(248, 23);
         this.dtpFecha.TabIndex=83;
         this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
         // 
         // dgDatosAtomizado
         // 
         this.dgDatosAtomizado.Cursor=System.Windows.Forms.Cursors.Default;
         appearance38.BackColor=System.Drawing.Color.SteelBlue;
         this.dgDatosAtomizado.DisplayLayout.Appearance=appearance38;
         this.dgDatosAtomizado.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         this.dgDatosAtomizado.DisplayLayout.Override.AllowGroupBy=Infragistics.Win.DefaultableBoolean.True;
         this.dgDatosAtomizado.DisplayLayout.Override.AllowGroupMoving=Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
         this.dgDatosAtomizado.DisplayLayout.Override.AllowRowFiltering=Infragistics.Win.DefaultableBoolean.True;
         appearance39.BackColor=System.Drawing.Color.Transparent;
         this.dgDatosAtomizado.DisplayLayout.Override.CardAreaAppearance=appearance39;
         appearance40.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance40.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance40.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         appearance40.FontData.BoldAsString="True";
         appearance40.FontData.Name="Tahoma";
         appearance40.FontData.SizeInPoints=8F;
         appearance40.ForeColor=System.Drawing.Color.White;
         appearance40.ThemedElementAlpha=Infragistics.Win.Alpha.Transparent;
         this.dgDatosAtomizado.DisplayLayout.Override.HeaderAppearance=appearance40;
         this.dgDatosAtomizado.DisplayLayout.Override.HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
         appearance41.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance41.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance41.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosAtomizado.DisplayLayout.Override.RowSelectorAppearance=appearance41;
         appearance42.BackColor=System.Drawing.Color.FromArgb(251, 230, 148);
         appearance42.BackColor2=System.Drawing.Color.FromArgb(238, 149, 21);
         appearance42.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosAtomizado.DisplayLayout.Override.SelectedRowAppearance=appearance42;
         this.dgDatosAtomizado.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.dgDatosAtomizado.Location=new System.Drawing.Point(24, 112);
         this.dgDatosAtomizado.Name="dgDatosAtomizado";
         this.dgDatosAtomizado.Size=new System.Drawing.Size(432, 146);
         this.dgDatosAtomizado.TabIndex=84;
         this.dgDatosAtomizado.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAtomizado_AfterCellUpdate);
         this.dgDatosAtomizado.AfterRowsDeleted += new System.EventHandler(this.dgDatosAtomizado_AfterRowsDeleted);
         this.dgDatosAtomizado.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAtomizado_CellChange);
         this.dgDatosAtomizado.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAtomizado_ClickCellButton);
         this.dgDatosAtomizado.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosAtomizado_KeyDown);
         // 
         // dgDatosInyectado
         // 
         this.dgDatosInyectado.Cursor=System.Windows.Forms.Cursors.Default;
         appearance43.BackColor=System.Drawing.Color.SteelBlue;
         this.dgDatosInyectado.DisplayLayout.Appearance=appearance43;
         this.dgDatosInyectado.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         this.dgDatosInyectado.DisplayLayout.Override.AllowGroupBy=Infragistics.Win.DefaultableBoolean.True;
         this.dgDatosInyectado.DisplayLayout.Override.AllowGroupMoving=Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
         this.dgDatosInyectado.DisplayLayout.Override.AllowRowFiltering=Infragistics.Win.DefaultableBoolean.True;
         appearance44.BackColor=System.Drawing.Color.Transparent;
         this.dgDatosInyectado.DisplayLayout.Override.CardAreaAppearance=appearance44;
         appearance45.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance45.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance45.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         appearance45.FontData.BoldAsString="True";
         appearance45.FontData.Name="Tahoma";
         appearance45.FontData.SizeInPoints=8F;
         appearance45.ForeColor=System.Drawing.Color.White;
         appearance45.ThemedElementAlpha=Infragistics.Win.Alpha.Transparent;
         this.dgDatosInyectado.DisplayLayout.Override.HeaderAppearance=appearance45;
         this.dgDatosInyectado.DisplayLayout.Override.HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
         appearance46.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance46.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance46.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosInyectado.DisplayLayout.Override.RowSelectorAppearance=appearance46;
         appearance47.BackColor=System.Drawing.Color.FromArgb(251, 230, 148);
         appearance47.BackColor2=System.Drawing.Color.FromArgb(238, 149, 21);
         appearance47.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosInyectado.DisplayLayout.Override.SelectedRowAppearance=appearance47;
         this.dgDatosInyectado.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.dgDatosInyectado.Location=new System.Drawing.Point(472, 112);
         this.dgDatosInyectado.Name="dgDatosInyectado";
         this.dgDatosInyectado.Size=new System.Drawing.Size(440, 146);
         this.dgDatosInyectado.TabIndex=85;
         this.dgDatosInyectado.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAtomizado_AfterCellUpdate);
         this.dgDatosInyectado.AfterRowsDeleted += new System.EventHandler(this.dgDatosAtomizado_AfterRowsDeleted);
         this.dgDatosInyectado.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosInyectado_CellChange);
         this.dgDatosInyectado.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAtomizado_ClickCellButton);
         this.dgDatosInyectado.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosInyectado_KeyDown);
         // 
         // dgDatosAlTallo
         // 
         this.dgDatosAlTallo.Cursor=System.Windows.Forms.Cursors.Default;
         appearance48.BackColor=System.Drawing.Color.SteelBlue;
         this.dgDatosAlTallo.DisplayLayout.Appearance=appearance48;
         this.dgDatosAlTallo.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         this.dgDatosAlTallo.DisplayLayout.Override.AllowGroupBy=Infragistics.Win.DefaultableBoolean.True;
         this.dgDatosAlTallo.DisplayLayout.Override.AllowGroupMoving=Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
         this.dgDatosAlTallo.DisplayLayout.Override.AllowRowFiltering=Infragistics.Win.DefaultableBoolean.True;
         appearance49.BackColor=System.Drawing.Color.Transparent;
         this.dgDatosAlTallo.DisplayLayout.Override.CardAreaAppearance=appearance49;
         appearance50.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance50.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance50.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         appearance50.FontData.BoldAsString="True";
         appearance50.FontData.Name="Tahoma";
         appearance50.FontData.SizeInPoints=8F;
         appearance50.ForeColor=System.Drawing.Color.White;
         appearance50.ThemedElementAlpha=Infragistics.Win.Alpha.Transparent;
         this.dgDatosAlTallo.DisplayLayout.Override.HeaderAppearance=appearance50;
         this.dgDatosAlTallo.DisplayLayout.Override.HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
         appearance51.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance51.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance51.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosAlTallo.DisplayLayout.Override.RowSelectorAppearance=appearance51;
         appearance52.BackColor=System.Drawing.Color.FromArgb(251, 230, 148);
         appearance52.BackColor2=System.Drawing.Color.FromArgb(238, 149, 21);
         appearance52.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosAlTallo.DisplayLayout.Override.SelectedRowAppearance=appearance52;
         this.dgDatosAlTallo.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.dgDatosAlTallo.Location=new System.Drawing.Point(24, 310);
         this.dgDatosAlTallo.Name="dgDatosAlTallo";
         this.dgDatosAlTallo.Size=new System.Drawing.Size(432, 147);
         this.dgDatosAlTallo.TabIndex=86;
         this.dgDatosAlTallo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAtomizado_AfterCellUpdate);
         this.dgDatosAlTallo.AfterRowsDeleted += new System.EventHandler(this.dgDatosAtomizado_AfterRowsDeleted);
         this.dgDatosAlTallo.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAlTallo_CellChange);
         this.dgDatosAlTallo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAtomizado_ClickCellButton);
         this.dgDatosAlTallo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosAlTallo_KeyDown);
         // 
         // lblAtomizado
         // 
         appearance53.ForeColorDisabled=System.Drawing.Color.Black;
         appearance53.TextVAlignAsString="Middle";
         this.lblAtomizado.Appearance=appearance53;
         this.lblAtomizado.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblAtomizado.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblAtomizado.Location=new System.Drawing.Point(24, 86);
         this.lblAtomizado.Name="lblAtomizado";
         this.lblAtomizado.Size=new System.Drawing.Size(96, 27);
         this.lblAtomizado.TabIndex=88;
         this.lblAtomizado.Text="Atomizado:";
         // 
         // lblInyectado
         // 
         appearance54.ForeColorDisabled=System.Drawing.Color.Black;
         appearance54.TextVAlignAsString="Middle";
         this.lblInyectado.Appearance=appearance54;
         this.lblInyectado.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblInyectado.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblInyectado.Location=new System.Drawing.Point(472, 86);
         this.lblInyectado.Name="lblInyectado";
         this.lblInyectado.Size=new System.Drawing.Size(96, 27);
         this.lblInyectado.TabIndex=89;
         this.lblInyectado.Text="Inyectado:";
         // 
         // lblAlTallo
         // 
         appearance55.ForeColorDisabled=System.Drawing.Color.Black;
         appearance55.TextVAlignAsString="Middle";
         this.lblAlTallo.Appearance=appearance55;
         this.lblAlTallo.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblAlTallo.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblAlTallo.Location=new System.Drawing.Point(24, 284);
         this.lblAlTallo.Name="lblAlTallo";
         this.lblAlTallo.Size=new System.Drawing.Size(96, 27);
         this.lblAlTallo.TabIndex=90;
         this.lblAlTallo.Text="Al Tallo:";
         // 
         // dgDatosOtros
         // 
         this.dgDatosOtros.Cursor=System.Windows.Forms.Cursors.Default;
         appearance56.BackColor=System.Drawing.Color.SteelBlue;
         this.dgDatosOtros.DisplayLayout.Appearance=appearance56;
         this.dgDatosOtros.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
         this.dgDatosOtros.DisplayLayout.Override.AllowGroupBy=Infragistics.Win.DefaultableBoolean.True;
         this.dgDatosOtros.DisplayLayout.Override.AllowGroupMoving=Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
         this.dgDatosOtros.DisplayLayout.Override.AllowRowFiltering=Infragistics.Win.DefaultableBoolean.True;
         appearance57.BackColor=System.Drawing.Color.Transparent;
         this.dgDatosOtros.DisplayLayout.Override.CardAreaAppearance=appearance57;
         appearance58.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance58.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance58.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         appearance58.FontData.BoldAsString="True";
         appearance58.FontData.Name="Tahoma";
         appearance58.FontData.SizeInPoints=8F;
         appearance58.ForeColor=System.Drawing.Color.White;
         appearance58.ThemedElementAlpha=Infragistics.Win.Alpha.Transparent;
         this.dgDatosOtros.DisplayLayout.Override.HeaderAppearance=appearance58;
         this.dgDatosOtros.DisplayLayout.Override.HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
         appearance59.BackColor=System.Drawing.Color.FromArgb(168, 167, 191);
         appearance59.BackColor2=System.Drawing.Color.FromArgb(112, 111, 145);
         appearance59.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosOtros.DisplayLayout.Override.RowSelectorAppearance=appearance59;
         appearance60.BackColor=System.Drawing.Color.FromArgb(251, 230, 148);
         appearance60.BackColor2=System.Drawing.Color.FromArgb(238, 149, 21);
         appearance60.BackGradientStyle=Infragistics.Win.GradientStyle.Vertical;
         this.dgDatosOtros.DisplayLayout.Override.SelectedRowAppearance=appearance60;
         this.dgDatosOtros.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.dgDatosOtros.Location=new System.Drawing.Point(472, 310);
         this.dgDatosOtros.Name="dgDatosOtros";
         this.dgDatosOtros.Size=new System.Drawing.Size(440, 147);
         this.dgDatosOtros.TabIndex=91;
         this.dgDatosOtros.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAtomizado_AfterCellUpdate);
         this.dgDatosOtros.AfterRowsDeleted += new System.EventHandler(this.dgDatosAtomizado_AfterRowsDeleted);
         this.dgDatosOtros.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosOtros_CellChange);
         this.dgDatosOtros.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosAtomizado_ClickCellButton);
         this.dgDatosOtros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosOtros_KeyDown);
         // 
         // lblOtros
         // 
         appearance61.ForeColorDisabled=System.Drawing.Color.Black;
         appearance61.TextVAlignAsString="Middle";
         this.lblOtros.Appearance=appearance61;
         this.lblOtros.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblOtros.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblOtros.Location=new System.Drawing.Point(472, 284);
         this.lblOtros.Name="lblOtros";
         this.lblOtros.Size=new System.Drawing.Size(96, 27);
         this.lblOtros.TabIndex=92;
         this.lblOtros.Text="Otros:";
         // 
         // txtCantAtomizo
         // 
         appearance62.BackColorDisabled=System.Drawing.Color.Gainsboro;
         appearance62.ForeColorDisabled=System.Drawing.Color.Black;
         this.txtCantAtomizo.Appearance=appearance62;
         this.txtCantAtomizo.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
         this.txtCantAtomizo.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.txtCantAtomizo.Location=new System.Drawing.Point(120, 86);
         this.txtCantAtomizo.MaskInput="nnn.nn";
         this.txtCantAtomizo.MaxValue=((object)(999.99));
         this.txtCantAtomizo.MinValue=((object)(0));
         this.txtCantAtomizo.Name="txtCantAtomizo";
         this.txtCantAtomizo.NumericType=Infragistics.Win.UltraWinEditors.NumericType.Double;
         this.txtCantAtomizo.Size=new System.Drawing.Size(48, 22);
         this.txtCantAtomizo.TabIndex=93;
         this.txtCantAtomizo.TabNavigation=Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtCantAtomizo.ValueChanged += new System.EventHandler(this.txtCantAtomizo_ValueChanged);
         // 
         // ultraLabel1
         // 
         appearance63.ForeColorDisabled=System.Drawing.Color.Black;
         appearance63.TextVAlignAsString="Middle";
         this.ultraLabel1.Appearance=appearance63;
         this.ultraLabel1.BackColorInternal=System.Drawing.Color.Transparent;
         this.ultraLabel1.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.ultraLabel1.Location=new System.Drawing.Point(24, 474);
         this.ultraLabel1.Name="ultraLabel1";
         this.ultraLabel1.Size=new System.Drawing.Size(112, 27);
         this.ultraLabel1.TabIndex=94;
         this.ultraLabel1.Text="Observaciones:";
         // 
         // rtbObservaciones
         // 
         appearance64.BackColorDisabled=System.Drawing.Color.Gainsboro;
         appearance64.ForeColorDisabled=System.Drawing.Color.Black;
         this.rtbObservaciones.Appearance=appearance64;
         this.rtbObservaciones.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
         this.rtbObservaciones.Font=new System.Drawing.Font("Tahoma", 8.25F);
         this.rtbObservaciones.Location=new System.Drawing.Point(136, 474);
         this.rtbObservaciones.MaxLength=255;
         this.rtbObservaciones.Multiline=true;
         this.rtbObservaciones.Name="rtbObservaciones";
         this.rtbObservaciones.Size=new System.Drawing.Size(776, 43);
         this.rtbObservaciones.TabIndex=95;
         // 
         // lblCostoAtomizo
         // 
         appearance65.ForeColorDisabled=System.Drawing.Color.Black;
         appearance65.TextHAlignAsString="Right";
         appearance65.TextVAlignAsString="Middle";
         this.lblCostoAtomizo.Appearance=appearance65;
         this.lblCostoAtomizo.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblCostoAtomizo.Font=new System.Drawing.Font("Tahoma", 9F);
         this.lblCostoAtomizo.Location=new System.Drawing.Point(328, 86);
         this.lblCostoAtomizo.Name="lblCostoAtomizo";
         this.lblCostoAtomizo.Size=new System.Drawing.Size(128, 27);
         this.lblCostoAtomizo.TabIndex=96;
         this.lblCostoAtomizo.Text=Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal+" 0.00";
         // 
         // lblCostoInyectado
         // 
         appearance66.ForeColorDisabled=System.Drawing.Color.Black;
         appearance66.TextHAlignAsString="Right";
         appearance66.TextVAlignAsString="Middle";
         this.lblCostoInyectado.Appearance=appearance66;
         this.lblCostoInyectado.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblCostoInyectado.Font=new System.Drawing.Font("Tahoma", 9F);
         this.lblCostoInyectado.Location=new System.Drawing.Point(784, 86);
         this.lblCostoInyectado.Name="lblCostoInyectado";
         this.lblCostoInyectado.Size=new System.Drawing.Size(128, 27);
         this.lblCostoInyectado.TabIndex=97;
         this.lblCostoInyectado.Text=Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal+" 0.00";
         // 
         // lblCostoAlTallo
         // 
         appearance67.ForeColorDisabled=System.Drawing.Color.Black;
         appearance67.TextHAlignAsString="Right";
         appearance67.TextVAlignAsString="Middle";
         this.lblCostoAlTallo.Appearance=appearance67;
         this.lblCostoAlTallo.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblCostoAlTallo.Font=new System.Drawing.Font("Tahoma", 9F);
         this.lblCostoAlTallo.Location=new System.Drawing.Point(328, 284);
         this.lblCostoAlTallo.Name="lblCostoAlTallo";
         this.lblCostoAlTallo.Size=new System.Drawing.Size(128, 27);
         this.lblCostoAlTallo.TabIndex=98;
         this.lblCostoAlTallo.Text=Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal+" 0.00";
         // 
         // lblCostoOtros
         // 
         appearance68.ForeColorDisabled=System.Drawing.Color.Black;
         appearance68.TextHAlignAsString="Right";
         appearance68.TextVAlignAsString="Middle";
         this.lblCostoOtros.Appearance=appearance68;
         this.lblCostoOtros.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblCostoOtros.Font=new System.Drawing.Font("Tahoma", 9F);
         this.lblCostoOtros.Location=new System.Drawing.Point(784, 284);
         this.lblCostoOtros.Name="lblCostoOtros";
         this.lblCostoOtros.Size=new System.Drawing.Size(128, 27);
         this.lblCostoOtros.TabIndex=99;
         this.lblCostoOtros.Text=Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal+" 0.00";
         // 
         // lblCostoReceta
         // 
         appearance69.ForeColorDisabled=System.Drawing.Color.Black;
         appearance69.TextVAlignAsString="Middle";
         this.lblCostoReceta.Appearance=appearance69;
         this.lblCostoReceta.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblCostoReceta.Font=new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblCostoReceta.Location=new System.Drawing.Point(592, 52);
         this.lblCostoReceta.Name="lblCostoReceta";
         this.lblCostoReceta.Size=new System.Drawing.Size(104, 27);
         this.lblCostoReceta.TabIndex=100;
         this.lblCostoReceta.Text="Costo Receta:";
         // 
         // lblCostoTotal
         // 
         appearance70.ForeColorDisabled=System.Drawing.Color.Black;
         appearance70.TextVAlignAsString="Middle";
         this.lblCostoTotal.Appearance=appearance70;
         this.lblCostoTotal.BackColorInternal=System.Drawing.Color.Transparent;
         this.lblCostoTotal.Font=new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
         this.lblCostoTotal.Location=new System.Drawing.Point(688, 52);
         this.lblCostoTotal.Name="lblCostoTotal";
         this.lblCostoTotal.Size=new System.Drawing.Size(128, 27);
         this.lblCostoTotal.TabIndex=101;
         this.lblCostoTotal.Text=Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal+" 0.00";
         // 
         // frmAgricolaRecetas
         // 
         this.AutoScaleDimensions=new System.Drawing.SizeF(6F, 13F);
         this.BotonAnularActivado=false;
         this.BotonAnularVisible=false;
         this.BotonAprobarVisible=false;
         this.BotonEliminarActivado=false;
         this.BotonExportarVisible=false;
         this.BotonImportarVisible=false;
         this.BotonModificarActivado=false;
         this.BotonRegenerarVisible=false;
         this.BotonVistaPreviaVisible=false;
         this.ClientSize=new System.Drawing.Size(962, 668);
         this.Name="frmAgricolaRecetas";
         this.Text="Registro de Recetas";
         this.Activated += new System.EventHandler(this.frmAgricolaRecetas_Activated);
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
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosOrdenInventario)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosOrdenCompra)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtProyectoDist)).EndInit();
         this.ultraTabPageControl3.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.grafIngresos)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.grafGastos)).EndInit();
         this.ultraTabPageControl4.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.dgOrdenesCompra)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtProyecto)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosAtomizado)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosInyectado)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosAlTallo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatosOtros)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtCantAtomizo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).EndInit();
         this.ResumeLayout(false);
      }


      #region Declaracion de Variables

      public DataSet dstRecetas;
      string tiposerviciosistema="AGRICOLA - "+System.Configuration.ConfigurationManager.AppSettings["TipoServicioSistema"].ToString();

      //grilla resumen orden de compra
      UltraGridBand ugbResumenOrdenCompra;
      UltraGridColumn clmProveedor;
      UltraGridColumn clmProducto;
      UltraGridColumn clmModelo;
      UltraGridColumn clmPrecio;
      UltraGridColumn clmCantidad;
      UltraGridColumn clmTotal;
      UltraGridColumn clmFechaOC;
      UltraGridColumn clmOrdenCompra;

      //grilla resumen orden de inventario
      UltraGridBand ugbResumenOrdenInventario;
      UltraGridColumn clmProductoInv;
      UltraGridColumn clmModeloInv;
      UltraGridColumn clmPrecioInv;
      UltraGridColumn clmCantidadInv;
      UltraGridColumn clmTotalInv;
      UltraGridColumn clmFechaOI;
      UltraGridColumn clmOrdenInventario;

      #endregion

      

   }
}
