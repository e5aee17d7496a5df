using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Cheques
{
    partial class frmChequesLiquidacion
    {
        #region Código generado por el Diseñador de Windows Forms

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        private btnButton btnBuscarCuentaBancaria;
        private cboCombo cboBanco;
        private txtTextEditor txtCuentaBancaria;
        private txtNumerico txtNumCheque;
        private ckCheck ckSeleccionarTodos;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChequesLiquidacion));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            btnBuscarCuentaBancaria = new Cheques.btnButton();
            txtCuentaBancaria = new Cheques.txtTextEditor();
            lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            cboBanco = new Cheques.cboCombo();
            lblBanco = new Infragistics.Win.Misc.UltraLabel();
            txtNumCheque = new Cheques.txtNumerico();
            lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            ckSeleccionarTodos = new Cheques.ckCheck();
            LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)imgCol32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbcInformacion).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlFiltroLetras).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgDatos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCuentaBancaria).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboBanco).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumCheque).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ckSeleccionarTodos).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imgCol32.ImageStream"));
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
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(838, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 528);
            ribbonStatusBar.Size = new System.Drawing.Size(838, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 384);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(825, 144);
            panelControl2.Size = new System.Drawing.Size(13, 384);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(812, 13);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 514);
            panelControl4.Size = new System.Drawing.Size(812, 14);
            // 
            // tbcInformacion
            // 
            tbcInformacion.Location = new System.Drawing.Point(13, 157);
            tbcInformacion.Size = new System.Drawing.Size(812, 103);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(808, 80);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(ultraLabel2);
            ultraTabPageControl1.Controls.Add(ultraLabel1);
            ultraTabPageControl1.Controls.Add(LblRequerido);
            ultraTabPageControl1.Controls.Add(ckSeleccionarTodos);
            ultraTabPageControl1.Controls.Add(btnBuscarCuentaBancaria);
            ultraTabPageControl1.Controls.Add(txtCuentaBancaria);
            ultraTabPageControl1.Controls.Add(lblCuentaBancaria);
            ultraTabPageControl1.Controls.Add(cboBanco);
            ultraTabPageControl1.Controls.Add(lblBanco);
            ultraTabPageControl1.Controls.Add(txtNumCheque);
            ultraTabPageControl1.Controls.Add(lblNumCheque);
            ultraTabPageControl1.Size = new System.Drawing.Size(808, 80);
            // 
            // panelControl5
            // 
            panelControl5.Location = new System.Drawing.Point(13, 260);
            panelControl5.Size = new System.Drawing.Size(812, 22);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new System.Drawing.Point(13, 282);
            pnlFiltroLetras.Size = new System.Drawing.Size(812, 26);
            // 
            // lnkTodos
            // 
            lnkTodos.Location = new System.Drawing.Point(563, 11);
            lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            lnkBuscar.Location = new System.Drawing.Point(18, 11);
            lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            lnkZ.Location = new System.Drawing.Point(518, 11);
            lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            lnkY.Location = new System.Drawing.Point(502, 11);
            lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            lnkX.Location = new System.Drawing.Point(486, 11);
            lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            lnkW.Location = new System.Drawing.Point(470, 11);
            lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            lnkV.Location = new System.Drawing.Point(454, 11);
            lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            lnkU.Location = new System.Drawing.Point(438, 11);
            lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            lnkT.Location = new System.Drawing.Point(422, 11);
            lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            lnkS.Location = new System.Drawing.Point(406, 11);
            lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            lnkR.Location = new System.Drawing.Point(390, 11);
            lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            lnkQ.Location = new System.Drawing.Point(374, 11);
            lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            lnkP.Location = new System.Drawing.Point(358, 11);
            lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            lnkO.Location = new System.Drawing.Point(342, 11);
            lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            lnkÑ.Location = new System.Drawing.Point(326, 11);
            lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            lnkN.Location = new System.Drawing.Point(310, 11);
            lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            lnkM.Location = new System.Drawing.Point(294, 11);
            lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            lnkL.Location = new System.Drawing.Point(278, 11);
            lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            lnkK.Location = new System.Drawing.Point(262, 11);
            lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            lnkJ.Location = new System.Drawing.Point(246, 11);
            lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            lnkI.Location = new System.Drawing.Point(230, 11);
            lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            lnkH.Location = new System.Drawing.Point(214, 11);
            lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            lnkG.Location = new System.Drawing.Point(198, 11);
            lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            lnkF.Location = new System.Drawing.Point(182, 11);
            lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            lnkE.Location = new System.Drawing.Point(166, 11);
            lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            lnkD.Location = new System.Drawing.Point(150, 11);
            lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            lnkC.Location = new System.Drawing.Point(134, 11);
            lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            lnkB.Location = new System.Drawing.Point(118, 11);
            lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            lnkA.Location = new System.Drawing.Point(102, 11);
            lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(308, 0);
            lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance21;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance17.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8.25F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance17;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance1.BackColor = System.Drawing.SystemColors.ControlLight;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance1;
            appearance20.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            appearance19.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            dgDatos.Location = new System.Drawing.Point(13, 308);
            dgDatos.Size = new System.Drawing.Size(812, 206);
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance18.Image = resources.GetObject("appearance5.Image");
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnBuscarCuentaBancaria.Appearance = appearance18;
            btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnBuscarCuentaBancaria.Location = new System.Drawing.Point(272, 43);
            btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 25);
            btnBuscarCuentaBancaria.TabIndex = 3;
            btnBuscarCuentaBancaria.Click += new System.EventHandler(btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            txtCuentaBancaria.Appearance = appearance16;
            txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            txtCuentaBancaria.Enabled = false;
            txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCuentaBancaria.Location = new System.Drawing.Point(120, 43);
            txtCuentaBancaria.MaxLength = 15;
            txtCuentaBancaria.Name = "txtCuentaBancaria";
            txtCuentaBancaria.Size = new System.Drawing.Size(152, 23);
            txtCuentaBancaria.TabIndex = 2;
            // 
            // lblCuentaBancaria
            // 
            appearance11.TextVAlignAsString = "Middle";
            lblCuentaBancaria.Appearance = appearance11;
            lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCuentaBancaria.Location = new System.Drawing.Point(24, 43);
            lblCuentaBancaria.Name = "lblCuentaBancaria";
            lblCuentaBancaria.Size = new System.Drawing.Size(84, 27);
            lblCuentaBancaria.TabIndex = 93;
            lblCuentaBancaria.Text = "Cta Bancaria:";
            // 
            // cboBanco
            // 
            cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
            cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            cboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboBanco.Location = new System.Drawing.Point(120, 17);
            cboBanco.Name = "cboBanco";
            cboBanco.Size = new System.Drawing.Size(176, 23);
            cboBanco.TabIndex = 1;
            // 
            // lblBanco
            // 
            appearance14.TextVAlignAsString = "Middle";
            lblBanco.Appearance = appearance14;
            lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblBanco.Location = new System.Drawing.Point(24, 17);
            lblBanco.Name = "lblBanco";
            lblBanco.Size = new System.Drawing.Size(56, 27);
            lblBanco.TabIndex = 92;
            lblBanco.Text = "Banco:";
            // 
            // txtNumCheque
            // 
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 9.75F;
            txtNumCheque.Appearance = appearance13;
            txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNumCheque.Location = new System.Drawing.Point(376, 17);
            txtNumCheque.MaskInput = "nnnnnnnnn";
            txtNumCheque.MaxValue = 999999999;
            txtNumCheque.MinValue = 0;
            txtNumCheque.Name = "txtNumCheque";
            txtNumCheque.Size = new System.Drawing.Size(88, 25);
            txtNumCheque.TabIndex = 4;
            txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumCheque
            // 
            appearance9.TextVAlignAsString = "Middle";
            lblNumCheque.Appearance = appearance9;
            lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            lblNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblNumCheque.Location = new System.Drawing.Point(320, 17);
            lblNumCheque.Name = "lblNumCheque";
            lblNumCheque.Size = new System.Drawing.Size(56, 27);
            lblNumCheque.TabIndex = 87;
            lblNumCheque.Text = "Número:";
            // 
            // ckSeleccionarTodos
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 9F;
            ckSeleccionarTodos.Appearance = appearance10;
            ckSeleccionarTodos.BackColor = System.Drawing.Color.Transparent;
            ckSeleccionarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            ckSeleccionarTodos.Location = new System.Drawing.Point(592, 26);
            ckSeleccionarTodos.Name = "ckSeleccionarTodos";
            ckSeleccionarTodos.Size = new System.Drawing.Size(136, 21);
            ckSeleccionarTodos.TabIndex = 5;
            ckSeleccionarTodos.Text = "Seleccionar Todos";
            ckSeleccionarTodos.CheckedChanged += new System.EventHandler(ckSeleccionarTodos_CheckedChanged);
            // 
            // LblRequerido
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            LblRequerido.Appearance = appearance8;
            LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblRequerido.Location = new System.Drawing.Point(464, 17);
            LblRequerido.Name = "LblRequerido";
            LblRequerido.Size = new System.Drawing.Size(24, 27);
            LblRequerido.TabIndex = 94;
            LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance12;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel1.Location = new System.Drawing.Point(296, 43);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(24, 27);
            ultraLabel1.TabIndex = 95;
            ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance15;
            ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel2.Location = new System.Drawing.Point(296, 17);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(24, 27);
            ultraLabel2.TabIndex = 96;
            ultraLabel2.Text = "(*)";
            // 
            // frmChequesLiquidacion
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            ClientSize = new System.Drawing.Size(838, 559);
            Name = "frmChequesLiquidacion";
            Text = "Impresión de Liquidaciones";
            ((System.ComponentModel.ISupportInitialize)imgCol32).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbcInformacion).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlFiltroLetras).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgDatos).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCuentaBancaria).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboBanco).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumCheque).EndInit();
            ((System.ComponentModel.ISupportInitialize)ckSeleccionarTodos).EndInit();
            ResumeLayout(false);

        }
        #endregion
    }
}
