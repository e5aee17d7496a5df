/*
 * Shows one dashboard chart or grid that the caller supplies, together with a from/to date pair
 * that drives its data. The caller sets Chart or Grid and NombreGrafico, and InicializarPantalla
 * then docks whichever controls are non-null into the dashGeneral box. A change to either date
 * picker calls CargarInfoChart, which picks a clsGraficos loader by NombreGrafico and hands it the
 * shared control and both dates. The toolbar is stripped of record actions, so the form only
 * displays data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;


namespace Cheques.Principal
{
    /// <summary>
    /// Shows a single dashboard chart or grid in its own window, with two date pickers that reload
    /// its data.
    /// </summary>
    public class frmMostrarDashIndividial : Formularios.frmMantenimientosSGridNew
    {
        #region Atributos
        /// <summary>
        /// Caller-supplied chart; it is docked into dashGeneral and refilled in place by the chart
        /// cases of CargarInfoChart.
        /// </summary>
        private ChartControl _Chart;
        private GridControl _Grid;
        /// <summary>
        /// Key matched against the case labels in CargarInfoChart. While it is null the switch
        /// matches nothing, so date changes do nothing.
        /// </summary>
        private string _NombreGrafico;

        public ChartControl Chart
        {
            get { return _Chart; }
            set { _Chart = value; }
        }
        /// <summary>
        /// Must match one of the case names in CargarInfoChart, or date changes reload nothing.
        /// </summary>
        public string NombreGrafico
        {
            get { return _NombreGrafico; }
            set { _NombreGrafico = value; }
        }

        public GridControl Grid
        {
            get { return _Grid; }
            set { _Grid = value; }
        }

        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        /// <summary>
        /// Host box for the supplied chart or grid. It sits below the date pickers and labels.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl dashGeneral;
        private System.ComponentModel.IContainer components = null;
        #endregion
        public frmMostrarDashIndividial()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only a Chart or Grid set before this runs is placed; a null one is skipped. Each fills
        /// the group box.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Hides the inherited record actions. Further buttons are hidden or disabled in
            // InitializeComponent.
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            
            if(_Chart!=null)
            {
                _Chart.Dock = DockStyle.Fill;
                dashGeneral.Controls.Add(_Chart);
            }
            // If both Chart and Grid are set, both are docked to fill the same box and overlap.
            if (_Grid != null)
            {
                _Grid.Dock = DockStyle.Fill;
                dashGeneral.Controls.Add(_Grid);
            }
        }

        /// <summary>
        /// Reads both pickers again on each call, so the loader always gets the current pair, for
        /// example 01/03 to 31/03 after only the "to" date changed.
        /// </summary>
        private void CargarInfoChart()
        {
            // Cases pass _Chart, except "gridArticulos", which passes _Grid. So the caller sets
            // whichever control the name needs.
            switch(NombreGrafico)
            {
                case "chartVentasXCategoria":
                    // Only this view clears its series before reloading; the other cases do not.
                    _Chart.Series.Clear();
                    // Each value is turned into text and parsed back with DateTime.Parse under the
                    // current culture, which throws FormatException if that text is not a readable
                    // date.
                    clsGraficos.GraficoVentasCategoria(_Chart, false, DateTime.Parse(dtpFechaDesde.Value.ToString()),DateTime.Parse( dtpFechaHasta.Value.ToString()));
                    break;
                case "chartVentas12Meses":
                    clsGraficos.GraficoVentas12Meses(_Chart,false, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()));
                    break;
                case "chartVentasXSemana":
                    clsGraficos.GraficoVentasXSemana(_Chart, false, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()));
                    break;
                case "chartVentasXDias":
                    clsGraficos.GraficoVentasXCaja(_Chart,false, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()));
                    break;
                // The only case that uses _Grid, so Grid must be set for this name.
                case "gridArticulos":
                    clsGraficos.GraficoVentasTopArticulos(_Grid, false, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()));
                    break;
                case "chartComparativo":
                    clsGraficos.GraficoVentasComparativo(_Chart, false, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()));
                    break;
            }
        }
        /// <summary>
        /// Both pickers share this handler, so changing either date reloads with the current pair
        /// of values.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            CargarInfoChart();
        }

        /// <summary>
        /// Disposes the designer components container; the base form handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and hooks the ValueChanged event of both pickers to one handler. It
        /// runs in the constructor, before the caller can set NombreGrafico.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMostrarDashIndividial));
            Infragistics.Win.Appearance appearanceFechaDesde = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblFecha = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFechaHasta = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblFechaHasta = new Infragistics.Win.Appearance();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dashGeneral = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashGeneral)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1059, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 570);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1059, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 427);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1046, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 427);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1033, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 558);
            this.panelControl4.Size = new System.Drawing.Size(1033, 12);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1033, 403);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1029, 380);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.dashGeneral);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1029, 380);
            // 
            // dtpFechaDesde
            // 
            appearanceFechaDesde.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearanceFechaDesde.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaDesde.Appearance = appearanceFechaDesde;
            this.dtpFechaDesde.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)3;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(118, 24);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(83, 22);
            this.dtpFechaDesde.TabIndex = 258;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFecha
            // 
            appearanceLblFecha.ForeColorDisabled = System.Drawing.Color.Black;
            appearanceLblFecha.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearanceLblFecha;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(24, 24);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(88, 27);
            this.lblFecha.TabIndex = 259;
            this.lblFecha.Text = "Fecha Desde:";
            // 
            // dtpFechaHasta
            // 
            appearanceFechaHasta.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearanceFechaHasta.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaHasta.Appearance = appearanceFechaHasta;
            this.dtpFechaHasta.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)3;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(324, 22);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(83, 22);
            this.dtpFechaHasta.TabIndex = 260;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearanceLblFechaHasta.ForeColorDisabled = System.Drawing.Color.Black;
            appearanceLblFechaHasta.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearanceLblFechaHasta;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(230, 22);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(88, 27);
            this.lblFechaHasta.TabIndex = 261;
            this.lblFechaHasta.Text = "Fecha Hasta:";
            // 
            // dashGeneral
            // 
            this.dashGeneral.AutoSize = true;
            this.dashGeneral.Location = new System.Drawing.Point(3, 57);
            this.dashGeneral.Name = "dashGeneral";
            this.dashGeneral.Size = new System.Drawing.Size(1022, 320);
            this.dashGeneral.TabIndex = 262;
            // 
            // frmMostrarDashIndividial
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1059, 601);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmMostrarDashIndividial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashGeneral)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
