namespace Cheques
{
    partial class frmAsignarVendedores
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAsignarVendedores));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.btnBuscarEmpleadoOrigen = new btnButton();
            this.txtEmpleadoOrigen = new txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEmpleadoDestino = new btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmpleadoDestino = new txtTextEditor();
            this.btnLimpiarOrigen = new Infragistics.Win.Misc.UltraButton();
            this.ckMarcarTodos = new ckCheck();
            this.btnLimpiarDestino = new Infragistics.Win.Misc.UltraButton();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleadoOrigen = new txtTextEditor();
            this.txtCodigoEmpleadoDestino = new txtTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleadoOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleadoDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMarcarTodos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleadoOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleadoDestino)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1099, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 604);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1099, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 461);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1086, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 461);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1073, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 591);
            this.panelControl4.Size = new System.Drawing.Size(1073, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1073, 135);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1069, 112);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleadoDestino);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleadoOrigen);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarDestino);
            this.ultraTabPageControl1.Controls.Add(this.ckMarcarTodos);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarOrigen);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleadoDestino);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleadoDestino);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleadoOrigen);
            this.ultraTabPageControl1.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleadoOrigen);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1069, 112);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 290);
            this.panelControl5.Size = new System.Drawing.Size(1073, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 312);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1073, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(913, 0);
            // 
            // dgDatos
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance11;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance12;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance16.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgDatos.Location = new System.Drawing.Point(13, 345);
            this.dgDatos.Size = new System.Drawing.Size(1073, 246);
            // 
            // btnBuscarEmpleadoOrigen
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarEmpleadoOrigen.Appearance = appearance9;
            this.btnBuscarEmpleadoOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleadoOrigen.Location = new System.Drawing.Point(397, 6);
            this.btnBuscarEmpleadoOrigen.Name = "btnBuscarEmpleadoOrigen";
            this.btnBuscarEmpleadoOrigen.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleadoOrigen.TabIndex = 0;
            this.btnBuscarEmpleadoOrigen.Click += new System.EventHandler(this.btnBuscarEmpleadoOrigen_Click);
            // 
            // txtEmpleadoOrigen
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleadoOrigen.Appearance = appearance8;
            this.txtEmpleadoOrigen.BackColor = System.Drawing.Color.White;
            this.txtEmpleadoOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleadoOrigen.Enabled = false;
            this.txtEmpleadoOrigen.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleadoOrigen.Location = new System.Drawing.Point(169, 7);
            this.txtEmpleadoOrigen.MaxLength = 10;
            this.txtEmpleadoOrigen.Name = "txtEmpleadoOrigen";
            this.txtEmpleadoOrigen.ReadOnly = true;
            this.txtEmpleadoOrigen.Size = new System.Drawing.Size(224, 23);
            this.txtEmpleadoOrigen.TabIndex = 56;
            // 
            // lblVendedor
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance7;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendedor.Location = new System.Drawing.Point(4, 5);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(115, 27);
            this.lblVendedor.TabIndex = 58;
            this.lblVendedor.Text = "Vendedor Origen:";
            // 
            // btnBuscarEmpleadoDestino
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.btnBuscarEmpleadoDestino.Appearance = appearance6;
            this.btnBuscarEmpleadoDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleadoDestino.Location = new System.Drawing.Point(397, 36);
            this.btnBuscarEmpleadoDestino.Name = "btnBuscarEmpleadoDestino";
            this.btnBuscarEmpleadoDestino.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleadoDestino.TabIndex = 1;
            this.btnBuscarEmpleadoDestino.Click += new System.EventHandler(this.btnBuscarEmpleadoDestino_Click);
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(4, 34);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(115, 27);
            this.ultraLabel1.TabIndex = 61;
            this.ultraLabel1.Text = "Vendedor Destino:";
            // 
            // txtEmpleadoDestino
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleadoDestino.Appearance = appearance2;
            this.txtEmpleadoDestino.BackColor = System.Drawing.Color.White;
            this.txtEmpleadoDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleadoDestino.Enabled = false;
            this.txtEmpleadoDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleadoDestino.Location = new System.Drawing.Point(169, 36);
            this.txtEmpleadoDestino.MaxLength = 10;
            this.txtEmpleadoDestino.Name = "txtEmpleadoDestino";
            this.txtEmpleadoDestino.ReadOnly = true;
            this.txtEmpleadoDestino.Size = new System.Drawing.Size(224, 23);
            this.txtEmpleadoDestino.TabIndex = 59;
            // 
            // btnLimpiarOrigen
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarOrigen.Appearance = appearance5;
            this.btnLimpiarOrigen.Location = new System.Drawing.Point(427, 7);
            this.btnLimpiarOrigen.Name = "btnLimpiarOrigen";
            this.btnLimpiarOrigen.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarOrigen.TabIndex = 206;
            this.btnLimpiarOrigen.Click += new System.EventHandler(this.btnLimpiarOrigen_Click);
            // 
            // ckMarcarTodos
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.ckMarcarTodos.Appearance = appearance1;
            this.ckMarcarTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckMarcarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMarcarTodos.Location = new System.Drawing.Point(4, 88);
            this.ckMarcarTodos.Name = "ckMarcarTodos";
            this.ckMarcarTodos.Size = new System.Drawing.Size(136, 22);
            this.ckMarcarTodos.TabIndex = 207;
            this.ckMarcarTodos.Text = "Marcar Todos";
            this.ckMarcarTodos.CheckedChanged += new System.EventHandler(this.ckMarcarTodos_CheckedChanged);
            // 
            // btnLimpiarDestino
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarDestino.Appearance = appearance3;
            this.btnLimpiarDestino.Location = new System.Drawing.Point(427, 36);
            this.btnLimpiarDestino.Name = "btnLimpiarDestino";
            this.btnLimpiarDestino.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarDestino.TabIndex = 208;
            this.btnLimpiarDestino.Click += new System.EventHandler(this.btnLimpiarDestino_Click);
            // 
            // LblRequerido
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance17;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(454, 7);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 209;
            this.LblRequerido.Text = "(*)";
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
            this.ultraLabel2.Location = new System.Drawing.Point(454, 34);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 210;
            this.ultraLabel2.Text = "(*)";
            // 
            // txtCodigoEmpleadoOrigen
            // 
            this.txtCodigoEmpleadoOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleadoOrigen.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleadoOrigen.Location = new System.Drawing.Point(112, 7);
            this.txtCodigoEmpleadoOrigen.MaxLength = 50;
            this.txtCodigoEmpleadoOrigen.Name = "txtCodigoEmpleadoOrigen";
            this.txtCodigoEmpleadoOrigen.Size = new System.Drawing.Size(54, 23);
            this.txtCodigoEmpleadoOrigen.TabIndex = 0;
            this.txtCodigoEmpleadoOrigen.Leave += new System.EventHandler(this.txtCodigoEmpleadoOrigen_Leave);
            // 
            // txtCodigoEmpleadoDestino
            // 
            this.txtCodigoEmpleadoDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleadoDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleadoDestino.Location = new System.Drawing.Point(112, 36);
            this.txtCodigoEmpleadoDestino.MaxLength = 50;
            this.txtCodigoEmpleadoDestino.Name = "txtCodigoEmpleadoDestino";
            this.txtCodigoEmpleadoDestino.Size = new System.Drawing.Size(54, 23);
            this.txtCodigoEmpleadoDestino.TabIndex = 1;
            this.txtCodigoEmpleadoDestino.Leave += new System.EventHandler(this.txtCodigoEmpleadoDestino_Leave);
            // 
            // frmAsignarVendedores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1099, 635);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAsignarVendedores";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Asignar Vendedores";
            this.Activated += new System.EventHandler(this.frmAsignarVendedores_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleadoOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleadoDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMarcarTodos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleadoOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleadoDestino)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private btnButton btnBuscarEmpleadoDestino;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtEmpleadoDestino;
        private btnButton btnBuscarEmpleadoOrigen;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private txtTextEditor txtEmpleadoOrigen;
        private Infragistics.Win.Misc.UltraButton btnLimpiarOrigen;
        private ckCheck ckMarcarTodos;
        private Infragistics.Win.Misc.UltraButton btnLimpiarDestino;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private txtTextEditor txtCodigoEmpleadoDestino;
        private txtTextEditor txtCodigoEmpleadoOrigen;
    }
}
