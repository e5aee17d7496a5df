namespace Cheques.Principal
{
    partial class frmDashBoard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView3 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView4 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView5 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView6 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram3 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView1 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView2 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram4 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series7 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel4 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView3 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.Series series8 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel5 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView4 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel6 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle4 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram5 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series9 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel7 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel8 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle5 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram6 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series10 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedLineSeriesLabel stackedLineSeriesLabel1 = new DevExpress.XtraCharts.StackedLineSeriesLabel();
            DevExpress.XtraCharts.StackedLineSeriesView stackedLineSeriesView1 = new DevExpress.XtraCharts.StackedLineSeriesView();
            DevExpress.XtraCharts.StackedLineSeriesLabel stackedLineSeriesLabel2 = new DevExpress.XtraCharts.StackedLineSeriesLabel();
            DevExpress.XtraCharts.StackedLineSeriesView stackedLineSeriesView2 = new DevExpress.XtraCharts.StackedLineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle6 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram7 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series11 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesLabel stackedBarSeriesLabel1 = new DevExpress.XtraCharts.StackedBarSeriesLabel();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView1 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series12 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView2 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series13 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView3 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series14 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView4 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView5 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle7 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.ChartTitle chartTitle8 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram8 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series15 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel3 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView1 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            DevExpress.XtraCharts.Series series16 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel4 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView2 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            DevExpress.XtraCharts.Series series17 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel5 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView3 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            DevExpress.XtraCharts.Series series18 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel6 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView4 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            DevExpress.XtraCharts.Series series19 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel7 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView5 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            DevExpress.XtraCharts.Series series20 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel8 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView6 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel9 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView7 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle9 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram9 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series21 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel10 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.AreaSeriesView areaSeriesView1 = new DevExpress.XtraCharts.AreaSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel11 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.AreaSeriesView areaSeriesView2 = new DevExpress.XtraCharts.AreaSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle10 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram10 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series22 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel12 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView7 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series23 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel13 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView8 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series24 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel14 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView9 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series25 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel15 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView10 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel16 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView11 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle11 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram11 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series26 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesLabel stackedBarSeriesLabel2 = new DevExpress.XtraCharts.StackedBarSeriesLabel();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView6 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series27 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView7 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series28 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView8 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series29 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView9 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView10 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle12 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram12 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series30 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel9 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.Series series31 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel10 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel11 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle13 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram13 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series32 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesLabel stackedBarSeriesLabel3 = new DevExpress.XtraCharts.StackedBarSeriesLabel();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView11 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series33 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView12 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series34 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView13 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.Series series35 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView14 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.StackedBarSeriesView stackedBarSeriesView15 = new DevExpress.XtraCharts.StackedBarSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle14 = new DevExpress.XtraCharts.ChartTitle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDashBoard));
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dashVentasXSemana = new DevExpress.XtraEditors.GroupControl();
            this.chartVentasXSemana = new DevExpress.XtraCharts.ChartControl();
            this.dashVentas12Meses = new DevExpress.XtraEditors.GroupControl();
            this.chartVentas12Meses = new DevExpress.XtraCharts.ChartControl();
            this.dashVentasCategorias = new DevExpress.XtraEditors.GroupControl();
            this.chartVentasXCategoria = new DevExpress.XtraCharts.ChartControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dashComparativo = new DevExpress.XtraEditors.GroupControl();
            this.chartComparativo = new DevExpress.XtraCharts.ChartControl();
            this.dashGridArticulos = new DevExpress.XtraEditors.GroupControl();
            this.gridArticulos = new DevExpress.XtraGrid.GridControl();
            this.bandViewArticulos = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIdArticulo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCodigo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArticulo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCantidad = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMonto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.dashVentasXDia = new DevExpress.XtraEditors.GroupControl();
            this.chartVentasXDias = new DevExpress.XtraCharts.ChartControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.tabLaboratorio = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dashTonMolidasXDia = new DevExpress.XtraEditors.GroupControl();
            this.chartLabToneladasMolidas = new DevExpress.XtraCharts.ChartControl();
            this.chartLabToneladasMolidasAcum = new DevExpress.XtraCharts.ChartControl();
            this.dashHorasPerdidas = new DevExpress.XtraEditors.GroupControl();
            this.chartLabHorasPerdidas = new DevExpress.XtraCharts.ChartControl();
            this.dashEfecIngenioMoliendo = new DevExpress.XtraEditors.GroupControl();
            this.chartLabEfectividadMoliendo = new DevExpress.XtraCharts.ChartControl();
            this.gauLabEfect = new DevExpress.XtraGauges.Win.GaugeControl();
            this.gauPromEfectividad = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.arcScaleBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent();
            this.arcScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.arcScaleEffectLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleEffectLayerComponent();
            this.arcScaleNeedleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dashTonRecibidasXTipo = new DevExpress.XtraEditors.GroupControl();
            this.chartCaniaTonRecibidasDiarias = new DevExpress.XtraCharts.ChartControl();
            this.chartCaniaTonRecibidasAcum = new DevExpress.XtraCharts.ChartControl();
            this.dashCortaXCosechadora = new DevExpress.XtraEditors.GroupControl();
            this.chartCaniaCortaCosechadora = new DevExpress.XtraCharts.ChartControl();
            this.chartCaniaCortaCosechadoraAcum = new DevExpress.XtraCharts.ChartControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.lblPromEfectividadMoliendo = new System.Windows.Forms.Label();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dashVentasXSemana)).BeginInit();
            this.dashVentasXSemana.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartVentasXSemana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashVentas12Meses)).BeginInit();
            this.dashVentas12Meses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartVentas12Meses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashVentasCategorias)).BeginInit();
            this.dashVentasCategorias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartVentasXCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dashComparativo)).BeginInit();
            this.dashComparativo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartComparativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashGridArticulos)).BeginInit();
            this.dashGridArticulos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandViewArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashVentasXDia)).BeginInit();
            this.dashVentasXDia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartVentasXDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel8)).BeginInit();
            this.tabLaboratorio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dashTonMolidasXDia)).BeginInit();
            this.dashTonMolidasXDia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartLabToneladasMolidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartLabToneladasMolidasAcum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashHorasPerdidas)).BeginInit();
            this.dashHorasPerdidas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartLabHorasPerdidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashEfecIngenioMoliendo)).BeginInit();
            this.dashEfecIngenioMoliendo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartLabEfectividadMoliendo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(areaSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(areaSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gauPromEfectividad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleEffectLayerComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent1)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dashTonRecibidasXTipo)).BeginInit();
            this.dashTonRecibidasXTipo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartCaniaTonRecibidasDiarias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCaniaTonRecibidasAcum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashCortaXCosechadora)).BeginInit();
            this.dashCortaXCosechadora.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartCaniaCortaCosechadora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCaniaCortaCosechadoraAcum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.AutoScroll = true;
            this.ultraTabPageControl2.Controls.Add(this.dashVentasXSemana);
            this.ultraTabPageControl2.Controls.Add(this.dashVentas12Meses);
            this.ultraTabPageControl2.Controls.Add(this.dashVentasCategorias);
            this.ultraTabPageControl2.Controls.Add(this.panel5);
            this.ultraTabPageControl2.Controls.Add(this.panel6);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(902, 580);
            // 
            // dashVentasXSemana
            // 
            this.dashVentasXSemana.Controls.Add(this.chartVentasXSemana);
            this.dashVentasXSemana.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashVentasXSemana.Location = new System.Drawing.Point(19, 446);
            this.dashVentasXSemana.Name = "dashVentasXSemana";
            this.dashVentasXSemana.Size = new System.Drawing.Size(847, 246);
            this.dashVentasXSemana.TabIndex = 16;
            // 
            // chartVentasXSemana
            // 
            this.chartVentasXSemana.AppearanceNameSerializable = "Dark";
            this.chartVentasXSemana.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram1.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.CrosshairAxisLabelOptions.Pattern = "{V:c2}";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartVentasXSemana.Diagram = xyDiagram1;
            this.chartVentasXSemana.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartVentasXSemana.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartVentasXSemana.Legend.MaxHorizontalPercentage = 30D;
            this.chartVentasXSemana.Legend.Name = "Default Legend";
            this.chartVentasXSemana.Location = new System.Drawing.Point(2, 20);
            this.chartVentasXSemana.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartVentasXSemana.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartVentasXSemana.Name = "chartVentasXSemana";
            this.chartVentasXSemana.PaletteBaseColorNumber = 2;
            this.chartVentasXSemana.PaletteName = "Blue Warm";
            this.chartVentasXSemana.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            series1.Name = "Ventas";
            lineSeriesView1.MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.View = lineSeriesView1;
            series2.Name = "Mayoristas";
            lineSeriesView2.MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
            series2.View = lineSeriesView2;
            this.chartVentasXSemana.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2};
            this.chartVentasXSemana.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            pointSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartVentasXSemana.SeriesTemplate.Label = pointSeriesLabel1;
            this.chartVentasXSemana.SeriesTemplate.View = lineSeriesView3;
            this.chartVentasXSemana.Size = new System.Drawing.Size(843, 224);
            this.chartVentasXSemana.TabIndex = 11;
            chartTitle1.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle1.Text = "Ventas Por Semana";
            this.chartVentasXSemana.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle1});
            this.chartVentasXSemana.Click += new System.EventHandler(this.chartVentasXCategoria_Click);
            // 
            // dashVentas12Meses
            // 
            this.dashVentas12Meses.Controls.Add(this.chartVentas12Meses);
            this.dashVentas12Meses.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashVentas12Meses.Location = new System.Drawing.Point(19, 200);
            this.dashVentas12Meses.Name = "dashVentas12Meses";
            this.dashVentas12Meses.Size = new System.Drawing.Size(847, 246);
            this.dashVentas12Meses.TabIndex = 14;
            // 
            // chartVentas12Meses
            // 
            this.chartVentas12Meses.AppearanceNameSerializable = "Dark";
            this.chartVentas12Meses.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartVentas12Meses.BorderOptions.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram2.AxisX.Title.Alignment = System.Drawing.StringAlignment.Far;
            xyDiagram2.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.CrosshairAxisLabelOptions.Pattern = "{V:$0.00}";
            xyDiagram2.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            this.chartVentas12Meses.Diagram = xyDiagram2;
            this.chartVentas12Meses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartVentas12Meses.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartVentas12Meses.Legend.MaxHorizontalPercentage = 30D;
            this.chartVentas12Meses.Legend.Name = "Default Legend";
            this.chartVentas12Meses.Location = new System.Drawing.Point(2, 20);
            this.chartVentas12Meses.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartVentas12Meses.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartVentas12Meses.Name = "chartVentas12Meses";
            this.chartVentas12Meses.PaletteBaseColorNumber = 2;
            this.chartVentas12Meses.PaletteName = "Blue Warm";
            this.chartVentas12Meses.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            series3.Name = "Ventas";
            lineSeriesView4.MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
            series3.View = lineSeriesView4;
            series4.Name = "Mayoristas";
            lineSeriesView5.MarkerVisibility = DevExpress.Utils.DefaultBoolean.True;
            series4.View = lineSeriesView5;
            this.chartVentas12Meses.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series3,
        series4};
            this.chartVentas12Meses.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            pointSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartVentas12Meses.SeriesTemplate.Label = pointSeriesLabel2;
            this.chartVentas12Meses.SeriesTemplate.View = lineSeriesView6;
            this.chartVentas12Meses.Size = new System.Drawing.Size(843, 224);
            this.chartVentas12Meses.TabIndex = 11;
            chartTitle2.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle2.Text = "Ventas en 12 Meses";
            this.chartVentas12Meses.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle2});
            this.chartVentas12Meses.Click += new System.EventHandler(this.chartVentasXCategoria_Click);
            // 
            // dashVentasCategorias
            // 
            this.dashVentasCategorias.Controls.Add(this.chartVentasXCategoria);
            this.dashVentasCategorias.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashVentasCategorias.Location = new System.Drawing.Point(19, 0);
            this.dashVentasCategorias.Name = "dashVentasCategorias";
            this.dashVentasCategorias.Size = new System.Drawing.Size(847, 200);
            this.dashVentasCategorias.TabIndex = 13;
            // 
            // chartVentasXCategoria
            // 
            this.chartVentasXCategoria.AppearanceNameSerializable = "Dark";
            this.chartVentasXCategoria.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram3.AxisX.MinorCount = 6;
            xyDiagram3.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram3.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram3.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisY.VisibleInPanesSerializable = "-1";
            this.chartVentasXCategoria.Diagram = xyDiagram3;
            this.chartVentasXCategoria.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartVentasXCategoria.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartVentasXCategoria.Legend.MarkerMode = (DevExpress.XtraCharts.LegendMarkerMode)4;
            this.chartVentasXCategoria.Legend.MaxHorizontalPercentage = 30D;
            this.chartVentasXCategoria.Legend.Name = "Default Legend";
            this.chartVentasXCategoria.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartVentasXCategoria.Location = new System.Drawing.Point(2, 20);
            this.chartVentasXCategoria.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartVentasXCategoria.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartVentasXCategoria.Name = "chartVentasXCategoria";
            this.chartVentasXCategoria.PaletteName = "Median";
            this.chartVentasXCategoria.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series5.Label = sideBySideBarSeriesLabel1;
            series5.Name = "Series 1";
            sideBySideBarSeriesView1.BarWidth = 0.9D;
            series5.View = sideBySideBarSeriesView1;
            sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series6.Label = sideBySideBarSeriesLabel2;
            series6.Name = "Series 2";
            sideBySideBarSeriesView2.BarWidth = 0.9D;
            sideBySideBarSeriesView2.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Solid;
            series6.View = sideBySideBarSeriesView2;
            this.chartVentasXCategoria.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series5,
        series6};
            this.chartVentasXCategoria.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel3.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartVentasXCategoria.SeriesTemplate.Label = sideBySideBarSeriesLabel3;
            this.chartVentasXCategoria.Size = new System.Drawing.Size(843, 178);
            this.chartVentasXCategoria.TabIndex = 12;
            chartTitle3.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle3.Text = "Top 5 Categorías por Mes";
            this.chartVentasXCategoria.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle3});
            this.chartVentasXCategoria.Click += new System.EventHandler(this.chartVentasXCategoria_Click);
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(866, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(19, 692);
            this.panel5.TabIndex = 12;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(19, 692);
            this.panel6.TabIndex = 11;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.AutoScroll = true;
            this.ultraTabPageControl3.Controls.Add(this.dashComparativo);
            this.ultraTabPageControl3.Controls.Add(this.dashGridArticulos);
            this.ultraTabPageControl3.Controls.Add(this.dashVentasXDia);
            this.ultraTabPageControl3.Controls.Add(this.panel7);
            this.ultraTabPageControl3.Controls.Add(this.panel8);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(902, 580);
            // 
            // dashComparativo
            // 
            this.dashComparativo.Controls.Add(this.chartComparativo);
            this.dashComparativo.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashComparativo.Location = new System.Drawing.Point(19, 412);
            this.dashComparativo.Name = "dashComparativo";
            this.dashComparativo.Size = new System.Drawing.Size(847, 200);
            this.dashComparativo.TabIndex = 20;
            // 
            // chartComparativo
            // 
            this.chartComparativo.AppearanceNameSerializable = "Dark";
            this.chartComparativo.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram4.AxisX.MinorCount = 6;
            xyDiagram4.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram4.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram4.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram4.AxisY.VisibleInPanesSerializable = "-1";
            this.chartComparativo.Diagram = xyDiagram4;
            this.chartComparativo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartComparativo.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartComparativo.Legend.MarkerMode = (DevExpress.XtraCharts.LegendMarkerMode)4;
            this.chartComparativo.Legend.MaxHorizontalPercentage = 30D;
            this.chartComparativo.Legend.Name = "Default Legend";
            this.chartComparativo.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartComparativo.Location = new System.Drawing.Point(2, 20);
            this.chartComparativo.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartComparativo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartComparativo.Name = "chartComparativo";
            this.chartComparativo.PaletteName = "Median";
            this.chartComparativo.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            sideBySideBarSeriesLabel4.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series7.Label = sideBySideBarSeriesLabel4;
            series7.Name = "Series 1";
            sideBySideBarSeriesView3.BarWidth = 0.9D;
            series7.View = sideBySideBarSeriesView3;
            sideBySideBarSeriesLabel5.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series8.Label = sideBySideBarSeriesLabel5;
            series8.Name = "Series 2";
            sideBySideBarSeriesView4.BarWidth = 0.9D;
            sideBySideBarSeriesView4.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Solid;
            series8.View = sideBySideBarSeriesView4;
            this.chartComparativo.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series7,
        series8};
            this.chartComparativo.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel6.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartComparativo.SeriesTemplate.Label = sideBySideBarSeriesLabel6;
            this.chartComparativo.Size = new System.Drawing.Size(843, 178);
            this.chartComparativo.TabIndex = 13;
            chartTitle4.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle4.Text = "Comparativo";
            this.chartComparativo.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle4});
            this.chartComparativo.Click += new System.EventHandler(this.chartVentasXCategoria_Click);
            // 
            // dashGridArticulos
            // 
            this.dashGridArticulos.Controls.Add(this.gridArticulos);
            this.dashGridArticulos.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashGridArticulos.Location = new System.Drawing.Point(19, 200);
            this.dashGridArticulos.Name = "dashGridArticulos";
            this.dashGridArticulos.Size = new System.Drawing.Size(847, 212);
            this.dashGridArticulos.TabIndex = 19;
            // 
            // gridArticulos
            // 
            this.gridArticulos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridArticulos.Location = new System.Drawing.Point(2, 20);
            this.gridArticulos.MainView = this.bandViewArticulos;
            this.gridArticulos.Name = "gridArticulos";
            this.gridArticulos.Size = new System.Drawing.Size(843, 190);
            this.gridArticulos.TabIndex = 0;
            this.gridArticulos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandViewArticulos});
            // 
            // bandViewArticulos
            // 
            this.bandViewArticulos.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandViewArticulos.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCodigo,
            this.colIdArticulo,
            this.colArticulo,
            this.colCantidad,
            this.colMonto});
            this.bandViewArticulos.CustomizationFormBounds = new System.Drawing.Rectangle(2038, 356, 266, 208);
            this.bandViewArticulos.GridControl = this.gridArticulos;
            this.bandViewArticulos.Name = "bandViewArticulos";
            this.bandViewArticulos.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.bandViewArticulos.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.bandViewArticulos.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.bandViewArticulos.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandViewArticulos.OptionsView.ShowGroupPanel = false;
            this.bandViewArticulos.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.bandViewArticulos_CustomDrawRowIndicator);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gridBand1.Caption = "Top 20 Artículos Vendidos en 30 días";
            this.gridBand1.Columns.Add(this.colIdArticulo);
            this.gridBand1.Columns.Add(this.colCodigo);
            this.gridBand1.Columns.Add(this.colArticulo);
            this.gridBand1.Columns.Add(this.colCantidad);
            this.gridBand1.Columns.Add(this.colMonto);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.AllowPress = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 844;
            // 
            // colIdArticulo
            // 
            this.colIdArticulo.Caption = "IdArticulo";
            this.colIdArticulo.FieldName = "IdArticulo";
            this.colIdArticulo.Name = "colIdArticulo";
            this.colIdArticulo.OptionsColumn.AllowEdit = false;
            this.colIdArticulo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.OptionsColumn.AllowEdit = false;
            this.colCodigo.OptionsFilter.AllowAutoFilter = false;
            this.colCodigo.OptionsFilter.AllowFilter = false;
            this.colCodigo.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colCodigo.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colCodigo.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colCodigo.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colCodigo.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colCodigo.OptionsFilter.ImmediateUpdatePopupExcelFilter = DevExpress.Utils.DefaultBoolean.False;
            this.colCodigo.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.colCodigo.OptionsFilter.ShowEmptyDateFilter = false;
            this.colCodigo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCodigo.Visible = true;
            this.colCodigo.Width = 108;
            // 
            // colArticulo
            // 
            this.colArticulo.Caption = "Artículo";
            this.colArticulo.FieldName = "Articulo";
            this.colArticulo.Name = "colArticulo";
            this.colArticulo.OptionsColumn.AllowEdit = false;
            this.colArticulo.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colArticulo.Visible = true;
            this.colArticulo.Width = 519;
            // 
            // colCantidad
            // 
            this.colCantidad.AppearanceCell.Options.UseTextOptions = true;
            this.colCantidad.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCantidad.Caption = "Cantidad Vendido";
            this.colCantidad.FieldName = "Cantidad";
            this.colCantidad.Name = "colCantidad";
            this.colCantidad.OptionsColumn.AllowEdit = false;
            this.colCantidad.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCantidad.Visible = true;
            this.colCantidad.Width = 99;
            // 
            // colMonto
            // 
            this.colMonto.Caption = "Monto";
            this.colMonto.DisplayFormat.FormatString = "C2";
            this.colMonto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMonto.FieldName = "Monto";
            this.colMonto.Name = "colMonto";
            this.colMonto.OptionsColumn.AllowEdit = false;
            this.colMonto.Visible = true;
            this.colMonto.Width = 118;
            // 
            // dashVentasXDia
            // 
            this.dashVentasXDia.Controls.Add(this.chartVentasXDias);
            this.dashVentasXDia.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashVentasXDia.Location = new System.Drawing.Point(19, 0);
            this.dashVentasXDia.Name = "dashVentasXDia";
            this.dashVentasXDia.Size = new System.Drawing.Size(847, 200);
            this.dashVentasXDia.TabIndex = 18;
            // 
            // chartVentasXDias
            // 
            this.chartVentasXDias.AppearanceNameSerializable = "Dark";
            this.chartVentasXDias.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram5.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram5.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram5.AxisY.VisibleInPanesSerializable = "-1";
            this.chartVentasXDias.Diagram = xyDiagram5;
            this.chartVentasXDias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartVentasXDias.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartVentasXDias.Legend.MaxHorizontalPercentage = 30D;
            this.chartVentasXDias.Legend.Name = "Default Legend";
            this.chartVentasXDias.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartVentasXDias.Location = new System.Drawing.Point(2, 20);
            this.chartVentasXDias.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartVentasXDias.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartVentasXDias.Name = "chartVentasXDias";
            this.chartVentasXDias.PaletteBaseColorNumber = 2;
            this.chartVentasXDias.PaletteName = "Blue Warm";
            this.chartVentasXDias.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            sideBySideBarSeriesLabel7.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series9.Label = sideBySideBarSeriesLabel7;
            series9.Name = "Series 1";
            this.chartVentasXDias.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series9};
            this.chartVentasXDias.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel8.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartVentasXDias.SeriesTemplate.Label = sideBySideBarSeriesLabel8;
            this.chartVentasXDias.Size = new System.Drawing.Size(843, 178);
            this.chartVentasXDias.TabIndex = 12;
            chartTitle5.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle5.Text = "Ventas del Día por Caja";
            this.chartVentasXDias.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle5});
            this.chartVentasXDias.Click += new System.EventHandler(this.chartVentasXCategoria_Click);
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(866, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(19, 612);
            this.panel7.TabIndex = 17;
            // 
            // panel8
            // 
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(19, 612);
            this.panel8.TabIndex = 16;
            // 
            // tabLaboratorio
            // 
            this.tabLaboratorio.AutoScroll = true;
            this.tabLaboratorio.Controls.Add(this.dashTonMolidasXDia);
            this.tabLaboratorio.Controls.Add(this.dashHorasPerdidas);
            this.tabLaboratorio.Controls.Add(this.dashEfecIngenioMoliendo);
            this.tabLaboratorio.Controls.Add(this.panel2);
            this.tabLaboratorio.Controls.Add(this.panel1);
            this.tabLaboratorio.Location = new System.Drawing.Point(-10000, -10000);
            this.tabLaboratorio.Name = "tabLaboratorio";
            this.tabLaboratorio.Size = new System.Drawing.Size(902, 580);
            // 
            // dashTonMolidasXDia
            // 
            this.dashTonMolidasXDia.Controls.Add(this.chartLabToneladasMolidas);
            this.dashTonMolidasXDia.Controls.Add(this.chartLabToneladasMolidasAcum);
            this.dashTonMolidasXDia.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashTonMolidasXDia.Location = new System.Drawing.Point(19, 400);
            this.dashTonMolidasXDia.Name = "dashTonMolidasXDia";
            this.dashTonMolidasXDia.Size = new System.Drawing.Size(847, 200);
            this.dashTonMolidasXDia.TabIndex = 10;
            // 
            // chartLabToneladasMolidas
            // 
            this.chartLabToneladasMolidas.AppearanceNameSerializable = "Dark";
            this.chartLabToneladasMolidas.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram6.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram6.AxisY.VisibleInPanesSerializable = "-1";
            this.chartLabToneladasMolidas.Diagram = xyDiagram6;
            this.chartLabToneladasMolidas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartLabToneladasMolidas.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartLabToneladasMolidas.Legend.MaxHorizontalPercentage = 30D;
            this.chartLabToneladasMolidas.Legend.Name = "Default Legend";
            this.chartLabToneladasMolidas.Location = new System.Drawing.Point(2, 20);
            this.chartLabToneladasMolidas.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartLabToneladasMolidas.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartLabToneladasMolidas.Name = "chartLabToneladasMolidas";
            this.chartLabToneladasMolidas.PaletteName = "Civic";
            this.chartLabToneladasMolidas.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            series10.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            stackedLineSeriesLabel1.Border.Color = System.Drawing.Color.Transparent;
            stackedLineSeriesLabel1.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            stackedLineSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            stackedLineSeriesLabel1.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.Default;
            stackedLineSeriesLabel1.Shadow.Visible = true;
            series10.Label = stackedLineSeriesLabel1;
            series10.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series10.Name = "Toneladas";
            series10.View = stackedLineSeriesView1;
            this.chartLabToneladasMolidas.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series10};
            this.chartLabToneladasMolidas.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            stackedLineSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartLabToneladasMolidas.SeriesTemplate.Label = stackedLineSeriesLabel2;
            this.chartLabToneladasMolidas.SeriesTemplate.View = stackedLineSeriesView2;
            this.chartLabToneladasMolidas.Size = new System.Drawing.Size(662, 178);
            this.chartLabToneladasMolidas.TabIndex = 12;
            chartTitle6.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle6.Text = "Toneladas Molidas por Día";
            this.chartLabToneladasMolidas.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle6});
            // 
            // chartLabToneladasMolidasAcum
            // 
            this.chartLabToneladasMolidasAcum.AppearanceNameSerializable = "Dark";
            this.chartLabToneladasMolidasAcum.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram7.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram7.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram7.AxisY.VisibleInPanesSerializable = "-1";
            this.chartLabToneladasMolidasAcum.Diagram = xyDiagram7;
            this.chartLabToneladasMolidasAcum.Dock = System.Windows.Forms.DockStyle.Right;
            this.chartLabToneladasMolidasAcum.Legend.Name = "Default Legend";
            this.chartLabToneladasMolidasAcum.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartLabToneladasMolidasAcum.Location = new System.Drawing.Point(664, 20);
            this.chartLabToneladasMolidasAcum.Name = "chartLabToneladasMolidasAcum";
            this.chartLabToneladasMolidasAcum.PaletteName = "Aspect";
            stackedBarSeriesLabel1.ShowForZeroValues = true;
            series11.Label = stackedBarSeriesLabel1;
            series11.Name = "Cosechadora";
            series11.View = stackedBarSeriesView1;
            series12.Name = "Corta";
            series12.View = stackedBarSeriesView2;
            series13.Name = "Corta Carga";
            series13.View = stackedBarSeriesView3;
            series14.Name = "No Corta";
            series14.View = stackedBarSeriesView4;
            this.chartLabToneladasMolidasAcum.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series11,
        series12,
        series13,
        series14};
            this.chartLabToneladasMolidasAcum.SeriesTemplate.View = stackedBarSeriesView5;
            this.chartLabToneladasMolidasAcum.Size = new System.Drawing.Size(181, 178);
            this.chartLabToneladasMolidasAcum.TabIndex = 11;
            chartTitle7.Font = new System.Drawing.Font("Tahoma", 10F);
            chartTitle7.Text = "Acumulado:";
            chartTitle8.Font = new System.Drawing.Font("Tahoma", 10F);
            chartTitle8.Text = "Promedio Diario:";
            this.chartLabToneladasMolidasAcum.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle7,
        chartTitle8});
            // 
            // dashHorasPerdidas
            // 
            this.dashHorasPerdidas.Controls.Add(this.chartLabHorasPerdidas);
            this.dashHorasPerdidas.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashHorasPerdidas.Location = new System.Drawing.Point(19, 200);
            this.dashHorasPerdidas.Name = "dashHorasPerdidas";
            this.dashHorasPerdidas.Size = new System.Drawing.Size(847, 200);
            this.dashHorasPerdidas.TabIndex = 9;
            // 
            // chartLabHorasPerdidas
            // 
            this.chartLabHorasPerdidas.AppearanceNameSerializable = "Dark";
            this.chartLabHorasPerdidas.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram8.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram8.AxisX.VisualRange.Auto = false;
            xyDiagram8.AxisX.VisualRange.AutoSideMargins = false;
            xyDiagram8.AxisX.VisualRange.MaxValueSerializable = "02/14/2020 00:00:00.000";
            xyDiagram8.AxisX.VisualRange.MinValueSerializable = "02/05/2020 00:00:00.000";
            xyDiagram8.AxisX.VisualRange.SideMarginsValue = 0D;
            xyDiagram8.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram8.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram8.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram8.DefaultPane.ScrollBarOptions.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
            xyDiagram8.DefaultPane.ScrollBarOptions.BarColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram8.EnableAxisXScrolling = true;
            this.chartLabHorasPerdidas.Diagram = xyDiagram8;
            this.chartLabHorasPerdidas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartLabHorasPerdidas.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartLabHorasPerdidas.Legend.MaxHorizontalPercentage = 30D;
            this.chartLabHorasPerdidas.Legend.Name = "Default Legend";
            this.chartLabHorasPerdidas.Location = new System.Drawing.Point(2, 20);
            this.chartLabHorasPerdidas.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartLabHorasPerdidas.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartLabHorasPerdidas.Name = "chartLabHorasPerdidas";
            this.chartLabHorasPerdidas.PaletteName = "Solstice";
            this.chartLabHorasPerdidas.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            series15.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel3.Border.Color = System.Drawing.Color.Transparent;
            pointSeriesLabel3.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel3.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel3.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.Default;
            pointSeriesLabel3.Shadow.Visible = true;
            series15.Label = pointSeriesLabel3;
            series15.Name = "Falta Caña";
            stackedAreaSeriesView1.Transparency = ((byte)(135));
            series15.View = stackedAreaSeriesView1;
            series16.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel4.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series16.Label = pointSeriesLabel4;
            series16.Name = "Trapiche";
            series16.View = stackedAreaSeriesView2;
            series17.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel5.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series17.Label = pointSeriesLabel5;
            series17.Name = "Piedras";
            series17.View = stackedAreaSeriesView3;
            series18.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel6.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series18.Label = pointSeriesLabel6;
            series18.Name = "Caldera";
            series18.View = stackedAreaSeriesView4;
            series19.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel7.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series19.Label = pointSeriesLabel7;
            series19.Name = "Varios";
            series19.View = stackedAreaSeriesView5;
            series20.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel8.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series20.Label = pointSeriesLabel8;
            series20.Name = "Evaporador";
            series20.View = stackedAreaSeriesView6;
            this.chartLabHorasPerdidas.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series15,
        series16,
        series17,
        series18,
        series19,
        series20};
            this.chartLabHorasPerdidas.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            pointSeriesLabel9.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartLabHorasPerdidas.SeriesTemplate.Label = pointSeriesLabel9;
            this.chartLabHorasPerdidas.SeriesTemplate.View = stackedAreaSeriesView7;
            this.chartLabHorasPerdidas.Size = new System.Drawing.Size(843, 178);
            this.chartLabHorasPerdidas.TabIndex = 10;
            chartTitle9.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle9.Text = "Horas Perdidas por Día";
            this.chartLabHorasPerdidas.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle9});
            // 
            // dashEfecIngenioMoliendo
            // 
            this.dashEfecIngenioMoliendo.Controls.Add(this.chartLabEfectividadMoliendo);
            this.dashEfecIngenioMoliendo.Controls.Add(this.gauLabEfect);
            this.dashEfecIngenioMoliendo.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashEfecIngenioMoliendo.Location = new System.Drawing.Point(19, 0);
            this.dashEfecIngenioMoliendo.Name = "dashEfecIngenioMoliendo";
            this.dashEfecIngenioMoliendo.Size = new System.Drawing.Size(847, 200);
            this.dashEfecIngenioMoliendo.TabIndex = 8;
            // 
            // chartLabEfectividadMoliendo
            // 
            this.chartLabEfectividadMoliendo.AppearanceNameSerializable = "Dark";
            this.chartLabEfectividadMoliendo.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram9.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram9.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram9.AxisX.WholeRange.SideMarginsValue = 0D;
            xyDiagram9.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram9.EnableAxisXScrolling = true;
            this.chartLabEfectividadMoliendo.Diagram = xyDiagram9;
            this.chartLabEfectividadMoliendo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartLabEfectividadMoliendo.EmptyChartText.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.False;
            this.chartLabEfectividadMoliendo.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartLabEfectividadMoliendo.Legend.MaxHorizontalPercentage = 30D;
            this.chartLabEfectividadMoliendo.Legend.Name = "Default Legend";
            this.chartLabEfectividadMoliendo.Location = new System.Drawing.Point(2, 20);
            this.chartLabEfectividadMoliendo.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartLabEfectividadMoliendo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartLabEfectividadMoliendo.Name = "chartLabEfectividadMoliendo";
            this.chartLabEfectividadMoliendo.PaletteName = "Civic";
            this.chartLabEfectividadMoliendo.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            series21.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel10.Border.Color = System.Drawing.Color.Transparent;
            pointSeriesLabel10.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel10.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel10.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.Default;
            pointSeriesLabel10.Shadow.Visible = true;
            series21.Label = pointSeriesLabel10;
            series21.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series21.Name = "Efectiv.";
            series21.View = areaSeriesView1;
            this.chartLabEfectividadMoliendo.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series21};
            this.chartLabEfectividadMoliendo.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            pointSeriesLabel11.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartLabEfectividadMoliendo.SeriesTemplate.Label = pointSeriesLabel11;
            areaSeriesView2.Transparency = ((byte)(0));
            this.chartLabEfectividadMoliendo.SeriesTemplate.View = areaSeriesView2;
            this.chartLabEfectividadMoliendo.Size = new System.Drawing.Size(662, 178);
            this.chartLabEfectividadMoliendo.SmallChartText.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.False;
            this.chartLabEfectividadMoliendo.TabIndex = 11;
            chartTitle10.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle10.Text = "% Efectividad Ingenio Moliendo";
            this.chartLabEfectividadMoliendo.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle10});
            // 
            // gauLabEfect
            // 
            this.gauLabEfect.AutoLayout = false;
            this.gauLabEfect.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.gauLabEfect.Dock = System.Windows.Forms.DockStyle.Right;
            this.gauLabEfect.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.gauPromEfectividad});
            this.gauLabEfect.Location = new System.Drawing.Point(664, 20);
            this.gauLabEfect.Name = "gauLabEfect";
            this.gauLabEfect.Size = new System.Drawing.Size(181, 178);
            this.gauLabEfect.TabIndex = 10;
            // 
            // gauPromEfectividad
            // 
            this.gauPromEfectividad.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] {
            this.arcScaleBackgroundLayerComponent1});
            this.gauPromEfectividad.Bounds = new System.Drawing.Rectangle(7, 24, 168, 147);
            this.gauPromEfectividad.EffectLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleEffectLayerComponent[] {
            this.arcScaleEffectLayerComponent1});
            this.gauPromEfectividad.Name = "gauPromEfectividad";
            this.gauPromEfectividad.Needles.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] {
            this.arcScaleNeedleComponent1});
            this.gauPromEfectividad.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent1});
            // 
            // arcScaleBackgroundLayerComponent1
            // 
            this.arcScaleBackgroundLayerComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleBackgroundLayerComponent1.Name = "arcScaleBackgroundLayerComponent3";
            this.arcScaleBackgroundLayerComponent1.ScaleCenterPos = new DevExpress.XtraGauges.Core.Base.PointF2D(0.77F, 0.77F);
            this.arcScaleBackgroundLayerComponent1.ShapeType = (DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType)98;
            this.arcScaleBackgroundLayerComponent1.ZOrder = 1000;
            // 
            // arcScaleComponent1
            // 
            this.arcScaleComponent1.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceTickmarkText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.arcScaleComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(195F, 195F);
            this.arcScaleComponent1.EndAngle = -90F;
            this.arcScaleComponent1.MajorTickCount = 5;
            this.arcScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent1.MajorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)33;
            this.arcScaleComponent1.MajorTickmark.TextOffset = 28F;
            this.arcScaleComponent1.MajorTickmark.TextOrientation = (DevExpress.XtraGauges.Core.Model.LabelOrientation)3;
            this.arcScaleComponent1.MaxValue = 100F;
            this.arcScaleComponent1.MinorTickCount = 4;
            this.arcScaleComponent1.MinorTickmark.ShapeType = (DevExpress.XtraGauges.Core.Model.TickmarkShapeType)32;
            this.arcScaleComponent1.Name = "arcScaleComponent3";
            this.arcScaleComponent1.RadiusX = 127F;
            this.arcScaleComponent1.RadiusY = 127F;
            this.arcScaleComponent1.StartAngle = -180F;
            this.arcScaleComponent1.Value = 50F;
            // 
            // arcScaleEffectLayerComponent1
            // 
            this.arcScaleEffectLayerComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleEffectLayerComponent1.Name = "arcScaleEffectLayerComponent2";
            this.arcScaleEffectLayerComponent1.ScaleCenterPos = new DevExpress.XtraGauges.Core.Base.PointF2D(0.85F, 1.125F);
            this.arcScaleEffectLayerComponent1.Shader = new DevExpress.XtraGauges.Core.Drawing.OpacityShader("Opacity[0.75]");
            this.arcScaleEffectLayerComponent1.ShapeType = (DevExpress.XtraGauges.Core.Model.EffectLayerShapeType)7;
            this.arcScaleEffectLayerComponent1.Size = new System.Drawing.SizeF(210F, 160F);
            this.arcScaleEffectLayerComponent1.ZOrder = -1000;
            // 
            // arcScaleNeedleComponent1
            // 
            this.arcScaleNeedleComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleNeedleComponent1.EndOffset = -25F;
            this.arcScaleNeedleComponent1.Name = "arcScaleNeedleComponent3";
            this.arcScaleNeedleComponent1.ShapeType = (DevExpress.XtraGauges.Core.Model.NeedleShapeType)7;
            this.arcScaleNeedleComponent1.StartOffset = -29F;
            this.arcScaleNeedleComponent1.ZOrder = -50;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(866, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(19, 600);
            this.panel2.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(19, 600);
            this.panel1.TabIndex = 3;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.dashTonRecibidasXTipo);
            this.ultraTabPageControl1.Controls.Add(this.dashCortaXCosechadora);
            this.ultraTabPageControl1.Controls.Add(this.panel4);
            this.ultraTabPageControl1.Controls.Add(this.panel3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(902, 580);
            // 
            // dashTonRecibidasXTipo
            // 
            this.dashTonRecibidasXTipo.Controls.Add(this.chartCaniaTonRecibidasDiarias);
            this.dashTonRecibidasXTipo.Controls.Add(this.chartCaniaTonRecibidasAcum);
            this.dashTonRecibidasXTipo.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashTonRecibidasXTipo.Location = new System.Drawing.Point(19, 200);
            this.dashTonRecibidasXTipo.Name = "dashTonRecibidasXTipo";
            this.dashTonRecibidasXTipo.Size = new System.Drawing.Size(864, 246);
            this.dashTonRecibidasXTipo.TabIndex = 11;
            // 
            // chartCaniaTonRecibidasDiarias
            // 
            this.chartCaniaTonRecibidasDiarias.AppearanceNameSerializable = "Dark";
            this.chartCaniaTonRecibidasDiarias.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram10.AxisX.Label.TextPattern = "{A:m}";
            xyDiagram10.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram10.AxisY.VisibleInPanesSerializable = "-1";
            this.chartCaniaTonRecibidasDiarias.Diagram = xyDiagram10;
            this.chartCaniaTonRecibidasDiarias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartCaniaTonRecibidasDiarias.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartCaniaTonRecibidasDiarias.Legend.MaxHorizontalPercentage = 30D;
            this.chartCaniaTonRecibidasDiarias.Legend.Name = "Default Legend";
            this.chartCaniaTonRecibidasDiarias.Location = new System.Drawing.Point(2, 20);
            this.chartCaniaTonRecibidasDiarias.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartCaniaTonRecibidasDiarias.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartCaniaTonRecibidasDiarias.Name = "chartCaniaTonRecibidasDiarias";
            this.chartCaniaTonRecibidasDiarias.PaletteName = "Aspect";
            this.chartCaniaTonRecibidasDiarias.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            series22.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel12.Border.Color = System.Drawing.Color.Transparent;
            pointSeriesLabel12.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel12.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel12.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.Default;
            pointSeriesLabel12.Shadow.Visible = true;
            series22.Label = pointSeriesLabel12;
            series22.Name = "Cosechadora";
            series22.View = lineSeriesView7;
            series23.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel13.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series23.Label = pointSeriesLabel13;
            series23.Name = "Corta";
            series23.View = lineSeriesView8;
            series24.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel14.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series24.Label = pointSeriesLabel14;
            series24.Name = "CortaCarga";
            series24.View = lineSeriesView9;
            series25.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            pointSeriesLabel15.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series25.Label = pointSeriesLabel15;
            series25.Name = "NoCorta";
            series25.View = lineSeriesView10;
            this.chartCaniaTonRecibidasDiarias.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series22,
        series23,
        series24,
        series25};
            this.chartCaniaTonRecibidasDiarias.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            pointSeriesLabel16.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartCaniaTonRecibidasDiarias.SeriesTemplate.Label = pointSeriesLabel16;
            this.chartCaniaTonRecibidasDiarias.SeriesTemplate.View = lineSeriesView11;
            this.chartCaniaTonRecibidasDiarias.Size = new System.Drawing.Size(679, 224);
            this.chartCaniaTonRecibidasDiarias.TabIndex = 11;
            chartTitle11.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle11.Text = "Toneladas Recibidas por Tipo de Corta";
            this.chartCaniaTonRecibidasDiarias.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle11});
            // 
            // chartCaniaTonRecibidasAcum
            // 
            this.chartCaniaTonRecibidasAcum.AppearanceNameSerializable = "Dark";
            this.chartCaniaTonRecibidasAcum.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram11.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram11.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram11.AxisY.VisibleInPanesSerializable = "-1";
            this.chartCaniaTonRecibidasAcum.Diagram = xyDiagram11;
            this.chartCaniaTonRecibidasAcum.Dock = System.Windows.Forms.DockStyle.Right;
            this.chartCaniaTonRecibidasAcum.Legend.Name = "Default Legend";
            this.chartCaniaTonRecibidasAcum.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartCaniaTonRecibidasAcum.Location = new System.Drawing.Point(681, 20);
            this.chartCaniaTonRecibidasAcum.Name = "chartCaniaTonRecibidasAcum";
            this.chartCaniaTonRecibidasAcum.PaletteName = "Aspect";
            stackedBarSeriesLabel2.ShowForZeroValues = true;
            series26.Label = stackedBarSeriesLabel2;
            series26.Name = "Cosechadora";
            series26.View = stackedBarSeriesView6;
            series27.Name = "Corta";
            series27.View = stackedBarSeriesView7;
            series28.Name = "Corta Carga";
            series28.View = stackedBarSeriesView8;
            series29.Name = "No Corta";
            series29.View = stackedBarSeriesView9;
            this.chartCaniaTonRecibidasAcum.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series26,
        series27,
        series28,
        series29};
            this.chartCaniaTonRecibidasAcum.SeriesTemplate.View = stackedBarSeriesView10;
            this.chartCaniaTonRecibidasAcum.Size = new System.Drawing.Size(181, 224);
            this.chartCaniaTonRecibidasAcum.TabIndex = 10;
            chartTitle12.Text = "Acumulado";
            this.chartCaniaTonRecibidasAcum.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle12});
            // 
            // dashCortaXCosechadora
            // 
            this.dashCortaXCosechadora.Controls.Add(this.chartCaniaCortaCosechadora);
            this.dashCortaXCosechadora.Controls.Add(this.chartCaniaCortaCosechadoraAcum);
            this.dashCortaXCosechadora.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashCortaXCosechadora.Location = new System.Drawing.Point(19, 0);
            this.dashCortaXCosechadora.Name = "dashCortaXCosechadora";
            this.dashCortaXCosechadora.Size = new System.Drawing.Size(864, 200);
            this.dashCortaXCosechadora.TabIndex = 9;
            // 
            // chartCaniaCortaCosechadora
            // 
            this.chartCaniaCortaCosechadora.AppearanceNameSerializable = "Dark";
            this.chartCaniaCortaCosechadora.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram12.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram12.AxisY.VisibleInPanesSerializable = "-1";
            this.chartCaniaCortaCosechadora.Diagram = xyDiagram12;
            this.chartCaniaCortaCosechadora.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartCaniaCortaCosechadora.Legend.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.chartCaniaCortaCosechadora.Legend.MaxHorizontalPercentage = 30D;
            this.chartCaniaCortaCosechadora.Legend.Name = "Default Legend";
            this.chartCaniaCortaCosechadora.Location = new System.Drawing.Point(2, 20);
            this.chartCaniaCortaCosechadora.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.chartCaniaCortaCosechadora.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartCaniaCortaCosechadora.Name = "chartCaniaCortaCosechadora";
            this.chartCaniaCortaCosechadora.PaletteName = "Median";
            this.chartCaniaCortaCosechadora.PaletteRepository.Add("VALNEVIO1", new DevExpress.XtraCharts.Palette("VALNEVIO1", DevExpress.XtraCharts.PaletteScaleMode.Repeat, new DevExpress.XtraCharts.PaletteEntry[] {
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(49, 50, 81), System.Drawing.Color.FromArgb(49, 50, 81)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(67, 128, 134), System.Drawing.Color.FromArgb(47, 90, 94)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(160, 77, 163), System.Drawing.Color.FromArgb(112, 54, 114)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(196, 101, 45), System.Drawing.Color.FromArgb(137, 71, 32)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(139, 93, 61), System.Drawing.Color.FromArgb(97, 65, 43)),
                new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(92, 146, 181), System.Drawing.Color.FromArgb(60, 103, 131))}));
            sideBySideBarSeriesLabel9.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series30.Label = sideBySideBarSeriesLabel9;
            series30.Name = "Series 1";
            sideBySideBarSeriesLabel10.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series31.Label = sideBySideBarSeriesLabel10;
            series31.Name = "Series 2";
            this.chartCaniaCortaCosechadora.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series30,
        series31};
            this.chartCaniaCortaCosechadora.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel11.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartCaniaCortaCosechadora.SeriesTemplate.Label = sideBySideBarSeriesLabel11;
            this.chartCaniaCortaCosechadora.Size = new System.Drawing.Size(679, 178);
            this.chartCaniaCortaCosechadora.TabIndex = 12;
            chartTitle13.Font = new System.Drawing.Font("Tahoma", 12F);
            chartTitle13.Text = "Corta de Caña por Cosechadora";
            this.chartCaniaCortaCosechadora.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle13});
            // 
            // chartCaniaCortaCosechadoraAcum
            // 
            this.chartCaniaCortaCosechadoraAcum.AppearanceNameSerializable = "Dark";
            this.chartCaniaCortaCosechadoraAcum.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            xyDiagram13.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram13.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram13.AxisY.VisibleInPanesSerializable = "-1";
            this.chartCaniaCortaCosechadoraAcum.Diagram = xyDiagram13;
            this.chartCaniaCortaCosechadoraAcum.Dock = System.Windows.Forms.DockStyle.Right;
            this.chartCaniaCortaCosechadoraAcum.Legend.Name = "Default Legend";
            this.chartCaniaCortaCosechadoraAcum.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartCaniaCortaCosechadoraAcum.Location = new System.Drawing.Point(681, 20);
            this.chartCaniaCortaCosechadoraAcum.Name = "chartCaniaCortaCosechadoraAcum";
            this.chartCaniaCortaCosechadoraAcum.PaletteName = "Median";
            stackedBarSeriesLabel3.ShowForZeroValues = true;
            series32.Label = stackedBarSeriesLabel3;
            series32.Name = "Cosechadora";
            series32.View = stackedBarSeriesView11;
            series33.Name = "Corta";
            series33.View = stackedBarSeriesView12;
            series34.Name = "Corta Carga";
            series34.View = stackedBarSeriesView13;
            series35.Name = "No Corta";
            series35.View = stackedBarSeriesView14;
            this.chartCaniaCortaCosechadoraAcum.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series32,
        series33,
        series34,
        series35};
            this.chartCaniaCortaCosechadoraAcum.SeriesTemplate.View = stackedBarSeriesView15;
            this.chartCaniaCortaCosechadoraAcum.Size = new System.Drawing.Size(181, 178);
            this.chartCaniaCortaCosechadoraAcum.TabIndex = 11;
            chartTitle14.Text = "Acumulado";
            this.chartCaniaCortaCosechadoraAcum.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle14});
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(883, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(19, 580);
            this.panel4.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(19, 580);
            this.panel3.TabIndex = 4;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(902, 580);
            // 
            // tbcInformacion
            // 
            appearance1.BackColor = System.Drawing.Color.Gray;
            appearance1.BackColor2 = System.Drawing.Color.Silver;
            appearance1.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance1.BackHatchStyle = (Infragistics.Win.BackHatchStyle)4;
            this.tbcInformacion.Appearance = appearance1;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tbcInformacion.Controls.Add(this.tabLaboratorio);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(0, 0);
            this.tbcInformacion.Name = "tbcInformacion";
            this.tbcInformacion.ScrollButtons = (Infragistics.Win.UltraWinTabs.TabScrollButtons)1;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tbcInformacion.Size = new System.Drawing.Size(959, 580);
            this.tbcInformacion.Style = (Infragistics.Win.UltraWinTabControl.UltraTabControlStyle)5;
            appearance2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tbcInformacion.TabHeaderAreaAppearance = appearance2;
            this.tbcInformacion.TabIndex = 7;
            this.tbcInformacion.TabLayoutStyle = (Infragistics.Win.UltraWinTabs.TabLayoutStyle)6;
            this.tbcInformacion.TabOrientation = (Infragistics.Win.UltraWinTabs.TabOrientation)7;
            ultraTab1.Key = "dashVentas";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Ventas 1";
            ultraTab2.Key = "dashVentas2";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Ventas 2";
            ultraTab3.Key = "dashLaboratorio";
            ultraTab3.TabPage = this.tabLaboratorio;
            ultraTab3.Text = "Laborat.";
            ultraTab4.Key = "dashCania";
            ultraTab4.TabPage = this.ultraTabPageControl1;
            ultraTab4.Text = "Caña";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tbcInformacion.TextOrientation = (Infragistics.Win.UltraWinTabs.TextOrientation)7;
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            // 
            // lblPromEfectividadMoliendo
            // 
            this.lblPromEfectividadMoliendo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPromEfectividadMoliendo.ForeColor = System.Drawing.Color.White;
            this.lblPromEfectividadMoliendo.Location = new System.Drawing.Point(6, 4);
            this.lblPromEfectividadMoliendo.Name = "lblPromEfectividadMoliendo";
            this.lblPromEfectividadMoliendo.Size = new System.Drawing.Size(171, 18);
            this.lblPromEfectividadMoliendo.TabIndex = 0;
            this.lblPromEfectividadMoliendo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmDashBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 580);
            this.Controls.Add(this.tbcInformacion);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmDashBoard";
            this.Load += new System.EventHandler(this.frmDashBoard_Load);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dashVentasXSemana)).EndInit();
            this.dashVentasXSemana.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartVentasXSemana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashVentas12Meses)).EndInit();
            this.dashVentas12Meses.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartVentas12Meses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashVentasCategorias)).EndInit();
            this.dashVentasCategorias.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartVentasXCategoria)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dashComparativo)).EndInit();
            this.dashComparativo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartComparativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashGridArticulos)).EndInit();
            this.dashGridArticulos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandViewArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashVentasXDia)).EndInit();
            this.dashVentasXDia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartVentasXDias)).EndInit();
            this.tabLaboratorio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dashTonMolidasXDia)).EndInit();
            this.dashTonMolidasXDia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedLineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartLabToneladasMolidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartLabToneladasMolidasAcum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashHorasPerdidas)).EndInit();
            this.dashHorasPerdidas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartLabHorasPerdidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashEfecIngenioMoliendo)).EndInit();
            this.dashEfecIngenioMoliendo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(areaSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(areaSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartLabEfectividadMoliendo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gauPromEfectividad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleEffectLayerComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent1)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dashTonRecibidasXTipo)).EndInit();
            this.dashTonRecibidasXTipo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCaniaTonRecibidasDiarias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCaniaTonRecibidasAcum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashCortaXCosechadora)).EndInit();
            this.dashCortaXCosechadora.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCaniaCortaCosechadora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedBarSeriesView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCaniaCortaCosechadoraAcum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabLaboratorio;
        private DevExpress.XtraEditors.GroupControl dashHorasPerdidas;
        private DevExpress.XtraEditors.GroupControl dashEfecIngenioMoliendo;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.GroupControl dashCortaXCosechadora;
        private DevExpress.XtraEditors.GroupControl dashTonMolidasXDia;
        private DevExpress.XtraEditors.GroupControl dashTonRecibidasXTipo;
        private DevExpress.XtraCharts.ChartControl chartLabHorasPerdidas;
        private DevExpress.XtraCharts.ChartControl chartCaniaTonRecibidasDiarias;
        private DevExpress.XtraCharts.ChartControl chartCaniaTonRecibidasAcum;
        private DevExpress.XtraCharts.ChartControl chartCaniaCortaCosechadora;
        private DevExpress.XtraCharts.ChartControl chartCaniaCortaCosechadoraAcum;
        private DevExpress.XtraCharts.ChartControl chartLabToneladasMolidas;
        private DevExpress.XtraCharts.ChartControl chartLabToneladasMolidasAcum;
        private DevExpress.XtraCharts.ChartControl chartLabEfectividadMoliendo;
        private DevExpress.XtraGauges.Win.GaugeControl gauLabEfect;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge gauPromEfectividad;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleEffectLayerComponent arcScaleEffectLayerComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent1;
        private System.Windows.Forms.Label lblPromEfectividadMoliendo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private DevExpress.XtraEditors.GroupControl dashVentasCategorias;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.GroupControl dashVentas12Meses;
        private DevExpress.XtraCharts.ChartControl chartVentas12Meses;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraCharts.ChartControl chartVentasXCategoria;
        private DevExpress.XtraEditors.GroupControl dashVentasXSemana;
        private DevExpress.XtraCharts.ChartControl chartVentasXSemana;
        private DevExpress.XtraEditors.GroupControl dashVentasXDia;
        private DevExpress.XtraEditors.GroupControl dashGridArticulos;
        private DevExpress.XtraGrid.GridControl gridArticulos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandViewArticulos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdArticulo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArticulo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCantidad;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMonto;
        private DevExpress.XtraCharts.ChartControl chartVentasXDias;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCodigo;
        private DevExpress.XtraEditors.GroupControl dashComparativo;
        private DevExpress.XtraCharts.ChartControl chartComparativo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
