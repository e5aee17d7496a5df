/*
 * A maintenance form for the accounting periods of the current company, run through the base
 * form's overridden hooks for new, add, modify, delete, validate, search and row selection.
 * Selecting a row in dgDatos copies it into the editors, stores its id in _IdPeriodo and reloads
 * three income-tax bracket grids for that id. Saving writes the period row first and then replaces
 * the brackets of each type. A right-click menu on dgDatos closes or reactivates the clicked
 * period, and closing can open one closing dialog per cost centre. Budget mode (_EsPresupuesto)
 * hides the bracket tabs and the initial entry field, and skips saving and checking brackets.
 */
using DevExpress.XtraBars;  
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public class frmPeriodosConta : Formularios.frmMantenimientosNew
    {
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosIRPersFisica;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosIRPersJuridica;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosIRSalario;
        private Infragistics.Win.Misc.UltraLabel lblAsientoInicial;
        private txtNumerico txtAsientoInicial;
        private Infragistics.Win.Misc.UltraLabel lblCerrado;
        private Infragistics.Win.Misc.UltraLabel lblSiguentePeriodo;
        private cboCombo cboSgtePeriodo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraLabel lblConyugue;
        private Infragistics.Win.Misc.UltraLabel lblHijos;
        private txtNumerico txtConyugue;
        private txtNumerico txtHijo;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuCerrarPeriodo;
        private System.Windows.Forms.ToolStripMenuItem mnuActivar;
        private Infragistics.Win.Misc.UltraLabel lblPorcIVAAnterior;
        private txtNumerico txtPorIVAAnt;
        private BarButtonItem barCargarConfigImpRenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtNumerico txtHijoAnual;
        private txtNumerico txtConyugueAnual;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Holds the last period object built for saving or loaded for closing. Agregar, Modificar
        /// and mnuCerrarPeriodo_Click each replace it.
        /// </summary>
        private InfoCheques.clsInfoPeriodosConta _InfoPeriodo;
        /// <summary>
        /// The period that the bracket grids, bracket saving and the context-menu actions refer to.
        /// Nuevo sets it to -1, OnLineaSeleccionada and a right-click set it from a grid row, and
        /// Agregar sets it from the inserted period.
        /// </summary>
        private long _IdPeriodo;
        /// <summary>
        /// Set only by the constructor, so a form keeps budget or non-budget behaviour for its
        /// whole life.
        /// </summary>
        private bool _EsPresupuesto;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The company id is copied once when the form is built. Every load, save and delete in
        /// this form passes this copy, so a later change to the global value is not seen here.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region " Windows Form Designer generated code "
        /// <summary>
        /// The flag is stored for later calls to Nuevo, Agregar, Modificar, VerificaGrid and the
        /// menu handlers, which all branch on it.
        /// </summary>
        public frmPeriodosConta(bool pEsPresupuesto)
        {
            InitializeComponent();
            _EsPresupuesto = pEsPresupuesto;
        }

        /// <summary>
        /// Releases the designer's component container, which owns the context menu, before the
        /// base form disposes the rest.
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

        /// <summary>
        /// Designer layout. Besides sizes and appearances, it wires the handlers this form relies
        /// on: right-click on dgDatos, ValueChanged on the two monthly deduction editors, the two
        /// context-menu items, the ribbon load button and form activation.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPeriodosConta));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosIRPersFisica = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosIRPersJuridica = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosIRSalario = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHijoAnual = new txtNumerico();
            this.txtConyugueAnual = new txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHijo = new txtNumerico();
            this.txtConyugue = new txtNumerico();
            this.lblHijos = new Infragistics.Win.Misc.UltraLabel();
            this.lblConyugue = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.lblCerrado = new Infragistics.Win.Misc.UltraLabel();
            this.lblAsientoInicial = new Infragistics.Win.Misc.UltraLabel();
            this.txtAsientoInicial = new txtNumerico();
            this.lblSiguentePeriodo = new Infragistics.Win.Misc.UltraLabel();
            this.cboSgtePeriodo = new cboCombo();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCerrarPeriodo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuActivar = new System.Windows.Forms.ToolStripMenuItem();
            this.txtPorIVAAnt = new txtNumerico();
            this.lblPorcIVAAnterior = new Infragistics.Win.Misc.UltraLabel();
            this.barCargarConfigImpRenta = new DevExpress.XtraBars.BarButtonItem();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosIRPersFisica)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosIRPersJuridica)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosIRSalario)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHijoAnual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConyugueAnual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHijo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConyugue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsientoInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSgtePeriodo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorIVAAnt)).BeginInit();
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
            this.barCargarConfigImpRenta});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(874, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 675);
            this.ribbonStatusBar.Size = new System.Drawing.Size(874, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 532);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(861, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 532);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(848, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 661);
            this.panelControl4.Size = new System.Drawing.Size(848, 14);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barCargarConfigImpRenta);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(848, 190);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "IR. Persona Física";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "IR. Persona Jurídica";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "IR. Salario";
            ultraTab4.TabPage = this.ultraTabPageControl5;
            ultraTab4.Text = "IR. Créd. Familiar";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(844, 167);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtPorIVAAnt);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcIVAAnterior);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.cboSgtePeriodo);
            this.ultraTabPageControl1.Controls.Add(this.lblSiguentePeriodo);
            this.ultraTabPageControl1.Controls.Add(this.txtAsientoInicial);
            this.ultraTabPageControl1.Controls.Add(this.lblAsientoInicial);
            this.ultraTabPageControl1.Controls.Add(this.lblCerrado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(844, 167);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 346);
            this.panelControl5.Size = new System.Drawing.Size(848, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 368);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(848, 26);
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
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(344, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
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
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 394);
            this.dgDatos.Size = new System.Drawing.Size(848, 267);
            this.dgDatos.TabIndex = 5;
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosIRPersFisica);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(844, 167);
            // 
            // dgDatosIRPersFisica
            // 
            this.dgDatosIRPersFisica.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosIRPersFisica.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosIRPersFisica.DisplayLayout.Appearance = appearance7;
            this.dgDatosIRPersFisica.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosIRPersFisica.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosIRPersFisica.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosIRPersFisica.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosIRPersFisica.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosIRPersFisica.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatosIRPersFisica.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosIRPersFisica.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosIRPersFisica.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatosIRPersFisica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosIRPersFisica.Location = new System.Drawing.Point(8, 9);
            this.dgDatosIRPersFisica.Name = "dgDatosIRPersFisica";
            this.dgDatosIRPersFisica.Size = new System.Drawing.Size(822, 146);
            this.dgDatosIRPersFisica.TabIndex = 30;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgDatosIRPersJuridica);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(844, 167);
            // 
            // dgDatosIRPersJuridica
            // 
            this.dgDatosIRPersJuridica.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosIRPersJuridica.Cursor = System.Windows.Forms.Cursors.Default;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosIRPersJuridica.DisplayLayout.Appearance = appearance12;
            this.dgDatosIRPersJuridica.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosIRPersJuridica.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosIRPersJuridica.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosIRPersJuridica.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosIRPersJuridica.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosIRPersJuridica.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.dgDatosIRPersJuridica.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosIRPersJuridica.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosIRPersJuridica.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgDatosIRPersJuridica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosIRPersJuridica.Location = new System.Drawing.Point(11, 9);
            this.dgDatosIRPersJuridica.Name = "dgDatosIRPersJuridica";
            this.dgDatosIRPersJuridica.Size = new System.Drawing.Size(822, 146);
            this.dgDatosIRPersJuridica.TabIndex = 31;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgDatosIRSalario);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(844, 167);
            // 
            // dgDatosIRSalario
            // 
            this.dgDatosIRSalario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosIRSalario.Cursor = System.Windows.Forms.Cursors.Default;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosIRSalario.DisplayLayout.Appearance = appearance17;
            this.dgDatosIRSalario.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosIRSalario.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosIRSalario.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosIRSalario.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosIRSalario.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.White;
            appearance19.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosIRSalario.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.dgDatosIRSalario.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosIRSalario.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosIRSalario.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            this.dgDatosIRSalario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosIRSalario.Location = new System.Drawing.Point(11, 9);
            this.dgDatosIRSalario.Name = "dgDatosIRSalario";
            this.dgDatosIRSalario.Size = new System.Drawing.Size(822, 146);
            this.dgDatosIRSalario.TabIndex = 32;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl5.Controls.Add(this.txtHijoAnual);
            this.ultraTabPageControl5.Controls.Add(this.txtConyugueAnual);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl5.Controls.Add(this.txtHijo);
            this.ultraTabPageControl5.Controls.Add(this.txtConyugue);
            this.ultraTabPageControl5.Controls.Add(this.lblHijos);
            this.ultraTabPageControl5.Controls.Add(this.lblConyugue);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(844, 167);
            // 
            // ultraLabel5
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance22;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(476, 86);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel5.TabIndex = 33;
            this.ultraLabel5.Text = "Anual.";
            // 
            // ultraLabel6
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance23;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(476, 34);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel6.TabIndex = 32;
            this.ultraLabel6.Text = "Anual.";
            // 
            // txtHijoAnual
            // 
            this.txtHijoAnual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtHijoAnual.Enabled = false;
            this.txtHijoAnual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHijoAnual.Location = new System.Drawing.Point(366, 88);
            this.txtHijoAnual.MaskInput = "nnn,nnn,nnn.nn";
            this.txtHijoAnual.MaxValue = 999999999.99D;
            this.txtHijoAnual.MinValue = -999999999.99D;
            this.txtHijoAnual.Name = "txtHijoAnual";
            this.txtHijoAnual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtHijoAnual.Size = new System.Drawing.Size(104, 23);
            this.txtHijoAnual.TabIndex = 31;
            this.txtHijoAnual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtConyugueAnual
            // 
            this.txtConyugueAnual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtConyugueAnual.Enabled = false;
            this.txtConyugueAnual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConyugueAnual.Location = new System.Drawing.Point(366, 36);
            this.txtConyugueAnual.MaskInput = "nnn,nnn,nnn.nn";
            this.txtConyugueAnual.MaxValue = 999999999.99D;
            this.txtConyugueAnual.MinValue = -999999999.99D;
            this.txtConyugueAnual.Name = "txtConyugueAnual";
            this.txtConyugueAnual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConyugueAnual.Size = new System.Drawing.Size(104, 23);
            this.txtConyugueAnual.TabIndex = 30;
            this.txtConyugueAnual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel4
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(272, 86);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel4.TabIndex = 29;
            this.ultraLabel4.Text = "Mensual.";
            // 
            // ultraLabel2
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance25;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(272, 34);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel2.TabIndex = 28;
            this.ultraLabel2.Text = "Mensual.";
            // 
            // txtHijo
            // 
            this.txtHijo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtHijo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHijo.Location = new System.Drawing.Point(166, 88);
            this.txtHijo.MaskInput = "nnn,nnn,nnn.nn";
            this.txtHijo.MaxValue = 999999999.99D;
            this.txtHijo.MinValue = -999999999.99D;
            this.txtHijo.Name = "txtHijo";
            this.txtHijo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtHijo.Size = new System.Drawing.Size(104, 23);
            this.txtHijo.TabIndex = 27;
            this.txtHijo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHijo.ValueChanged += new System.EventHandler(this.txtHijo_ValueChanged);
            // 
            // txtConyugue
            // 
            this.txtConyugue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtConyugue.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConyugue.Location = new System.Drawing.Point(166, 36);
            this.txtConyugue.MaskInput = "nnn,nnn,nnn.nn";
            this.txtConyugue.MaxValue = 999999999.99D;
            this.txtConyugue.MinValue = -999999999.99D;
            this.txtConyugue.Name = "txtConyugue";
            this.txtConyugue.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConyugue.Size = new System.Drawing.Size(104, 23);
            this.txtConyugue.TabIndex = 26;
            this.txtConyugue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtConyugue.ValueChanged += new System.EventHandler(this.txtConyugue_ValueChanged);
            // 
            // lblHijos
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblHijos.Appearance = appearance26;
            this.lblHijos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHijos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHijos.Location = new System.Drawing.Point(24, 86);
            this.lblHijos.Name = "lblHijos";
            this.lblHijos.Size = new System.Drawing.Size(140, 27);
            this.lblHijos.TabIndex = 25;
            this.lblHijos.Text = "Rebajo por cada Hijo:";
            // 
            // lblConyugue
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblConyugue.Appearance = appearance27;
            this.lblConyugue.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConyugue.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConyugue.Location = new System.Drawing.Point(24, 34);
            this.lblConyugue.Name = "lblConyugue";
            this.lblConyugue.Size = new System.Drawing.Size(156, 27);
            this.lblConyugue.TabIndex = 24;
            this.lblConyugue.Text = "Rebajo por Conyugue:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(119, 10);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(365, 23);
            this.txtDescripcion.TabIndex = 1;
            // 
            // lblDescripcion
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance28;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(11, 9);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(102, 27);
            this.lblDescripcion.TabIndex = 6;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(119, 39);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(120, 23);
            this.dtpFechaInicio.TabIndex = 2;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaInicio
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance29;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(11, 38);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(102, 27);
            this.lblFechaInicio.TabIndex = 23;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(380, 40);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(104, 23);
            this.dtpFechaFin.TabIndex = 3;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaFin
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance30;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(279, 39);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(120, 27);
            this.lblFechaFin.TabIndex = 25;
            this.lblFechaFin.Text = "Fecha Fin:";
            // 
            // lblEstado
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance31;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(11, 71);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(102, 27);
            this.lblEstado.TabIndex = 83;
            this.lblEstado.Text = "Estado:";
            // 
            // lblCerrado
            // 
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.lblCerrado.Appearance = appearance32;
            this.lblCerrado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCerrado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblCerrado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCerrado.Location = new System.Drawing.Point(119, 71);
            this.lblCerrado.Name = "lblCerrado";
            this.lblCerrado.Size = new System.Drawing.Size(120, 27);
            this.lblCerrado.TabIndex = 84;
            // 
            // lblAsientoInicial
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblAsientoInicial.Appearance = appearance33;
            this.lblAsientoInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAsientoInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsientoInicial.Location = new System.Drawing.Point(279, 67);
            this.lblAsientoInicial.Name = "lblAsientoInicial";
            this.lblAsientoInicial.Size = new System.Drawing.Size(104, 27);
            this.lblAsientoInicial.TabIndex = 85;
            this.lblAsientoInicial.Text = "Asiento Inicial:";
            // 
            // txtAsientoInicial
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAsientoInicial.Appearance = appearance34;
            this.txtAsientoInicial.BackColor = System.Drawing.Color.White;
            this.txtAsientoInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtAsientoInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsientoInicial.Location = new System.Drawing.Point(380, 68);
            this.txtAsientoInicial.MaskInput = "nnnnnnnnn";
            this.txtAsientoInicial.MaxValue = 999999999;
            this.txtAsientoInicial.MinValue = 0;
            this.txtAsientoInicial.Name = "txtAsientoInicial";
            this.txtAsientoInicial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAsientoInicial.Size = new System.Drawing.Size(104, 23);
            this.txtAsientoInicial.TabIndex = 86;
            // 
            // lblSiguentePeriodo
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblSiguentePeriodo.Appearance = appearance35;
            this.lblSiguentePeriodo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSiguentePeriodo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSiguentePeriodo.Location = new System.Drawing.Point(11, 101);
            this.lblSiguentePeriodo.Name = "lblSiguentePeriodo";
            this.lblSiguentePeriodo.Size = new System.Drawing.Size(102, 27);
            this.lblSiguentePeriodo.TabIndex = 88;
            this.lblSiguentePeriodo.Text = "Sgte Periodo:";
            // 
            // cboSgtePeriodo
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboSgtePeriodo.Appearance = appearance36;
            this.cboSgtePeriodo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboSgtePeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboSgtePeriodo.Enabled = false;
            this.cboSgtePeriodo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSgtePeriodo.Location = new System.Drawing.Point(119, 104);
            this.cboSgtePeriodo.Name = "cboSgtePeriodo";
            this.cboSgtePeriodo.Size = new System.Drawing.Size(365, 24);
            this.cboSgtePeriodo.TabIndex = 89;
            // 
            // LblRequerido
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance37;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(487, 40);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 90;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance38.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Firebrick;
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance38;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(243, 38);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 91;
            this.ultraLabel1.Text = "(*)";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCerrarPeriodo,
            this.mnuActivar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(151, 48);
            // 
            // mnuCerrarPeriodo
            // 
            this.mnuCerrarPeriodo.Image = ((System.Drawing.Image)(resources.GetObject("mnuCerrarPeriodo.Image")));
            this.mnuCerrarPeriodo.Name = "mnuCerrarPeriodo";
            this.mnuCerrarPeriodo.Size = new System.Drawing.Size(150, 22);
            this.mnuCerrarPeriodo.Text = "Cerrar Período";
            this.mnuCerrarPeriodo.Click += new System.EventHandler(this.mnuCerrarPeriodo_Click);
            // 
            // mnuActivar
            // 
            this.mnuActivar.Image = ((System.Drawing.Image)(resources.GetObject("mnuActivar.Image")));
            this.mnuActivar.Name = "mnuActivar";
            this.mnuActivar.Size = new System.Drawing.Size(150, 22);
            this.mnuActivar.Text = "&Activar";
            this.mnuActivar.Click += new System.EventHandler(this.mnuActivar_Click);
            // 
            // txtPorIVAAnt
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.FontData.SizeInPoints = 9F;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorIVAAnt.Appearance = appearance39;
            this.txtPorIVAAnt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPorIVAAnt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorIVAAnt.Location = new System.Drawing.Point(380, 136);
            this.txtPorIVAAnt.MaskInput = "-nnn.nn";
            this.txtPorIVAAnt.MaxValue = 999999999.99D;
            this.txtPorIVAAnt.MinValue = -999999999.99D;
            this.txtPorIVAAnt.Name = "txtPorIVAAnt";
            this.txtPorIVAAnt.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorIVAAnt.Size = new System.Drawing.Size(104, 23);
            this.txtPorIVAAnt.TabIndex = 128;
            this.txtPorIVAAnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPorcIVAAnterior
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.lblPorcIVAAnterior.Appearance = appearance40;
            this.lblPorcIVAAnterior.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcIVAAnterior.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcIVAAnterior.Location = new System.Drawing.Point(154, 135);
            this.lblPorcIVAAnterior.Name = "lblPorcIVAAnterior";
            this.lblPorcIVAAnterior.Size = new System.Drawing.Size(237, 27);
            this.lblPorcIVAAnterior.TabIndex = 129;
            this.lblPorcIVAAnterior.Text = "% Proporción IVA Periodo Anterior:";
            // 
            // barCargarConfigImpRenta
            // 
            this.barCargarConfigImpRenta.Caption = "Cargar % Impuestos";
            this.barCargarConfigImpRenta.Id = 23;
            this.barCargarConfigImpRenta.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCargarConfigImpRenta.ImageOptions.LargeImage")));
            this.barCargarConfigImpRenta.Name = "barCargarConfigImpRenta";
            this.barCargarConfigImpRenta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarConfigImpRenta_ItemClick);
            // 
            // frmPeriodosConta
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
            this.ClientSize = new System.Drawing.Size(874, 706);
            this.Name = "frmPeriodosConta";
            this.Text = "Periodos";
            this.Activated += new System.EventHandler(this.frmPeriodosConta_Activated);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosIRPersFisica)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosIRPersJuridica)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosIRSalario)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHijoAnual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConyugueAnual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHijo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConyugue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsientoInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSgtePeriodo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPorIVAAnt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Sets up the screen once and then leaves it in the same empty state that Nuevo produces
        /// for a new period.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Letter filtering works on the Descripcion column and grid lookups match the
            // IdPeriodo column. Both names must match columns of the table that CargarGrid binds.
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdPeriodo";
            CargarCombos();

            // The previous-period IVA field is always hidden on this form. Its value is still
            // passed to Agregar and Modificar, as 0 after Nuevo or as the stored value after a row
            // is selected.
            lblPorcIVAAnterior.Visible = false;
            txtPorIVAAnt.Visible = false;

            Nuevo();
        }

        /// <summary>
        /// Rebinds the next-period combo to every period of the company and hides all columns
        /// except Descripcion. It runs again after each add, modify and close, so those changes
        /// appear in the list.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsPeriodosConta objPeriodosConta = new BLLCheques.clsPeriodosConta();

            // The combo is bound to the whole DataSet, and Bands[0] below is its first table. The
            // hidden column names must match that table's columns.
            this.cboSgtePeriodo.DataSource = objPeriodosConta.CargarPeriodosConta(GIdEmpresa);
            this.cboSgtePeriodo.ValueMember = "IdPeriodo";
            this.cboSgtePeriodo.DisplayMember = "Descripcion";
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["IdAsientoInicial"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["IdPeriodoSgte"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["MontoXConyugue"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["MontoXHijo"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["PorcIVAAnterior"].Hidden = true;
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";
            // The one visible column takes the full width of the combo, so the dropdown shows a
            // single column of descriptions.
            this.cboSgtePeriodo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboSgtePeriodo.Width;

            // The first period is preselected so that the combo has a value when a closed period
            // is saved.
            if (this.cboSgtePeriodo.Rows.Count > 0)
                this.cboSgtePeriodo.SelectedRow = this.cboSgtePeriodo.Rows[0];
        }

        /// <summary>
        /// Reloads the period list from storage. This is the only place that binds dgDatos, and
        /// other steps rely on its DataTable type and column names.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsPeriodosConta objPeriodo = new BLLCheques.clsPeriodosConta();

            // The grid is bound to the table itself, because Eliminar casts DataSource back to a
            // DataTable.
            dgDatos.DataSource = objPeriodo.CargarPeriodosConta(GIdEmpresa).Tables[0];
            // Rows cannot be deleted from the grid directly. Removal goes only through Eliminar,
            // which applies the next-period and state rules.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            // The dates are read-only in the list. They are edited through the date editors and
            // saved by Modificar.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdAsientoInicial"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodoSgte"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoXConyugue"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoXHijo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcIVAAnterior"].Hidden = true;
        }

        /// <summary>
        /// Loads one bracket grid of the given tax type. With pEsGlobal false it loads the stored
        /// brackets of _IdPeriodo, so callers must set _IdPeriodo first. Nuevo sets it to -1 and
        /// OnLineaSeleccionada sets it from the row.
        /// </summary>
        private void CargarGridImpuestoRenta(Infragistics.Win.UltraWinGrid.UltraGrid pGrid, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta pTipo, bool pEsGlobal)
        {
            BLLCheques.clsPeriodosConta objPeriodo = new BLLCheques.clsPeriodosConta();

            // The grids allow editing and deleting rows. What the user leaves in them is what
            // GuardarImpuestosRenta later writes back.
            pGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            pGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // The bracket grids are always editable, with a template row at the bottom for new
            // brackets.
            pGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;

            if (!pEsGlobal)
            {
                // The company-and-period table carries IdEmpresa and IdPeriodo columns, which are
                // hidden here because they are the same for every row.
                pGrid.DataSource = objPeriodo.CargarConfigImpuestoRenta(GIdEmpresa, _IdPeriodo, pTipo).Tables[0];
                pGrid.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                pGrid.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            }
            else
            {
                // With pEsGlobal true, brackets come from the shared service for the on-screen
                // date range instead of the stored period. The service-shaped table has no
                // IdEmpresa or IdPeriodo columns to hide.
                pGrid.DataSource = clsUtilidades.CargarConfigImpuestoRenta(dtpFechaInicio.DateTime, dtpFechaFin.DateTime, pTipo).Tables[0];
            }

            // These columns are hidden for both sources, so the service table must also provide
            // IdConfiguracion, Tipo, Desde, Hasta and PorcImpuesto.
            pGrid.DisplayLayout.Bands[0].Columns["IdConfiguracion"].Hidden = true;
            pGrid.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;

            pGrid.DisplayLayout.Bands[0].Columns["Desde"].Header.Caption = "Desde";
            // Input accepts up to 999,999,999.99. The display format gives two decimals with
            // separators: 1234567.5 shows as 1,234,567.50, and 0.5 shows as .50 because "#" places
            // no leading zero.
            pGrid.DisplayLayout.Bands[0].Columns["Desde"].MaskInput = "nnn,nnn,nnn.nn";
            pGrid.DisplayLayout.Bands[0].Columns["Desde"].Format = "###,###,###.00";
            pGrid.DisplayLayout.Bands[0].Columns["Desde"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pGrid.DisplayLayout.Bands[0].Columns["Hasta"].Header.Caption = "Hasta";
            pGrid.DisplayLayout.Bands[0].Columns["Hasta"].MaskInput = "nnn,nnn,nnn.nn";
            pGrid.DisplayLayout.Bands[0].Columns["Hasta"].Format = "###,###,###.00";
            pGrid.DisplayLayout.Bands[0].Columns["Hasta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pGrid.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Header.Caption = "Porc. Impuesto";
            // The percentage is entered up to 999.99 and shown with two decimals. For example, 15
            // is displayed as 15.00.
            pGrid.DisplayLayout.Bands[0].Columns["PorcImpuesto"].MaskInput = "nnn.nn";
            pGrid.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Format = "###.00";
            pGrid.DisplayLayout.Bands[0].Columns["PorcImpuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

		/// <summary>
		/// Lets the user pick a period from a search dialog. When a row is chosen, it places that
		/// row's code in ValorBusquedaGrid for the base form to locate in the grid.
		/// </summary>
		protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda busq = new frmBusqueda("Periodos", new BLLCheques.clsPeriodosConta().BusquedaPeriodosConta(GIdEmpresa));
                // The dialog is modal. If it closes with no row chosen, FilaSeleccionada is null
                // and the lookup value is left unchanged.
                busq.ShowDialog();

                if (busq.FilaSeleccionada!=null)
                {
                    // "_Codigo" from the search result becomes the lookup value, which is matched
                    // against the IdPeriodo column.
                    this.ValorBusquedaGrid = busq.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch
            {
                // Any failure while building or showing the search ends here with a generic error
                // message, and the lookup value is left unchanged.
                frmMensajes objMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resets the screen for entering a new period: it clears the editors, reloads the period
        /// list and loads empty bracket grids.
        /// </summary>
        protected override void Nuevo()
        {
            // Closing a period needs the "fncCerrarPeriodo" permission. This is checked again each
            // time the form is reset.
            mnuCerrarPeriodo.Enabled = new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncCerrarPeriodo");

            // The next-period selector is hidden for a new period. Only OnLineaSeleccionada shows
            // it again, and only for a Cerrado row.
            this.lblSiguentePeriodo.Visible = this.cboSgtePeriodo.Visible = false;
            txtDescripcion.Text = string.Empty;
            // Both dates start at today, so an unedited new period covers a single day.
            dtpFechaInicio.DateTime = DateTime.Today;
            dtpFechaFin.DateTime = DateTime.Today;
            txtAsientoInicial.Value = 0;
            txtConyugue.Value = 0;
            txtHijo.Value = 0;
            // The annual fields are cleared directly as well, because they are disabled and only
            // follow the monthly editors.
            txtConyugueAnual.Value = 0;
            txtHijoAnual.Value = 0;

            txtPorIVAAnt.Value = 0;

            // -1 marks that no stored period is selected. The bracket grids are then loaded for id
            // -1.
            _IdPeriodo = -1;

            // The list is reloaded before the bracket grids, and the grids use the -1 id set just
            // above.
            CargarGrid();
            CargarGridImpuestoRenta(dgDatosIRPersFisica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaFisica, false);
            CargarGridImpuestoRenta(dgDatosIRPersJuridica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaJuridica, false);
            CargarGridImpuestoRenta(dgDatosIRSalario, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.Salario, false);

            // Focus goes back to the description, the first required field checked by
            // VerificaControles.
            txtDescripcion.Focus();

            // Budget periods have no initial entry and no income-tax brackets. Hiding these
            // controls matches Agregar and Modificar skipping bracket saving in this mode.
            if (_EsPresupuesto)
            {
                lblAsientoInicial.Visible = txtAsientoInicial.Visible = false;
                // In budget mode the tabs at indexes 1 to 4 are hidden. This assumes the base tab
                // control puts its own page at index 0.
                tbcInformacion.Tabs[1].Visible = tbcInformacion.Tabs[2].Visible = tbcInformacion.Tabs[3].Visible = tbcInformacion.Tabs[4].Visible = false;
            }
        }

        /// <summary>
        /// Writes one bracket grid to storage for _IdPeriodo, which must already be the id of a
        /// saved period. Agregar sets it from the insert and OnLineaSeleccionada sets it from the
        /// selected row.
        /// </summary>
        private void GuardarImpuestosRenta(Infragistics.Win.UltraWinGrid.UltraGrid pGrid, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta pTipo)
        {
            BLLCheques.clsPeriodosConta objPeriodo = new BLLCheques.clsPeriodosConta();

            // Brackets are saved by deleting every row of this type for the period and inserting
            // the grid again. If an insert fails partway, the period is left with only some of its
            // brackets.
            objPeriodo.EliminarImpuestosRenta(GIdEmpresa, _IdPeriodo, pTipo);

            // Every grid row is inserted, including rows that VerificaGrid let through with only
            // one of Desde or Hasta filled in.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowFila in pGrid.Rows)
            {
                // Values are read from each cell's displayed Text and converted by ValorCelda, so
                // the displayed format (for example 1,234.50) is what gets parsed.
                objPeriodo.InsertarImpuestosRenta(GIdEmpresa, _IdPeriodo, pTipo, clsUtilidades.ValorCelda(rowFila.Cells["Desde"].Text), clsUtilidades.ValorCelda(rowFila.Cells["Hasta"].Text), clsUtilidades.ValorCelda(rowFila.Cells["PorcImpuesto"].Text));
            }
        }

        /// <summary>
        /// Inserts a new period from the editors. The deduction amounts stored are the monthly
        /// ones, not the annual mirrors.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsPeriodosConta objPeriodo = new BLLCheques.clsPeriodosConta();

            // The next period is -1 and the state is Activo for every new period.
            _InfoPeriodo = new InfoCheques.clsInfoPeriodosConta(GIdEmpresa, txtDescripcion.Text, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, long.Parse(txtAsientoInicial.Value.ToString()), -1, InfoCheques.clsInfoPeriodosConta.Estados.Activo, double.Parse(txtConyugue.Value.ToString()), double.Parse(txtHijo.Value.ToString()), clsUtilidades.ValorCelda(txtPorIVAAnt.Value.ToString()));

            // The period row must exist before its brackets are written, which is why this call
            // comes before any GuardarImpuestosRenta.
            objPeriodo.InsertarPeriodosConta(_InfoPeriodo);

            // In budget mode no brackets are written, because their tabs are hidden.
            if (!_EsPresupuesto)
            {
                // _IdPeriodo is read from _InfoPeriodo after the insert, so the new id is expected
                // to be written back into it. Brackets must be saved after the period row exists,
                // because they are keyed by this id.
                _IdPeriodo = _InfoPeriodo.IdPeriodo;
                GuardarImpuestosRenta(dgDatosIRPersFisica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaFisica);
                GuardarImpuestosRenta(dgDatosIRPersJuridica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaJuridica);
                GuardarImpuestosRenta(dgDatosIRSalario, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.Salario);
            }

            // Only the combo is reloaded here, so the new period becomes selectable as a next
            // period.
            CargarCombos();
        }

        /// <summary>
        /// Deletes each selected period that no other period points to and that is in the Activo
        /// state. The check reads the DataTable bound by CargarGrid, so it covers every loaded
        /// period, including rows the grid filter hides.
        /// </summary>
        protected override void Eliminar()
        {
            DataTable dt = (DataTable)this.dgDatos.DataSource;
            // The unboxing casts of IdPeriodo below need that column to hold 64-bit integers. Any
            // other numeric type throws InvalidCastException.
            BLLCheques.clsPeriodosConta objPeriodo = new BLLCheques.clsPeriodosConta();

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // A period cannot be deleted while another period points to it through
                // IdPeriodoSgte. The first such period found stops the whole loop, so rows later
                // in the selection are not deleted.
                DataRow[] fila = dt.Select("IdPeriodoSgte =" + (long)dgDatos.Selected.Rows[i].Cells["IdPeriodo"].Value);

                if (fila.Length == 0)
                {
                    // Only periods in the Activo state are deleted. Other states show a message
                    // and the loop goes on to the next selected row.
                    if (int.Parse(dgDatos.Selected.Rows[i].Cells["Estado"].Value.ToString()) == (int)InfoCheques.clsInfoPeriodosConta.Estados.Activo)
                    {
                        // Each period is deleted on its own call as the loop reaches it, so rows
                        // handled before a stopping row stay deleted. The grid is not reloaded
                        // here.
                        objPeriodo.EliminarPeriodosConta((long)dgDatos.Selected.Rows[i].Cells["IdPeriodo"].Value, GIdEmpresa);
                    }
                    else
                    {
                        frmMensajes objMensajes = new frmMensajes("Solo se permite eliminar Períodos Activos.", "Eliminar Periodos", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
                else
                {
                    // Only the first period found pointing to the row is named in the message,
                    // even if several point to it.
                    frmMensajes objMensajes = new frmMensajes("El Perido " + dgDatos.Selected.Rows[i].Cells["Descripcion"].Text + " no se puede eliminar porque es el inicial del periodo "
                        + fila[0]["Descripcion"].ToString() + ".", "Eliminar Periodo", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            }
        }

        /// <summary>
        /// Saves the editors over the first selected grid row. It needs a selected row, and the
        /// state it saves is taken from that row, not from an editor.
        /// </summary>
        protected override void Modificar()
        {
            bool band = true;

            // A period in Cerrado_X_Ajuste state is never saved here. The combo is still reloaded
            // and no message is shown.
            if (!(int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()) == (int)InfoCheques.clsInfoPeriodosConta.Estados.Cerrado))
            {
                BLLCheques.clsPeriodosConta objPeriodo = new BLLCheques.clsPeriodosConta();

                if (band)
                {
                    long idIndicadrPdSgte = -1;

                    // The next-period link is kept only for Cerrado periods. For any other state
                    // it is sent as -1, which clears it.
                    if (int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()) == (int)InfoCheques.clsInfoPeriodosConta.Estados.Cerrado)
                    {
                        // This assumes cboSgtePeriodo has a value whenever the period is Cerrado.
                        // A null value here throws.
                        idIndicadrPdSgte = long.Parse(this.cboSgtePeriodo.Value.ToString());
                    }
                    // The id and state come from the selected row. The description, dates, initial
                    // entry and monthly deductions come from the editors.
                    _InfoPeriodo = new InfoCheques.clsInfoPeriodosConta(
                        long.Parse(dgDatos.Selected.Rows[0].Cells["IdPeriodo"].Value.ToString()), GIdEmpresa, txtDescripcion.Text, dtpFechaInicio.DateTime
                                            , dtpFechaFin.DateTime, long.Parse(txtAsientoInicial.Value.ToString())
                                            , idIndicadrPdSgte, (InfoCheques.clsInfoPeriodosConta.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString())
                                            , double.Parse(txtConyugue.Value.ToString()), double.Parse(txtHijo.Value.ToString()), clsUtilidades.ValorCelda(txtPorIVAAnt.Value.ToString()));

                    objPeriodo.ModificarPeriodosConta(_InfoPeriodo);

                    if (!_EsPresupuesto)
                    {
                        // The brackets are saved under _IdPeriodo. The selected row and _IdPeriodo
                        // stay in step because both a row selection and a right-click set
                        // _IdPeriodo from the row they select.
                        GuardarImpuestosRenta(dgDatosIRPersFisica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaFisica);
                        GuardarImpuestosRenta(dgDatosIRPersJuridica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaJuridica);
                        GuardarImpuestosRenta(dgDatosIRSalario, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.Salario);
                    }
                }
            }

            // The combo is reloaded so a renamed period shows its new description.
            CargarCombos();
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows its message, moves focus and
        /// returns false. The order is description, start date, end date, then the add-only checks,
        /// then the bracket grids.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes objMensajes = new frmMensajes("La Descripción es requerida.", "Descripción Periodo", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                frmMensajes objMensajes = new frmMensajes("La Fecha de Inicio es requerida.", "Fecha de Inicio", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicio.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                frmMensajes objMensajes = new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }

            if (this.esAgregar)
            {
                // The combo is visible only after a Cerrado row was selected, since Nuevo hides
                // it. Its emptiness is checked only in that case.
                if (this.cboSgtePeriodo.Visible)
                {
                    if (clsUtilidades.ControlVacio(this.cboSgtePeriodo))
                    {
                        frmMensajes objMensajes = new frmMensajes("El Siguiente Periodo es requerido.", "Siguiente Periodo", frmMensajes.eMensajesTipo.Informacion);
                        this.cboSgtePeriodo.Focus();
                        return false;
                    }
                }

                // The duplicate-description check runs only when adding, so renaming a period to
                // an existing name is not caught here.
                if (clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
                {
                    frmMensajes objMensajes = new frmMensajes("El Periodo ya Existe.", "Periodo", frmMensajes.eMensajesTipo.Informacion);
                    txtDescripcion.Focus();
                    return false;
                }
            }

            // The salary grid (dgDatosIRSalario) is not checked by VerificaGrid.
            return VerificaGrid(dgDatosIRPersFisica) && VerificaGrid(dgDatosIRPersJuridica);
        }

        /// <summary>
        /// Returns false at the first bracket row that has neither Desde nor Hasta, after showing
        /// one message. In budget mode every grid passes without checking.
        /// </summary>
        private bool VerificaGrid(Infragistics.Win.UltraWinGrid.UltraGrid pGrid)
        {
            if (!_EsPresupuesto)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowFila in pGrid.Rows)
                {
                    // A row is rejected only when both Desde and Hasta are empty. A row with just
                    // one of them filled passes.
                    if ((clsUtilidades.ControlVacio(rowFila.Cells["Desde"]) && clsUtilidades.ControlVacio(rowFila.Cells["Hasta"])))
                    {
                        frmMensajes objMensajes = new frmMensajes("Debe ingresar un detalle de Impuesto para todas las lineas.", "Impuesto Renta", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                    else
                    {
                        clsUtilidades.ControlNormal(rowFila.Cells["Desde"]);
                        clsUtilidades.ControlNormal(rowFila.Cells["Hasta"]);
                    }
                }
            }

            // An empty grid passes, so a period can be saved with no brackets of a type.
            return true;
        }
        /// <summary>
        /// Copies the selected period into the editors and reloads its brackets. _IdPeriodo is set
        /// first because the bracket loads at the end read it.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            _IdPeriodo = long.Parse(dgDatos.Selected.Rows[0].Cells["IdPeriodo"].Value.ToString());
            InfoCheques.clsInfoPeriodosConta.Estados estado = (InfoCheques.clsInfoPeriodosConta.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // The dates are rebuilt by parsing their string form, which round-trips through the
            // current culture.
            dtpFechaInicio.DateTime = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value.ToString());
            dtpFechaFin.DateTime = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaFin"].Value.ToString());
            // An IdAsientoInicial of -1 is shown as 0 in the editor.
            txtAsientoInicial.Value = (long.Parse(dgDatos.Selected.Rows[0].Cells["IdAsientoInicial"].Text) == -1) ? 0 : dgDatos.Selected.Rows[0].Cells["IdAsientoInicial"].Value;
            lblCerrado.Text = dgDatos.Selected.Rows[0].Cells["DEstado"].Value.ToString();
            txtConyugue.Value = dgDatos.Selected.Rows[0].Cells["MontoXConyugue"].Value;
            txtHijo.Value = dgDatos.Selected.Rows[0].Cells["MontoXHijo"].Value;

            // The combo receives the stored next-period id even when the line below hides it.
            this.cboSgtePeriodo.Value = dgDatos.Selected.Rows[0].Cells["IdPeriodoSgte"].Value;
            this.lblSiguentePeriodo.Visible = this.cboSgtePeriodo.Visible = int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()) == (int)InfoCheques.clsInfoPeriodosConta.Estados.Cerrado;
            // This replaces the DEstado text set a few lines above with the enum name of Estado.
            lblCerrado.Text = ((InfoCheques.clsInfoPeriodosConta.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString())).ToString();

            // double.Parse of the cell text needs that text to be a number. An empty cell throws
            // here.
            txtPorIVAAnt.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["PorcIVAAnterior"].Text);

            // These calls load stored brackets, not service data, because pEsGlobal is false.
            CargarGridImpuestoRenta(dgDatosIRPersFisica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaFisica, false);
            CargarGridImpuestoRenta(dgDatosIRPersJuridica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaJuridica, false);
            CargarGridImpuestoRenta(dgDatosIRSalario, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.Salario, false);

            // The annual amounts are the monthly deduction times 12. For example, 1,500.00 per
            // month gives 18,000.00 per year. They are set here directly from the row rather than
            // through ValueChanged.
            this.txtConyugueAnual.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["MontoXConyugue"].Value.ToString()) * 12;
            this.txtHijoAnual.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["MontoXHijo"].Value.ToString()) * 12;
            // Focus returns to the description after all the editors are filled.
            txtDescripcion.Focus();
        }

        /// <summary>
        /// Fills the monthly deductions from the shared service for the on-screen date range. When
        /// the service returns no rows, the editors keep their current values.
        /// </summary>
        private void CargarMontosFamilia()
        {
            DataTable dt = clsUtilidades.CargarPeriodosDatos(dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];

            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];

                // Only the first row returned for the date range is used.
                txtConyugue.Value = double.Parse(row["MontoXConyugue"].ToString());
                // Setting these values raises ValueChanged, which also updates the annual fields
                // outside start-up.
                txtHijo.Value = double.Parse(row["MontoXHijo"].ToString());
            }
        }

        /// <summary>
        /// Runs on every activation, not only the first, so returning to the form puts the cursor
        /// in the description.
        /// </summary>
        private void frmPeriodosConta_Activated(object sender, System.EventArgs e)
        {
            txtDescripcion.Focus();
        }

        /// <summary>
        /// On a right-click it selects the row under the pointer and shows the context menu there.
        /// A click outside a data row clears the selection and shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The selection is cleared first so that only the clicked row is selected.
                // mnuActivar_Click reads Selected.Rows[0].
                dgDatos.Selected.Rows.Clear();

                // The point is relative to dgDatos, and the menu is shown at the same point
                // relative to the grid, so it opens under the pointer.
                Point loc = new Point(e.X, e.Y);
                Infragistics.Win.UIElement aUIElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(loc);
                Infragistics.Win.UltraWinGrid.UltraGridRow aGridRow;

                aGridRow = aUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;

                // Rows without a bound data object do not open the menu.
                if (aGridRow != null && aGridRow.ListObject != null)
                {
                    aGridRow.Selected = true;
                    aGridRow.Activate();

                    // Right-clicking sets _IdPeriodo. The close and activate menu actions read
                    // _IdPeriodo instead of the grid selection.
                    _IdPeriodo = long.Parse(aGridRow.Cells["IdPeriodo"].Value.ToString());
                    // Closing is offered only for periods that are not Cerrado or
                    // Cerrado_X_Ajuste. Activating is offered only for those two states, so the
                    // two items never show at the same time.
                    mnuCerrarPeriodo.Visible = !(int.Parse(aGridRow.Cells["Estado"].Text) == (int)InfoCheques.clsInfoPeriodosConta.Estados.Cerrado ||
                        int.Parse(aGridRow.Cells["Estado"].Text) == (int)InfoCheques.clsInfoPeriodosConta.Estados.Cerrado);

                    mnuActivar.Visible = int.Parse(aGridRow.Cells["Estado"].Text) == (int)InfoCheques.clsInfoPeriodosConta.Estados.Cerrado ||
                        int.Parse(aGridRow.Cells["Estado"].Text) == (int)InfoCheques.clsInfoPeriodosConta.Estados.Cerrado;

                    // The menu opens only after _IdPeriodo and the selection have been set from
                    // the clicked row, which the menu handlers depend on.
                    mnuOpciones.Show(dgDatos, loc);
                }
            }
        }

        /// <summary>
        /// Closes the period stored in _IdPeriodo by the last right-click. The route depends on
        /// budget mode and on the per-cost-centre setting.
        /// </summary>
        private void mnuCerrarPeriodo_Click(object sender, System.EventArgs e)
        {
            _InfoPeriodo = new BLLCheques.clsPeriodosConta().CargarPeriodoConta(GIdEmpresa, _IdPeriodo);

            // The state is reloaded from storage rather than taken from the grid, because the grid
            // may be stale. Only Cerrado is checked here.
            if (_InfoPeriodo.Estado == InfoCheques.clsInfoPeriodosConta.Estados.Cerrado)
            {
                frmMensajes objMensajes = new frmMensajes("El periodo fiscal seleccionado ya se encuentra cerrado.", "Periodo Fiscal Cerrado", frmMensajes.eMensajesTipo.Informacion);
                // The list is reloaded so the already closed state appears in the grid.
                CargarGrid();
            }
            else
            {
                if (!_EsPresupuesto)
                {
                    // With this setting on, a closing dialog opens for each cost centre that
                    // passes the filter below, instead of once for the whole period.
                    if (clsDatosGlobales.GConf.CierrePeriodoXCentroCosto)
                    {
                        // dtIngrCC is shared by every closing form opened in the loop below. Its
                        // columns are fixed here, and its row count decides which cost centre is
                        // treated as the last one.
                        DataTable dtIngrCC = new DataTable();

                        dtIngrCC.Columns.Add("IdCentroCosto");
                        dtIngrCC.Columns.Add("GastosImpRenta");
                        dtIngrCC.Columns.Add("PagosParciales");
                        dtIngrCC.Columns.Add("Retencion");
                        dtIngrCC.Columns.Add("SaldoAFavorRenta");
                        dtIngrCC.Columns.Add("Tipo");

                        BLLCheques.clsAsientos objAsientos = new BLLCheques.clsAsientos();
                        // Entries still open in the period are gathered first. If there are any,
                        // the alerts dialog must handle them before closing goes on.
                        DataSet ds = objAsientos.CargarAsientosSinCerrar(GIdEmpresa, _IdPeriodo);
                        bool CerrarOk = true;

                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            frmAlertasCierrePeriodo frmAlertasCP = new frmAlertasCierrePeriodo(ds);
                            frmAlertasCP.IdPeriodo = _IdPeriodo;
                            frmAlertasCP.ShowDialog();

                            // If the alerts dialog reports that the open entries were not closed,
                            // no closing form is opened for any cost centre. The grid and combo
                            // are still reloaded afterwards.
                            CerrarOk = frmAlertasCP.AsientosCerrados;
                        }

                        // Active cost centres of every type are loaded, and the Select below
                        // narrows them.
                        DataSet dsCC = new BLLCheques.clsCentrosCosto().CargarCentrosCosto(GIdEmpresa, InfoCheques.clsInfoCentrosCosto.Estados.Activo, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);
                        // Because AND binds tighter than OR, this filter reads "Tipo = 0 OR (Tipo
                        // = 1 AND IdCentroCosto <> '01')". The same expression is used again
                        // inside the loop to count rows, so both must be changed together.
                        foreach (DataRow drCC in dsCC.Tables[0].Select("Tipo = 0 OR Tipo = 1 AND IdCentroCosto <> '01'"))
                        {
                            if (int.Parse(drCC["Tipo"].ToString()) == (int)InfoCheques.clsInfoCentrosCosto.Tipos.Ingresos || int.Parse(drCC["Tipo"].ToString()) == (int)InfoCheques.clsInfoCentrosCosto.Tipos.Gastos)
                            {
                                // CerrarOk is decided once before the loop, so it allows or blocks
                                // the closing dialog for every cost centre alike.
                                if (CerrarOk)
                                {
                                    frmPeriodoCierre frmPeriodoCierre;
                                    // A row is handed to the closing form as the last cost centre
                                    // once dtIngrCC holds one row fewer than the filtered list.
                                    // That form gets dtIngrCC and UltimoCC, so it can work with
                                    // the figures the earlier cost centres added. This relies on
                                    // each earlier closing form adding exactly one row to
                                    // dtIngrCC.
                                    if (dsCC.Tables[0].Select("Tipo = 0 OR Tipo = 1 AND IdCentroCosto <> '01'").Length - 1 == dtIngrCC.Rows.Count)
                                    {
                                        // Example: if the filter returns 3 cost centres, the first
                                        // two dialogs open without UltimoCC. The third opens with
                                        // it when dtIngrCC holds 2 rows.
                                        frmPeriodoCierre = new frmPeriodoCierre(new BLLCheques.clsPeriodosConta().CargarPeriodoConta(GIdEmpresa, _IdPeriodo), dtIngrCC);
                                        frmPeriodoCierre.StartPosition = FormStartPosition.CenterScreen;
                                        frmPeriodoCierre.DCentroCosto = drCC["DescripcionCentroCosto"].ToString();
                                        frmPeriodoCierre.UltimoCC = true;
                                        frmPeriodoCierre.dtCC = dtIngrCC;
                                        frmPeriodoCierre.IdCentroCosto = drCC["IdCentroCosto"].ToString();
                                        frmPeriodoCierre.ShowDialog();
                                    }
                                    else
                                    {
                                        // The earlier cost centres get a dialog built without the
                                        // shared table in its constructor. They still receive
                                        // dtIngrCC through dtCC.
                                        frmPeriodoCierre = new frmPeriodoCierre(new BLLCheques.clsPeriodosConta().CargarPeriodoConta(GIdEmpresa, _IdPeriodo));
                                        frmPeriodoCierre.StartPosition = FormStartPosition.CenterScreen;
                                        frmPeriodoCierre.DCentroCosto = drCC["DescripcionCentroCosto"].ToString();
                                        frmPeriodoCierre.IdCentroCosto = drCC["IdCentroCosto"].ToString();
                                        frmPeriodoCierre.dtCC = dtIngrCC;
                                        frmPeriodoCierre.ShowDialog();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Without per-cost-centre closing, the same open-entry check runs, and
                        // then one closing dialog opens for the whole period.
                        BLLCheques.clsAsientos objAsientos = new BLLCheques.clsAsientos();
                        DataSet ds = objAsientos.CargarAsientosSinCerrar(GIdEmpresa, _IdPeriodo);
                        bool CerrarOk = true;

                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            frmAlertasCierrePeriodo frmAlertasCP = new frmAlertasCierrePeriodo(ds);
                            frmAlertasCP.IdPeriodo = _IdPeriodo;
                            frmAlertasCP.ShowDialog();

                            CerrarOk = frmAlertasCP.AsientosCerrados;
                        }

                        if (CerrarOk)
                        {
                            frmPeriodoCierre frmPeriodoCierre = new frmPeriodoCierre(new BLLCheques.clsPeriodosConta().CargarPeriodoConta(GIdEmpresa, _IdPeriodo));
                            frmPeriodoCierre.StartPosition = FormStartPosition.CenterScreen;
                            frmPeriodoCierre.ShowDialog();
                            CargarGrid();
                        }
                    }
                }
                else
                {
                    // Budget periods skip the open-entry check and go straight to their own
                    // closing dialog, which gets a freshly loaded copy of the period.
                    frmCierrePeriodo frmCerrarPeriodo = new frmCierrePeriodo();
                    frmCerrarPeriodo.InfoPeriodo = new BLLCheques.clsPeriodosConta().CargarPeriodoConta(GIdEmpresa, _IdPeriodo);
                    frmCerrarPeriodo.ShowDialog();
                }

                // Whatever route was taken, the list and the combo are reloaded so that a new
                // state or new periods appear.
                CargarGrid();
                CargarCombos();
            }
        }

        /// <summary>
        /// Reactivates the period stored in _IdPeriodo. The description in the signature text is
        /// taken from the row that the right-click selected.
        /// </summary>
        private void mnuActivar_Click(object sender, System.EventArgs e)
        {
            // A signed confirmation under the "fncActivarPeriodo" permission is required. Nothing
            // changes unless the dialog returns OK.
            frmFirma frmMotivo = new frmFirma("fncActivarPeriodo", " Se Activó el Período " + dgDatos.Selected.Rows[0].Cells["Descripcion"].Text);
            // The dialog is handed this form through Tag.
            frmMotivo.Tag = this;
            frmMotivo.ShowDialog();

            if (frmMotivo.OK)
            {
                // For non-budget periods, InicializaCierrePeriodo runs before the state is reset.
                // It takes the next-period id from the selected row, which must hold a value that
                // parses as a long.
                if (!_EsPresupuesto)
                    new BLLCheques.clsPeriodosConta().InicializaCierrePeriodo(_IdPeriodo, long.Parse(dgDatos.Selected.Rows[0].Cells["IdPeriodoSgte"].Value.ToString()), GIdEmpresa);
                // The Estado and IdPeriodoSgte changes on info are never saved. Only
                // ReactivarPeriodo, called below, writes the new state.
                var info = new BLLCheques.clsPeriodosConta().CargarPeriodoConta(GIdEmpresa, _IdPeriodo);
                info.Estado = InfoCheques.clsInfoPeriodosConta.Estados.Activo;
                info.IdPeriodoSgte = -1;
                // The period is set back to Activo by id and company.
                new BLLCheques.clsPeriodosConta().ReactivarPeriodo(_IdPeriodo, GIdEmpresa, InfoCheques.clsInfoPeriodosConta.Estados.Activo);
                // Only the list is reloaded here, and the combo keeps its earlier contents.
                CargarGrid();
            }
        }

        /// <summary>
        /// Replaces the deductions and all three bracket grids with service data for the on-screen
        /// date range. This is the only place that loads with pEsGlobal true.
        /// </summary>
        private void barCargarConfigImpRenta_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The deductions load before the grids, so the emptiness check below sees the new
                // values from all four loads.
                CargarMontosFamilia();
                CargarGridImpuestoRenta(dgDatosIRPersFisica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaFisica, true);
                CargarGridImpuestoRenta(dgDatosIRPersJuridica, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.PersonaJuridica, true);
                CargarGridImpuestoRenta(dgDatosIRSalario, InfoCheques.clsInfoPeriodosConta.TiposImpuestoRenta.Salario, true);

                // The "no data" message appears only when all three grids are empty and both
                // family deductions are 0.
                if (dgDatosIRPersFisica.Rows.Count == 0 && dgDatosIRPersJuridica.Rows.Count == 0 && dgDatosIRSalario.Rows.Count == 0 && double.Parse(txtConyugue.Value.ToString()) == 0 && double.Parse(txtHijo.Value.ToString()) == 0)
                    new frmMensajes("No se encontraron datos para las fechas seleccionadas", "Sin Datos", frmMensajes.eMensajesTipo.Informacion);
                else
                    new frmMensajes("Configuraciones cargadas correctamente", "Carga Correcta", frmMensajes.eMensajesTipo.Informacion);
            }
            catch (Exception)
            {
                // Any exception from the four loads ends here. Grids loaded before the failure
                // keep their new data.
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        /// <summary>
        /// Keeps the disabled annual field at 12 times the monthly spouse deduction. For example,
        /// 250.50 a month becomes 3,006.00 a year.
        /// </summary>
        private void txtConyugue_ValueChanged(object sender, EventArgs e)
        {
            // Changes raised while the screen is starting up are ignored.
            if (esInicio) return;

            // The Value can be null when the editor is cleared. The cast below would throw on
            // null.
            if (txtConyugue.Value == null) return;

            // The unboxing cast needs Value to hold a double, which the editor's Double numeric
            // type provides.
            txtConyugueAnual.Value = ((double)txtConyugue.Value) * 12;
        }

        /// <summary>
        /// Keeps the disabled annual field at 12 times the monthly child deduction, with the same
        /// start-up and null guards as the spouse handler. For example, 100.00 a month becomes
        /// 1,200.00 a year.
        /// </summary>
        private void txtHijo_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;

            if (txtHijo.Value == null) return;

            // As in the spouse handler, the cast needs a boxed double, which the editor's Double
            // numeric type gives.
            txtHijoAnual.Value = ((double)txtHijo.Value) * 12; ;
        }
    }
}
