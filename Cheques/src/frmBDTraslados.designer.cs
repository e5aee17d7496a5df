namespace Cheques
{
    partial class frmBDTraslados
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBDTraslados));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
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
            this.txtCodBodegaOrigen = new Cheques.txtTextEditor();
            this.btnBuscarBodegaOrigen = new Cheques.btnButton();
            this.txtDescripBodegaOrigen = new Cheques.txtTextEditor();
            this.lblBodegaOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodBodegaDestino = new Cheques.txtTextEditor();
            this.btnBuscarBodegaDestino = new Cheques.btnButton();
            this.txtDescripBodegaDestino = new Cheques.txtTextEditor();
            this.lblBodegaDestino = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodEmpleado = new Cheques.txtTextEditor();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodBodegaOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripBodegaOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodBodegaDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripBodegaDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1075, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 138);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 115);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtCodEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtCodBodegaDestino);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarBodegaDestino);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripBodegaDestino);
            this.ultraTabPageControl1.Controls.Add(this.lblBodegaDestino);
            this.ultraTabPageControl1.Controls.Add(this.txtCodBodegaOrigen);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarBodegaOrigen);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripBodegaOrigen);
            this.ultraTabPageControl1.Controls.Add(this.lblBodegaOrigen);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 115);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 294);
            this.panelControl5.Size = new System.Drawing.Size(1049, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 316);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(889, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.Restricted;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Cut;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance13.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgDatos.Location = new System.Drawing.Point(13, 349);
            this.dgDatos.Size = new System.Drawing.Size(1049, 342);
            this.dgDatos.TabIndex = 11;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatos_KeyDown);
            // 
            // txtCodBodegaOrigen
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodBodegaOrigen.Appearance = appearance14;
            this.txtCodBodegaOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodBodegaOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodBodegaOrigen.Location = new System.Drawing.Point(132, 45);
            this.txtCodBodegaOrigen.MaxLength = 50;
            this.txtCodBodegaOrigen.Name = "txtCodBodegaOrigen";
            this.txtCodBodegaOrigen.Size = new System.Drawing.Size(73, 22);
            this.txtCodBodegaOrigen.TabIndex = 1;
            this.txtCodBodegaOrigen.Leave += new System.EventHandler(this.txtCodBodegaOrigen_Leave);
            // 
            // btnBuscarBodegaOrigen
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.btnBuscarBodegaOrigen.Appearance = appearance15;
            this.btnBuscarBodegaOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarBodegaOrigen.Location = new System.Drawing.Point(447, 43);
            this.btnBuscarBodegaOrigen.Name = "btnBuscarBodegaOrigen";
            this.btnBuscarBodegaOrigen.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarBodegaOrigen.TabIndex = 3;
            this.btnBuscarBodegaOrigen.Click += new System.EventHandler(this.btnBuscarBodegaOrigen_Click);
            // 
            // txtDescripBodegaOrigen
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripBodegaOrigen.Appearance = appearance16;
            this.txtDescripBodegaOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripBodegaOrigen.Enabled = false;
            this.txtDescripBodegaOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripBodegaOrigen.Location = new System.Drawing.Point(211, 45);
            this.txtDescripBodegaOrigen.MaxLength = 250;
            this.txtDescripBodegaOrigen.Name = "txtDescripBodegaOrigen";
            this.txtDescripBodegaOrigen.Size = new System.Drawing.Size(234, 22);
            this.txtDescripBodegaOrigen.TabIndex = 2;
            // 
            // lblBodegaOrigen
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblBodegaOrigen.Appearance = appearance17;
            this.lblBodegaOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBodegaOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodegaOrigen.Location = new System.Drawing.Point(20, 43);
            this.lblBodegaOrigen.Name = "lblBodegaOrigen";
            this.lblBodegaOrigen.Size = new System.Drawing.Size(112, 27);
            this.lblBodegaOrigen.TabIndex = 155;
            this.lblBodegaOrigen.Text = "Bodega Origen:";
            // 
            // txtCodBodegaDestino
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodBodegaDestino.Appearance = appearance18;
            this.txtCodBodegaDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodBodegaDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodBodegaDestino.Location = new System.Drawing.Point(132, 77);
            this.txtCodBodegaDestino.MaxLength = 50;
            this.txtCodBodegaDestino.Name = "txtCodBodegaDestino";
            this.txtCodBodegaDestino.Size = new System.Drawing.Size(73, 22);
            this.txtCodBodegaDestino.TabIndex = 5;
            this.txtCodBodegaDestino.Leave += new System.EventHandler(this.txtCodBodegaDestino_Leave);
            // 
            // btnBuscarBodegaDestino
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.btnBuscarBodegaDestino.Appearance = appearance19;
            this.btnBuscarBodegaDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarBodegaDestino.Location = new System.Drawing.Point(447, 75);
            this.btnBuscarBodegaDestino.Name = "btnBuscarBodegaDestino";
            this.btnBuscarBodegaDestino.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarBodegaDestino.TabIndex = 7;
            this.btnBuscarBodegaDestino.Click += new System.EventHandler(this.btnBuscarBodegaDestino_Click);
            // 
            // txtDescripBodegaDestino
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripBodegaDestino.Appearance = appearance20;
            this.txtDescripBodegaDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripBodegaDestino.Enabled = false;
            this.txtDescripBodegaDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripBodegaDestino.Location = new System.Drawing.Point(211, 77);
            this.txtDescripBodegaDestino.MaxLength = 250;
            this.txtDescripBodegaDestino.Name = "txtDescripBodegaDestino";
            this.txtDescripBodegaDestino.Size = new System.Drawing.Size(234, 22);
            this.txtDescripBodegaDestino.TabIndex = 6;
            // 
            // lblBodegaDestino
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblBodegaDestino.Appearance = appearance21;
            this.lblBodegaDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBodegaDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodegaDestino.Location = new System.Drawing.Point(20, 75);
            this.lblBodegaDestino.Name = "lblBodegaDestino";
            this.lblBodegaDestino.Size = new System.Drawing.Size(112, 27);
            this.lblBodegaDestino.TabIndex = 159;
            this.lblBodegaDestino.Text = "Bodega Destino:";
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(132, 13);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(95, 22);
            this.dtpFecha.TabIndex = 0;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance22;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(20, 12);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(112, 25);
            this.lblFecha.TabIndex = 161;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(621, 45);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(356, 22);
            this.txtDescripcion.TabIndex = 4;
            // 
            // lblDescripcion
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance23;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(512, 43);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(80, 27);
            this.lblDescripcion.TabIndex = 163;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // txtCodEmpleado
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodEmpleado.Appearance = appearance24;
            this.txtCodEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodEmpleado.Location = new System.Drawing.Point(621, 77);
            this.txtCodEmpleado.MaxLength = 50;
            this.txtCodEmpleado.Name = "txtCodEmpleado";
            this.txtCodEmpleado.Size = new System.Drawing.Size(122, 22);
            this.txtCodEmpleado.TabIndex = 8;
            this.txtCodEmpleado.Leave += new System.EventHandler(this.txtCodEmpleado_Leave);
            // 
            // btnBuscarEmpleado
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnBuscarEmpleado.Appearance = appearance25;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(978, 75);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(28, 25);
            this.btnBuscarEmpleado.TabIndex = 10;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance26;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(744, 77);
            this.txtEmpleado.MaxLength = 250;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.Size = new System.Drawing.Size(233, 22);
            this.txtEmpleado.TabIndex = 9;
            // 
            // lblEmpleado
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance27;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(512, 75);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(102, 27);
            this.lblEmpleado.TabIndex = 167;
            this.lblEmpleado.Text = "Solicitado por:";
            // 
            // LblRequerido
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance28;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(231, 10);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 168;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance29;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(476, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 169;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Firebrick;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance30;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(476, 73);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 170;
            this.ultraLabel2.Text = "(*)";
            // 
            // frmBDTraslados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmBDTraslados";
            this.Text = "Traslados entre Bodegas";
            this.Activated += new System.EventHandler(this.frmBDTraslados_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodBodegaOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripBodegaOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodBodegaDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripBodegaDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private txtTextEditor txtCodBodegaDestino;
        private btnButton btnBuscarBodegaDestino;
        private txtTextEditor txtDescripBodegaDestino;
        private Infragistics.Win.Misc.UltraLabel lblBodegaDestino;
        private txtTextEditor txtCodBodegaOrigen;
        private btnButton btnBuscarBodegaOrigen;
        private txtTextEditor txtDescripBodegaOrigen;
        private Infragistics.Win.Misc.UltraLabel lblBodegaOrigen;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtTextEditor txtCodEmpleado;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
