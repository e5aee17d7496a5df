using System;
namespace Cheques
{
    partial class frmESPreciosProducto : Formularios.frmMantenimientosNew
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESPreciosProducto));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.txtCosto = new txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecio = new txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.btnBuscar = new btnButton();
            this.txtProducto = new txtTextEditor();
            this.txtCostoActual = new txtNumerico();
            this.lblCostoAct = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioActual = new txtNumerico();
            this.lblPrecioActual = new Infragistics.Win.Misc.UltraLabel();
            this.txtDiferenciaPrecio = new txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDiferenciaCosto = new txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiferenciaPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiferenciaCosto)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 183);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 160);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtDiferenciaCosto);
            this.ultraTabPageControl1.Controls.Add(this.txtDiferenciaPrecio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoActual);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoAct);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioActual);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioActual);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscar);
            this.ultraTabPageControl1.Controls.Add(this.txtProducto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtCosto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecio);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 160);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 339);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 359);
            // 
            // lblTotalRegistros
            // 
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
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance10.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDatos.Location = new System.Drawing.Point(13, 392);
            this.dgDatos.Size = new System.Drawing.Size(1047, 299);
            // 
            // lblFecha
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance11;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(19, 14);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(96, 27);
            this.lblFecha.TabIndex = 103;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblPrecio
            // 
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.lblPrecio.Appearance = appearance8;
            this.lblPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPrecio.Location = new System.Drawing.Point(19, 45);
            this.lblPrecio.Name = "lblPrecio";
            this.lblPrecio.Size = new System.Drawing.Size(96, 27);
            this.lblPrecio.TabIndex = 130;
            this.lblPrecio.Text = "Producto:";
            // 
            // txtCosto
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCosto.Appearance = appearance12;
            this.txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCosto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCosto.Location = new System.Drawing.Point(327, 119);
            this.txtCosto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCosto.MaxValue = 999999999.99D;
            this.txtCosto.MinValue = -999999999.99D;
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto.Size = new System.Drawing.Size(96, 22);
            this.txtCosto.TabIndex = 6;
            this.txtCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCosto.ValueChanged += new System.EventHandler(this.txtCosto_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(228, 119);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel1.TabIndex = 135;
            this.ultraLabel1.Text = "Costo Nuevo:";
            // 
            // txtPrecio
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecio.Appearance = appearance14;
            this.txtPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPrecio.Location = new System.Drawing.Point(327, 86);
            this.txtPrecio.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecio.MaxValue = 999999999.99D;
            this.txtPrecio.MinValue = -999999999.99D;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecio.Size = new System.Drawing.Size(96, 22);
            this.txtPrecio.TabIndex = 5;
            this.txtPrecio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecio.ValueChanged += new System.EventHandler(this.txtPrecio_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(228, 84);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel2.TabIndex = 133;
            this.ultraLabel2.Text = "Precio Nuevo:";
            // 
            // dtpFecha
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance18;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(114, 16);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(98, 22);
            this.dtpFecha.TabIndex = 3;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // btnBuscar
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.btnBuscar.Appearance = appearance19;
            this.btnBuscar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscar.Location = new System.Drawing.Point(436, 49);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(24, 24);
            this.btnBuscar.TabIndex = 2;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // txtProducto
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProducto.Appearance = appearance20;
            this.txtProducto.BackColor = System.Drawing.Color.White;
            this.txtProducto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProducto.Enabled = false;
            this.txtProducto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProducto.Location = new System.Drawing.Point(114, 50);
            this.txtProducto.MaxLength = 10;
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(321, 22);
            this.txtProducto.TabIndex = 1;
            // 
            // txtCostoActual
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoActual.Appearance = appearance21;
            this.txtCostoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoActual.Enabled = false;
            this.txtCostoActual.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCostoActual.Location = new System.Drawing.Point(114, 119);
            this.txtCostoActual.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoActual.MaxValue = 999999999.99D;
            this.txtCostoActual.MinValue = -999999999.99D;
            this.txtCostoActual.Name = "txtCostoActual";
            this.txtCostoActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoActual.Size = new System.Drawing.Size(96, 22);
            this.txtCostoActual.TabIndex = 4;
            this.txtCostoActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoActual.TabStop = false;
            this.txtCostoActual.ValueChanged += new System.EventHandler(this.txtCostoActual_ValueChanged);
            // 
            // lblCostoAct
            // 
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            this.lblCostoAct.Appearance = appearance17;
            this.lblCostoAct.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoAct.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCostoAct.Location = new System.Drawing.Point(19, 117);
            this.lblCostoAct.Name = "lblCostoAct";
            this.lblCostoAct.Size = new System.Drawing.Size(96, 27);
            this.lblCostoAct.TabIndex = 139;
            this.lblCostoAct.Text = "Costo Actual:";
            // 
            // txtPrecioActual
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioActual.Appearance = appearance22;
            this.txtPrecioActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioActual.Enabled = false;
            this.txtPrecioActual.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPrecioActual.Location = new System.Drawing.Point(114, 86);
            this.txtPrecioActual.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioActual.MaxValue = 999999999.99D;
            this.txtPrecioActual.MinValue = -999999999.99D;
            this.txtPrecioActual.Name = "txtPrecioActual";
            this.txtPrecioActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioActual.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioActual.TabIndex = 3;
            this.txtPrecioActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioActual.TabStop = false;
            this.txtPrecioActual.ValueChanged += new System.EventHandler(this.txtPrecioActual_ValueChanged);
            // 
            // lblPrecioActual
            // 
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.lblPrecioActual.Appearance = appearance23;
            this.lblPrecioActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPrecioActual.Location = new System.Drawing.Point(19, 84);
            this.lblPrecioActual.Name = "lblPrecioActual";
            this.lblPrecioActual.Size = new System.Drawing.Size(96, 27);
            this.lblPrecioActual.TabIndex = 138;
            this.lblPrecioActual.Text = "Precio Actual:";
            // 
            // txtDiferenciaPrecio
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDiferenciaPrecio.Appearance = appearance24;
            this.txtDiferenciaPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDiferenciaPrecio.Enabled = false;
            this.txtDiferenciaPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDiferenciaPrecio.Location = new System.Drawing.Point(581, 86);
            this.txtDiferenciaPrecio.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtDiferenciaPrecio.MaxValue = 999999999.99D;
            this.txtDiferenciaPrecio.MinValue = -999999999.99D;
            this.txtDiferenciaPrecio.Name = "txtDiferenciaPrecio";
            this.txtDiferenciaPrecio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDiferenciaPrecio.Size = new System.Drawing.Size(96, 22);
            this.txtDiferenciaPrecio.TabIndex = 7;
            this.txtDiferenciaPrecio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDiferenciaPrecio.TabStop = false;
            // 
            // ultraLabel3
            // 
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(463, 84);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(119, 27);
            this.ultraLabel3.TabIndex = 141;
            this.ultraLabel3.Text = "Diferencia Precio:";
            // 
            // txtDiferenciaCosto
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDiferenciaCosto.Appearance = appearance26;
            this.txtDiferenciaCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDiferenciaCosto.Enabled = false;
            this.txtDiferenciaCosto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDiferenciaCosto.Location = new System.Drawing.Point(581, 119);
            this.txtDiferenciaCosto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtDiferenciaCosto.MaxValue = 999999999.99D;
            this.txtDiferenciaCosto.MinValue = -999999999.99D;
            this.txtDiferenciaCosto.Name = "txtDiferenciaCosto";
            this.txtDiferenciaCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDiferenciaCosto.Size = new System.Drawing.Size(96, 22);
            this.txtDiferenciaCosto.TabIndex = 8;
            this.txtDiferenciaCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDiferenciaCosto.TabStop = false;
            // 
            // ultraLabel4
            // 
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance27;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(463, 119);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(108, 27);
            this.ultraLabel4.TabIndex = 143;
            this.ultraLabel4.Text = "Diferencia Costo:";
            // 
            // frmESPreciosProducto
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
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmESPreciosProducto";
            this.Text = "Precios por Producto";
            this.Activated += new System.EventHandler(this.frmESPreciosProducto_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiferenciaPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiferenciaCosto)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblPrecio;
        private txtNumerico txtCosto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtPrecio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private dtpDateTimeEditor dtpFecha;
        private btnButton btnBuscar;
        private txtTextEditor txtProducto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtDiferenciaCosto;
        private txtNumerico txtDiferenciaPrecio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtCostoActual;
        private Infragistics.Win.Misc.UltraLabel lblCostoAct;
        private txtNumerico txtPrecioActual;
        private Infragistics.Win.Misc.UltraLabel lblPrecioActual;

    }
}
