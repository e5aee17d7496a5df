namespace Cheques
{
    partial class frmArticuloCompuesto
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticuloCompuesto));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioArticulo = new txtNumerico();
            this.lblPrecioLista = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioLista = new txtNumerico();
            this.lblPrecioListaIVA = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioListaIVA = new txtNumerico();
            this.lblPrecioArticuloIVA = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioArticuloIVA = new txtNumerico();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioListaIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioArticuloIVA)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(997, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 521);
            this.ribbonStatusBar.Size = new System.Drawing.Size(997, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 378);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(984, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 378);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(971, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 508);
            this.panelControl4.Size = new System.Drawing.Size(971, 13);
            // 
            // ribBuscar
            // 
            this.ribBuscar.Visible = false;
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(971, 109);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(967, 86);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioListaIVA);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioListaIVA);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioArticuloIVA);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioArticuloIVA);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioLista);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioLista);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioVenta);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(967, 86);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 264);
            this.panelControl5.Size = new System.Drawing.Size(971, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 286);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(971, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(811, 0);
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
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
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
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 319);
            this.dgDatos.Size = new System.Drawing.Size(971, 189);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // txtCodigo
            // 
            this.txtCodigo.Location = new System.Drawing.Point(96, 14);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.ReadOnly = true;
            this.txtCodigo.Size = new System.Drawing.Size(148, 22);
            this.txtCodigo.TabIndex = 0;
            // 
            // lblCodigo
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance7;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(12, 13);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(104, 25);
            this.lblCodigo.TabIndex = 178;
            this.lblCodigo.Text = "Código:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Location = new System.Drawing.Point(96, 44);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.ReadOnly = true;
            this.txtDescripcion.Size = new System.Drawing.Size(296, 22);
            this.txtDescripcion.TabIndex = 179;
            // 
            // lblDescripcion
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance8;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(12, 43);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(104, 25);
            this.lblDescripcion.TabIndex = 180;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // lblPrecioVenta
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance9;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVenta.Location = new System.Drawing.Point(425, 11);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(100, 21);
            this.lblPrecioVenta.TabIndex = 182;
            this.lblPrecioVenta.Text = "Precio Articulo:";
            this.lblPrecioVenta.Visible = false;
            // 
            // txtPrecioArticulo
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioArticulo.Appearance = appearance10;
            this.txtPrecioArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioArticulo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioArticulo.Location = new System.Drawing.Point(531, 9);
            this.txtPrecioArticulo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioArticulo.MaxValue = 999999999.99D;
            this.txtPrecioArticulo.MinValue = -999999999.99D;
            this.txtPrecioArticulo.Name = "txtPrecioArticulo";
            this.txtPrecioArticulo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioArticulo.Size = new System.Drawing.Size(134, 25);
            this.txtPrecioArticulo.TabIndex = 181;
            this.txtPrecioArticulo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioArticulo.Visible = false;
            // 
            // lblPrecioLista
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblPrecioLista.Appearance = appearance11;
            this.lblPrecioLista.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioLista.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioLista.Location = new System.Drawing.Point(425, 47);
            this.lblPrecioLista.Name = "lblPrecioLista";
            this.lblPrecioLista.Size = new System.Drawing.Size(100, 21);
            this.lblPrecioLista.TabIndex = 184;
            this.lblPrecioLista.Text = "Precio Lista:";
            this.lblPrecioLista.Visible = false;
            // 
            // txtPrecioLista
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioLista.Appearance = appearance12;
            this.txtPrecioLista.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioLista.Enabled = false;
            this.txtPrecioLista.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioLista.Location = new System.Drawing.Point(531, 43);
            this.txtPrecioLista.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioLista.MaxValue = 999999999.99D;
            this.txtPrecioLista.MinValue = -999999999.99D;
            this.txtPrecioLista.Name = "txtPrecioLista";
            this.txtPrecioLista.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioLista.Size = new System.Drawing.Size(134, 25);
            this.txtPrecioLista.TabIndex = 183;
            this.txtPrecioLista.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioLista.Visible = false;
            // 
            // lblPrecioListaIVA
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblPrecioListaIVA.Appearance = appearance13;
            this.lblPrecioListaIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioListaIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioListaIVA.Location = new System.Drawing.Point(680, 47);
            this.lblPrecioListaIVA.Name = "lblPrecioListaIVA";
            this.lblPrecioListaIVA.Size = new System.Drawing.Size(123, 21);
            this.lblPrecioListaIVA.TabIndex = 188;
            this.lblPrecioListaIVA.Text = "Precio Lista IVA:";
            // 
            // txtPrecioListaIVA
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioListaIVA.Appearance = appearance14;
            this.txtPrecioListaIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioListaIVA.Enabled = false;
            this.txtPrecioListaIVA.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioListaIVA.Location = new System.Drawing.Point(809, 41);
            this.txtPrecioListaIVA.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioListaIVA.MaxValue = 999999999.99D;
            this.txtPrecioListaIVA.MinValue = -999999999.99D;
            this.txtPrecioListaIVA.Name = "txtPrecioListaIVA";
            this.txtPrecioListaIVA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioListaIVA.Size = new System.Drawing.Size(134, 25);
            this.txtPrecioListaIVA.TabIndex = 187;
            this.txtPrecioListaIVA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioArticuloIVA
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblPrecioArticuloIVA.Appearance = appearance15;
            this.lblPrecioArticuloIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioArticuloIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioArticuloIVA.Location = new System.Drawing.Point(680, 9);
            this.lblPrecioArticuloIVA.Name = "lblPrecioArticuloIVA";
            this.lblPrecioArticuloIVA.Size = new System.Drawing.Size(123, 21);
            this.lblPrecioArticuloIVA.TabIndex = 186;
            this.lblPrecioArticuloIVA.Text = "Precio Articulo IVA:";
            // 
            // txtPrecioArticuloIVA
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioArticuloIVA.Appearance = appearance16;
            this.txtPrecioArticuloIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioArticuloIVA.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioArticuloIVA.Location = new System.Drawing.Point(809, 7);
            this.txtPrecioArticuloIVA.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioArticuloIVA.MaxValue = 999999999.99D;
            this.txtPrecioArticuloIVA.MinValue = -999999999.99D;
            this.txtPrecioArticuloIVA.Name = "txtPrecioArticuloIVA";
            this.txtPrecioArticuloIVA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioArticuloIVA.Size = new System.Drawing.Size(134, 25);
            this.txtPrecioArticuloIVA.TabIndex = 185;
            this.txtPrecioArticuloIVA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmArticuloCompuesto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarActivado = false;
            this.BotonAprobarVisible = false;
            this.BotonBuscarActivado = false;
            this.BotonBuscarVisible = false;
            this.BotonConfigurarColumnasVisible = true;
            this.BotonConfigurarVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonExportarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarActivado = false;
            this.BotonImportarVisible = false;
            this.BotonImprimirActivado = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarActivado = false;
            this.BotonModificarVisible = false;
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(997, 552);
            this.Name = "frmArticuloCompuesto";
            this.Text = "Artículos Compuestos";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioListaIVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioArticuloIVA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private txtTextEditor txtCodigo;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblPrecioLista;
        private txtNumerico txtPrecioLista;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
        private txtNumerico txtPrecioArticulo;
        private Infragistics.Win.Misc.UltraLabel lblPrecioListaIVA;
        private txtNumerico txtPrecioListaIVA;
        private Infragistics.Win.Misc.UltraLabel lblPrecioArticuloIVA;
        private txtNumerico txtPrecioArticuloIVA;
    }
}
