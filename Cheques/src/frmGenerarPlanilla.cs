/*
 * Generates the payroll of an active pay period for the current company, shows each employee's
 * totals in the grid, and prints either the salary summary or a single pay slip.
 * InicializarPantalla fills cboPlanilla with the active payrolls and selects the first one. Almost
 * every other method then reads that combo's Value or SelectedRow cells, together with GIdEmpresa,
 * as shared state. Changing the selection refreshes the bell picture, and it shows the
 * exchange-rate editor when the payroll has foreign-currency items. Agregar and Imprimir both go
 * through GuardarInformacion, which checks whether a recalculation is allowed before CargarGrid
 * runs the generation; Imprimir then builds the report. Right-clicking a grid cell selects its
 * row, so the context menu handlers can read that employee's id.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;



using InfoCheques;

using System.Collections.Generic;
using System.Net.Mail;
using CrystalDecisions.CrystalReports.Engine;



namespace Cheques
{
    /// <summary>
    /// Screen that generates the payroll for an active pay period, shows each employee's totals in
    /// the grid, and prints the salary summary and individual pay slips.
    /// </summary>
    public class frmGenerarPlanilla : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Payroll selector. Its Value is the payroll Codigo, and its selected row supplies the
        /// hidden Fecha, FechaInicio, DTipoPlanilla, CantCheques and IdChequeRetencion cells that
        /// the generation, validation and printing code read.
        /// </summary>
        private cboCombo cboPlanilla;
        private Infragistics.Win.Misc.UltraLabel lblPlanilla;
        private System.Windows.Forms.SaveFileDialog sfdArchivoBanco;
        /// <summary>
        /// Bell picture. CargarNotificaciones shows it when the selected payroll has cost centers
        /// returned by the cost-center query, and hides it otherwise.
        /// </summary>
        private System.Windows.Forms.PictureBox picCampana;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private btnButton btnTipoCambio;
        /// <summary>
        /// Exchange rate passed to GeneraPlanilla. It starts hidden with the value 1, accepts 0 to
        /// 999999.99, and becomes visible only through ValidaPlanillaDolares.
        /// </summary>
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        /// <summary>
        /// Progress overlay. It starts hidden, is shown by GuardarInformacion just before
        /// CargarGrid runs, and holds prgProgreso, the bar that is handed to the generation call.
        /// </summary>
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        /// <summary>
        /// Context menu for the grid. It is opened only from dgDatos_MouseDown after a right-click
        /// on a cell, and its items read the first selected grid row.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuComprobantePago;
        private DevExpress.XtraBars.BarButtonItem barBotonNuevo;
        private System.Windows.Forms.ToolStripMenuItem mnuInformacionColaborador;
        /// <summary>
        /// Designer container. The context menu is created with it, so disposing the container in
        /// Dispose also releases the menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructores y Destructores

        /// <summary>
        /// Only builds the controls. No data is loaded here; the combo is filled later by
        /// CargarCombos through InicializarPantalla.
        /// </summary>
        public frmGenerarPlanilla()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer container only when disposing is true. The base disposal runs in
        /// both cases, so it must stay the last step.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. It wires cboPlanilla.ValueChanged, btnTipoCambio.Click,
        /// dgDatos.MouseDown, both menu items and barBotonNuevo.ItemClick to the handlers further
        /// down. The rate editor, its label and button, and pnlProgreso all start hidden here.
        /// Because pnlProgreso is added last and moved to child index 0, it draws above the grid
        /// when shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenerarPlanilla));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cboPlanilla = new cboCombo();
            this.lblPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.sfdArchivoBanco = new System.Windows.Forms.SaveFileDialog();
            this.picCampana = new System.Windows.Forms.PictureBox();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuComprobantePago = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInformacionColaborador = new System.Windows.Forms.ToolStripMenuItem();
            this.barBotonNuevo = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCampana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            this.pnlProgreso.SuspendLayout();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBotonNuevo});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(968, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 580);
            this.ribbonStatusBar.Size = new System.Drawing.Size(968, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 437);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(955, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 437);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(942, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 566);
            this.panelControl4.Size = new System.Drawing.Size(942, 14);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barBotonNuevo);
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
            this.tbcInformacion.Size = new System.Drawing.Size(942, 129);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(938, 106);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.picCampana);
            this.ultraTabPageControl1.Controls.Add(this.cboPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblPlanilla);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(938, 106);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 285);
            this.panelControl5.Size = new System.Drawing.Size(942, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 307);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(942, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(438, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 333);
            this.dgDatos.Size = new System.Drawing.Size(942, 233);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // cboPlanilla
            // 
            this.cboPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanilla.Location = new System.Drawing.Point(119, 25);
            this.cboPlanilla.Name = "cboPlanilla";
            this.cboPlanilla.Size = new System.Drawing.Size(393, 24);
            this.cboPlanilla.TabIndex = 75;
            this.cboPlanilla.ValueChanged += new System.EventHandler(this.cboPlanilla_ValueChanged);
            // 
            // lblPlanilla
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblPlanilla.Appearance = appearance8;
            this.lblPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlanilla.Location = new System.Drawing.Point(24, 25);
            this.lblPlanilla.Name = "lblPlanilla";
            this.lblPlanilla.Size = new System.Drawing.Size(56, 27);
            this.lblPlanilla.TabIndex = 76;
            this.lblPlanilla.Text = "Planilla:";
            // 
            // sfdArchivoBanco
            // 
            this.sfdArchivoBanco.Filter = "(*.env)|*.env";
            // 
            // picCampana
            // 
            this.picCampana.BackColor = System.Drawing.Color.Transparent;
            this.picCampana.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCampana.Image = ((System.Drawing.Image)(resources.GetObject("picCampana.Image")));
            this.picCampana.Location = new System.Drawing.Point(560, 17);
            this.picCampana.Name = "picCampana";
            this.picCampana.Size = new System.Drawing.Size(64, 54);
            this.picCampana.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picCampana.TabIndex = 77;
            this.picCampana.TabStop = false;
            // 
            // LblRequerido
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance9;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(512, 25);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 78;
            this.LblRequerido.Text = "(*)";
            // 
            // btnTipoCambio
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance1;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(203, 55);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambio.TabIndex = 100;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance10;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(118, 55);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(79, 23);
            this.txtTipoCambio.TabIndex = 98;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance11;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(24, 55);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(92, 26);
            this.lblTipoCambio.TabIndex = 99;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            this.lblTipoCambio.Visible = false;
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(253, 398);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(443, 53);
            this.pnlProgreso.TabIndex = 133;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 24);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(403, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance12;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(32, 2);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "GENERANDO PLANILLA... POR FAVOR ESPERE...";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuComprobantePago,
            this.mnuInformacionColaborador});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(228, 70);
            // 
            // mnuComprobantePago
            // 
            this.mnuComprobantePago.Image = ((System.Drawing.Image)(resources.GetObject("mnuComprobantePago.Image")));
            this.mnuComprobantePago.Name = "mnuComprobantePago";
            this.mnuComprobantePago.Size = new System.Drawing.Size(227, 22);
            this.mnuComprobantePago.Text = "Comprobante de Pago";
            this.mnuComprobantePago.Click += new System.EventHandler(this.mnuComprobantePago_Click);
            // 
            // mnuInformacionColaborador
            // 
            this.mnuInformacionColaborador.Image = ((System.Drawing.Image)(resources.GetObject("mnuInformacionColaborador.Image")));
            this.mnuInformacionColaborador.Name = "mnuInformacionColaborador";
            this.mnuInformacionColaborador.Size = new System.Drawing.Size(227, 22);
            this.mnuInformacionColaborador.Text = "Ver Información Colaborador";
            this.mnuInformacionColaborador.Click += new System.EventHandler(this.mnuInformacionColaborador_Click);
            // 
            // barBotonNuevo
            // 
            this.barBotonNuevo.Caption = "Nuevo";
            this.barBotonNuevo.Id = 23;
            this.barBotonNuevo.ImageOptions.LargeImageIndex = 25;
            this.barBotonNuevo.Name = "barBotonNuevo";
            this.barBotonNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBotonNuevo_ItemClick);
            // 
            // frmGenerarPlanilla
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
            this.ClientSize = new System.Drawing.Size(968, 611);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmGenerarPlanilla";
            this.Text = "Generar Planilla";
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
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCampana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Metodo Llenar Informacion
       
        
        /// <summary>
        /// Hides the create, edit, delete and search buttons because this screen only generates and
        /// prints. When there are no active payrolls, NuevoRefrescar is skipped because
        /// CargarNotificaciones reads cboPlanilla.SelectedRow, which has nothing to point at.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonEliminarVisible = this.BotonModificarVisible = this.BotonBuscarVisible = this.BotonNuevoVisible = false;

            // Set before CargarCombos, so the base form treats the grid as the generation result
            // rather than a record listing.
            this.EsGridListado = false;

            // Must run before the row count check below, because it both fills the combo and
            // selects row 0, which NuevoRefrescar needs.
            CargarCombos();

            if (cboPlanilla.Rows.Count == 0)
            {
                // With no active payrolls, the message object is only created and nothing else is
                // set up, so the grid stays empty and the combo has no selection.
                frmMensajes ofrmMensajes = new frmMensajes("No existen planilla activas para generar planilla.", "Planilla Activa", frmMensajes.eMensajesTipo.Informacion);
                
            }
            else
            {
                NuevoRefrescar();
            }
        }

        /// <summary>
        /// Requires a selected payroll, since it parses the "Codigo" cell of SelectedRow.
        /// </summary>
        protected void CargarNotificaciones()
        {
            BLLCheques.clsCentrosCosto ClsCentros = new BLLCheques.clsCentrosCosto();
            // The Codigo cell text is parsed as a long, so an empty or non-numeric cell throws
            // FormatException before any query runs.
            DataSet dsConta = ClsCentros.CargarCentrosCostoSinRegRubros(this.GIdEmpresa, long.Parse(this.cboPlanilla.SelectedRow.Cells["Codigo"].Text));

            // The bell picture is shown only when the query returns at least one cost center for
            // this company and payroll.
            picCampana.Visible = (dsConta.Tables[0].Rows.Count > 0);

            string mensaje = "";
            foreach (DataRow registro in dsConta.Tables[0].Rows)
            {
                // Each cost-center id is followed by " - ". For example, ids 3 and 7 give "3 - 7 -
                // ", with a trailing separator.
                mensaje += registro["IdCentroCosto"].ToString() + " - ";
            }
        }
      
        
        
        #endregion

        #region Metodo Cargar Combos
        
        /// <summary>
        /// Loads only payrolls in the Activo state. Every column hidden below must exist in the
        /// returned table, or the column lookup fails.
        /// </summary>
        protected void CargarCombos()
        {

            BLLCheques.clsPlanillas Cls = new BLLCheques.clsPlanillas();
            // The returned table becomes the combo's data source, filtered on the server side to
            // the Activa state only.
            cboPlanilla.DataSource = Cls.CargarPlanillas(GIdEmpresa, InfoCheques.clsInfoPlanillas.Estados.Activa);
            // Value then yields Codigo, which CargarGrid, GuardarInformacion and the printing code
            // parse with long.Parse.
            cboPlanilla.ValueMember = "Codigo";
            cboPlanilla.DisplayMember = "Descripcion";

            cboPlanilla.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Planilla";
            // Gives the description column the combo's full width, so the dropdown shows only the
            // payroll name.
            cboPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboPlanilla.Width;

            // These columns are hidden from view but stay in each row, so code elsewhere can still
            // read them through SelectedRow.Cells.
            cboPlanilla.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["DTipoPlanilla"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["CantCheques"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["IdChequeCCSS"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["MontoObrero"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["MontoPatronal"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["IdChequeRetencion"].Hidden = true;

            // Selects the first payroll so that later code reading SelectedRow has a row to work
            // with.
            if(cboPlanilla.Rows.Count > 0) cboPlanilla.SelectedRow = cboPlanilla.Rows[0];
        }
        #endregion

        #region Metodo Cargar Grid
        /// <summary>
        /// Runs the generation itself. Sick leave or vacation records that fall between the
        /// payroll's FechaInicio and Fecha are first shown in a modal dialog, so the user can
        /// settle the overlaps.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsTotalesPlanillas Cls = new BLLCheques.clsTotalesPlanillas();


            BLLCheques.clsIncapacidad ClsIncapacidad = new BLLCheques.clsIncapacidad();
            // The period dates come from a fresh load of the payroll, not from the combo row, so
            // they reflect the stored payroll at the moment of generation.
            InfoCheques.clsInfoPlanillas InfoPlanilla = new BLLCheques.clsPlanillas().CargarPlanillaInfo(long.Parse(this.cboPlanilla.Value.ToString()), this.GIdEmpresa);
            DataTable dtIncapacidades = ClsIncapacidad.ObtenerIncapacidadesVacacionesPorFechas(this.GIdEmpresa, InfoPlanilla.FechaInicio, InfoPlanilla.Fecha,"").Tables[0];

            
            // Stays empty when there are no overlapping records, and GeneraPlanilla then receives
            // an empty table of employee ids.
            Hashtable htIdEmpleados = new Hashtable();


            if (dtIncapacidades.Rows.Count > 0)
            {
                // The dialog receives the overlap table directly and builds from it the employee
                // ids that are read back below.
                Cheques.frmDefinirIncapacidadVacaciones frmDefinirIncapacidadVacaciones = new frmDefinirIncapacidadVacaciones(dtIncapacidades);
                // Tag gives the dialog a reference back to this form.
                frmDefinirIncapacidadVacaciones.Tag = this;
                frmDefinirIncapacidadVacaciones.ShowDialog();

                // Read only after ShowDialog returns, so the choices made in the dialog are
                // complete.
                htIdEmpleados = frmDefinirIncapacidadVacaciones.HtIdEmpleados;
            }


            // The progress bar is passed in so generation can report its progress. The exchange
            // rate is read from the editor even when the editor is hidden; its designer default is
            // 1.
            this.dgDatos.DataSource = Cls.GeneraPlanilla(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString()), clsDatosGlobales.GConf, this.prgProgreso, clsUtilidades.ValorCelda(this.txtTipoCambio.Value.ToString()), htIdEmpleados, "", 0).Tables[0];
            // Set after binding, so the rows of the freshly bound table cannot be deleted from the
            // grid.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Hidden but kept, because both context menu handlers read the IdEmpleado cell of the
            // selected row.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Nombre";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Apellidos"].Header.Caption = "Apellidos";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";


            #region Totales Planilla
            // Every column name used from here on must exist in the table returned by
            // GeneraPlanilla, or the column lookup fails after the grid is already bound.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].Header.Caption = "Salario Bruto";
            // With "###,###,###.00", 1234567.5 shows as 1,234,567.50. A value below one, such as
            // 0.5, shows as .50, because # prints no leading zero.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].Format = "###,###,###.00";
            // Only Salario Bruto gets an input mask; the other money columns are given a display
            // format only.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Bruto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IngresosCCaja"].Header.Caption = "Ajustes Imponibles";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IngresosCCaja"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IngresosCCaja"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IngresosSCaja"].Header.Caption = "Otros Ingresos";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IngresosSCaja"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IngresosSCaja"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CCSS"].Header.Caption = "C.C.S.S.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CCSS"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CCSS"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesSCaja"].Header.Caption = "Otras Deducciones";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesSCaja"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesSCaja"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesCCaja"].Header.Caption = "Ajustes No Imponibles";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesCCaja"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DeduccionesCCaja"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["RetencionSalarial"].Header.Caption = "Imp. Renta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["RetencionSalarial"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["RetencionSalarial"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Header.Caption = "Salario Neto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Neto"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Neto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            #endregion Totales Planilla
        }
        #endregion Metodo Cargar Grid

        /// <summary>
        /// The checks run in a fixed order. First, if the payroll was already calculated, the user
        /// must agree to recalculate. Then a payroll with assigned cheques, or with a retention
        /// payment, is refused. Only after that is the grid regenerated.
        /// </summary>
        private void GuardarInformacion()
        {
            ArrayList arlRegistroEliminar = new ArrayList();
            bool result = true;
            BLLCheques.clsTotalesPlanillas ClsTotales = new BLLCheques.clsTotalesPlanillas();

            BLLCheques.clsPlanillasBancos ClsPlanillasBancos = new BLLCheques.clsPlanillasBancos();

            // A true result means the payroll was already calculated, and that triggers the
            // recalculation question below.
            if (ClsPlanillasBancos.VerificarExistelanilla(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString())))
            {
                frmMensajes frmmensajes = new frmMensajes("La planilla seleccionada ya fue calculada. Desea Recalcularla?.", "Recalcular", frmMensajes.eMensajesTipo.Pregunta);
                // Any answer other than Si skips the generation, and only the progress panel is
                // hidden.
                result = (frmmensajes.Presionado == frmMensajes.eMensajesBoton.Si);
            }

            // When the payroll was never calculated, result stays true and the checks below run
            // without asking.
            if (result)
            {
                // A payroll with a cheque count above zero can no longer be recalculated. The
                // count comes from the combo row loaded at start, not from a fresh query.
                if (int.Parse(this.cboPlanilla.SelectedRow.Cells["CantCheques"].Value.ToString()) > 0)
                {
                    frmMensajes frmmensajes = new frmMensajes("La planilla seleccionada ya tiene cheques asignados. La planilla no puede ser recalculada.", "Recalcular", frmMensajes.eMensajesTipo.Informacion);
                    // Returns before the progress panel is touched, so no generation runs.
                    return;
                }
                // A value of -1 in IdChequeRetencion means no retention payment is linked; any
                // other value blocks recalculation.
                if (int.Parse(this.cboPlanilla.SelectedRow.Cells["IdChequeRetencion"].Value.ToString()) != -1)
                {


                    // Hidden before the message appears, so the overlay doesn't stay above the
                    // grid.
                    this.pnlProgreso.Visible = false;

                    frmMensajes frmMensajes = new frmMensajes("La planilla seleccionada ya tiene pagos asociados. La planilla no puede ser recalculada.", "Recalcular", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                // The panel is reset and shown, and Refresh paints it right away, because
                // CargarGrid runs on the UI thread and the form would not repaint until it
                // finishes.
                this.prgProgreso.Value = 0;
                this.pnlProgreso.Visible = true;
                this.pnlProgreso.Refresh();

                // CargarGrid may open the sick-leave and vacation dialog modally while this panel
                // is still visible.
                this.CargarGrid();
            }
            // Also hides the panel when the user declined to recalculate. On the two early returns
            // the panel is left as it was.
            this.pnlProgreso.Visible = false;
        }

        /// <summary>
        /// Base-class hook for the add action. Here it recalculates the selected payroll through
        /// GuardarInformacion instead of inserting a record.
        /// </summary>
        protected override void Agregar()
        {
            GuardarInformacion();
        }

        /// <summary>
        /// Clears the grid so that no results from an earlier run stay on screen.
        /// </summary>
        protected void NuevoRefrescar()
        {
            this.dgDatos.DataSource = null;

            // Focus goes back to the payroll selector, so the user can pick another period
            // straight away.
            this.cboPlanilla.Focus();

            // This reads SelectedRow through CargarNotificaciones, so a selected payroll is
            // required whenever this method runs, including from the Nuevo button.
            CargarNotificaciones();
        }

        /// <summary>
        /// Printing always regenerates first, so the report reflects the current calculation. Any
        /// exception from either step is reported only with a generic error message.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                // ImprimirPlanilla runs after GuardarInformacion returns for any reason, including
                // when the user declines to recalculate or a check refuses the recalculation.
                GuardarInformacion();
                ImprimirPlanilla();
            }
            catch
            {
                // The exception is caught without being rethrown or logged, so the user sees only
                // this generic message.
                frmMensajes frmmensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #region Verifica Controles

        /// <summary>
        /// The exchange rate is checked only when the editor is visible, which is only when the
        /// payroll has foreign-currency items.
        /// </summary>
        protected override bool VerificaControles()
        {

            // The payroll is checked first; when it is empty, the exchange-rate and period checks
            // are skipped.
            if (clsUtilidades.ControlVacio(this.cboPlanilla))
            {
                frmMensajes frmmensajes = new frmMensajes("La Planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboPlanilla.Focus();
                return false;
            }
            if (this.txtTipoCambio.Visible == true)
            {
                if (clsUtilidades.ControlVacio(this.txtTipoCambio))
                {
                    frmMensajes frmmensajes = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    this.txtTipoCambio.Focus();
                    return false;
                }
                // A rate of 1 or less is treated as missing, since 1 is the editor's default
                // value.
                if (double.Parse(this.txtTipoCambio.Value.ToString()) <= 1)
                {
                    frmMensajes frmmensajes = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    this.txtTipoCambio.Focus();
                    return false;
                }
            }

            // The accounting-period check uses the payroll's end date, Fecha, not FechaInicio.
            return clsUtilidades.ValidaPeriodoConta(DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["Fecha"].Text), true);
        }
        #endregion Verifica Controles

        #region Impresion
        /// <summary>
        /// Builds the salary summary report. The seven day data sets and the Dia1..Dia7 parameters
        /// must begin at the same day number and advance in the same order, so each subreport's
        /// data matches its parameter.
        /// </summary>
        private void ImprimirPlanilla()
        {
            BLLCheques.clsPlanillas Cls = new BLLCheques.clsPlanillas();
            BLLCheques.clsRegistroRubros ClsRubros = new BLLCheques.clsRegistroRubros();
            BLLCheques.clsEmpleados ClsEmpleados = new BLLCheques.clsEmpleados();

            // Filled below with the keys Dia1 to Dia7, and then handed to the report viewer.
            System.Collections.Hashtable parametros = new System.Collections.Hashtable();

            // DayOfWeek counts Sunday as 0, so adding 1 gives 1 to 7. For example, a period
            // starting on a Wednesday gives 3 + 1 = 4.
            int DiaPago = ((int)DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()).DayOfWeek) + 1;

            DataSet ds = Cls.CargarReportePlanillasHoras(long.Parse(this.cboPlanilla.Value.ToString()), this.GIdEmpresa, clsInfoCheque.Tipos.Todos, -1, "", "");

            #region Legajos Rubros
            DataSet dstemp;

            // Day one starts at the weekday number of FechaInicio, and the six calls that follow
            // advance it one step each.
            DataSet dsLegajoDia1 = ClsRubros.ReporteRegistroRubros(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString()), -1, clsInfoRubrosPlanilla.Tipos.Calculado, DiaPago, "", "");
            // Each call derives the next day number from the previous one. The same sequence is
            // repeated for the parameters further down.
            DiaPago = clsUtilidades.SumarEnRango(DiaPago, 7);
            DataSet dsLegajoDia2 = ClsRubros.ReporteRegistroRubros(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString()), -1, clsInfoRubrosPlanilla.Tipos.Calculado, DiaPago, "", "");
            DiaPago = clsUtilidades.SumarEnRango(DiaPago, 7);
            DataSet dsLegajoDia3 = ClsRubros.ReporteRegistroRubros(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString()), -1, clsInfoRubrosPlanilla.Tipos.Calculado, DiaPago, "", "");
            DiaPago = clsUtilidades.SumarEnRango(DiaPago, 7);
            DataSet dsLegajoDia4 = ClsRubros.ReporteRegistroRubros(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString()), -1, clsInfoRubrosPlanilla.Tipos.Calculado, DiaPago, "", "");
            DiaPago = clsUtilidades.SumarEnRango(DiaPago, 7);
            DataSet dsLegajoDia5 = ClsRubros.ReporteRegistroRubros(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString()), -1, clsInfoRubrosPlanilla.Tipos.Calculado, DiaPago, "", "");
            DiaPago = clsUtilidades.SumarEnRango(DiaPago, 7);
            DataSet dsLegajoDia6 = ClsRubros.ReporteRegistroRubros(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString()), -1, clsInfoRubrosPlanilla.Tipos.Calculado, DiaPago, "", "");
            DiaPago = clsUtilidades.SumarEnRango(DiaPago, 7);
            DataSet dsLegajoDia7 = ClsRubros.ReporteRegistroRubros(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString()), -1, clsInfoRubrosPlanilla.Tipos.Calculado, DiaPago, "", "");

            #endregion Legajos Rubros

            ReportDocument Cristal;


            // The weekly layout only needs the employee data for the Rpt_Incapacitados subreport.
            // The seven day data sets are still fetched in this case but are not used.
            if (clsDatosGlobales.GConf.RegPlanillaSemanal)
            {
                // The weekly layout takes the day numbers only as the Dia1..Dia7 parameters, not
                // as subreport data.
                Cristal = new Cheques.Reportes.Planillas.rptDetallePlanillaHorasSemanal();
                dstemp = ClsEmpleados.CargarEmpleadosSImagen(this.GIdEmpresa);
                Cristal.OpenSubreport("Rpt_Incapacitados").SetDataSource(dstemp.Tables[0]);
            }
            else
            {
                // The daily layout binds one subreport per day, in the same order as the day data
                // sets were loaded.
                Cristal = new Cheques.Reportes.Planillas.rptDetallePlanillaHoras();

                // Subreport names must match the names inside the report file exactly; a name that
                // doesn't match makes OpenSubreport fail.
                Cristal.OpenSubreport("rptHorasPlanillas.rpt").SetDataSource(dsLegajoDia1.Tables[0]);
                Cristal.OpenSubreport("rptHorasPlanillas.rpt - 01").SetDataSource(dsLegajoDia2.Tables[0]);
                Cristal.OpenSubreport("rptHorasPlanillas.rpt - 02").SetDataSource(dsLegajoDia3.Tables[0]);
                Cristal.OpenSubreport("rptHorasPlanillas.rpt - 03").SetDataSource(dsLegajoDia4.Tables[0]);
                Cristal.OpenSubreport("rptHorasPlanillas.rpt - 04").SetDataSource(dsLegajoDia5.Tables[0]);
                Cristal.OpenSubreport("rptHorasPlanillas.rpt - 05").SetDataSource(dsLegajoDia6.Tables[0]);
                Cristal.OpenSubreport("rptHorasPlanillas.rpt - 06").SetDataSource(dsLegajoDia7.Tables[0]);
                // Loads the employee list again for this branch, with the same call the weekly
                // branch uses.
                Cristal.OpenSubreport("Rpt_Incapacitados").SetDataSource(ClsEmpleados.CargarEmpleadosSImagen(this.GIdEmpresa).Tables[0]);
            }

            #region Asigna Parametros

            // DiaPago is reset here because the calls above advanced it six times. Without the
            // reset, Dia1 would not line up with dsLegajoDia1.
            DiaPago = ((int)DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()).DayOfWeek) + 1;


            for (int i = 1; i <= 7; i++)
            {
                // Hashtable.Add throws on a duplicate key; the keys Dia1 to Dia7 are distinct.
                parametros.Add("Dia" + i.ToString(), DiaPago);
                // Advances with the same helper used for the data sets, so Dia i always matches
                // dsLegajoDia i.
                DiaPago = clsUtilidades.SumarEnRango(DiaPago, 7);
            }

            #endregion Asigna Parametros

            // For example: "<tipo>, del 01/03/2024 al 15/03/2024 <DPlanilla>". The payroll
            // description is added only when the report data set has rows.
            string SubTitulo = this.cboPlanilla.SelectedRow.Cells["DTipoPlanilla"].Value.ToString() + ", del " + DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()).ToShortDateString() + " al " + DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()).ToShortDateString() + " " + (ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0]["DPlanilla"].ToString() : "");



            // The viewer receives the report data, the report with its subreports already bound,
            // and the subtitle.
            frmReporteVisor frmReporteVisor = new frmReporteVisor(ds, Cristal, SubTitulo);
            frmReporteVisor.TituloReporte = "RESUMEN SALARIAL";
            // The Dia1..Dia7 values reach the report through this table.
            frmReporteVisor.HashParamentros = parametros;
            // Modal, so Imprimir returns only after the viewer closes.
            frmReporteVisor.ShowDialog();
        }
        #endregion Impresion

        #region Metodo Crear y Editar

        /// <summary>
        /// The rate editor, its button and its label are shown only when the payroll has items in a
        /// foreign currency.
        /// </summary>
        private void ValidaPlanillaDolares()
        {
            // The answer comes from the registered items of the selected payroll, so it needs a
            // valid Value in the combo.
            BLLCheques.clsRegistroRubros ClsRubros = new BLLCheques.clsRegistroRubros();
            // The chained assignment sets both controls to the same value, and the label then
            // follows that value.
            bool Visible = (this.txtTipoCambio.Visible = this.btnTipoCambio.Visible = ClsRubros.TieneMonedaExtrajeraPlanilla(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString())));
            // Keeps the label in step with the editor. VerificaControles checks the rate only
            // while the editor is visible.
            lblTipoCambio.Visible = Visible;
        }

        #endregion

        #region Eventos

        private void cboPlanilla_ValueChanged(object sender, System.EventArgs e)
        {

            // Guards against the event firing while no row is selected, since the calls below read
            // SelectedRow or Value.
            if (this.cboPlanilla.SelectedRow == null) return;
            // Refreshes the bell first and then the exchange-rate visibility; both read the newly
            // selected payroll.
            CargarNotificaciones();
            ValidaPlanillaDolares();
            // Runs after the visibility update, so the rate for "$" on today's date applies to the
            // editor's current state.
            clsUtilidades.ValidaTipoCambio("$",
                                          DateTime.Today,
                                          this.txtTipoCambio,
                                          clsInfoTipoCambio.Pantallas.Planillas);
        }



        /// <summary>
        /// Clears the grid and refreshes the bell, but keeps the current payroll selected and does
        /// not reload the combo.
        /// </summary>
        private void barBotonNuevo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NuevoRefrescar();
        }

        /// <summary>
        /// Whatever the dialog exposes as TipoCambio when it closes overwrites the editor's value.
        /// </summary>
        private void btnTipoCambio_Click(object sender, System.EventArgs e)
        {
            // The dialog is opened for today's date, the same date that cboPlanilla_ValueChanged
            // uses for the rate.
            Cheques.Generales.frmTipoCambio frmTipoCambio = new Cheques.Generales.frmTipoCambio(DateTime.Today);
            
            // Tag gives the dialog a reference to this form.
            frmTipoCambio.Tag = this;
            frmTipoCambio.ShowDialog();
            this.txtTipoCambio.Value = frmTipoCambio.TipoCambio;
        }

        /// <summary>
        /// Right-clicking a cell selects and activates that row before the menu opens. The menu
        /// handlers read Selected.Rows[0], so they depend on this selection.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)

        {

            if (e.Button == MouseButtons.Right)
            {

                // The mouse position is in the grid's client coordinates. It is used both for the
                // hit test and to place the menu relative to dgDatos.
                Point point = new Point(e.X, e.Y);

                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                // The as cast yields null when the point is not over a cell, such as a header or
                // the empty area below the rows.
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                // Clears the selection first, so a right-click outside a cell leaves no row
                // selected and no menu appears.
                dgDatos.Selected.Rows.Clear();


                if (!(cell is null))

                {

                    cell.Row.Selected = true;

                    // Activating the row as well as selecting it moves the grid's current row to
                    // the clicked one.
                    cell.Row.Activate();

                    this.mnuOpciones.Show(this.dgDatos, point);

                }

            }

        }


        /// <summary>
        /// Opens the pay slip for the selected employee. When an employee id is present, it also
        /// prepares email data so the viewer can send the slip.
        /// </summary>
        private void mnuComprobantePago_Click(object sender, EventArgs e)
        {
            // Reads the hidden IdEmpleado column set up in CargarGrid. The Text must parse as a
            // long, or FormatException is thrown.
            long Idempleado = long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text);

            BLLCheques.clsPlanillas Cls = new BLLCheques.clsPlanillas();
            BLLCheques.clsRegistroRubros ClsRegistroRubros = new BLLCheques.clsRegistroRubros();


            // Loads the report data for this payroll and this employee only.
            DataSet ds = Cls.CargarReportePlanillasHoras(long.Parse(this.cboPlanilla.Value.ToString()), this.GIdEmpresa, Idempleado, -1, "", "");

            // Loads every item type for the employee; these rows feed the Rtp_RubrosPlanilla
            // subreport.
            DataSet dsrubros = ClsRegistroRubros.ReporteRegistroRubrosComprobante(this.GIdEmpresa, long.Parse(this.cboPlanilla.Value.ToString()), Idempleado, clsInfoRubrosPlanilla.Tipos.Todos, -1, "", "");

            ReportDocument rpt = null;

            clsInfoCorreoElectronico clsInfoCorreoElectronico = null;


            // The CompPlanillaSecuencial setting chooses between the two slip layouts; both expect
            // the Rtp_RubrosPlanilla subreport.
            if (clsDatosGlobales.GConf.CompPlanillaSecuencial)
                rpt = new Cheques.Reportes.Planillas.rptComprobantePagoPlanillaSec();
            else
                rpt = new Cheques.Reportes.Planillas.rptComprobantePagoPlanilla();

            rpt.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(dsrubros.Tables[0]);


            // Email data is prepared only for a real employee id; with -1 the viewer gets no email
            // data.
            if (Idempleado != -1)
            {
                BLLCheques.clsEmpleados clsEmpleados = new BLLCheques.clsEmpleados();
                // The employee record supplies the address and the display name for the recipient.
                InfoCheques.clsInfoEmpleados clsInfoEmpleados = clsEmpleados.CargarEmpleado(Idempleado, this.GIdEmpresa, false);

                clsInfoCorreoElectronico = new clsInfoCorreoElectronico();
                // The subject uses the combo's display text, which is the payroll description.
                clsInfoCorreoElectronico.Asunto = "Comprobante de Pago - " + cboPlanilla.Text;
                // With no email on file, the recipient list stays empty. The MailAddress
                // constructor throws if the stored address is malformed.
                if (clsInfoEmpleados.Email != "") clsInfoCorreoElectronico.Para.Add(new MailAddress(clsInfoEmpleados.Email, clsInfoEmpleados.NombreCompleto));
                clsInfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                // An empty combo text falls back to a generic attachment name.
                clsInfoCorreoElectronico.NombreArchivo = (cboPlanilla.Text == "" ? "Comprobantes de Pago" : "Comprobante de Pago - " + cboPlanilla.Text);
                // Company and user come from the global state, so the viewer can send the mail on
                // the current user's behalf.
                clsInfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                clsInfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
            }

            // An empty subtitle is passed, since the slip shows no period heading.
            frmReporteVisor frmRepote = new frmReporteVisor(ds, rpt, "");
            frmRepote.TituloReporte = "Comprobante Pago Planilla";
            if (clsInfoCorreoElectronico != null) frmRepote.InfoCorreoElectronico = clsInfoCorreoElectronico;

            // Opened non-modally, so several slips can stay open at the same time.
            frmRepote.Show();
        }

        private void mnuInformacionColaborador_Click(object sender, EventArgs e)
        {
            // The same selected row and IdEmpleado parse as in the pay-slip handler, so it has the
            // same precondition.
            long Idempleado = long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text);

            // Opens the employee screen in Info mode for this id, non-modally, so this screen
            // stays usable.
            frmEmpleados frmEmpleados = new frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla.Info, Idempleado);
            frmEmpleados.Show();
        }

        #endregion Eventos

        #region Propiedades
        /// <summary>
        /// Copied from the global value when the form is constructed; a later change to the global
        /// value is not seen by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion Propiedades
    }
}
