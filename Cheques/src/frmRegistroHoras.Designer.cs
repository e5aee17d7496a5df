using System;
using System.Windows.Forms;

namespace Cheques
{
    public class frmRegistroHoras : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroHoras));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand( "", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.txtCodigoEmpleado = new Cheques.txtTextEditor();
            this.lblNuevoEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.cboPlanilla = new Cheques.cboCombo();
            this.lblPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.btnAnterior = new Cheques.btnButton();
            this.btnSiguiente = new Cheques.btnButton();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.lblColabRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribCargarExcel = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barImportarRubros = new DevExpress.XtraBars.BarButtonItem();
            this.opdBuscar = new System.Windows.Forms.OpenFileDialog();
            this.cboTurno = new Cheques.cboCombo();
            this.lblTurno = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqTurno = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).BeginInit();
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
            this.barImportarRubros});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
            this.ribbon.Size = new System.Drawing.Size(897, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 580);
            this.ribbonStatusBar.Size = new System.Drawing.Size(897, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 437);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(884, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 437);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(871, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 566);
            this.panelControl4.Size = new System.Drawing.Size(871, 14);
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
            this.tbcInformacion.Size = new System.Drawing.Size(871, 135);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(867, 112);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblReqTurno);
            this.ultraTabPageControl1.Controls.Add(this.cboTurno);
            this.ultraTabPageControl1.Controls.Add(this.lblTurno);
            this.ultraTabPageControl1.Controls.Add(this.lblColabRequerido);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.btnSiguiente);
            this.ultraTabPageControl1.Controls.Add(this.btnAnterior);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.cboPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblPlanilla);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(867, 112);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 291);
            this.panelControl5.Size = new System.Drawing.Size(871, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 313);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(871, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(367, 0);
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 339);
            this.dgDatos.Size = new System.Drawing.Size(871, 227);
            this.dgDatos.TabIndex = 5;
            // 
            // txtCodigoEmpleado
            // 
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(144, 52);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(56, 23);
            this.txtCodigoEmpleado.TabIndex = 2;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // lblNuevoEmpleado
            // 
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            appearance7.TextVAlignAsString = "Middle";
            this.lblNuevoEmpleado.Appearance = appearance7;
            this.lblNuevoEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoEmpleado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNuevoEmpleado.Location = new System.Drawing.Point(464, 52);
            this.lblNuevoEmpleado.Name = "lblNuevoEmpleado";
            this.lblNuevoEmpleado.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoEmpleado.TabIndex = 75;
            // 
            // btnBuscarEmpleado
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnBuscarEmpleado.Appearance = appearance5;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(440, 52);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarEmpleado.TabIndex = 4;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance12;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtEmpleado.Location = new System.Drawing.Point(232, 52);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(208, 23);
            this.txtEmpleado.TabIndex = 3;
            // 
            // lblEmpleado
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance11;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmpleado.Location = new System.Drawing.Point(21, 50);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(92, 22);
            this.lblEmpleado.TabIndex = 76;
            this.lblEmpleado.Text = "Colaborador:";
            // 
            // cboPlanilla
            // 
            this.cboPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPlanilla.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboPlanilla.Location = new System.Drawing.Point(120, 17);
            this.cboPlanilla.Name = "cboPlanilla";
            this.cboPlanilla.Size = new System.Drawing.Size(344, 24);
            this.cboPlanilla.TabIndex = 1;
            this.cboPlanilla.ValueChanged += new System.EventHandler(this.cboPlanilla_ValueChanged);
            // 
            // lblPlanilla
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblPlanilla.Appearance = appearance10;
            this.lblPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPlanilla.Location = new System.Drawing.Point(21, 17);
            this.lblPlanilla.Name = "lblPlanilla";
            this.lblPlanilla.Size = new System.Drawing.Size(92, 22);
            this.lblPlanilla.TabIndex = 74;
            this.lblPlanilla.Text = "Planilla:";
            // 
            // btnAnterior
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnAnterior.Appearance = appearance16;
            this.btnAnterior.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAnterior.Location = new System.Drawing.Point(120, 52);
            this.btnAnterior.Name = "btnAnterior";
            this.btnAnterior.Size = new System.Drawing.Size(24, 24);
            this.btnAnterior.TabIndex = 79;
            this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
            // 
            // btnSiguiente
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnSiguiente.Appearance = appearance9;
            this.btnSiguiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnSiguiente.Location = new System.Drawing.Point(200, 52);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(24, 24);
            this.btnSiguiente.TabIndex = 80;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // LblRequerido
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance14;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblRequerido.Location = new System.Drawing.Point(469, 14);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 81;
            this.LblRequerido.Text = "(*)";
            // 
            // lblColabRequerido
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.lblColabRequerido.Appearance = appearance15;
            this.lblColabRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblColabRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblColabRequerido.Location = new System.Drawing.Point(496, 52);
            this.lblColabRequerido.Name = "lblColabRequerido";
            this.lblColabRequerido.Size = new System.Drawing.Size(24, 27);
            this.lblColabRequerido.TabIndex = 82;
            this.lblColabRequerido.Text = "(*)";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribCargarExcel});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Opciones";
            // 
            // ribCargarExcel
            // 
            this.ribCargarExcel.ItemLinks.Add(this.barImportarRubros);
            this.ribCargarExcel.Name = "ribCargarExcel";
            // 
            // barImportarRubros
            // 
            this.barImportarRubros.Caption = "Importar Rubros";
            this.barImportarRubros.Id = 23;
            this.barImportarRubros.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barImportarRubros.ImageOptions.LargeImage")));
            this.barImportarRubros.Name = "barImportarRubros";
            this.barImportarRubros.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImportarRubros_ItemClick);
            // 
            // opdBuscar
            // 
            this.opdBuscar.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // cboTurno
            // 
            this.cboTurno.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTurno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTurno.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTurno.Location = new System.Drawing.Point(120, 85);
            this.cboTurno.Name = "cboTurno";
            this.cboTurno.Size = new System.Drawing.Size(344, 23);
            this.cboTurno.TabIndex = 206;
            this.cboTurno.Visible = false;
            // 
            // lblTurno
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblTurno.Appearance = appearance13;
            this.lblTurno.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTurno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTurno.Location = new System.Drawing.Point(21, 82);
            this.lblTurno.Name = "lblTurno";
            this.lblTurno.Size = new System.Drawing.Size(92, 22);
            this.lblTurno.TabIndex = 207;
            this.lblTurno.Text = "Turno:";
            this.lblTurno.Visible = false;
            // 
            // lblReqTurno
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.lblReqTurno.Appearance = appearance17;
            this.lblReqTurno.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqTurno.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblReqTurno.Location = new System.Drawing.Point(469, 81);
            this.lblReqTurno.Name = "lblReqTurno";
            this.lblReqTurno.Size = new System.Drawing.Size(24, 27);
            this.lblReqTurno.TabIndex = 208;
            this.lblReqTurno.Text = "(*)";
            this.lblReqTurno.Visible = false;
            // 
            // frmRegistroHoras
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
            this.ClientSize = new System.Drawing.Size(897, 611);
            this.Name = "frmRegistroHoras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registro Horas";
            this.Activated += new System.EventHandler(this.frmRegistroHoras_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Cheques.txtTextEditor txtCodigoEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblNuevoEmpleado;
        private Cheques.btnButton btnBuscarEmpleado;
        private Cheques.txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private Cheques.cboCombo cboPlanilla;
        private Infragistics.Win.Misc.UltraLabel lblPlanilla;
        private Cheques.btnButton btnAnterior;
        private Cheques.btnButton btnSiguiente;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel lblColabRequerido;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private bool _EsGestionPlanilla = false;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribCargarExcel;
        private DevExpress.XtraBars.BarButtonItem barImportarRubros;
        private System.Windows.Forms.OpenFileDialog opdBuscar;
        private Cheques.cboCombo cboTurno;
        private Infragistics.Win.Misc.UltraLabel lblTurno;

        #region "Constructores"
        //Constructor
        public frmRegistroHoras(InfoCheques.clsInfoPlanillas pInfoPlanilla, long pIdEmpleado)
        {
            _IdEmpleado = pIdEmpleado;
            _InfoPlanillas = pInfoPlanilla;
            _EsGestionPlanilla = true;
            InitializeComponent();
            lblNuevoEmpleado.Visible = false;
            lblColabRequerido.Location = new System.Drawing.Point(469, 51);

        }

        //Constructor
        public frmRegistroHoras()
        {
            InitializeComponent();
        }
        protected void CargarCombos()
        {
            clsCargarCombos.CargarPlanillas(cboPlanilla);
            clsCargarCombos.CargarTurnos(cboTurno, false);
            lblTurno.Visible = cboTurno.Visible = lblReqTurno.Visible = cboTurno.Rows.Count == 1 ? false : true;
            CargarValueLists();
        }


        #endregion

        #region "Eventos"

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;

            txtCodigoEmpleado.Tag = "-1";

            CargarCombos();
            _ds = new BLLCheques.clsEmpleados().CargarEmpleadosLinea(GIdEmpresa);
            if (_EsGestionPlanilla)
                CargarGestionPlanilla();

            if (cboPlanilla.Rows.Count == 0)
            {
                frmMensajes frmMensaje = new frmMensajes("No existen planilla activas para registrar rubros.", "Planilla Activa", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                this.Nuevo();
            }

        }

        private void CargarGrid()
        {
            BLLCheques.clsRegistroRubros bllRegistroRubros = new BLLCheques.clsRegistroRubros();

            dgDatos.DataSource = bllRegistroRubros.CargarRegistroHoras(
                GIdEmpresa,
                long.Parse(cboPlanilla.Value.ToString()),
                long.Parse(txtCodigoEmpleado.Tag.ToString())).Tables[0];

            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;

            if(txtCodigoEmpleado.Tag.ToString() != "-1")
                this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            else
                this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Header.Caption = "Dia";
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Header.Caption = "Tipo Trabajo";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].ValueList = this.dgDatos.DisplayLayout.ValueLists["IdTiposTrabajo"];
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = !new BLLCheques.clsPermisos().ExistePermiso("mnuModFincas");

            dgDatos.DisplayLayout.Bands[0].Columns["1%CodHorasDiurnas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["1%HorasDiurnas"].Header.Caption = "Horas Diurnas";
            dgDatos.DisplayLayout.Bands[0].Columns["1%HorasDiurnas"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["1%HorasDiurnas"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["1%HorasDiurnas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["2%CodHorasNocturas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["2%HorasNocturas"].Header.Caption = "Horas Nocturnas";
            dgDatos.DisplayLayout.Bands[0].Columns["2%HorasNocturas"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["2%HorasNocturas"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["2%HorasNocturas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["3%CodHorasMixtas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["3%HorasMixtas"].Header.Caption = "Horas Mixtas";
            dgDatos.DisplayLayout.Bands[0].Columns["3%HorasMixtas"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["3%HorasMixtas"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["3%HorasMixtas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        protected override void Agregar()
        {
            BLLCheques.clsRegistroRubros bllRegistroRubros = new BLLCheques.clsRegistroRubros();
            BLLCheques.clsEmpleados bllEmpleado = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados infoEmpleado = bllEmpleado.CargarEmpleado(
                long.Parse(txtCodigoEmpleado.Tag.ToString()),
                GIdEmpresa,
                false);

            dgDatos.UpdateData();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
            {
                for (int i = 3; i <= 7; i = i + 2)
                {
                    if (long.Parse(Row.Cells[i].Value.ToString()) != -1)
                    {
                        bllRegistroRubros.ModificarRegistroRubros(new InfoCheques.clsInfoRegistroRubros(
                            long.Parse(Row.Cells[i].Value.ToString()),
                            GIdEmpresa,
                            infoEmpleado.IdEmpleado,
                            DateTime.Parse(Row.Cells["Fecha"].Value.ToString()),
                            DateTime.Parse(Row.Cells["Fecha"].Value.ToString()),
                            InfoCheques.clsInfoRegistroRubros.Estados.Sin_Calcular,
                            long.Parse(cboPlanilla.Value.ToString()),
                            "",
                            -1,
                            long.Parse(Row.Cells[i].Column.Key.Split('%')[0]),
                            clsUtilidades.ValorCelda(Row.Cells[i + 1].Text),
                            infoEmpleado.IdCentroCosto,
                            Convert.ToDateTime(Row.Cells["Fecha"].Value.ToString()),
                            clsDatosGlobales.GUsuario,
                            -1,
                            int.Parse(Row.Cells["IdTipoTrabajo"].Value.ToString()),
                            int.Parse(cboTurno.Value.ToString())));
                    }
                    else
                    {
                        if (clsUtilidades.ValorCelda(Row.Cells[i + 1].Text) != 0)
                        {
                            bllRegistroRubros.InsertarRegistroRubros(new InfoCheques.clsInfoRegistroRubros(GIdEmpresa,
                            infoEmpleado.IdEmpleado,
                            DateTime.Parse(Row.Cells["Fecha"].Value.ToString()),
                            DateTime.Parse(Row.Cells["Fecha"].Value.ToString()),
                            InfoCheques.clsInfoRegistroRubros.Estados.Sin_Calcular,
                            long.Parse(cboPlanilla.Value.ToString()),
                            "",
                            -1,
                            long.Parse(Row.Cells[i].Column.Key.Split('%')[0]),
                            clsUtilidades.ValorCelda(Row.Cells[i + 1].Text),
                            infoEmpleado.IdCentroCosto,
                            Convert.ToDateTime(Row.Cells["Fecha"].Value.ToString()),
                            clsDatosGlobales.GUsuario,
                            -1,
                            int.Parse(Row.Cells["IdTipoTrabajo"].Value.ToString()),
                            int.Parse(cboTurno.Value.ToString())));
                        }
                    }
                }
            }

            frmMensajes frmMensaje = new frmMensajes("El Registro de Hora se realizo con exito.", "Registro de Horas", frmMensajes.eMensajesTipo.Informacion);
            txtCodigoEmpleado.Focus();
        }

        protected override void Modificar()
        {
            
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboPlanilla))
            {
                frmMensajes frmMensaje = new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);

                cboPlanilla.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes frmMensaje = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }

            return true;
        }   

        #endregion

        #region "Metodos"        

        private void CargarValueLists()
        {
            dgDatos.DisplayLayout.ValueLists.Add("IdTiposTrabajo");
            System.Data.DataTable dtDatosTiposTrabajo = new BLLCheques.clsFCTiposTrabajos().CargarFCTiposTrabajos(GIdEmpresa).Tables[0];
            System.Data.DataRow drFila = dtDatosTiposTrabajo.NewRow();
            drFila["IdTipoTrabajo"] = "-1";
            drFila["Nombre"] = " ";
            dtDatosTiposTrabajo.Rows.InsertAt(drFila, 0);
            foreach (System.Data.DataRow oDr in dtDatosTiposTrabajo.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["IdTiposTrabajo"].ValueListItems.Add(oDr["IdTipoTrabajo"].ToString(), oDr["Nombre"].ToString());
            }
        }

        private void frmRegistroHoras_Activated(object sender, EventArgs e)
        {
            this.cboPlanilla.Focus();
        }

        private void CargarGestionPlanilla()
        {
            InfoCheques.clsInfoEmpleados InfoEmpleados = new BLLCheques.clsEmpleados().CargarEmpleado(this._IdEmpleado, this.GIdEmpresa, false);

            this.txtCodigoEmpleado.ReadOnly = this.txtEmpleado.ReadOnly = this.cboPlanilla.ReadOnly = true;
            this.btnAnterior.Enabled = this.btnSiguiente.Enabled = this.btnBuscarEmpleado.Enabled = lblNuevoEmpleado.Enabled = false;

            this.cboPlanilla.Value = this._InfoPlanillas.IdPlanilla;
            this.txtCodigoEmpleado.Text = InfoEmpleados.Codigo;
            this.txtCodigoEmpleado.Tag = InfoEmpleados.IdEmpleado;
            this.txtEmpleado.Text = InfoEmpleados.NombreCompleto;
        }

        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            if (txtCodigoEmpleado.Text.Trim().Length == 0)
                return;

            BLLCheques.clsEmpleados bllEmpleado = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados InfoEmpleado = bllEmpleado.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (InfoEmpleado == null)
            {
                frmMensajes frmMensaje = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
                return;
            }

            txtCodigoEmpleado.Tag = InfoEmpleado.IdEmpleado;
            txtEmpleado.Text = InfoEmpleado.NombreCompleto;
            CargarGrid();
            clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["1%HorasDiurnas"]);
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados bllEmpleado = new BLLCheques.clsEmpleados();
                frmBusqueda frmBusqueda = new frmBusqueda("Empleados", bllEmpleado.BusquedaEmpleados(GIdEmpresa, true));
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCodigoEmpleado.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCodigoEmpleado.Tag = frmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["1%HorasDiurnas"]);
                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboPlanilla_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio)
                return;

            CargarGrid();
        }

        private void btnAnterior_Click(object sender, EventArgs e)
        {
            if (txtCodigoEmpleado.Text == string.Empty)
                return;

            BLLCheques.clsEmpleados bllEmpleado = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados InfoEmpleado = bllEmpleado.CodigoAnterior(txtCodigoEmpleado.Text, GIdEmpresa, _ds);

            txtCodigoEmpleado.Text = InfoEmpleado.Codigo;
            txtCodigoEmpleado.Tag = InfoEmpleado.IdEmpleado;
            txtEmpleado.Text = InfoEmpleado.NombreCompleto;
            CargarGrid();
        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            if (txtCodigoEmpleado.Text == string.Empty)
                return;

            BLLCheques.clsEmpleados bllEmpleado = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados InfoEmpleado = bllEmpleado.CodigoSiguiente(txtCodigoEmpleado.Text, GIdEmpresa, _ds);

            txtCodigoEmpleado.Text = InfoEmpleado.Codigo;
            txtCodigoEmpleado.Tag = InfoEmpleado.IdEmpleado;
            txtEmpleado.Text = InfoEmpleado.NombreCompleto;
            CargarGrid();
        }

        private void barImportarRubros_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (cboPlanilla.Rows.Count != 0)
            {
                long IdPlanilla = long.Parse(cboPlanilla.Value.ToString());

                if (opdBuscar.ShowDialog() == DialogResult.OK)
                {
                    string Archivo = opdBuscar.FileName;

                    frmImportarHoras frmImportarHoras = new frmImportarHoras("-1", "01", IdPlanilla, Archivo, frmImportarHoras.TiposPantalla.Rubros);
                    frmImportarHoras.StartPosition = FormStartPosition.CenterScreen;
                    frmImportarHoras.ShowDialog();
                }
            }
        }
        #endregion

        #region "Variables"

        private Infragistics.Win.Misc.UltraLabel lblReqTurno;

        private System.Data.DataSet _ds;
        private long _IdEmpleado;
        private long _IdEmpleadoGestion;

        private InfoCheques.clsInfoPlanillas _InfoPlanillas;
        #endregion
    }
}
