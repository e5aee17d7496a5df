namespace Cheques
{
    partial class frmAnalisisHidrico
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisHidrico));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            btnLimpiarCliente = new btnButton();
            btnBuscarCliente = new btnButton();
            txtCliente = new txtTextEditor();
            txtCodCliente = new txtTextEditor();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            panel11 = new System.Windows.Forms.Panel();
            ckIndefinido = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ckOK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ckCercano = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ckPasado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            mnuVerHistorico = new System.Windows.Forms.ToolStripMenuItem();
            mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            pnlProgreso = new System.Windows.Forms.Panel();
            prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            lblCargando = new Infragistics.Win.Misc.UltraLabel();
            mnuRecalcular = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodCliente)).BeginInit();
            panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ckIndefinido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ckOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ckCercano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ckPasado)).BeginInit();
            mnuOpciones.SuspendLayout();
            pnlProgreso.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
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
            this.ribbon.Size = new System.Drawing.Size(775, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 494);
            this.ribbonStatusBar.Size = new System.Drawing.Size(775, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 350);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(762, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 350);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(749, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 481);
            this.panelControl4.Size = new System.Drawing.Size(749, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(749, 104);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(745, 81);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(panel11);
            ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            ultraTabPageControl1.Controls.Add(this.txtCliente);
            ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            ultraTabPageControl1.Size = new System.Drawing.Size(745, 81);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 260);
            this.panelControl5.Size = new System.Drawing.Size(749, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 280);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(749, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(581, 0);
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
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance8.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance13.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgDatos.Location = new System.Drawing.Point(13, 313);
            this.dgDatos.Size = new System.Drawing.Size(749, 168);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(dgDatos_MouseDown);
            // 
            // btnLimpiarCliente
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnLimpiarCliente.Appearance = appearance14;
            this.btnLimpiarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarCliente.Location = new System.Drawing.Point(425, 25);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarCliente.TabIndex = 190;
            this.btnLimpiarCliente.Click += new System.EventHandler(btnLimpiarCliente_Click);
            // 
            // btnBuscarCliente
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnBuscarCliente.Appearance = appearance17;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(401, 25);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 188;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance16;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(145, 26);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(254, 23);
            this.txtCliente.TabIndex = 187;
            // 
            // txtCodCliente
            // 
            appearance18.FontData.SizeInPoints = 8F;
            this.txtCodCliente.Appearance = appearance18;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(87, 26);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(56, 22);
            this.txtCodCliente.TabIndex = 186;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // ultraLabel4
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance20;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(22, 26);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel4.TabIndex = 189;
            this.ultraLabel4.Text = "Finca:";
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.Color.SlateGray;
            panel11.Controls.Add(this.ckIndefinido);
            panel11.Controls.Add(this.ckOK);
            panel11.Controls.Add(this.ckCercano);
            panel11.Controls.Add(this.ckPasado);
            panel11.Location = new System.Drawing.Point(464, 8);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(225, 66);
            panel11.TabIndex = 191;
            // 
            // ckIndefinido
            // 
            appearance21.BackColor = System.Drawing.Color.LightBlue;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Center";
            this.ckIndefinido.Appearance = appearance21;
            this.ckIndefinido.BackColor = System.Drawing.Color.LightBlue;
            this.ckIndefinido.BackColorInternal = System.Drawing.Color.LightBlue;
            this.ckIndefinido.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckIndefinido.Checked = true;
            this.ckIndefinido.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIndefinido.Location = new System.Drawing.Point(114, 33);
            this.ckIndefinido.Name = "ckIndefinido";
            this.ckIndefinido.Size = new System.Drawing.Size(93, 20);
            this.ckIndefinido.TabIndex = 19;
            this.ckIndefinido.Text = "Indefinido";
            this.ckIndefinido.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // ckOK
            // 
            appearance36.BackColor = System.Drawing.Color.YellowGreen;
            appearance36.FontData.BoldAsString = "True";
            appearance36.FontData.Name = "Tahoma";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.TextHAlignAsString = "Center";
            this.ckOK.Appearance = appearance36;
            this.ckOK.BackColor = System.Drawing.Color.YellowGreen;
            this.ckOK.BackColorInternal = System.Drawing.Color.Gold;
            this.ckOK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckOK.Checked = true;
            this.ckOK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckOK.Location = new System.Drawing.Point(114, 7);
            this.ckOK.Name = "ckOK";
            this.ckOK.Size = new System.Drawing.Size(93, 20);
            this.ckOK.TabIndex = 17;
            this.ckOK.Text = "OK";
            this.ckOK.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // ckCercano
            // 
            appearance37.BackColor = System.Drawing.Color.Gold;
            appearance37.FontData.BoldAsString = "True";
            appearance37.FontData.Name = "Tahoma";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextHAlignAsString = "Center";
            this.ckCercano.Appearance = appearance37;
            this.ckCercano.BackColor = System.Drawing.Color.Gold;
            this.ckCercano.BackColorInternal = System.Drawing.Color.Gold;
            this.ckCercano.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckCercano.Checked = true;
            this.ckCercano.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCercano.Location = new System.Drawing.Point(14, 33);
            this.ckCercano.Name = "ckCercano";
            this.ckCercano.Size = new System.Drawing.Size(94, 20);
            this.ckCercano.TabIndex = 16;
            this.ckCercano.Text = "Cercano";
            this.ckCercano.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // ckPasado
            // 
            appearance7.BackColor = System.Drawing.Color.IndianRed;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.TextHAlignAsString = "Center";
            this.ckPasado.Appearance = appearance7;
            this.ckPasado.BackColor = System.Drawing.Color.IndianRed;
            this.ckPasado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPasado.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckPasado.Checked = true;
            this.ckPasado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPasado.Location = new System.Drawing.Point(16, 7);
            this.ckPasado.Name = "ckPasado";
            this.ckPasado.Size = new System.Drawing.Size(92, 20);
            this.ckPasado.TabIndex = 14;
            this.ckPasado.Text = "Pasado";
            this.ckPasado.CheckedChanged += new System.EventHandler(this.ckPasado_CheckedChanged);
            // 
            // mnuVerHistorico
            // 
            this.mnuVerHistorico.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerHistorico.Image")));
            this.mnuVerHistorico.Name = "mnuVerHistorico";
            this.mnuVerHistorico.Size = new System.Drawing.Size(152, 22);
            this.mnuVerHistorico.Text = "Ver Histórico";
            this.mnuVerHistorico.Click += new System.EventHandler(this.mnuVerHistorico_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerHistorico,
            this.mnuRecalcular});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(153, 70);
            // 
            // pnlProgreso
            // 
            pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            pnlProgreso.Controls.Add(this.prgProgreso);
            pnlProgreso.Controls.Add(this.lblCargando);
            pnlProgreso.Location = new System.Drawing.Point(198, 356);
            pnlProgreso.Name = "pnlProgreso";
            pnlProgreso.Size = new System.Drawing.Size(382, 47);
            pnlProgreso.TabIndex = 133;
            pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 24);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(359, 18);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance39;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 2);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "RECALCULANDO VALORES... POR FAVOR ESPERE...";
            // 
            // mnuRecalcular
            // 
            this.mnuRecalcular.Image = ((System.Drawing.Image)(resources.GetObject("mnuRecalcular.Image")));
            this.mnuRecalcular.Name = "mnuRecalcular";
            this.mnuRecalcular.Size = new System.Drawing.Size(152, 22);
            this.mnuRecalcular.Text = "Recalcular";
            this.mnuRecalcular.Click += new System.EventHandler(this.mnuRecalcular_Click);
            // 
            // frmAnalisisHidrico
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(775, 525);
            this.Controls.Add(pnlProgreso);
            this.Name = "frmAnalisisHidrico";
            this.Text = "Análisis Hídrico";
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
            this.Controls.SetChildIndex(pnlProgreso, 0);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodCliente)).EndInit();
            panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ckIndefinido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ckOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ckCercano)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ckPasado)).EndInit();
            mnuOpciones.ResumeLayout(false);
            pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private btnButton btnLimpiarCliente;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCliente;
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.Panel panel11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckOK;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCercano;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPasado;
        private System.Windows.Forms.ToolStripMenuItem mnuVerHistorico;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckIndefinido;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private System.Windows.Forms.ToolStripMenuItem mnuRecalcular;
    }
}
