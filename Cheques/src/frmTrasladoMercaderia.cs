/*
 * A Windows Forms screen that lists merchandise transfers for the company in GIdEmpresa, filtered
 * by a date range and a receipt state, and offers actions on each row through a context menu.
 * InicializarPantalla loads the branch value list and the state combo, sets both date ranges to
 * today and calls Nuevo, which runs CargarGrid. After that, any change to a date picker, the
 * selected tab or the state combo reloads the grid. A right click activates a row and enables menu
 * items based on its Estado. The menu handlers read dgDatos.ActiveRow, call the business classes
 * to receive, report on, export or cancel the transfer, and reload the grid after each modal
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraNavBar;
using DevExpress.Utils;
using CrystalDecisions.CrystalReports.Engine;



using System.Runtime.InteropServices;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Builds on the base maintenance form. It uses the base's ribbon, tab control tbcInformacion,
    /// tab page ultraTabPageControl1 and grid dgDatos, and adds its own filters, menu and ribbon
    /// buttons.
    /// </summary>
    public class frmTrasladoMercaderia : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is copied into this int field when the form is constructed. Every load
        /// and action uses this copy, so a later change to the global value does not affect a form
        /// that is already open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Starts true and is set to false at the end of InicializarPantalla. The date and tab
        /// handlers skip reloading while it is true.
        /// </summary>
        private bool _Iniciando = true;
        /// <summary>
        /// The Enviado pair of pickers sits on ultraTabPageControl1 and is read only when tab index
        /// 0 is selected. The Recibido pair sits on ultraTabPageControl2.
        /// </summary>
        private dtpDateTimeEditor dtpDesdeEnviado;
        private UltraLabel lblDesde;
        private dtpDateTimeEditor dtpHastaEnviado;
        private UltraLabel lblHasta;
        private dtpDateTimeEditor dtpHastaRecibido;
        private UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpDesdeRecibido;
        private UltraLabel ultraLabel2;
        private SaveFileDialog sfdArchivo;
        private btnButton btnRecibirArchivo;
        private OpenFileDialog ofdArchivo;
        private Panel pnlEnvio;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        /// <summary>
        /// This menu is created with the components container, so Dispose releases it through
        /// components.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private IContainer components;
        private ToolStripMenuItem mnuReciboMercaderia;
        private ToolStripMenuItem mnuVerEnPantalla;
        private ToolStripMenuItem mnuInformeMarcar;
        /// <summary>
        /// These two ribbon buttons are added to ribbon.Items and linked into the ribAcciones group
        /// in InitializeComponent.
        /// </summary>
        private BarButtonItem barCargarFacturas;
        private BarButtonItem barCargarUltimos;
        private ToolStripMenuItem mnuAnularRecibo;
        private cboCombo cboEstado;
        private UltraLabel lblEstado;
        private ToolStripMenuItem mnuExcelEtiquetas;

        /// <summary>
        /// All controls and event wiring are created here. The data is loaded later, in
        /// InicializarPantalla.
        /// </summary>
        public frmTrasladoMercaderia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every BeginInit and SuspendLayout at the top is paired with an EndInit or ResumeLayout
        /// at the bottom, so properties set in between are applied together. All four date pickers
        /// are wired to the same handler, dtpDesdeEnviado_ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTrasladoMercaderia));
            UltraTab ultraTab1 = new UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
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
            ultraTabPageControl2 = new UltraTabPageControl();
            cboEstado = new cboCombo();
            lblEstado = new UltraLabel();
            btnRecibirArchivo = new btnButton();
            dtpHastaRecibido = new dtpDateTimeEditor();
            ultraLabel1 = new UltraLabel();
            dtpDesdeRecibido = new dtpDateTimeEditor();
            ultraLabel2 = new UltraLabel();
            dtpDesdeEnviado = new dtpDateTimeEditor();
            lblDesde = new UltraLabel();
            dtpHastaEnviado = new dtpDateTimeEditor();
            lblHasta = new UltraLabel();
            sfdArchivo = new SaveFileDialog();
            ofdArchivo = new OpenFileDialog();
            pnlEnvio = new Panel();
            ultraLabel4 = new UltraLabel();
            ultraLabel3 = new UltraLabel();
            mnuOpciones = new ContextMenuStrip(components);
            mnuReciboMercaderia = new ToolStripMenuItem();
            mnuVerEnPantalla = new ToolStripMenuItem();
            mnuInformeMarcar = new ToolStripMenuItem();
            mnuAnularRecibo = new ToolStripMenuItem();
            barCargarFacturas = new BarButtonItem();
            barCargarUltimos = new BarButtonItem();
            mnuExcelEtiquetas = new ToolStripMenuItem();
            ((ISupportInitialize)imgCol32).BeginInit();
            ((ISupportInitialize)ribbon).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            ((ISupportInitialize)panelControl2).BeginInit();
            ((ISupportInitialize)panelControl3).BeginInit();
            ((ISupportInitialize)panelControl4).BeginInit();
            ((ISupportInitialize)tbcInformacion).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((ISupportInitialize)panelControl5).BeginInit();
            panelControl5.SuspendLayout();
            ((ISupportInitialize)pnlFiltroLetras).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((ISupportInitialize)dgDatos).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            ((ISupportInitialize)cboEstado).BeginInit();
            ((ISupportInitialize)dtpHastaRecibido).BeginInit();
            ((ISupportInitialize)dtpDesdeRecibido).BeginInit();
            ((ISupportInitialize)dtpDesdeEnviado).BeginInit();
            ((ISupportInitialize)dtpHastaEnviado).BeginInit();
            pnlEnvio.SuspendLayout();
            mnuOpciones.SuspendLayout();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = (ImageCollectionStreamer)resources.GetObject("imgCol32.ImageStream");
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new BarItem[] { barCargarFacturas, barCargarUltimos });
            ribbon.Size = new Size(994, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new Point(0, 455);
            ribbonStatusBar.Size = new Size(994, 31);
            // 
            // panelControl1
            // 
            panelControl1.Location = new Point(0, 144);
            panelControl1.Size = new Size(13, 311);
            // 
            // panelControl2
            // 
            panelControl2.Location = new Point(981, 144);
            panelControl2.Size = new Size(13, 311);
            // 
            // panelControl3
            // 
            panelControl3.Location = new Point(13, 144);
            panelControl3.Size = new Size(968, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new Point(13, 442);
            panelControl4.Size = new Size(968, 13);
            // 
            // ribAcciones
            // 
            ribAcciones.ItemLinks.Add(barCargarUltimos);
            ribAcciones.ItemLinks.Add(barCargarFacturas);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Controls.Add(ultraTabPageControl2);
            tbcInformacion.Location = new Point(13, 156);
            tbcInformacion.Size = new Size(968, 88);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Recibidos";
            ultraTab1.TabPage = ultraTabPageControl2;
            ultraTab1.Text = "Recibidos";
            tbcInformacion.Tabs.AddRange(new UltraTab[] { ultraTab1 });
            tbcInformacion.SelectedTabChanged += new SelectedTabChangedEventHandler(tbcInformacion_SelectedTabChanged);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl2, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl1, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new Size(964, 65);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(dtpHastaEnviado);
            ultraTabPageControl1.Controls.Add(lblHasta);
            ultraTabPageControl1.Controls.Add(dtpDesdeEnviado);
            ultraTabPageControl1.Controls.Add(lblDesde);
            ultraTabPageControl1.Location = new Point(-10000, -10000);
            ultraTabPageControl1.Size = new Size(964, 65);
            // 
            // panelControl5
            // 
            panelControl5.Location = new Point(13, 244);
            panelControl5.Size = new Size(968, 20);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new Point(13, 264);
            pnlFiltroLetras.Size = new Size(968, 33);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new Point(842, 0);
            lblTotalRegistros.Size = new Size(126, 20);
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            dgDatos.Cursor = Cursors.Hand;
            appearance1.BackColor = Color.Transparent;
            appearance1.BackColor2 = Color.Transparent;
            appearance1.BackColorDisabled = Color.Transparent;
            appearance1.BackColorDisabled2 = Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance1;
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.Copy;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            appearance2.BackColor = Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            appearance3.BackColor = Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = Color.White;
            appearance3.ThemedElementAlpha = Alpha.Transparent;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            appearance4.BackColor = SystemColors.ControlLight;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = Color.FromArgb(251, 230, 148);
            appearance6.BackColor2 = Color.FromArgb(238, 149, 21);
            appearance6.BackGradientStyle = GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            dgDatos.Location = new Point(13, 297);
            dgDatos.Size = new Size(968, 145);
            dgDatos.MouseDown += new MouseEventHandler(dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(cboEstado);
            ultraTabPageControl2.Controls.Add(lblEstado);
            ultraTabPageControl2.Controls.Add(btnRecibirArchivo);
            ultraTabPageControl2.Controls.Add(dtpHastaRecibido);
            ultraTabPageControl2.Controls.Add(ultraLabel1);
            ultraTabPageControl2.Controls.Add(dtpDesdeRecibido);
            ultraTabPageControl2.Controls.Add(ultraLabel2);
            ultraTabPageControl2.Location = new Point(2, 21);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new Size(964, 65);
            // 
            // cboEstado
            // 
            cboEstado.Cursor = Cursors.Default;
            cboEstado.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            cboEstado.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cboEstado.Location = new Point(407, 23);
            cboEstado.Name = "cboEstado";
            cboEstado.Size = new Size(168, 23);
            cboEstado.TabIndex = 83;
            cboEstado.ValueChanged += new EventHandler(cboEstado_ValueChanged);
            // 
            // lblEstado
            // 
            appearance7.TextVAlignAsString = "Middle";
            lblEstado.Appearance = appearance7;
            lblEstado.BackColorInternal = Color.Transparent;
            lblEstado.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblEstado.Location = new Point(345, 22);
            lblEstado.Name = "lblEstado";
            lblEstado.Size = new Size(56, 27);
            lblEstado.TabIndex = 84;
            lblEstado.Text = "Estado:";
            // 
            // btnRecibirArchivo
            // 
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            btnRecibirArchivo.Appearance = appearance8;
            btnRecibirArchivo.BackColorInternal = Color.Transparent;
            btnRecibirArchivo.Location = new Point(589, 23);
            btnRecibirArchivo.Name = "btnRecibirArchivo";
            btnRecibirArchivo.Size = new Size(136, 23);
            btnRecibirArchivo.TabIndex = 80;
            btnRecibirArchivo.Text = "Recibir Archivo";
            // 
            // dtpHastaRecibido
            // 
            dtpHastaRecibido.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            dtpHastaRecibido.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dtpHastaRecibido.Location = new Point(216, 24);
            dtpHastaRecibido.Name = "dtpHastaRecibido";
            dtpHastaRecibido.Size = new Size(96, 22);
            dtpHastaRecibido.TabIndex = 70;
            dtpHastaRecibido.ValueChanged += new EventHandler(dtpDesdeEnviado_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance9;
            ultraLabel1.BackColorInternal = Color.Transparent;
            ultraLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel1.Location = new Point(168, 24);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new Size(48, 25);
            ultraLabel1.TabIndex = 71;
            ultraLabel1.Text = "Hasta:";
            // 
            // dtpDesdeRecibido
            // 
            dtpDesdeRecibido.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            dtpDesdeRecibido.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dtpDesdeRecibido.Location = new Point(64, 24);
            dtpDesdeRecibido.Name = "dtpDesdeRecibido";
            dtpDesdeRecibido.Size = new Size(96, 22);
            dtpDesdeRecibido.TabIndex = 68;
            dtpDesdeRecibido.ValueChanged += new EventHandler(dtpDesdeEnviado_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance10;
            ultraLabel2.BackColorInternal = Color.Transparent;
            ultraLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel2.Location = new Point(16, 24);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new Size(48, 25);
            ultraLabel2.TabIndex = 69;
            ultraLabel2.Text = "Desde:";
            // 
            // dtpDesdeEnviado
            // 
            dtpDesdeEnviado.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            dtpDesdeEnviado.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dtpDesdeEnviado.Location = new Point(72, 24);
            dtpDesdeEnviado.Name = "dtpDesdeEnviado";
            dtpDesdeEnviado.Size = new Size(96, 22);
            dtpDesdeEnviado.TabIndex = 64;
            dtpDesdeEnviado.ValueChanged += new EventHandler(dtpDesdeEnviado_ValueChanged);
            // 
            // lblDesde
            // 
            appearance11.TextVAlignAsString = "Middle";
            lblDesde.Appearance = appearance11;
            lblDesde.BackColorInternal = Color.Transparent;
            lblDesde.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblDesde.Location = new Point(24, 24);
            lblDesde.Name = "lblDesde";
            lblDesde.Size = new Size(48, 25);
            lblDesde.TabIndex = 65;
            lblDesde.Text = "Desde:";
            // 
            // dtpHastaEnviado
            // 
            dtpHastaEnviado.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            dtpHastaEnviado.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dtpHastaEnviado.Location = new Point(224, 24);
            dtpHastaEnviado.Name = "dtpHastaEnviado";
            dtpHastaEnviado.Size = new Size(96, 22);
            dtpHastaEnviado.TabIndex = 66;
            dtpHastaEnviado.ValueChanged += new EventHandler(dtpDesdeEnviado_ValueChanged);
            // 
            // lblHasta
            // 
            appearance12.TextVAlignAsString = "Middle";
            lblHasta.Appearance = appearance12;
            lblHasta.BackColorInternal = Color.Transparent;
            lblHasta.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblHasta.Location = new Point(176, 24);
            lblHasta.Name = "lblHasta";
            lblHasta.Size = new Size(48, 25);
            lblHasta.TabIndex = 67;
            lblHasta.Text = "Hasta:";
            // 
            // sfdArchivo
            // 
            sfdArchivo.DefaultExt = "sce";
            sfdArchivo.Filter = "Valnevio Files (*.sce)|*.sce";
            // 
            // ofdArchivo
            // 
            ofdArchivo.DefaultExt = "sce";
            ofdArchivo.Filter = "Valnevio Files (*.sce)|*.sce";
            // 
            // pnlEnvio
            // 
            pnlEnvio.BackColor = Color.DarkKhaki;
            pnlEnvio.Controls.Add(ultraLabel4);
            pnlEnvio.Controls.Add(ultraLabel3);
            pnlEnvio.Location = new Point(288, 56);
            pnlEnvio.Name = "pnlEnvio";
            pnlEnvio.Size = new Size(368, 72);
            pnlEnvio.TabIndex = 5;
            pnlEnvio.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance13.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance13;
            ultraLabel4.BackColorInternal = Color.Transparent;
            ultraLabel4.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel4.Location = new Point(88, 40);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new Size(192, 16);
            ultraLabel4.TabIndex = 67;
            ultraLabel4.Text = "Por Favor Espere...";
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance14;
            ultraLabel3.BackColorInternal = Color.Transparent;
            ultraLabel3.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            ultraLabel3.Location = new Point(16, 16);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new Size(336, 16);
            ultraLabel3.TabIndex = 66;
            ultraLabel3.Text = "Enviando Información a Sucursal";
            // 
            // mnuOpciones
            // 
            mnuOpciones.Items.AddRange(new ToolStripItem[] { mnuReciboMercaderia, mnuVerEnPantalla, mnuInformeMarcar, mnuAnularRecibo, mnuExcelEtiquetas });
            mnuOpciones.Name = "mnuOpciones";
            mnuOpciones.Size = new Size(176, 136);
            // 
            // mnuReciboMercaderia
            // 
            mnuReciboMercaderia.Image = (Image)resources.GetObject("mnuReciboMercaderia.Image");
            mnuReciboMercaderia.Name = "mnuReciboMercaderia";
            mnuReciboMercaderia.Size = new Size(175, 22);
            mnuReciboMercaderia.Text = "Recibir Mercadería";
            mnuReciboMercaderia.Click += new EventHandler(mnuReciboMercaderia_Click);
            // 
            // mnuVerEnPantalla
            // 
            mnuVerEnPantalla.Image = (Image)resources.GetObject("mnuVerEnPantalla.Image");
            mnuVerEnPantalla.Name = "mnuVerEnPantalla";
            mnuVerEnPantalla.Size = new Size(175, 22);
            mnuVerEnPantalla.Text = "Ver Informe Recibo";
            mnuVerEnPantalla.Click += new EventHandler(mnuVerEnPantalla_Click);
            // 
            // mnuInformeMarcar
            // 
            mnuInformeMarcar.Image = (Image)resources.GetObject("mnuInformeMarcar.Image");
            mnuInformeMarcar.Name = "mnuInformeMarcar";
            mnuInformeMarcar.Size = new Size(175, 22);
            mnuInformeMarcar.Text = "Ver Informe Marcar";
            mnuInformeMarcar.Click += new EventHandler(verInformeDeMarcasToolStripMenuItem_Click);
            // 
            // mnuAnularRecibo
            // 
            mnuAnularRecibo.Image = (Image)resources.GetObject("mnuAnularRecibo.Image");
            mnuAnularRecibo.Name = "mnuAnularRecibo";
            mnuAnularRecibo.Size = new Size(175, 22);
            mnuAnularRecibo.Text = "Anular Recibo";
            mnuAnularRecibo.Click += new EventHandler(mnuAnularRecibo_Click);
            // 
            // barCargarFacturas
            // 
            barCargarFacturas.Caption = "Cargar Facturas";
            barCargarFacturas.Id = 19;
            barCargarFacturas.LargeImageIndex = 27;
            barCargarFacturas.Name = "barCargarFacturas";
            barCargarFacturas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCargarFacturas_ItemClick);
            // 
            // barCargarUltimos
            // 
            barCargarUltimos.Caption = "Cargar Ultimos Artículos";
            barCargarUltimos.Id = 20;
            barCargarUltimos.LargeImageIndex = 38;
            barCargarUltimos.Name = "barCargarUltimos";
            barCargarUltimos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barCargarUltimos_ItemClick);
            // 
            // mnuExcelEtiquetas
            // 
            mnuExcelEtiquetas.Image = (Image)resources.GetObject("mnuExcelEtiquetas.Image");
            mnuExcelEtiquetas.Name = "mnuExcelEtiquetas";
            mnuExcelEtiquetas.Size = new Size(175, 22);
            mnuExcelEtiquetas.Text = "Excel Etiquetas";
            mnuExcelEtiquetas.Click += new EventHandler(mnuExcelEtiquetas_Click);
            // 
            // frmTrasladoMercaderia
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRechazarVisible = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new Size(994, 486);
            Name = "frmTrasladoMercaderia";
            Controls.SetChildIndex(ribbon, 0);
            Controls.SetChildIndex(ribbonStatusBar, 0);
            Controls.SetChildIndex(panelControl1, 0);
            Controls.SetChildIndex(panelControl2, 0);
            Controls.SetChildIndex(panelControl3, 0);
            Controls.SetChildIndex(panelControl4, 0);
            Controls.SetChildIndex(tbcInformacion, 0);
            Controls.SetChildIndex(panelControl5, 0);
            Controls.SetChildIndex(pnlFiltroLetras, 0);
            Controls.SetChildIndex(dgDatos, 0);
            ((ISupportInitialize)imgCol32).EndInit();
            ((ISupportInitialize)ribbon).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            ((ISupportInitialize)panelControl2).EndInit();
            ((ISupportInitialize)panelControl3).EndInit();
            ((ISupportInitialize)panelControl4).EndInit();
            ((ISupportInitialize)tbcInformacion).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((ISupportInitialize)panelControl5).EndInit();
            panelControl5.ResumeLayout(false);
            ((ISupportInitialize)pnlFiltroLetras).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((ISupportInitialize)dgDatos).EndInit();
            ultraTabPageControl2.ResumeLayout(false);
            ultraTabPageControl2.PerformLayout();
            ((ISupportInitialize)cboEstado).EndInit();
            ((ISupportInitialize)dtpHastaRecibido).EndInit();
            ((ISupportInitialize)dtpDesdeRecibido).EndInit();
            ((ISupportInitialize)dtpDesdeEnviado).EndInit();
            ((ISupportInitialize)dtpHastaEnviado).EndInit();
            pnlEnvio.ResumeLayout(false);
            mnuOpciones.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// components owns mnuOpciones. The designer controls added to Controls are released by
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the screen. The combo and value lists are loaded before Nuevo, because
        /// CargarGrid parses the state combo's value and binds the IdSucursal column to the
        /// "Sucursales" value list.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarValueLists();
            CargarCombos();

            // These base toolbar buttons are hidden, so the screen offers only the ribbon actions
            // and the row menu.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            // Tab 0 is hidden and tab 1 is selected. CargarGrid treats every index other than 0 as
            // Recibidos, so this screen always queries received transfers.
            tbcInformacion.Tabs[0].Visible = false;

            tbcInformacion.SelectedTab = tbcInformacion.Tabs[1];

            // Both date ranges start and end today, so the first load shows only today's
            // transfers.
            dtpDesdeEnviado.DateTime = dtpDesdeRecibido.DateTime = DateTime.Today;
            dtpHastaEnviado.DateTime = dtpHastaRecibido.DateTime = DateTime.Today;

            // The first grid load happens here, while _Iniciando is still true, so the date
            // setters above do not each trigger an extra reload.
            Nuevo();

            // From here on, any change to a date picker or to the selected tab reloads the grid.
            _Iniciando = false;
        }

        /// <summary>
        /// Nuevo does nothing here except reload the grid with the current filters.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
        }

        /// <summary>
        /// Fills cboEstado. Its selected value must be numeric, because CargarGrid parses it into
        /// clsInfoTrasladoMercaderia.Estados.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarEstadosReciboMercaderia(cboEstado, true);
        }

        /// <summary>
        /// Fills the "Sucursales" value list with ids and descriptions used by the IdSucursal
        /// column.
        /// </summary>
        private void CargarValueLists()
        {
            // The value list is added before the query. If the query fails, the list exists but is
            // empty, and IdSucursal cells show raw ids.
            try
            {
                clsSucursales objSuc = new clsSucursales();
                // The key "Sucursales" is added only here, and CargarGrid looks it up by the same
                // name.
                dgDatos.DisplayLayout.ValueLists.Add("Sucursales");
                DataSet ds = objSuc.CargarSucursalesSinEnUso(GIdEmpresa);

                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    // Each row pairs the branch id text, used as the data value, with its
                    // description, used as the display text.
                    dgDatos.DisplayLayout.ValueLists["Sucursales"].ValueListItems.Add(r["IdSucursal"].ToString(), r["Descripcion"].ToString());
                }
            }
            catch (Exception err)
            {
                // Errors are caught here and not shown. The form still opens.
                string MensajeError = err.Message;
            }
        }

        /// <summary>
        /// The data source is rebound on every call and the whole column layout is reapplied
        /// afterwards. It relies on the returned table having every column named below.
        /// </summary>
        private void CargarGrid()
        {
            // Tab index 0 means Enviados and any other index means Recibidos. The same choice
            // picks which pair of date pickers gives the range.
            InfoCheques.clsInfoTrasladoMercaderia.Tipos Tipo = (tbcInformacion.SelectedTab.Index == 0) ? InfoCheques.clsInfoTrasladoMercaderia.Tipos.Enviados :
                                                                                                         InfoCheques.clsInfoTrasladoMercaderia.Tipos.Recibidos;

            // Example: with tab index 1 selected, Desde and Hasta come from dtpDesdeRecibido and
            // dtpHastaRecibido. The Enviado pickers are ignored.
            DateTime Desde = (Tipo == clsInfoTrasladoMercaderia.Tipos.Enviados) ? dtpDesdeEnviado.DateTime : dtpDesdeRecibido.DateTime;
            DateTime Hasta = (Tipo == clsInfoTrasladoMercaderia.Tipos.Enviados) ? dtpHastaEnviado.DateTime : dtpHastaRecibido.DateTime;


            clsTrasladoMercaderia objTraslado = new clsTrasladoMercaderia();
            // This replaces the RowSelect click action set in InitializeComponent.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // cboEstado.Value must hold an integer string that casts to
            // clsInfoTrasladoMercaderia.Estados. A null or non-numeric value throws here, which is
            // why CargarCombos runs before the first load.
            dgDatos.DataSource = objTraslado.CargarTrasladoMercaderia(GIdEmpresa, Desde, Hasta, Tipo, (clsInfoTrasladoMercaderia.Estados)int.Parse(cboEstado.Value.ToString())).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // The hidden key columns stay in the bound table. The menu handlers still read
            // IdTraslado from the row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTraslado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            // Both date columns show day/month/year. For example, 5 March 2024 shows as
            // 05/03/2024.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Header.Caption = "Fecha Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Header.Caption = "Sucursal Enviado";
            // This uses the list filled by CargarValueLists, so the grid shows branch descriptions
            // instead of ids. Any id that is not in the list shows as the raw value.
            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].ValueList = dgDatos.DisplayLayout.ValueLists["Sucursales"];
            // With Tipo Recibidos, which is what this screen uses, IdSucursal, NumFactEnvio and
            // NombreProveedor are hidden and NumFactRecibo is shown. With Enviados it is the other
            // way round.
            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Hidden = (Tipo == InfoCheques.clsInfoTrasladoMercaderia.Tipos.Recibidos);
            dgDatos.DisplayLayout.Bands[0].Columns["DSucursal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;

            // IdCompraVentaRecibo is hidden below, but the receive dialog and both reports read
            // it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaEnvio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumFactEnvio"].Header.Caption = "Doc. Envio";
            dgDatos.DisplayLayout.Bands[0].Columns["NumFactEnvio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumFactEnvio"].Hidden = (Tipo == clsInfoTrasladoMercaderia.Tipos.Recibidos);

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = (Tipo == clsInfoTrasladoMercaderia.Tipos.Recibidos);

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaRecibo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumFactRecibo"].Header.Caption = "Doc. Recibo";
            dgDatos.DisplayLayout.Bands[0].Columns["NumFactRecibo"].Hidden = (Tipo == InfoCheques.clsInfoTrasladoMercaderia.Tipos.Enviados);
            dgDatos.DisplayLayout.Bands[0].Columns["NumFactRecibo"].CellActivation = Activation.NoEdit;


            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ProveedorEnvio"].Header.Caption = "Enviado Por";
            dgDatos.DisplayLayout.Bands[0].Columns["ProveedorEnvio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;

            // Estado is hidden but stays in the row. dgDatos_MouseDown parses it to choose which
            // menu items are enabled, while DEstado carries the visible text.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Monto";
            // This groups thousands and keeps two decimals, so 1234567.5 displays as 1,234,567.50.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellActivation = Activation.NoEdit;

            // TipoDoc is hidden but is read as an integer and cast to clsInfoComprasVentas.Tipos
            // when the receive dialog opens.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDoc"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoDoc"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoDoc"].CellActivation = Activation.NoEdit;

            // These three check-box columns are styled and then hidden, so they never show on this
            // screen.
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioArchivo"].Header.Caption = "Enviar por Archivo";
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioArchivo"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioArchivo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["EnvioInternet"].Header.Caption = "Enviar por Internet";
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioInternet"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioInternet"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Recibir"].Header.Caption = "Recibir";
            dgDatos.DisplayLayout.Bands[0].Columns["Recibir"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Recibir"].Hidden = true;
        }

        /// <summary>
        /// Loads the label data for the given id and shows it in a modal export form. The dataset
        /// is passed to that form as loaded.
        /// </summary>
        private void ExportarExcel(long pIdRecibo)
        {
            // The id received here is passed straight to CargarReciboExportarExcel together with
            // the company id.
            clsReciboMercaderia objEtiq = new clsReciboMercaderia();
            DataSet ds = objEtiq.CargarReciboExportarExcel(GIdEmpresa, pIdRecibo);
            frmExportar f = new frmExportar(ds);
            // ShowDialog blocks until the export form closes. The grid is not reloaded afterwards.
            f.ShowDialog();
        }


        /// <summary>
        /// Handles ValueChanged for all four date pickers. Changes made while the screen is still
        /// starting are ignored.
        /// </summary>
        private void dtpDesdeEnviado_ValueChanged(object sender, EventArgs e)
        {
            // Without this guard, setting the four dates in InicializarPantalla would reload the
            // grid once per picker before the first Nuevo.
            if (_Iniciando) return;
            CargarGrid();
        }

        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // The tab change reloads because CargarGrid picks both the Tipo and the date pair from
            // the selected tab index.
            if (_Iniciando) return;
            CargarGrid();
        }

        /// <summary>
        /// A right click selects and activates the row under the pointer. The menu handlers then
        /// act on that row through dgDatos.ActiveRow.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The mouse coordinates are relative to the grid. The same point is used to find
                // the cell and to place the menu.
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement uiElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                // GetContext returns null for headers, empty space and other non-cell elements.
                // The as-cast keeps that null, and it is handled below.
                UltraGridCell cell = uiElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The selection is cleared even when the click lands outside a cell. In that case
                // no row is selected and no menu is shown.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    // Which actions are enabled depends on the row's Estado. State 2 allows
                    // receiving and cancelling, and state 3 allows the receipt report and the
                    // label export.
                    mnuReciboMercaderia.Enabled = (int.Parse(cell.Row.Cells["Estado"].Value.ToString()) == 2);
                    mnuVerEnPantalla.Enabled = (int.Parse(cell.Row.Cells["Estado"].Value.ToString()) == 3);
                    mnuAnularRecibo.Enabled = (int.Parse(cell.Row.Cells["Estado"].Value.ToString()) == 2);
                    mnuExcelEtiquetas.Enabled = (int.Parse(cell.Row.Cells["Estado"].Value.ToString()) == 3);
                    // The menu opens at the click point relative to dgDatos. Its handlers act on
                    // the row activated just above.
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Opens the receive dialog for the active row. The grid is reloaded afterwards so the new
        /// state shows.
        /// </summary>
        private void mnuReciboMercaderia_Click(object sender, EventArgs e)
        {
            // ActiveRow is the row activated by the right click in dgDatos_MouseDown.
            UltraGridRow Row = dgDatos.ActiveRow;

            clsTrasladoMercaderia objTraslado = new clsTrasladoMercaderia();
            // The transfer is read again from the data layer instead of trusting the grid, because
            // the grid may be stale if the transfer changed after it was loaded.
            clsInfoTrasladoMercaderia oInfo = objTraslado.CargarInfoTrasladoMercaderia(long.Parse(Row.Cells["IdTraslado"].Value.ToString()), GIdEmpresa);

            // A null result ends the handler with no message and no reload.
            if (oInfo != null)
            {
                // If the transfer is already Recibido, the grid is only reloaded to show its
                // current state.
                if (oInfo.Estado == InfoCheques.clsInfoTrasladoMercaderia.Estados.Recibido)
                {
                    frmMensajes f = new frmMensajes("La factura ya se encuentra recibida.", "Recibida", frmMensajes.eMensajesTipo.Informacion);
                    CargarGrid();
                }
                else
                {
                    // Every value here is parsed from the row's cell text. Empty or null cells
                    // make the parse throw.
                    Cheques.frmReciboMercaderia f = new frmReciboMercaderia(long.Parse(Row.Cells["IdCompraVentaRecibo"].Value.ToString()), long.Parse(Row.Cells["IdTraslado"].Value.ToString()),
                                                                            DateTime.Parse(Row.Cells["Fecha"].Value.ToString()), Row.Cells["Referencia"].Value.ToString(), double.Parse(Row.Cells["MontoTotal"].Value.ToString()),
                                                                            (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(Row.Cells["TipoDoc"].Value.ToString()));
                    // The dialog is modal, so the reload below runs only after it closes.
                    f.ShowDialog();
                    CargarGrid();
                }
            }
        }

        private void mnuVerEnPantalla_Click(object sender, EventArgs e)
        {
            UltraGridRow Row = dgDatos.ActiveRow;
            // The empty DataSet is replaced by the report query's result on the next line.
            DataSet ds = new DataSet();
            clsReciboMercaderia objMerc = new clsReciboMercaderia();
            // The receipt report is keyed by the row's IdCompraVentaRecibo and the company id. The
            // menu item is enabled only for Estado 3.
            ds = objMerc.ReporteReciboMercaderia(GIdEmpresa, long.Parse(Row.Cells["IdCompraVentaRecibo"].Value.ToString()));

            frmReporteVisor oFrm = new frmReporteVisor(ds, new Reportes.Inventario.rptReciboMercaderia(), "");
            // The viewer opens modelessly with Show, so the grid stays usable and is not reloaded.
            oFrm.Show();
        }

        private void verInformeDeMarcasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UltraGridRow Row = dgDatos.ActiveRow;
            clsReciboMercaderia oRecibo = new clsReciboMercaderia();
            // Same flow as the receipt report, but it uses the marking query and the
            // rptReciboMercaderiaMarcar layout.
            DataSet ds = oRecibo.ReporteReciboMercaderiaMarcar(GIdEmpresa, long.Parse(Row.Cells["IdCompraVentaRecibo"].Value.ToString()));

            frmReporteVisor oFrm = new frmReporteVisor(ds, new Reportes.Inventario.rptReciboMercaderiaMarcar(), "");
            oFrm.Show();
        }

        /// <summary>
        /// The grid is reloaded after the invoice load dialog closes, since loaded invoices can add
        /// transfers.
        /// </summary>
        private void barCargarFacturas_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmCargaFacturas f = new frmCargaFacturas();
            // The invoice loader opens centred on screen and modally, so the reload below waits
            // for it to close.
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Picks the product sync screen from the global configuration.
        /// </summary>
        private void barCargarUltimos_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The by-category sync is used when exactly one of SincronizarCategorias or
            // SincronizarGrupos is set. When both are set or both are empty, the decision falls
            // through to RestoConPrecio.
            if ((clsDatosGlobales.GConf.SincronizarCategorias == "" && clsDatosGlobales.GConf.SincronizarGrupos != "") ||
                (clsDatosGlobales.GConf.SincronizarCategorias != "" && clsDatosGlobales.GConf.SincronizarGrupos == ""))
            {
                frmSincronizarXCategoria f = new frmSincronizarXCategoria();
                f.ShowDialog();
            }
            else if (clsDatosGlobales.GConf.RestoConPrecio == true)
            {
                // Example: if SincronizarCategorias and SincronizarGrupos are both empty and
                // RestoConPrecio is true, this screen opens. If RestoConPrecio is false, the
                // article sync below opens.
                frmArticulosSincUltimos f = new frmArticulosSincUltimos();
                f.ShowDialog();
            }
            else
            {
                frmSincronizacionArticulos f = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Articulos);
                // None of the three sync screens reloads the transfer grid afterwards.
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Cancelling a receipt follows a fixed order: re-read the state, require a signature,
        /// delete the receipt header, delete the transfer, then reload.
        /// </summary>
        private void mnuAnularRecibo_Click(object sender, EventArgs e)
        {
            // The row comes from the right click. This item is enabled only when its Estado is 2.
            UltraGridRow Row = dgDatos.ActiveRow;

            clsTrasladoMercaderia objTraslado = new clsTrasladoMercaderia();
            // The transfer is read again by IdTraslado and company before anything is deleted. A
            // null result ends the handler silently.
            clsInfoTrasladoMercaderia oInfo = objTraslado.CargarInfoTrasladoMercaderia(long.Parse(Row.Cells["IdTraslado"].Value.ToString()), GIdEmpresa);

            if (oInfo != null)
            {
                if (oInfo.Estado == InfoCheques.clsInfoTrasladoMercaderia.Estados.Recibido)
                {
                    frmMensajes f = new frmMensajes("La factura ya se encuentra anulada.", "Anulada", frmMensajes.eMensajesTipo.Informacion);
                    CargarGrid();
                }
                else
                {
                    // The signature dialog is keyed on "fncAnularReciboMercaderia". The text built
                    // here describes the cancellation being signed for.
                    frmFirma frm = new frmFirma("fncAnularReciboMercaderia", "Se Anula Recibo N° " + Row.Cells["NumFactRecibo"].Text + " con referencia al Doc. N° " + Row.Cells["NumFactRecibo"].Text + " de " + Row.Cells["DTipoDoc"].Text);

                    // The dialog is modal, and frm.OK is read only after it closes.
                    frm.ShowDialog();
                    // Nothing is deleted unless the signature is confirmed.
                    if (frm.OK)
                    {
                        // Both deletes below parse the cells' displayed text into longs.
                        clsReciboMercaderiaEnc objRecE = new clsReciboMercaderiaEnc();

                        // The receipt header is removed before the transfer record.
                        objRecE.EliminarReciboMercaderiaEnc(long.Parse(Row.Cells["NumFactRecibo"].Text),
                                                            GIdEmpresa, false, clsDatosGlobales.GUsuario);


                       // The transfer is deleted only after the receipt header delete returns. An
                       // exception in the header delete stops the handler before this line.
                       objTraslado.EliminarTrasladoMercaderia(long.Parse(Row.Cells["IdTraslado"].Text), GIdEmpresa);

                        // The reload removes the cancelled transfer from view, or changes its
                        // state, depending on what the data layer stored.
                        CargarGrid();
                    }

                }
            }
        }

        /// <summary>
        /// Reloads on every state change. This handler has no _Iniciando check, so a state change
        /// while the screen is starting also runs CargarGrid.
        /// </summary>
        private void cboEstado_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void mnuExcelEtiquetas_Click(object sender, EventArgs e)
        {
            // The row is the one activated by the right click. The item is enabled only for Estado
            // 3.
            UltraGridRow Row = dgDatos.ActiveRow;
            
            // The value passed to ExportarExcel as the receipt id is the parsed NumFactRecibo
            // cell.
            ExportarExcel(long.Parse(Row.Cells["NumFactRecibo"].Value.ToString()));
        }
    }
}
