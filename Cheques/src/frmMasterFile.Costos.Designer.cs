#pragma warning disable 1591

namespace Cheques
{
    partial class frmMasterFile
    {
        #region Designer generated code

        /// <summary>
        /// Calls EndInit and ResumeLayout for the whole form, so it runs last.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMasterFile));
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            this.lblEtiquetaPorcentajeImpuesto.Appearance = appearance37;
            this.lblEtiquetaPorcentajeImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEtiquetaPorcentajeImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiquetaPorcentajeImpuesto.Location = new System.Drawing.Point(205, 68);
            this.lblEtiquetaPorcentajeImpuesto.Name = "lblEtiquetaPorcentajeImpuesto";
            this.lblEtiquetaPorcentajeImpuesto.Size = new System.Drawing.Size(19, 27);
            this.lblEtiquetaPorcentajeImpuesto.TabIndex = 273;
            this.lblEtiquetaPorcentajeImpuesto.Text = "%";
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.lblUtilidad.Appearance = appearance23;
            this.lblUtilidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUtilidad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUtilidad.Location = new System.Drawing.Point(10, 44);
            this.lblUtilidad.Name = "lblUtilidad";
            this.lblUtilidad.Size = new System.Drawing.Size(68, 27);
            this.lblUtilidad.TabIndex = 205;
            this.lblUtilidad.Text = "Utilidad:";
            this.txtUtilidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUtilidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtilidad.Location = new System.Drawing.Point(127, 46);
            this.txtUtilidad.MaskInput = "-nnnn.nn";
            this.txtUtilidad.MaxValue = 9999999.99D;
            this.txtUtilidad.MinValue = -9999999.99D;
            this.txtUtilidad.Name = "txtUtilidad";
            this.txtUtilidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtUtilidad.Size = new System.Drawing.Size(77, 22);
            this.txtUtilidad.TabIndex = 16;
            this.txtUtilidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtilidad.TabStop = false;
            this.txtUtilidad.ValueChanged += new System.EventHandler(this.txtUtilidad_ValueChanged);
            this.txtUtilidad.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtUtilidad_KeyUp);
            appearance17.BackColor = System.Drawing.Color.LightSalmon;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblComision.Appearance = appearance17;
            this.lblComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblComision.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblComision.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComision.Location = new System.Drawing.Point(316, 45);
            this.lblComision.Name = "lblComision";
            this.lblComision.Size = new System.Drawing.Size(124, 23);
            this.lblComision.TabIndex = 260;
            this.lblComision.Text = "0.00";
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.lblEtiquetaPorcentaUtilidad.Appearance = appearance33;
            this.lblEtiquetaPorcentaUtilidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEtiquetaPorcentaUtilidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiquetaPorcentaUtilidad.Location = new System.Drawing.Point(205, 44);
            this.lblEtiquetaPorcentaUtilidad.Name = "lblEtiquetaPorcentaUtilidad";
            this.lblEtiquetaPorcentaUtilidad.Size = new System.Drawing.Size(19, 27);
            this.lblEtiquetaPorcentaUtilidad.TabIndex = 207;
            this.lblEtiquetaPorcentaUtilidad.Text = "%";
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblComisiones.Appearance = appearance10;
            this.lblComisiones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblComisiones.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComisiones.Location = new System.Drawing.Point(241, 44);
            this.lblComisiones.Name = "lblComisiones";
            this.lblComisiones.Size = new System.Drawing.Size(77, 27);
            this.lblComisiones.TabIndex = 261;
            this.lblComisiones.Text = "Comisión:";
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioFinalUnitario.Appearance = appearance9;
            this.txtPrecioFinalUnitario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrecioFinalUnitario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioFinalUnitario.Location = new System.Drawing.Point(316, 69);
            this.txtPrecioFinalUnitario.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioFinalUnitario.MaxValue = 999999999.99D;
            this.txtPrecioFinalUnitario.MinValue = -999999999.99D;
            this.txtPrecioFinalUnitario.Name = "txtPrecioFinalUnitario";
            this.txtPrecioFinalUnitario.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioFinalUnitario.Size = new System.Drawing.Size(124, 23);
            this.txtPrecioFinalUnitario.TabIndex = 17;
            this.txtPrecioFinalUnitario.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioFinalUnitario.ValueChanged += new System.EventHandler(this.txtPrecioFinalUnitario_ValueChanged);
            appearance36.TextHAlignAsString = "Left";
            appearance36.TextVAlignAsString = "Middle";
            this.lblPorcImpuesto.Appearance = appearance36;
            this.lblPorcImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcImpuesto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcImpuesto.Location = new System.Drawing.Point(10, 68);
            this.lblPorcImpuesto.Name = "lblPorcImpuesto";
            this.lblPorcImpuesto.Size = new System.Drawing.Size(113, 27);
            this.lblPorcImpuesto.TabIndex = 214;
            this.lblPorcImpuesto.Text = "Porc. Impuesto:";
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblPrecioFinal.Appearance = appearance20;
            this.lblPrecioFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioFinal.Location = new System.Drawing.Point(241, 68);
            this.lblPrecioFinal.Name = "lblPrecioFinal";
            this.lblPrecioFinal.Size = new System.Drawing.Size(77, 27);
            this.lblPrecioFinal.TabIndex = 256;
            this.lblPrecioFinal.Text = "Precio Final:";
            this.txtImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto.Location = new System.Drawing.Point(127, 70);
            this.txtImpuesto.MaskInput = "-nnnn.nn";
            this.txtImpuesto.MaxValue = 9999999.99D;
            this.txtImpuesto.MinValue = -9999999.99D;
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuesto.Size = new System.Drawing.Size(77, 22);
            this.txtImpuesto.TabIndex = 16;
            this.txtImpuesto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuesto.TabStop = false;
            this.txtImpuesto.ValueChanged += new System.EventHandler(this.txtImpuesto_ValueChanged);
            this.txtImpuesto.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtImpuesto_KeyUp);
            // 
            // gbDetalleCostos
            // 
            this.gbDetalleCostos.Controls.Add(this.dgTotales);
            this.gbDetalleCostos.Location = new System.Drawing.Point(468, 23);
            this.gbDetalleCostos.Name = "gbDetalleCostos";
            this.gbDetalleCostos.Size = new System.Drawing.Size(594, 261);
            this.gbDetalleCostos.TabIndex = 274;
            this.gbDetalleCostos.TabStop = false;
            this.gbDetalleCostos.Text = "Detalle de Costos";
            // 
            // dgTotales
            // 
            this.dgTotales.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgTotales.DisplayLayout.Appearance = appearance22;
            this.dgTotales.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgTotales.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgTotales.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgTotales.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgTotales.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.dgTotales.DisplayLayout.Override.CardAreaAppearance = appearance24;
            this.dgTotales.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 8.25F;
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgTotales.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.dgTotales.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgTotales.DisplayLayout.Override.RowAlternateAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgTotales.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgTotales.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.dgTotales.Location = new System.Drawing.Point(6, 21);
            this.dgTotales.Name = "dgTotales";
            this.dgTotales.Size = new System.Drawing.Size(582, 234);
            this.dgTotales.TabIndex = 274;
            // 
            // gboxUnitario
            // 
            this.gboxUnitario.Controls.Add(this.ultraLabel16);
            this.gboxUnitario.Controls.Add(this.ultraLabel10);
            this.gboxUnitario.Controls.Add(this.lblImpuestoTotal);
            this.gboxUnitario.Controls.Add(this.lblCostoUnitarioTab1);
            this.gboxUnitario.Controls.Add(this.lblCostoTotalTab1);
            this.gboxUnitario.Controls.Add(this.lblMontoImpuesto);
            this.gboxUnitario.Controls.Add(this.lblPrecioUnitarioUtilidad);
            this.gboxUnitario.Controls.Add(this.ultraLabel43);
            this.gboxUnitario.Controls.Add(this.lblPrecioTotalUtilidad);
            this.gboxUnitario.Controls.Add(this.lblPrecioUnitarioIVI);
            this.gboxUnitario.Controls.Add(this.ultraLabel20);
            this.gboxUnitario.Controls.Add(this.lblPrecioTotalIVI);
            this.gboxUnitario.Controls.Add(this.ultraLabel2);
            this.gboxUnitario.Controls.Add(this.ultraLabel15);
            this.gboxUnitario.Location = new System.Drawing.Point(12, 129);
            this.gboxUnitario.Name = "gboxUnitario";
            this.gboxUnitario.Size = new System.Drawing.Size(446, 155);
            this.gboxUnitario.TabIndex = 261;
            this.gboxUnitario.TabStop = false;
            this.gboxUnitario.Text = "Costos y Precios";
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Left";
            this.ultraLabel16.Appearance = appearance66;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(294, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(136, 15);
            this.ultraLabel16.TabIndex = 275;
            this.ultraLabel16.Text = "Total";
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Left";
            this.ultraLabel10.Appearance = appearance38;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(142, 20);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(133, 15);
            this.ultraLabel10.TabIndex = 274;
            this.ultraLabel10.Text = "Unitario";
            appearance40.BackColor = System.Drawing.Color.LightSalmon;
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.lblImpuestoTotal.Appearance = appearance40;
            this.lblImpuestoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestoTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblImpuestoTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuestoTotal.Location = new System.Drawing.Point(294, 96);
            this.lblImpuestoTotal.Name = "lblImpuestoTotal";
            this.lblImpuestoTotal.Size = new System.Drawing.Size(136, 23);
            this.lblImpuestoTotal.TabIndex = 271;
            this.lblImpuestoTotal.Text = "0.00";
            appearance39.BackColor = System.Drawing.Color.LightSalmon;
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.lblCostoUnitarioTab1.Appearance = appearance39;
            this.lblCostoUnitarioTab1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoUnitarioTab1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoUnitarioTab1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoUnitarioTab1.Location = new System.Drawing.Point(142, 39);
            this.lblCostoUnitarioTab1.Name = "lblCostoUnitarioTab1";
            this.lblCostoUnitarioTab1.Size = new System.Drawing.Size(133, 24);
            this.lblCostoUnitarioTab1.TabIndex = 10;
            this.lblCostoUnitarioTab1.Text = "0.00";
            this.lblCostoUnitarioTab1.Click += new System.EventHandler(this.lblCostoUnitarioTab1_Click);
            this.lblCostoUnitarioTab1.MouseLeave += new System.EventHandler(this.lblCostoUnitarioTab1_MouseLeave);
            this.lblCostoUnitarioTab1.MouseHover += new System.EventHandler(this.lblCostoUnitarioTab1_MouseHover);
            // 
            // lblCostoTotalTab1
            // 
            appearance42.BackColor = System.Drawing.Color.LightSalmon;
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.lblCostoTotalTab1.Appearance = appearance42;
            this.lblCostoTotalTab1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTotalTab1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoTotalTab1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoTotalTab1.Location = new System.Drawing.Point(294, 39);
            this.lblCostoTotalTab1.Name = "lblCostoTotalTab1";
            this.lblCostoTotalTab1.Size = new System.Drawing.Size(136, 24);
            this.lblCostoTotalTab1.TabIndex = 13;
            this.lblCostoTotalTab1.Text = "0.00";
            appearance41.BackColor = System.Drawing.Color.LightSalmon;
            appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.lblMontoImpuesto.Appearance = appearance41;
            this.lblMontoImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoImpuesto.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblMontoImpuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoImpuesto.Location = new System.Drawing.Point(142, 96);
            this.lblMontoImpuesto.Name = "lblMontoImpuesto";
            this.lblMontoImpuesto.Size = new System.Drawing.Size(133, 23);
            this.lblMontoImpuesto.TabIndex = 269;
            this.lblMontoImpuesto.Text = "0.00";
            appearance44.BackColor = System.Drawing.Color.LightSalmon;
            appearance44.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance44.ForeColor = System.Drawing.Color.Red;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.lblPrecioUnitarioUtilidad.Appearance = appearance44;
            this.lblPrecioUnitarioUtilidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioUnitarioUtilidad.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioUnitarioUtilidad.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioUnitarioUtilidad.Location = new System.Drawing.Point(142, 67);
            this.lblPrecioUnitarioUtilidad.Name = "lblPrecioUnitarioUtilidad";
            this.lblPrecioUnitarioUtilidad.Size = new System.Drawing.Size(133, 24);
            this.lblPrecioUnitarioUtilidad.TabIndex = 12;
            this.lblPrecioUnitarioUtilidad.Text = "0.00";
            appearance47.TextHAlignAsString = "Left";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance47;
            this.ultraLabel43.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel43.Location = new System.Drawing.Point(6, 94);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(69, 27);
            this.ultraLabel43.TabIndex = 270;
            this.ultraLabel43.Text = "Impuesto:";
            appearance48.BackColor = System.Drawing.Color.LightSalmon;
            appearance48.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance48.ForeColor = System.Drawing.Color.Red;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.lblPrecioTotalUtilidad.Appearance = appearance48;
            this.lblPrecioTotalUtilidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioTotalUtilidad.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioTotalUtilidad.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioTotalUtilidad.Location = new System.Drawing.Point(294, 67);
            this.lblPrecioTotalUtilidad.Name = "lblPrecioTotalUtilidad";
            this.lblPrecioTotalUtilidad.Size = new System.Drawing.Size(136, 24);
            this.lblPrecioTotalUtilidad.TabIndex = 250;
            this.lblPrecioTotalUtilidad.Text = "0.00";
            appearance67.BackColor = System.Drawing.Color.LightSalmon;
            appearance67.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance67.ForeColorDisabled = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            this.lblPrecioUnitarioIVI.Appearance = appearance67;
            this.lblPrecioUnitarioIVI.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioUnitarioIVI.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioUnitarioIVI.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioUnitarioIVI.Location = new System.Drawing.Point(142, 123);
            this.lblPrecioUnitarioIVI.Name = "lblPrecioUnitarioIVI";
            this.lblPrecioUnitarioIVI.Size = new System.Drawing.Size(133, 24);
            this.lblPrecioUnitarioIVI.TabIndex = 15;
            this.lblPrecioUnitarioIVI.Text = "0.00";
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance64;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(6, 123);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(122, 27);
            this.ultraLabel20.TabIndex = 257;
            this.ultraLabel20.Text = "Precio Final I.V.I:";
            appearance65.BackColor = System.Drawing.Color.LightSalmon;
            appearance65.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.lblPrecioTotalIVI.Appearance = appearance65;
            this.lblPrecioTotalIVI.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioTotalIVI.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioTotalIVI.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioTotalIVI.Location = new System.Drawing.Point(294, 123);
            this.lblPrecioTotalIVI.Name = "lblPrecioTotalIVI";
            this.lblPrecioTotalIVI.Size = new System.Drawing.Size(136, 24);
            this.lblPrecioTotalIVI.TabIndex = 251;
            this.lblPrecioTotalIVI.Text = "0.00";
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance63;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(6, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(130, 27);
            this.ultraLabel2.TabIndex = 252;
            this.ultraLabel2.Text = "Costo sin Comisión:";
            appearance62.ForeColorDisabled = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance62;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(6, 67);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(122, 27);
            this.ultraLabel15.TabIndex = 255;
            this.ultraLabel15.Text = "Precio con Comisión:";
            // 
            // mnuArchivos
            // 
            this.mnuArchivos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_Ver,
            this.mnuEliminar,
            this.mnuDescargar});
            this.mnuArchivos.Name = "mnuOpciones";
            this.mnuArchivos.Size = new System.Drawing.Size(127, 70);
            // 
            // mnu_Ver
            // 
            this.mnu_Ver.Image = ((System.Drawing.Image)(resources.GetObject("mnu_Ver.Image")));
            this.mnu_Ver.Name = "mnu_Ver";
            this.mnu_Ver.Size = new System.Drawing.Size(126, 22);
            this.mnu_Ver.Text = "Ver";
            this.mnu_Ver.ToolTipText = "Permite visualizar los detalles de cada solicitud";
            this.mnu_Ver.Click += new System.EventHandler(this.mnu_Ver_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(126, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.ToolTipText = "Muestra el historial de la solicitud";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // mnuDescargar
            // 
            this.mnuDescargar.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescargar.Image")));
            this.mnuDescargar.Name = "mnuDescargar";
            this.mnuDescargar.Size = new System.Drawing.Size(126, 22);
            this.mnuDescargar.Text = "Descargar";
            this.mnuDescargar.Click += new System.EventHandler(this.mnuDescargar_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "ledgreen.png");
            this.imageList1.Images.SetKeyName(1, "ledred.png");
            // 
            // openFileDialog
            // 
            this.openFileDialog.Multiselect = true;
            this.openFileDialog.Title = "Buscar Archivo";
            // 
            // ultraTabPageControl12
            // 
            this.ultraTabPageControl12.Controls.Add(this.txtNotas);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(1106, 516);
            // 
            // txtNotas
            // 
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(28, 19);
            this.txtNotas.MaxLength = 1024;
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Size = new System.Drawing.Size(780, 259);
            this.txtNotas.TabIndex = 14;
            // 
            // frmMasterFile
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1136, 738);
            this.Name = "frmMasterFile";
            this.Text = "Master File";
            this.Activated += new System.EventHandler(this.frmMasterFile_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgProcesos)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgInsumos)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRecursos)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgAdicionales)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPlanos)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoMateriales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescMateriales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMateriales)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            this.ultraTabPageControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoSubContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescSubContratos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSubContratos)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgIT)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            this.ultraTabPageControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProgramas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaPrograma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescPrograma)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoOtros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescOtros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOtros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPiezas)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumParte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRevision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltima)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPlano)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioFinalUnitario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            this.gbDetalleCostos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTotales)).EndInit();
            this.gboxUnitario.ResumeLayout(false);
            this.mnuArchivos.ResumeLayout(false);
            this.ultraTabPageControl12.ResumeLayout(false);
            this.ultraTabPageControl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
