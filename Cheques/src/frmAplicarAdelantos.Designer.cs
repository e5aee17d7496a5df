namespace Cheques
{
    partial class frmAplicarAdelantos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAplicarAdelantos));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumeroFactura = new Cheques.txtTextEditor();
            this.lblFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtSaldoAdelanto = new Cheques.txtNumerico();
            this.lblAdelanto = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoFactura = new Cheques.txtNumerico();
            this.lblMonedaAdelanto = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonedaFactura = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoAdelanto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(800, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 468);
            this.ribbonStatusBar.Size = new System.Drawing.Size(800, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 325);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(787, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 325);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(774, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 455);
            this.panelControl4.Size = new System.Drawing.Size(774, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(774, 151);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(770, 128);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblMonedaFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblMonedaAdelanto);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtSaldoAdelanto);
            this.ultraTabPageControl1.Controls.Add(this.txtNumeroFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblAdelanto);
            this.ultraTabPageControl1.Controls.Add(this.lblFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(770, 128);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 306);
            this.panelControl5.Size = new System.Drawing.Size(774, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 328);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(774, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(614, 0);
            // 
            // dgDatos
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance3;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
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
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance9.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgDatos.Location = new System.Drawing.Point(13, 361);
            this.dgDatos.Size = new System.Drawing.Size(774, 94);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // txtProveedor
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance34;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProveedor.Location = new System.Drawing.Point(103, 13);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(286, 22);
            this.txtProveedor.TabIndex = 136;
            // 
            // lblProveedor
            // 
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance35;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 14);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(73, 27);
            this.lblProveedor.TabIndex = 137;
            this.lblProveedor.Text = "Cliente:";
            // 
            // txtNumeroFactura
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            this.txtNumeroFactura.Appearance = appearance33;
            this.txtNumeroFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumeroFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumeroFactura.Location = new System.Drawing.Point(103, 47);
            this.txtNumeroFactura.MaxLength = 50;
            this.txtNumeroFactura.Name = "txtNumeroFactura";
            this.txtNumeroFactura.ReadOnly = true;
            this.txtNumeroFactura.Size = new System.Drawing.Size(141, 22);
            this.txtNumeroFactura.TabIndex = 140;
            // 
            // lblFactura
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.lblFactura.Appearance = appearance29;
            this.lblFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFactura.Location = new System.Drawing.Point(19, 47);
            this.lblFactura.Name = "lblFactura";
            this.lblFactura.Size = new System.Drawing.Size(88, 27);
            this.lblFactura.TabIndex = 141;
            this.lblFactura.Text = "Factura:";
            // 
            // txtSaldoAdelanto
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSaldoAdelanto.Appearance = appearance45;
            this.txtSaldoAdelanto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSaldoAdelanto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSaldoAdelanto.Location = new System.Drawing.Point(119, 82);
            this.txtSaldoAdelanto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSaldoAdelanto.MaxValue = 999999999.99;
            this.txtSaldoAdelanto.MinValue = -999999999.99;
            this.txtSaldoAdelanto.Name = "txtSaldoAdelanto";
            this.txtSaldoAdelanto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldoAdelanto.ReadOnly = true;
            this.txtSaldoAdelanto.Size = new System.Drawing.Size(125, 22);
            this.txtSaldoAdelanto.TabIndex = 150;
            this.txtSaldoAdelanto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAdelanto
            // 
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Middle";
            this.lblAdelanto.Appearance = appearance39;
            this.lblAdelanto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAdelanto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdelanto.Location = new System.Drawing.Point(19, 80);
            this.lblAdelanto.Name = "lblAdelanto";
            this.lblAdelanto.Size = new System.Drawing.Size(80, 27);
            this.lblAdelanto.TabIndex = 151;
            this.lblAdelanto.Text = "Adelantos:";
            // 
            // txtMontoFactura
            // 
            appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoFactura.Appearance = appearance46;
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMontoFactura.Location = new System.Drawing.Point(263, 47);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = 999999999.99;
            this.txtMontoFactura.MinValue = -999999999.99;
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.ReadOnly = true;
            this.txtMontoFactura.Size = new System.Drawing.Size(126, 22);
            this.txtMontoFactura.TabIndex = 152;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMonedaAdelanto
            // 
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Middle";
            this.lblMonedaAdelanto.Appearance = appearance41;
            this.lblMonedaAdelanto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonedaAdelanto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonedaAdelanto.Location = new System.Drawing.Point(100, 80);
            this.lblMonedaAdelanto.Name = "lblMonedaAdelanto";
            this.lblMonedaAdelanto.Size = new System.Drawing.Size(16, 27);
            this.lblMonedaAdelanto.TabIndex = 153;
            this.lblMonedaAdelanto.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // 
            // lblMonedaFactura
            // 
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Middle";
            this.lblMonedaFactura.Appearance = appearance47;
            this.lblMonedaFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonedaFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonedaFactura.Location = new System.Drawing.Point(247, 45);
            this.lblMonedaFactura.Name = "lblMonedaFactura";
            this.lblMonedaFactura.Size = new System.Drawing.Size(16, 27);
            this.lblMonedaFactura.TabIndex = 154;
            this.lblMonedaFactura.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            // 
            // frmAplicarAdelantos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 499);
            this.Name = "frmAplicarAdelantos";
            this.Text = "Aplicar Adelantos";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoAdelanto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtNumeroFactura;
        private Infragistics.Win.Misc.UltraLabel lblFactura;
        private txtNumerico txtSaldoAdelanto;
        private Infragistics.Win.Misc.UltraLabel lblAdelanto;
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblMonedaAdelanto;
        private Infragistics.Win.Misc.UltraLabel lblMonedaFactura;
    }
}
