namespace Cheques
{
    partial class frmRespaldosAutomaticos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRespaldosAutomaticos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosHistorico = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtBaseDatos = new Cheques.txtTextEditor();
            this.lblBaseDatos = new Infragistics.Win.Misc.UltraLabel();
            this.gboDias = new System.Windows.Forms.GroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ckDomingo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckSabado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckViernes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckJueves = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckMiercoles = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckMartes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckLunes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.gboHoras = new System.Windows.Forms.GroupBox();
            this.ckHora3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckHora2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckHora1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dtpHora3 = new System.Windows.Forms.DateTimePicker();
            this.dtpHora2 = new System.Windows.Forms.DateTimePicker();
            this.dtpHora1 = new System.Windows.Forms.DateTimePicker();
            this.gboRutas = new System.Windows.Forms.GroupBox();
            this.txtRuta5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarRuta5 = new Infragistics.Win.Misc.UltraButton();
            this.txtRuta4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarRuta4 = new Infragistics.Win.Misc.UltraButton();
            this.txtRuta3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarRuta3 = new Infragistics.Win.Misc.UltraButton();
            this.txtRuta2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarRuta2 = new Infragistics.Win.Misc.UltraButton();
            this.txtRuta1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarRuta1 = new Infragistics.Win.Misc.UltraButton();
            this.txtDescRuta5 = new Cheques.txtTextEditor();
            this.txtDescRuta4 = new Cheques.txtTextEditor();
            this.txtDescRuta3 = new Cheques.txtTextEditor();
            this.txtDescRuta2 = new Cheques.txtTextEditor();
            this.txtDescRuta1 = new Cheques.txtTextEditor();
            this.ckRuta5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckRuta4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckRuta3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckRuta2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckRuta1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.sfdRuta = new System.Windows.Forms.SaveFileDialog();
            this.fbdRuta = new System.Windows.Forms.FolderBrowserDialog();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosHistorico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDatos)).BeginInit();
            this.gboDias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckDomingo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckViernes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJueves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMiercoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMartes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckLunes)).BeginInit();
            this.gboHoras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckHora3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHora2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHora1)).BeginInit();
            this.gboRutas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta1)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(730, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 495);
            this.ribbonStatusBar.Size = new System.Drawing.Size(730, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 351);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(717, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 351);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(704, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 481);
            this.panelControl4.Size = new System.Drawing.Size(704, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(704, 284);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab15.TabPage = this.ultraTabPageControl2;
            ultraTab15.Text = "Histórico de Respaldos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab15});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(700, 261);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.gboRutas);
            this.ultraTabPageControl1.Controls.Add(this.gboHoras);
            this.ultraTabPageControl1.Controls.Add(this.gboDias);
            this.ultraTabPageControl1.Controls.Add(this.txtBaseDatos);
            this.ultraTabPageControl1.Controls.Add(this.lblBaseDatos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(700, 261);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 441);
            this.panelControl5.Size = new System.Drawing.Size(704, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 463);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(704, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(536, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance5;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDatos.Location = new System.Drawing.Point(13, 489);
            this.dgDatos.Size = new System.Drawing.Size(704, 0);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosHistorico);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(700, 261);
            // 
            // dgDatosHistorico
            // 
            this.dgDatosHistorico.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosHistorico.Cursor = System.Windows.Forms.Cursors.Default;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosHistorico.DisplayLayout.Appearance = appearance11;
            this.dgDatosHistorico.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosHistorico.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosHistorico.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosHistorico.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosHistorico.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosHistorico.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgDatosHistorico.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosHistorico.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosHistorico.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.dgDatosHistorico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosHistorico.Location = new System.Drawing.Point(8, 9);
            this.dgDatosHistorico.Name = "dgDatosHistorico";
            this.dgDatosHistorico.Size = new System.Drawing.Size(686, 241);
            this.dgDatosHistorico.TabIndex = 30;
            // 
            // txtBaseDatos
            // 
            appearance16.FontData.SizeInPoints = 8F;
            this.txtBaseDatos.Appearance = appearance16;
            this.txtBaseDatos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBaseDatos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBaseDatos.Location = new System.Drawing.Point(112, 9);
            this.txtBaseDatos.MaxLength = 50;
            this.txtBaseDatos.Name = "txtBaseDatos";
            this.txtBaseDatos.Size = new System.Drawing.Size(192, 22);
            this.txtBaseDatos.TabIndex = 2;
            // 
            // lblBaseDatos
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.lblBaseDatos.Appearance = appearance17;
            this.lblBaseDatos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBaseDatos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseDatos.Location = new System.Drawing.Point(24, 9);
            this.lblBaseDatos.Name = "lblBaseDatos";
            this.lblBaseDatos.Size = new System.Drawing.Size(72, 27);
            this.lblBaseDatos.TabIndex = 1;
            this.lblBaseDatos.Text = "Base Datos:";
            // 
            // gboDias
            // 
            this.gboDias.BackColor = System.Drawing.Color.Transparent;
            this.gboDias.Controls.Add(this.ultraLabel2);
            this.gboDias.Controls.Add(this.ckDomingo);
            this.gboDias.Controls.Add(this.ckSabado);
            this.gboDias.Controls.Add(this.ckViernes);
            this.gboDias.Controls.Add(this.ckJueves);
            this.gboDias.Controls.Add(this.ckMiercoles);
            this.gboDias.Controls.Add(this.ckMartes);
            this.gboDias.Controls.Add(this.ckLunes);
            this.gboDias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboDias.Location = new System.Drawing.Point(416, 9);
            this.gboDias.Name = "gboDias";
            this.gboDias.Size = new System.Drawing.Size(248, 94);
            this.gboDias.TabIndex = 3;
            this.gboDias.TabStop = false;
            this.gboDias.Text = "Días de la Semana";
            // 
            // ultraLabel2
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(192, 43);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 33;
            this.ultraLabel2.Text = "(*)";
            // 
            // ckDomingo
            // 
            appearance19.FontData.BoldAsString = "True";
            this.ckDomingo.Appearance = appearance19;
            this.ckDomingo.Location = new System.Drawing.Point(168, 17);
            this.ckDomingo.Name = "ckDomingo";
            this.ckDomingo.Size = new System.Drawing.Size(96, 22);
            this.ckDomingo.TabIndex = 0;
            this.ckDomingo.Text = "Domingo";
            // 
            // ckSabado
            // 
            appearance20.FontData.BoldAsString = "True";
            this.ckSabado.Appearance = appearance20;
            this.ckSabado.Location = new System.Drawing.Point(96, 69);
            this.ckSabado.Name = "ckSabado";
            this.ckSabado.Size = new System.Drawing.Size(96, 21);
            this.ckSabado.TabIndex = 6;
            this.ckSabado.Text = "Sábado";
            // 
            // ckViernes
            // 
            appearance21.FontData.BoldAsString = "True";
            this.ckViernes.Appearance = appearance21;
            this.ckViernes.Location = new System.Drawing.Point(96, 43);
            this.ckViernes.Name = "ckViernes";
            this.ckViernes.Size = new System.Drawing.Size(96, 22);
            this.ckViernes.TabIndex = 5;
            this.ckViernes.Text = "Viernes";
            // 
            // ckJueves
            // 
            appearance22.FontData.BoldAsString = "True";
            this.ckJueves.Appearance = appearance22;
            this.ckJueves.Location = new System.Drawing.Point(96, 17);
            this.ckJueves.Name = "ckJueves";
            this.ckJueves.Size = new System.Drawing.Size(96, 22);
            this.ckJueves.TabIndex = 4;
            this.ckJueves.Text = "Jueves";
            // 
            // ckMiercoles
            // 
            appearance23.FontData.BoldAsString = "True";
            this.ckMiercoles.Appearance = appearance23;
            this.ckMiercoles.Location = new System.Drawing.Point(16, 69);
            this.ckMiercoles.Name = "ckMiercoles";
            this.ckMiercoles.Size = new System.Drawing.Size(96, 21);
            this.ckMiercoles.TabIndex = 3;
            this.ckMiercoles.Text = "Miércoles";
            // 
            // ckMartes
            // 
            appearance24.FontData.BoldAsString = "True";
            this.ckMartes.Appearance = appearance24;
            this.ckMartes.Location = new System.Drawing.Point(16, 43);
            this.ckMartes.Name = "ckMartes";
            this.ckMartes.Size = new System.Drawing.Size(96, 22);
            this.ckMartes.TabIndex = 2;
            this.ckMartes.Text = "Martes";
            // 
            // ckLunes
            // 
            appearance25.FontData.BoldAsString = "True";
            this.ckLunes.Appearance = appearance25;
            this.ckLunes.Location = new System.Drawing.Point(16, 17);
            this.ckLunes.Name = "ckLunes";
            this.ckLunes.Size = new System.Drawing.Size(96, 22);
            this.ckLunes.TabIndex = 1;
            this.ckLunes.Text = "Lunes";
            // 
            // gboHoras
            // 
            this.gboHoras.BackColor = System.Drawing.Color.Transparent;
            this.gboHoras.Controls.Add(this.ckHora3);
            this.gboHoras.Controls.Add(this.ckHora2);
            this.gboHoras.Controls.Add(this.ckHora1);
            this.gboHoras.Controls.Add(this.dtpHora3);
            this.gboHoras.Controls.Add(this.dtpHora2);
            this.gboHoras.Controls.Add(this.dtpHora1);
            this.gboHoras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboHoras.Location = new System.Drawing.Point(16, 43);
            this.gboHoras.Name = "gboHoras";
            this.gboHoras.Size = new System.Drawing.Size(392, 52);
            this.gboHoras.TabIndex = 4;
            this.gboHoras.TabStop = false;
            this.gboHoras.Text = "Horas";
            // 
            // ckHora3
            // 
            appearance26.FontData.BoldAsString = "True";
            this.ckHora3.Appearance = appearance26;
            this.ckHora3.Location = new System.Drawing.Point(248, 17);
            this.ckHora3.Name = "ckHora3";
            this.ckHora3.Size = new System.Drawing.Size(16, 22);
            this.ckHora3.TabIndex = 5;
            this.ckHora3.CheckedChanged += new System.EventHandler(this.ckHora3_CheckedChanged);
            // 
            // ckHora2
            // 
            appearance27.FontData.BoldAsString = "True";
            this.ckHora2.Appearance = appearance27;
            this.ckHora2.Location = new System.Drawing.Point(128, 17);
            this.ckHora2.Name = "ckHora2";
            this.ckHora2.Size = new System.Drawing.Size(16, 22);
            this.ckHora2.TabIndex = 4;
            this.ckHora2.CheckedChanged += new System.EventHandler(this.ckHora2_CheckedChanged);
            // 
            // ckHora1
            // 
            appearance28.FontData.BoldAsString = "True";
            this.ckHora1.Appearance = appearance28;
            this.ckHora1.Location = new System.Drawing.Point(8, 17);
            this.ckHora1.Name = "ckHora1";
            this.ckHora1.Size = new System.Drawing.Size(16, 22);
            this.ckHora1.TabIndex = 3;
            this.ckHora1.CheckedChanged += new System.EventHandler(this.ckHora1_CheckedChanged);
            // 
            // dtpHora3
            // 
            this.dtpHora3.CustomFormat = "hh:mm tt";
            this.dtpHora3.Enabled = false;
            this.dtpHora3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHora3.Location = new System.Drawing.Point(264, 17);
            this.dtpHora3.Name = "dtpHora3";
            this.dtpHora3.Size = new System.Drawing.Size(88, 21);
            this.dtpHora3.TabIndex = 2;
            // 
            // dtpHora2
            // 
            this.dtpHora2.CustomFormat = "hh:mm tt";
            this.dtpHora2.Enabled = false;
            this.dtpHora2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHora2.Location = new System.Drawing.Point(144, 17);
            this.dtpHora2.Name = "dtpHora2";
            this.dtpHora2.Size = new System.Drawing.Size(88, 21);
            this.dtpHora2.TabIndex = 1;
            // 
            // dtpHora1
            // 
            this.dtpHora1.CustomFormat = "hh:mm tt";
            this.dtpHora1.Enabled = false;
            this.dtpHora1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHora1.Location = new System.Drawing.Point(24, 17);
            this.dtpHora1.Name = "dtpHora1";
            this.dtpHora1.Size = new System.Drawing.Size(88, 21);
            this.dtpHora1.TabIndex = 0;
            // 
            // gboRutas
            // 
            this.gboRutas.BackColor = System.Drawing.Color.Transparent;
            this.gboRutas.Controls.Add(this.txtRuta5);
            this.gboRutas.Controls.Add(this.btnBuscarRuta5);
            this.gboRutas.Controls.Add(this.txtRuta4);
            this.gboRutas.Controls.Add(this.btnBuscarRuta4);
            this.gboRutas.Controls.Add(this.txtRuta3);
            this.gboRutas.Controls.Add(this.btnBuscarRuta3);
            this.gboRutas.Controls.Add(this.txtRuta2);
            this.gboRutas.Controls.Add(this.btnBuscarRuta2);
            this.gboRutas.Controls.Add(this.txtRuta1);
            this.gboRutas.Controls.Add(this.btnBuscarRuta1);
            this.gboRutas.Controls.Add(this.txtDescRuta5);
            this.gboRutas.Controls.Add(this.txtDescRuta4);
            this.gboRutas.Controls.Add(this.txtDescRuta3);
            this.gboRutas.Controls.Add(this.txtDescRuta2);
            this.gboRutas.Controls.Add(this.txtDescRuta1);
            this.gboRutas.Controls.Add(this.ckRuta5);
            this.gboRutas.Controls.Add(this.ckRuta4);
            this.gboRutas.Controls.Add(this.ckRuta3);
            this.gboRutas.Controls.Add(this.ckRuta2);
            this.gboRutas.Controls.Add(this.ckRuta1);
            this.gboRutas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboRutas.Location = new System.Drawing.Point(16, 95);
            this.gboRutas.Name = "gboRutas";
            this.gboRutas.Size = new System.Drawing.Size(648, 155);
            this.gboRutas.TabIndex = 5;
            this.gboRutas.TabStop = false;
            this.gboRutas.Text = "Rutas";
            // 
            // txtRuta5
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            this.txtRuta5.Appearance = appearance29;
            this.txtRuta5.BackColor = System.Drawing.Color.White;
            this.txtRuta5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRuta5.Enabled = false;
            this.txtRuta5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRuta5.Location = new System.Drawing.Point(240, 121);
            this.txtRuta5.MaxLength = 10;
            this.txtRuta5.Name = "txtRuta5";
            this.txtRuta5.ReadOnly = true;
            this.txtRuta5.Size = new System.Drawing.Size(376, 23);
            this.txtRuta5.TabIndex = 25;
            // 
            // btnBuscarRuta5
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRuta5.Appearance = appearance30;
            this.btnBuscarRuta5.Enabled = false;
            this.btnBuscarRuta5.Location = new System.Drawing.Point(616, 121);
            this.btnBuscarRuta5.Name = "btnBuscarRuta5";
            this.btnBuscarRuta5.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarRuta5.TabIndex = 24;
            this.btnBuscarRuta5.Click += new System.EventHandler(this.btnBuscarRuta5_Click);
            // 
            // txtRuta4
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            this.txtRuta4.Appearance = appearance31;
            this.txtRuta4.BackColor = System.Drawing.Color.White;
            this.txtRuta4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRuta4.Enabled = false;
            this.txtRuta4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRuta4.Location = new System.Drawing.Point(240, 95);
            this.txtRuta4.MaxLength = 10;
            this.txtRuta4.Name = "txtRuta4";
            this.txtRuta4.ReadOnly = true;
            this.txtRuta4.Size = new System.Drawing.Size(376, 23);
            this.txtRuta4.TabIndex = 23;
            // 
            // btnBuscarRuta4
            // 
            appearance32.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRuta4.Appearance = appearance32;
            this.btnBuscarRuta4.Enabled = false;
            this.btnBuscarRuta4.Location = new System.Drawing.Point(616, 95);
            this.btnBuscarRuta4.Name = "btnBuscarRuta4";
            this.btnBuscarRuta4.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRuta4.TabIndex = 22;
            this.btnBuscarRuta4.Click += new System.EventHandler(this.btnBuscarRuta4_Click);
            // 
            // txtRuta3
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            this.txtRuta3.Appearance = appearance33;
            this.txtRuta3.BackColor = System.Drawing.Color.White;
            this.txtRuta3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRuta3.Enabled = false;
            this.txtRuta3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRuta3.Location = new System.Drawing.Point(240, 69);
            this.txtRuta3.MaxLength = 10;
            this.txtRuta3.Name = "txtRuta3";
            this.txtRuta3.ReadOnly = true;
            this.txtRuta3.Size = new System.Drawing.Size(376, 23);
            this.txtRuta3.TabIndex = 21;
            // 
            // btnBuscarRuta3
            // 
            appearance34.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRuta3.Appearance = appearance34;
            this.btnBuscarRuta3.Enabled = false;
            this.btnBuscarRuta3.Location = new System.Drawing.Point(616, 69);
            this.btnBuscarRuta3.Name = "btnBuscarRuta3";
            this.btnBuscarRuta3.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRuta3.TabIndex = 20;
            this.btnBuscarRuta3.Click += new System.EventHandler(this.btnBuscarRuta3_Click);
            // 
            // txtRuta2
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            this.txtRuta2.Appearance = appearance35;
            this.txtRuta2.BackColor = System.Drawing.Color.White;
            this.txtRuta2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRuta2.Enabled = false;
            this.txtRuta2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRuta2.Location = new System.Drawing.Point(240, 43);
            this.txtRuta2.MaxLength = 10;
            this.txtRuta2.Name = "txtRuta2";
            this.txtRuta2.ReadOnly = true;
            this.txtRuta2.Size = new System.Drawing.Size(376, 23);
            this.txtRuta2.TabIndex = 19;
            // 
            // btnBuscarRuta2
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRuta2.Appearance = appearance36;
            this.btnBuscarRuta2.Enabled = false;
            this.btnBuscarRuta2.Location = new System.Drawing.Point(616, 43);
            this.btnBuscarRuta2.Name = "btnBuscarRuta2";
            this.btnBuscarRuta2.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRuta2.TabIndex = 18;
            this.btnBuscarRuta2.Click += new System.EventHandler(this.btnBuscarRuta2_Click);
            // 
            // txtRuta1
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            this.txtRuta1.Appearance = appearance37;
            this.txtRuta1.BackColor = System.Drawing.Color.White;
            this.txtRuta1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRuta1.Enabled = false;
            this.txtRuta1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRuta1.Location = new System.Drawing.Point(240, 17);
            this.txtRuta1.MaxLength = 10;
            this.txtRuta1.Name = "txtRuta1";
            this.txtRuta1.ReadOnly = true;
            this.txtRuta1.Size = new System.Drawing.Size(376, 23);
            this.txtRuta1.TabIndex = 17;
            // 
            // btnBuscarRuta1
            // 
            appearance38.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRuta1.Appearance = appearance38;
            this.btnBuscarRuta1.Enabled = false;
            this.btnBuscarRuta1.Location = new System.Drawing.Point(616, 17);
            this.btnBuscarRuta1.Name = "btnBuscarRuta1";
            this.btnBuscarRuta1.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRuta1.TabIndex = 16;
            this.btnBuscarRuta1.Click += new System.EventHandler(this.btnBuscarRuta1_Click);
            // 
            // txtDescRuta5
            // 
            appearance39.FontData.SizeInPoints = 8F;
            this.txtDescRuta5.Appearance = appearance39;
            this.txtDescRuta5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescRuta5.Enabled = false;
            this.txtDescRuta5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescRuta5.Location = new System.Drawing.Point(48, 121);
            this.txtDescRuta5.MaxLength = 50;
            this.txtDescRuta5.Name = "txtDescRuta5";
            this.txtDescRuta5.Size = new System.Drawing.Size(184, 22);
            this.txtDescRuta5.TabIndex = 12;
            // 
            // txtDescRuta4
            // 
            appearance40.FontData.SizeInPoints = 8F;
            this.txtDescRuta4.Appearance = appearance40;
            this.txtDescRuta4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescRuta4.Enabled = false;
            this.txtDescRuta4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescRuta4.Location = new System.Drawing.Point(48, 95);
            this.txtDescRuta4.MaxLength = 50;
            this.txtDescRuta4.Name = "txtDescRuta4";
            this.txtDescRuta4.Size = new System.Drawing.Size(184, 22);
            this.txtDescRuta4.TabIndex = 11;
            // 
            // txtDescRuta3
            // 
            appearance41.FontData.SizeInPoints = 8F;
            this.txtDescRuta3.Appearance = appearance41;
            this.txtDescRuta3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescRuta3.Enabled = false;
            this.txtDescRuta3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescRuta3.Location = new System.Drawing.Point(48, 69);
            this.txtDescRuta3.MaxLength = 50;
            this.txtDescRuta3.Name = "txtDescRuta3";
            this.txtDescRuta3.Size = new System.Drawing.Size(184, 22);
            this.txtDescRuta3.TabIndex = 10;
            // 
            // txtDescRuta2
            // 
            appearance42.FontData.SizeInPoints = 8F;
            this.txtDescRuta2.Appearance = appearance42;
            this.txtDescRuta2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescRuta2.Enabled = false;
            this.txtDescRuta2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescRuta2.Location = new System.Drawing.Point(48, 43);
            this.txtDescRuta2.MaxLength = 50;
            this.txtDescRuta2.Name = "txtDescRuta2";
            this.txtDescRuta2.Size = new System.Drawing.Size(184, 22);
            this.txtDescRuta2.TabIndex = 9;
            // 
            // txtDescRuta1
            // 
            appearance43.FontData.SizeInPoints = 8F;
            this.txtDescRuta1.Appearance = appearance43;
            this.txtDescRuta1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescRuta1.Enabled = false;
            this.txtDescRuta1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescRuta1.Location = new System.Drawing.Point(48, 17);
            this.txtDescRuta1.MaxLength = 50;
            this.txtDescRuta1.Name = "txtDescRuta1";
            this.txtDescRuta1.Size = new System.Drawing.Size(184, 22);
            this.txtDescRuta1.TabIndex = 8;
            // 
            // ckRuta5
            // 
            appearance44.FontData.BoldAsString = "True";
            this.ckRuta5.Appearance = appearance44;
            this.ckRuta5.Location = new System.Drawing.Point(16, 121);
            this.ckRuta5.Name = "ckRuta5";
            this.ckRuta5.Size = new System.Drawing.Size(16, 21);
            this.ckRuta5.TabIndex = 7;
            this.ckRuta5.CheckedChanged += new System.EventHandler(this.ckRuta5_CheckedChanged);
            // 
            // ckRuta4
            // 
            appearance45.FontData.BoldAsString = "True";
            this.ckRuta4.Appearance = appearance45;
            this.ckRuta4.Location = new System.Drawing.Point(16, 95);
            this.ckRuta4.Name = "ckRuta4";
            this.ckRuta4.Size = new System.Drawing.Size(16, 21);
            this.ckRuta4.TabIndex = 6;
            this.ckRuta4.CheckedChanged += new System.EventHandler(this.ckRuta4_CheckedChanged);
            // 
            // ckRuta3
            // 
            appearance46.FontData.BoldAsString = "True";
            this.ckRuta3.Appearance = appearance46;
            this.ckRuta3.Location = new System.Drawing.Point(16, 69);
            this.ckRuta3.Name = "ckRuta3";
            this.ckRuta3.Size = new System.Drawing.Size(16, 21);
            this.ckRuta3.TabIndex = 5;
            this.ckRuta3.CheckedChanged += new System.EventHandler(this.ckRuta3_CheckedChanged);
            // 
            // ckRuta2
            // 
            appearance47.FontData.BoldAsString = "True";
            this.ckRuta2.Appearance = appearance47;
            this.ckRuta2.Location = new System.Drawing.Point(16, 43);
            this.ckRuta2.Name = "ckRuta2";
            this.ckRuta2.Size = new System.Drawing.Size(16, 22);
            this.ckRuta2.TabIndex = 4;
            this.ckRuta2.CheckedChanged += new System.EventHandler(this.ckRuta2_CheckedChanged);
            // 
            // ckRuta1
            // 
            appearance48.FontData.BoldAsString = "True";
            this.ckRuta1.Appearance = appearance48;
            this.ckRuta1.Location = new System.Drawing.Point(16, 17);
            this.ckRuta1.Name = "ckRuta1";
            this.ckRuta1.Size = new System.Drawing.Size(16, 22);
            this.ckRuta1.TabIndex = 3;
            this.ckRuta1.CheckedChanged += new System.EventHandler(this.ckRuta1_CheckedChanged);
            // 
            // sfdRuta
            // 
            this.sfdRuta.Filter = "(*.bak)|*.bak";
            // 
            // LblRequerido
            // 
            appearance49.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance49.FontData.SizeInPoints = 8F;
            appearance49.ForeColor = System.Drawing.Color.Firebrick;
            appearance49.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance49;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(312, 9);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 33;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance50.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance50.FontData.SizeInPoints = 8F;
            appearance50.ForeColor = System.Drawing.Color.Firebrick;
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance50;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(376, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 34;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance51.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance51.FontData.SizeInPoints = 8F;
            appearance51.ForeColor = System.Drawing.Color.Firebrick;
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance51;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(664, 112);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 35;
            this.ultraLabel3.Text = "(*)";
            // 
            // frmRespaldosAutomaticos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(730, 526);
            this.Name = "frmRespaldosAutomaticos";
            this.Text = "Respaldos";
            this.Activated += new System.EventHandler(this.frmRespaldosAutomaticos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosHistorico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseDatos)).EndInit();
            this.gboDias.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckDomingo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSabado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckViernes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJueves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMiercoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMartes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckLunes)).EndInit();
            this.gboHoras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckHora3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHora2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckHora1)).EndInit();
            this.gboRutas.ResumeLayout(false);
            this.gboRutas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescRuta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRuta1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private int gIdRespaldo = -1;
        private txtTextEditor txtBaseDatos;
        private Infragistics.Win.Misc.UltraLabel lblBaseDatos;
        private System.Windows.Forms.GroupBox gboDias;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckDomingo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckLunes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckMartes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckMiercoles;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckJueves;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckViernes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckSabado;
        private System.Windows.Forms.GroupBox gboHoras;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckHora1;
        private System.Windows.Forms.GroupBox gboRutas;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.SaveFileDialog sfdRuta;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckHora3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckHora2;
        private System.Windows.Forms.DateTimePicker dtpHora3;
        private System.Windows.Forms.DateTimePicker dtpHora2;
        private System.Windows.Forms.DateTimePicker dtpHora1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRuta5;
        private Infragistics.Win.Misc.UltraButton btnBuscarRuta5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRuta4;
        private Infragistics.Win.Misc.UltraButton btnBuscarRuta4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRuta3;
        private Infragistics.Win.Misc.UltraButton btnBuscarRuta3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRuta2;
        private Infragistics.Win.Misc.UltraButton btnBuscarRuta2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRuta1;
        private Infragistics.Win.Misc.UltraButton btnBuscarRuta1;
        private txtTextEditor txtDescRuta5;
        private txtTextEditor txtDescRuta4;
        private txtTextEditor txtDescRuta3;
        private txtTextEditor txtDescRuta2;
        private txtTextEditor txtDescRuta1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckRuta5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckRuta4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckRuta3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckRuta2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckRuta1;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosHistorico;
        private System.Windows.Forms.FolderBrowserDialog fbdRuta;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    }
}
