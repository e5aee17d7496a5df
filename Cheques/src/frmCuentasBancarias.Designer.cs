namespace Cheques
{
    partial class frmCuentasBancaria
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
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
        /// Método necesario para admitir el Diseñador.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCuentasBancaria));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtConsecutivoBanker = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboBancoPlanilla = new Cheques.cboCombo();
            this.lblBancoPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.txtClienteNetBanker = new Cheques.txtTextEditor();
            this.lblClienteBNCR = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtaBancaria = new Cheques.mskEditor();
            this.lblCuentaBanc = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumeroCuenta = new Cheques.txtTextEditor();
            this.lblCodigoCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoBanco = new Infragistics.Win.Misc.UltraLabel();
            this.cboBanco = new Cheques.cboCombo();
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblCuentaContable = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevaCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuenta = new Cheques.btnButton();
            this.txtCuenta = new Cheques.txtTextEditor();
            this.cboMoneda = new Cheques.cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.lblFormato = new Infragistics.Win.Misc.UltraLabel();
            this.cboFormato = new Cheques.cboCombo();
            this.lblSaldoActual = new Infragistics.Win.Misc.UltraLabel();
            this.txtSaldoActual = new Cheques.txtNumerico();
            this.ckConciliacion = new Cheques.ckCheck();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEstablecerSaldoInicial = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivoBanker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBancoPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteNetBanker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckConciliacion)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(798, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 535);
            this.ribbonStatusBar.Size = new System.Drawing.Size(798, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 392);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(785, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 392);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(772, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 521);
            this.panelControl4.Size = new System.Drawing.Size(772, 14);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(772, 192);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "Internet";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(768, 169);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ckConciliacion);
            this.ultraTabPageControl1.Controls.Add(this.txtSaldoActual);
            this.ultraTabPageControl1.Controls.Add(this.lblSaldoActual);
            this.ultraTabPageControl1.Controls.Add(this.cboFormato);
            this.ultraTabPageControl1.Controls.Add(this.lblFormato);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevaCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoBanco);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaContable);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.cboBanco);
            this.ultraTabPageControl1.Controls.Add(this.lblBanco);
            this.ultraTabPageControl1.Controls.Add(this.txtNumeroCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoCuenta);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(768, 169);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 348);
            this.panelControl5.Size = new System.Drawing.Size(772, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 370);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(772, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(268, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            appearance43.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance43.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance43;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance44;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.FontData.BoldAsString = "True";
            appearance45.FontData.Name = "Tahoma";
            appearance45.FontData.SizeInPoints = 8.25F;
            appearance45.ForeColor = System.Drawing.Color.White;
            appearance45.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance45;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance48.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance48;
            this.dgDatos.Location = new System.Drawing.Point(13, 396);
            this.dgDatos.Size = new System.Drawing.Size(772, 125);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtConsecutivoBanker);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.cboBancoPlanilla);
            this.ultraTabPageControl2.Controls.Add(this.lblBancoPlanilla);
            this.ultraTabPageControl2.Controls.Add(this.txtClienteNetBanker);
            this.ultraTabPageControl2.Controls.Add(this.lblClienteBNCR);
            this.ultraTabPageControl2.Controls.Add(this.txtCtaBancaria);
            this.ultraTabPageControl2.Controls.Add(this.lblCuentaBanc);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(768, 169);
            // 
            // txtConsecutivoBanker
            // 
            appearance50.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtConsecutivoBanker.Appearance = appearance50;
            this.txtConsecutivoBanker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtConsecutivoBanker.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsecutivoBanker.Location = new System.Drawing.Point(183, 124);
            this.txtConsecutivoBanker.MaskInput = "nnnnnnnnnnnn";
            this.txtConsecutivoBanker.MaxValue = 999999999999D;
            this.txtConsecutivoBanker.MinValue = -999999999999D;
            this.txtConsecutivoBanker.Name = "txtConsecutivoBanker";
            this.txtConsecutivoBanker.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConsecutivoBanker.Size = new System.Drawing.Size(176, 23);
            this.txtConsecutivoBanker.TabIndex = 61;
            this.txtConsecutivoBanker.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel1
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(25, 122);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(155, 27);
            this.ultraLabel1.TabIndex = 60;
            this.ultraLabel1.Text = "Consecutivo NetBanker:";
            // 
            // cboBancoPlanilla
            // 
            appearance49.FontData.SizeInPoints = 9F;
            this.cboBancoPlanilla.Appearance = appearance49;
            this.cboBancoPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboBancoPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboBancoPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBancoPlanilla.Location = new System.Drawing.Point(183, 20);
            this.cboBancoPlanilla.Name = "cboBancoPlanilla";
            this.cboBancoPlanilla.Size = new System.Drawing.Size(176, 24);
            this.cboBancoPlanilla.TabIndex = 59;
            this.cboBancoPlanilla.ValueChanged += new System.EventHandler(this.cboBancoPlanilla_ValueChanged);
            // 
            // lblBancoPlanilla
            // 
            appearance51.FontData.SizeInPoints = 9F;
            appearance51.TextVAlignAsString = "Middle";
            this.lblBancoPlanilla.Appearance = appearance51;
            this.lblBancoPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBancoPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBancoPlanilla.Location = new System.Drawing.Point(25, 19);
            this.lblBancoPlanilla.Name = "lblBancoPlanilla";
            this.lblBancoPlanilla.Size = new System.Drawing.Size(48, 27);
            this.lblBancoPlanilla.TabIndex = 58;
            this.lblBancoPlanilla.Text = "Banco:";
            // 
            // txtClienteNetBanker
            // 
            appearance52.TextHAlignAsString = "Right";
            this.txtClienteNetBanker.Appearance = appearance52;
            this.txtClienteNetBanker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtClienteNetBanker.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClienteNetBanker.Location = new System.Drawing.Point(183, 91);
            this.txtClienteNetBanker.MaxLength = 50;
            this.txtClienteNetBanker.Name = "txtClienteNetBanker";
            this.txtClienteNetBanker.Size = new System.Drawing.Size(176, 23);
            this.txtClienteNetBanker.TabIndex = 56;
            // 
            // lblClienteBNCR
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.lblClienteBNCR.Appearance = appearance53;
            this.lblClienteBNCR.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClienteBNCR.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClienteBNCR.Location = new System.Drawing.Point(25, 89);
            this.lblClienteBNCR.Name = "lblClienteBNCR";
            this.lblClienteBNCR.Size = new System.Drawing.Size(135, 27);
            this.lblClienteBNCR.TabIndex = 55;
            this.lblClienteBNCR.Text = "Cliente NetBanker:";
            // 
            // txtCtaBancaria
            // 
            appearance59.FontData.Name = "Tahoma";
            appearance59.FontData.SizeInPoints = 9F;
            appearance59.TextHAlignAsString = "Right";
            this.txtCtaBancaria.Appearance = appearance59;
            this.txtCtaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCtaBancaria.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtaBancaria.InputMask = "###-##-###-######-#";
            this.txtCtaBancaria.Location = new System.Drawing.Point(183, 54);
            this.txtCtaBancaria.Name = "txtCtaBancaria";
            this.txtCtaBancaria.Size = new System.Drawing.Size(176, 22);
            this.txtCtaBancaria.TabIndex = 56;
            this.txtCtaBancaria.Text = "--";
            // 
            // lblCuentaBanc
            // 
            appearance60.FontData.SizeInPoints = 9F;
            appearance60.TextVAlignAsString = "Middle";
            this.lblCuentaBanc.Appearance = appearance60;
            this.lblCuentaBanc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBanc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaBanc.Location = new System.Drawing.Point(25, 52);
            this.lblCuentaBanc.Name = "lblCuentaBanc";
            this.lblCuentaBanc.Size = new System.Drawing.Size(88, 27);
            this.lblCuentaBanc.TabIndex = 57;
            this.lblCuentaBanc.Text = "Cuenta:";
            // 
            // txtNumeroCuenta
            // 
            appearance61.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumeroCuenta.Appearance = appearance61;
            this.txtNumeroCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumeroCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeroCuenta.Location = new System.Drawing.Point(144, 52);
            this.txtNumeroCuenta.MaxLength = 100;
            this.txtNumeroCuenta.Name = "txtNumeroCuenta";
            this.txtNumeroCuenta.Size = new System.Drawing.Size(184, 23);
            this.txtNumeroCuenta.TabIndex = 2;
            // 
            // lblCodigoCuenta
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.lblCodigoCuenta.Appearance = appearance62;
            this.lblCodigoCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoCuenta.Location = new System.Drawing.Point(24, 52);
            this.lblCodigoCuenta.Name = "lblCodigoCuenta";
            this.lblCodigoCuenta.Size = new System.Drawing.Size(120, 27);
            this.lblCodigoCuenta.TabIndex = 6;
            this.lblCodigoCuenta.Text = "Cuenta Corriente:";
            // 
            // lblNuevoBanco
            // 
            appearance63.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance63.TextVAlignAsString = "Middle";
            this.lblNuevoBanco.Appearance = appearance63;
            this.lblNuevoBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoBanco.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoBanco.Location = new System.Drawing.Point(336, 17);
            this.lblNuevoBanco.Name = "lblNuevoBanco";
            this.lblNuevoBanco.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoBanco.TabIndex = 30;
            this.lblNuevoBanco.Click += new System.EventHandler(this.lblNuevoBanco_Click);
            // 
            // cboBanco
            // 
            this.cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBanco.Location = new System.Drawing.Point(144, 17);
            this.cboBanco.Name = "cboBanco";
            this.cboBanco.Size = new System.Drawing.Size(184, 24);
            this.cboBanco.TabIndex = 1;
            // 
            // lblBanco
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance64;
            this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanco.Location = new System.Drawing.Point(24, 17);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(88, 27);
            this.lblBanco.TabIndex = 31;
            this.lblBanco.Text = "Banco:";
            // 
            // lblEstado
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance65;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(384, 17);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(64, 27);
            this.lblEstado.TabIndex = 33;
            this.lblEstado.Text = "Estado:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(456, 17);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(128, 24);
            this.cboEstado.TabIndex = 3;
            // 
            // lblCuentaContable
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.lblCuentaContable.Appearance = appearance66;
            this.lblCuentaContable.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaContable.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaContable.Location = new System.Drawing.Point(384, 52);
            this.lblCuentaContable.Name = "lblCuentaContable";
            this.lblCuentaContable.Size = new System.Drawing.Size(64, 27);
            this.lblCuentaContable.TabIndex = 36;
            this.lblCuentaContable.Text = "Cuenta:";
            // 
            // lblNuevaCuenta
            // 
            appearance67.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            appearance67.TextVAlignAsString = "Middle";
            this.lblNuevaCuenta.Appearance = appearance67;
            this.lblNuevaCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaCuenta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevaCuenta.Location = new System.Drawing.Point(688, 52);
            this.lblNuevaCuenta.Name = "lblNuevaCuenta";
            this.lblNuevaCuenta.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaCuenta.TabIndex = 39;
            this.lblNuevaCuenta.Click += new System.EventHandler(this.lblNuevaCuenta_Click);
            // 
            // btnBuscarCuenta
            // 
            appearance68.Image = resources.GetObject("appearance16.Image");
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance68;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(664, 52);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCuenta.TabIndex = 5;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // txtCuenta
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance54;
            this.txtCuenta.BackColor = System.Drawing.Color.White;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.Location = new System.Drawing.Point(456, 52);
            this.txtCuenta.MaxLength = 100;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(208, 23);
            this.txtCuenta.TabIndex = 4;
            // 
            // cboMoneda
            // 
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(144, 86);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(184, 26);
            this.cboMoneda.TabIndex = 5;
            // 
            // lblMoneda
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance55;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(24, 86);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 27);
            this.lblMoneda.TabIndex = 42;
            this.lblMoneda.Text = "Moneda:";
            // 
            // lblFormato
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.lblFormato.Appearance = appearance56;
            this.lblFormato.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFormato.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormato.Location = new System.Drawing.Point(384, 86);
            this.lblFormato.Name = "lblFormato";
            this.lblFormato.Size = new System.Drawing.Size(64, 27);
            this.lblFormato.TabIndex = 43;
            this.lblFormato.Text = "Formato:";
            // 
            // cboFormato
            // 
            this.cboFormato.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFormato.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboFormato.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFormato.Location = new System.Drawing.Point(456, 86);
            this.cboFormato.Name = "cboFormato";
            this.cboFormato.Size = new System.Drawing.Size(208, 24);
            this.cboFormato.TabIndex = 6;
            // 
            // lblSaldoActual
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.lblSaldoActual.Appearance = appearance57;
            this.lblSaldoActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldoActual.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaldoActual.Location = new System.Drawing.Point(24, 120);
            this.lblSaldoActual.Name = "lblSaldoActual";
            this.lblSaldoActual.Size = new System.Drawing.Size(111, 26);
            this.lblSaldoActual.TabIndex = 45;
            this.lblSaldoActual.Text = "Saldo Actual:";
            // 
            // txtSaldoActual
            // 
            appearance58.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance58.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSaldoActual.Appearance = appearance58;
            this.txtSaldoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtSaldoActual.Enabled = false;
            this.txtSaldoActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSaldoActual.Location = new System.Drawing.Point(144, 123);
            this.txtSaldoActual.MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.txtSaldoActual.MaxValue = 999999999999.99D;
            this.txtSaldoActual.MinValue = -999999999999.99D;
            this.txtSaldoActual.Name = "txtSaldoActual";
            this.txtSaldoActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldoActual.Size = new System.Drawing.Size(184, 23);
            this.txtSaldoActual.TabIndex = 46;
            this.txtSaldoActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ckConciliacion
            // 
            appearance69.FontData.BoldAsString = "True";
            appearance69.FontData.Name = "Tahoma";
            appearance69.FontData.SizeInPoints = 9F;
            this.ckConciliacion.Appearance = appearance69;
            this.ckConciliacion.BackColor = System.Drawing.Color.Transparent;
            this.ckConciliacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckConciliacion.Location = new System.Drawing.Point(384, 125);
            this.ckConciliacion.Name = "ckConciliacion";
            this.ckConciliacion.Size = new System.Drawing.Size(190, 21);
            this.ckConciliacion.TabIndex = 7;
            this.ckConciliacion.Text = "¿Cuenta para Conciliación?";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEstablecerSaldoInicial});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(194, 26);
            // 
            // mnuEstablecerSaldoInicial
            // 
            this.mnuEstablecerSaldoInicial.Image = ((System.Drawing.Image)(resources.GetObject("mnuEstablecerSaldoInicial.Image")));
            this.mnuEstablecerSaldoInicial.Name = "mnuEstablecerSaldoInicial";
            this.mnuEstablecerSaldoInicial.Size = new System.Drawing.Size(193, 22);
            this.mnuEstablecerSaldoInicial.Text = "Establecer Saldo Inicial";
            this.mnuEstablecerSaldoInicial.Click += new System.EventHandler(this.mnuEstablecerSaldoInicial_Click);
            // 
            // frmCuentasBancaria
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
            this.ClientSize = new System.Drawing.Size(798, 566);
            this.Name = "frmCuentasBancaria";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cuentas Bancarias";
            this.Activated += new System.EventHandler(this.frmCuentas_Activated);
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
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivoBanker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBancoPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteNetBanker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckConciliacion)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private txtTextEditor txtNumeroCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCodigoCuenta;
        private Infragistics.Win.Misc.UltraLabel lblNuevoBanco;
        private cboCombo cboBanco;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblCuentaContable;
        private Infragistics.Win.Misc.UltraLabel lblNuevaCuenta;
        private btnButton btnBuscarCuenta;
        private txtTextEditor txtCuenta;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.Misc.UltraLabel lblFormato;
        private cboCombo cboFormato;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel lblSaldoActual;
        private txtNumerico txtSaldoActual;
        private ckCheck ckConciliacion;
        private cboCombo cboBancoPlanilla;
        private Infragistics.Win.Misc.UltraLabel lblBancoPlanilla;
        private mskEditor txtCtaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBanc;
        private txtTextEditor txtClienteNetBanker;
        private Infragistics.Win.Misc.UltraLabel lblClienteBNCR;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuEstablecerSaldoInicial;
        private txtNumerico txtConsecutivoBanker;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
