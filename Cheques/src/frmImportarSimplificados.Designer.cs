using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    partial class frmImportarSimplificados
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportarSimplificados));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.rbtnRevisar = new System.Windows.Forms.RadioButton();
            this.rbtnTodos = new System.Windows.Forms.RadioButton();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.gboSimbologia = new System.Windows.Forms.GroupBox();
            this.lblExiste = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevo = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoExiste = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblExisteFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblRevisar = new Infragistics.Win.Misc.UltraLabel();
            this.lblCorrecto = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuModificar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDescartar = new System.Windows.Forms.ToolStripMenuItem();
            this.btnVerificarCedulas = new btnButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblSinVerificar = new Infragistics.Win.Misc.UltraLabel();
            this.lblVerificado = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoExisteCedula = new Infragistics.Win.Misc.UltraLabel();
            this.barPlantilla = new DevExpress.XtraBars.BarButtonItem();
            this.lblTotalImportado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDifInscrito = new Infragistics.Win.Misc.UltraLabel();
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
            this.pnlProgreso.SuspendLayout();
            this.gboSimbologia.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.mnuOpciones.SuspendLayout();
            this.groupBox2.SuspendLayout();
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
            this.barPlantilla});
            this.ribbon.MaxItemId = 22;
            this.ribbon.Size = new System.Drawing.Size(1119, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 559);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1119, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 416);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1106, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 416);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1093, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 546);
            this.panelControl4.Size = new System.Drawing.Size(1093, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barPlantilla);
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1093, 160);
            // 
            // tbcInformacion.TabPageMargins
            // 
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1089, 137);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.lblTotalImportado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.btnVerificarCedulas);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.gboSimbologia);
            this.ultraTabPageControl1.Controls.Add(this.rbtnRevisar);
            this.ultraTabPageControl1.Controls.Add(this.rbtnTodos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1089, 137);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 348);
            this.panelControl5.Size = new System.Drawing.Size(1093, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 315);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1093, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(933, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance25.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance25;
            this.dgDatos.Location = new System.Drawing.Point(13, 370);
            this.dgDatos.Size = new System.Drawing.Size(1093, 176);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatos_AfterSelectChange);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // rbtnRevisar
            // 
            this.rbtnRevisar.BackColor = System.Drawing.Color.Transparent;
            this.rbtnRevisar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnRevisar.Location = new System.Drawing.Point(19, 47);
            this.rbtnRevisar.Name = "rbtnRevisar";
            this.rbtnRevisar.Size = new System.Drawing.Size(97, 26);
            this.rbtnRevisar.TabIndex = 2;
            this.rbtnRevisar.Tag = "";
            this.rbtnRevisar.Text = "Por Revisar";
            this.rbtnRevisar.UseVisualStyleBackColor = false;
            this.rbtnRevisar.CheckedChanged += new System.EventHandler(this.rbtn_CheckedChanged);
            // 
            // rbtnTodos
            // 
            this.rbtnTodos.BackColor = System.Drawing.Color.Transparent;
            this.rbtnTodos.Checked = true;
            this.rbtnTodos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnTodos.Location = new System.Drawing.Point(19, 15);
            this.rbtnTodos.Name = "rbtnTodos";
            this.rbtnTodos.Size = new System.Drawing.Size(97, 26);
            this.rbtnTodos.TabIndex = 1;
            this.rbtnTodos.TabStop = true;
            this.rbtnTodos.Tag = "";
            this.rbtnTodos.Text = "Todos";
            this.rbtnTodos.UseVisualStyleBackColor = false;
            this.rbtnTodos.CheckedChanged += new System.EventHandler(this.rbtn_CheckedChanged);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Location = new System.Drawing.Point(278, 391);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(567, 69);
            this.pnlProgreso.TabIndex = 132;
            this.pnlProgreso.Visible = false;
            // 
            // lblCargando
            // 
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance26;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(4, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(560, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(3, 36);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // gboSimbologia
            // 
            this.gboSimbologia.BackColor = System.Drawing.Color.Transparent;
            this.gboSimbologia.Controls.Add(this.lblExiste);
            this.gboSimbologia.Controls.Add(this.lblNuevo);
            this.gboSimbologia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSimbologia.Location = new System.Drawing.Point(238, 15);
            this.gboSimbologia.Name = "gboSimbologia";
            this.gboSimbologia.Size = new System.Drawing.Size(158, 108);
            this.gboSimbologia.TabIndex = 297;
            this.gboSimbologia.TabStop = false;
            this.gboSimbologia.Text = "Estado Proveedor";
            // 
            // lblExiste
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance37.TextVAlignAsString = "Middle";
            this.lblExiste.Appearance = appearance37;
            this.lblExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExiste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExiste.ImageSize = new System.Drawing.Size(20, 20);
            this.lblExiste.Location = new System.Drawing.Point(10, 31);
            this.lblExiste.Name = "lblExiste";
            this.lblExiste.Size = new System.Drawing.Size(68, 26);
            this.lblExiste.TabIndex = 89;
            this.lblExiste.Text = "Existe";
            // 
            // lblNuevo
            // 
            appearance38.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance38.TextVAlignAsString = "Middle";
            this.lblNuevo.Appearance = appearance38;
            this.lblNuevo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNuevo.Location = new System.Drawing.Point(81, 31);
            this.lblNuevo.Name = "lblNuevo";
            this.lblNuevo.Size = new System.Drawing.Size(63, 26);
            this.lblNuevo.TabIndex = 88;
            this.lblNuevo.Text = "Nuevo";
            // 
            // lblNoExiste
            // 
            appearance39.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance39.TextVAlignAsString = "Middle";
            this.lblNoExiste.Appearance = appearance39;
            this.lblNoExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoExiste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoExiste.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoExiste.Location = new System.Drawing.Point(119, 19);
            this.lblNoExiste.Name = "lblNoExiste";
            this.lblNoExiste.Size = new System.Drawing.Size(171, 26);
            this.lblNoExiste.TabIndex = 90;
            this.lblNoExiste.Text = "Sin régimen en Hacienda";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblExisteFactura);
            this.groupBox1.Controls.Add(this.lblRevisar);
            this.groupBox1.Controls.Add(this.lblCorrecto);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(407, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(207, 108);
            this.groupBox1.TabIndex = 298;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Estado Facturas";
            // 
            // lblExisteFactura
            // 
            appearance54.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance54.TextVAlignAsString = "Middle";
            this.lblExisteFactura.Appearance = appearance54;
            this.lblExisteFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExisteFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExisteFactura.ImageSize = new System.Drawing.Size(20, 20);
            this.lblExisteFactura.Location = new System.Drawing.Point(136, 31);
            this.lblExisteFactura.Name = "lblExisteFactura";
            this.lblExisteFactura.Size = new System.Drawing.Size(64, 26);
            this.lblExisteFactura.TabIndex = 92;
            this.lblExisteFactura.Text = "Existe";
            // 
            // lblRevisar
            // 
            appearance55.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance55.TextVAlignAsString = "Middle";
            this.lblRevisar.Appearance = appearance55;
            this.lblRevisar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRevisar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRevisar.ImageSize = new System.Drawing.Size(20, 20);
            this.lblRevisar.Location = new System.Drawing.Point(6, 67);
            this.lblRevisar.Name = "lblRevisar";
            this.lblRevisar.Size = new System.Drawing.Size(70, 26);
            this.lblRevisar.TabIndex = 91;
            this.lblRevisar.Text = "Revisar";
            // 
            // lblCorrecto
            // 
            appearance60.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance60.TextVAlignAsString = "Middle";
            this.lblCorrecto.Appearance = appearance60;
            this.lblCorrecto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorrecto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorrecto.ImageSize = new System.Drawing.Size(20, 20);
            this.lblCorrecto.Location = new System.Drawing.Point(6, 31);
            this.lblCorrecto.Name = "lblCorrecto";
            this.lblCorrecto.Size = new System.Drawing.Size(125, 26);
            this.lblCorrecto.TabIndex = 89;
            this.lblCorrecto.Text = "Datos Correctos";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModificar,
            this.mnuDescartar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(126, 48);
            // 
            // mnuModificar
            // 
            this.mnuModificar.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificar.Image")));
            this.mnuModificar.Name = "mnuModificar";
            this.mnuModificar.Size = new System.Drawing.Size(125, 22);
            this.mnuModificar.Text = "Modificar";
            this.mnuModificar.Click += new System.EventHandler(this.mnuModificar_Click);
            // 
            // mnuDescartar
            // 
            this.mnuDescartar.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescartar.Image")));
            this.mnuDescartar.Name = "mnuDescartar";
            this.mnuDescartar.Size = new System.Drawing.Size(125, 22);
            this.mnuDescartar.Text = "Descartar";
            this.mnuDescartar.Click += new System.EventHandler(this.mnuDescartar_Click);
            // 
            // btnVerificarCedulas
            // 
            appearance44.FontData.BoldAsString = "True";
            this.btnVerificarCedulas.Appearance = appearance44;
            this.btnVerificarCedulas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerificarCedulas.Location = new System.Drawing.Point(55, 92);
            this.btnVerificarCedulas.Name = "btnVerificarCedulas";
            this.btnVerificarCedulas.Size = new System.Drawing.Size(125, 31);
            this.btnVerificarCedulas.TabIndex = 299;
            this.btnVerificarCedulas.Text = "Verificar Cédulas";
            this.btnVerificarCedulas.Click += new System.EventHandler(this.btnVerificarCedulas_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.lblDifInscrito);
            this.groupBox2.Controls.Add(this.lblSinVerificar);
            this.groupBox2.Controls.Add(this.lblVerificado);
            this.groupBox2.Controls.Add(this.lblNoExisteCedula);
            this.groupBox2.Controls.Add(this.lblNoExiste);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(620, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(295, 111);
            this.groupBox2.TabIndex = 298;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Estado Hacienda";
            // 
            // lblSinVerificar
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance52.TextVAlignAsString = "Middle";
            this.lblSinVerificar.Appearance = appearance52;
            this.lblSinVerificar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSinVerificar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSinVerificar.ImageSize = new System.Drawing.Size(20, 20);
            this.lblSinVerificar.Location = new System.Drawing.Point(119, 54);
            this.lblSinVerificar.Name = "lblSinVerificar";
            this.lblSinVerificar.Size = new System.Drawing.Size(100, 26);
            this.lblSinVerificar.TabIndex = 93;
            this.lblSinVerificar.Text = "Sin Verificar";
            // 
            // lblVerificado
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance6.TextVAlignAsString = "Middle";
            this.lblVerificado.Appearance = appearance6;
            this.lblVerificado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVerificado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVerificado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblVerificado.Location = new System.Drawing.Point(7, 19);
            this.lblVerificado.Name = "lblVerificado";
            this.lblVerificado.Size = new System.Drawing.Size(84, 26);
            this.lblVerificado.TabIndex = 92;
            this.lblVerificado.Text = "Verificado";
            // 
            // lblNoExisteCedula
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance7.TextVAlignAsString = "Middle";
            this.lblNoExisteCedula.Appearance = appearance7;
            this.lblNoExisteCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoExisteCedula.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoExisteCedula.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoExisteCedula.Location = new System.Drawing.Point(7, 54);
            this.lblNoExisteCedula.Name = "lblNoExisteCedula";
            this.lblNoExisteCedula.Size = new System.Drawing.Size(106, 26);
            this.lblNoExisteCedula.TabIndex = 91;
            this.lblNoExisteCedula.Text = "No existe la cédula";
            // 
            // barPlantilla
            // 
            this.barPlantilla.Caption = "Plantilla";
            this.barPlantilla.Id = 21;
            this.barPlantilla.ImageOptions.LargeImageIndex = 28;
            this.barPlantilla.Name = "barPlantilla";
            this.barPlantilla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPlantilla_ItemClick);
            // 
            // lblTotalImportado
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.lblTotalImportado.Appearance = appearance10;
            this.lblTotalImportado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalImportado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTotalImportado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalImportado.Location = new System.Drawing.Point(946, 78);
            this.lblTotalImportado.Name = "lblTotalImportado";
            this.lblTotalImportado.Size = new System.Drawing.Size(129, 27);
            this.lblTotalImportado.TabIndex = 301;
            this.lblTotalImportado.Text = "0.00";
            // 
            // ultraLabel1
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(946, 45);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(129, 27);
            this.ultraLabel1.TabIndex = 300;
            this.ultraLabel1.Text = "Monto Total:";
            // 
            // lblDifInscrito
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance8.TextVAlignAsString = "Middle";
            this.lblDifInscrito.Appearance = appearance8;
            this.lblDifInscrito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDifInscrito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifInscrito.ImageSize = new System.Drawing.Size(20, 20);
            this.lblDifInscrito.Location = new System.Drawing.Point(119, 82);
            this.lblDifInscrito.Name = "lblDifInscrito";
            this.lblDifInscrito.Size = new System.Drawing.Size(137, 26);
            this.lblDifInscrito.TabIndex = 94;
            this.lblDifInscrito.Text = "Diferente Inscrito";
            // 
            // frmImportarSimplificados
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1119, 590);
            this.Controls.Add(this.pnlProgreso);
            this.MinimizeBox = false;
            this.Name = "frmImportarSimplificados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Importar Facturas Simplificadas";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.gboSimbologia.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.mnuOpciones.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
