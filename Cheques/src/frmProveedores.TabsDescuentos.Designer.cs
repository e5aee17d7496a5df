namespace Cheques
{
    partial class frmProveedores
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProveedores));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.dgDatosClasificaciones.Name = "dgDatosClasificaciones";
            this.dgDatosClasificaciones.Size = new System.Drawing.Size(1018, 143);
            this.dgDatosClasificaciones.TabIndex = 244;
            this.dgDatosClasificaciones.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosClasificaciones_InitializeRow);
            this.dgDatosClasificaciones.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosClasificaciones_ClickCellButton);
            // 
            // ckAplicarDescPrecio
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 9F;
            this.ckAplicarDescPrecio.Appearance = appearance1;
            this.ckAplicarDescPrecio.BackColor = System.Drawing.Color.Transparent;
            this.ckAplicarDescPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAplicarDescPrecio.Location = new System.Drawing.Point(445, 39);
            this.ckAplicarDescPrecio.Name = "ckAplicarDescPrecio";
            this.ckAplicarDescPrecio.Size = new System.Drawing.Size(200, 22);
            this.ckAplicarDescPrecio.TabIndex = 243;
            this.ckAplicarDescPrecio.Text = "Aplicar Descuento a Precio";
            // 
            // btnLimpiarDescuentos
            // 
            appearance2.Image = resources.GetObject("appearance180.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarDescuentos.Appearance = appearance2;
            this.btnLimpiarDescuentos.Location = new System.Drawing.Point(768, 9);
            this.btnLimpiarDescuentos.Name = "btnLimpiarDescuentos";
            this.btnLimpiarDescuentos.Size = new System.Drawing.Size(24, 26);
            this.btnLimpiarDescuentos.TabIndex = 239;
            this.btnLimpiarDescuentos.Click += new System.EventHandler(this.btnLimpiarDescuentos_Click);
            // 
            // btnAgregarDescuento
            // 
            appearance3.Image = resources.GetObject("appearance181.Image");
            this.btnAgregarDescuento.Appearance = appearance3;
            this.btnAgregarDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarDescuento.Location = new System.Drawing.Point(742, 9);
            this.btnAgregarDescuento.Name = "btnAgregarDescuento";
            this.btnAgregarDescuento.Size = new System.Drawing.Size(24, 26);
            this.btnAgregarDescuento.TabIndex = 238;
            this.btnAgregarDescuento.Click += new System.EventHandler(this.btnAgregarDescuento_Click);
            // 
            // txtDescuentos
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuentos.Appearance = appearance4;
            this.txtDescuentos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuentos.Enabled = false;
            this.txtDescuentos.Location = new System.Drawing.Point(532, 11);
            this.txtDescuentos.Name = "txtDescuentos";
            this.txtDescuentos.ReadOnly = true;
            this.txtDescuentos.Size = new System.Drawing.Size(204, 22);
            this.txtDescuentos.TabIndex = 237;
            // 
            // lblDescuentos
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblDescuentos.Appearance = appearance5;
            this.lblDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuentos.Location = new System.Drawing.Point(445, 9);
            this.lblDescuentos.Name = "lblDescuentos";
            this.lblDescuentos.Size = new System.Drawing.Size(81, 27);
            this.lblDescuentos.TabIndex = 236;
            this.lblDescuentos.Text = "Descuentos:";
            // 
            // lblDescuento2
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblDescuento2.Appearance = appearance6;
            this.lblDescuento2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuento2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuento2.Location = new System.Drawing.Point(16, 35);
            this.lblDescuento2.Name = "lblDescuento2";
            this.lblDescuento2.Size = new System.Drawing.Size(148, 27);
            this.lblDescuento2.TabIndex = 52;
            this.lblDescuento2.Text = "% Descuento Directo:";
            // 
            // dgDatosProveedores
            // 
            this.dgDatosProveedores.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosProveedores.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosProveedores.DisplayLayout.Appearance = appearance7;
            this.dgDatosProveedores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosProveedores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatosProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosProveedores.Location = new System.Drawing.Point(16, 392);
            this.dgDatosProveedores.Name = "dgDatosProveedores";
            this.dgDatosProveedores.Size = new System.Drawing.Size(1018, 143);
            this.dgDatosProveedores.TabIndex = 51;
            this.dgDatosProveedores.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosProveedores_InitializeRow);
            this.dgDatosProveedores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosProveedores_ClickCellButton);
            // 
            // txtDescuento2
            // 
            this.txtDescuento2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuento2.FormatString = "";
            this.txtDescuento2.Location = new System.Drawing.Point(265, 42);
            this.txtDescuento2.MaskInput = "nnn.nn";
            this.txtDescuento2.MaxValue = 100;
            this.txtDescuento2.MinValue = 0;
            this.txtDescuento2.Name = "txtDescuento2";
            this.txtDescuento2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuento2.Size = new System.Drawing.Size(64, 22);
            this.txtDescuento2.TabIndex = 48;
            // 
            // txtDescuento
            // 
            this.txtDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuento.FormatString = "";
            this.txtDescuento.Location = new System.Drawing.Point(265, 9);
            this.txtDescuento.MaskInput = "nnn.nn";
            this.txtDescuento.MaxValue = 100;
            this.txtDescuento.MinValue = 0;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuento.Size = new System.Drawing.Size(64, 22);
            this.txtDescuento.TabIndex = 47;
            // 
            // lblPorcDescuento
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblPorcDescuento.Appearance = appearance12;
            this.lblPorcDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcDescuento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcDescuento.Location = new System.Drawing.Point(16, 9);
            this.lblPorcDescuento.Name = "lblPorcDescuento";
            this.lblPorcDescuento.Size = new System.Drawing.Size(280, 27);
            this.lblPorcDescuento.TabIndex = 49;
            this.lblPorcDescuento.Text = "% Descuento para todos los productos:";
            // 
            // dgDatosArticulos
            // 
            this.dgDatosArticulos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosArticulos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance13.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosArticulos.DisplayLayout.Appearance = appearance13;
            this.dgDatosArticulos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosArticulos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosArticulos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosArticulos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosArticulos.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosArticulos.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgDatosArticulos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArticulos.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArticulos.DisplayLayout.Override.SelectedRowAppearance = appearance17;
            this.dgDatosArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosArticulos.Location = new System.Drawing.Point(16, 235);
            this.dgDatosArticulos.Name = "dgDatosArticulos";
            this.dgDatosArticulos.Size = new System.Drawing.Size(1018, 143);
            this.dgDatosArticulos.TabIndex = 30;
            this.dgDatosArticulos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosArticulos_AfterCellUpdate);
            this.dgDatosArticulos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosArticulos_InitializeRow);
            this.dgDatosArticulos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosArticulos_CellChange);
            this.dgDatosArticulos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosArticulos_ClickCellButton);
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.btnAgregarNuevaPromocion);
            this.ultraTabPageControl11.Controls.Add(this.dgPromociones);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(1048, 565);
            // 
            // btnAgregarNuevaPromocion
            // 
            appearance18.FontData.BoldAsString = "True";
            appearance18.Image = resources.GetObject("appearance185.Image");
            this.btnAgregarNuevaPromocion.Appearance = appearance18;
            this.btnAgregarNuevaPromocion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarNuevaPromocion.Location = new System.Drawing.Point(3, 18);
            this.btnAgregarNuevaPromocion.Name = "btnAgregarNuevaPromocion";
            this.btnAgregarNuevaPromocion.Size = new System.Drawing.Size(141, 26);
            this.btnAgregarNuevaPromocion.TabIndex = 246;
            this.btnAgregarNuevaPromocion.Text = "Agregar Nueva";
            this.btnAgregarNuevaPromocion.Click += new System.EventHandler(this.btnAgregarNuevaPromocion_Click);
            // 
            // dgPromociones
            // 
            this.dgPromociones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgPromociones.Cursor = System.Windows.Forms.Cursors.Default;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            this.dgPromociones.DisplayLayout.Appearance = appearance19;
            this.dgPromociones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgPromociones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgPromociones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgPromociones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgPromociones.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgPromociones.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.dgPromociones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgPromociones.DisplayLayout.Override.RowSelectorAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgPromociones.DisplayLayout.Override.SelectedRowAppearance = appearance23;
            this.dgPromociones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgPromociones.Location = new System.Drawing.Point(0, 57);
            this.dgPromociones.Name = "dgPromociones";
            this.dgPromociones.Size = new System.Drawing.Size(1048, 508);
            this.dgPromociones.TabIndex = 245;
            this.dgPromociones.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgPromociones_InitializeRow);
            this.dgPromociones.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgPromociones_ClickCellButton);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgDatosBancos);
            this.ultraTabPageControl5.Controls.Add(this.txtCtaDolares);
            this.ultraTabPageControl5.Controls.Add(this.lblCtaDolares);
            this.ultraTabPageControl5.Controls.Add(this.cboBanco);
            this.ultraTabPageControl5.Controls.Add(this.lblBanco);
            this.ultraTabPageControl5.Controls.Add(this.txtCtaBancaria);
            this.ultraTabPageControl5.Controls.Add(this.cboFormaPago);
            this.ultraTabPageControl5.Controls.Add(this.lblCuentaBanc);
            this.ultraTabPageControl5.Controls.Add(this.lblFormaPago);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1048, 565);
            // 
            // dgDatosBancos
            // 
            this.dgDatosBancos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosBancos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance24.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosBancos.DisplayLayout.Appearance = appearance24;
            this.dgDatosBancos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosBancos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosBancos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosBancos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosBancos.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.FontData.BoldAsString = "True";
            appearance26.FontData.Name = "Tahoma";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.White;
            appearance26.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosBancos.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.dgDatosBancos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosBancos.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosBancos.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.dgDatosBancos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosBancos.Location = new System.Drawing.Point(0, 145);
            this.dgDatosBancos.Name = "dgDatosBancos";
            this.dgDatosBancos.Size = new System.Drawing.Size(1048, 392);
            this.dgDatosBancos.TabIndex = 246;
            this.dgDatosBancos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosBancos_AfterCellUpdate);
            this.dgDatosBancos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosBancos_CellChange);
            this.dgDatosBancos.AfterCellListCloseUp += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosBancos_AfterCellListCloseUp);
            // 
            // txtCtaDolares
            // 
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.TextHAlignAsString = "Right";
            this.txtCtaDolares.Appearance = appearance29;
            this.txtCtaDolares.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCtaDolares.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtaDolares.InputMask = "###-##-###-######-#";
            this.txtCtaDolares.Location = new System.Drawing.Point(136, 119);
            this.txtCtaDolares.Name = "txtCtaDolares";
            this.txtCtaDolares.Size = new System.Drawing.Size(176, 20);
            this.txtCtaDolares.TabIndex = 56;
            this.txtCtaDolares.Text = "--";
            // 
            // lblCtaDolares
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblCtaDolares.Appearance = appearance30;
            this.lblCtaDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCtaDolares.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtaDolares.Location = new System.Drawing.Point(24, 119);
            this.lblCtaDolares.Name = "lblCtaDolares";
            this.lblCtaDolares.Size = new System.Drawing.Size(106, 27);
            this.lblCtaDolares.TabIndex = 57;
            this.lblCtaDolares.Text = "Cuenta Dólares:";
            // 
            // cboBanco
            // 
            this.cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBanco.Location = new System.Drawing.Point(136, 53);
            this.cboBanco.Name = "cboBanco";
            this.cboBanco.Size = new System.Drawing.Size(176, 23);
            this.cboBanco.TabIndex = 55;
            this.cboBanco.ValueChanged += new System.EventHandler(this.cboBanco_ValueChanged);
            // 
            // lblBanco
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance31;
            this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanco.Location = new System.Drawing.Point(24, 53);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(48, 27);
            this.lblBanco.TabIndex = 54;
            this.lblBanco.Text = "Banco:";
            this.lblBanco.Visible = false;
            // 
            // txtCtaBancaria
            // 
            appearance32.FontData.Name = "Tahoma";
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.TextHAlignAsString = "Right";
            this.txtCtaBancaria.Appearance = appearance32;
            this.txtCtaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCtaBancaria.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtaBancaria.InputMask = "###-##-###-######-#";
            this.txtCtaBancaria.Location = new System.Drawing.Point(136, 86);
            this.txtCtaBancaria.Name = "txtCtaBancaria";
            this.txtCtaBancaria.Size = new System.Drawing.Size(176, 20);
            this.txtCtaBancaria.TabIndex = 39;
            this.txtCtaBancaria.Text = "--";
            // 
            // cboFormaPago
            // 
            this.cboFormaPago.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFormaPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFormaPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFormaPago.Location = new System.Drawing.Point(136, 17);
            this.cboFormaPago.Name = "cboFormaPago";
            this.cboFormaPago.Size = new System.Drawing.Size(176, 23);
            this.cboFormaPago.TabIndex = 37;
            this.cboFormaPago.ValueChanged += new System.EventHandler(this.cboFormaPago_ValueChanged);
            // 
            // lblCuentaBanc
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblCuentaBanc.Appearance = appearance33;
            this.lblCuentaBanc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBanc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaBanc.Location = new System.Drawing.Point(24, 86);
            this.lblCuentaBanc.Name = "lblCuentaBanc";
            this.lblCuentaBanc.Size = new System.Drawing.Size(88, 27);
            this.lblCuentaBanc.TabIndex = 42;
            this.lblCuentaBanc.Text = "Cuenta:";
            // 
            // lblFormaPago
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblFormaPago.Appearance = appearance34;
            this.lblFormaPago.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFormaPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormaPago.Location = new System.Drawing.Point(24, 17);
            this.lblFormaPago.Name = "lblFormaPago";
            this.lblFormaPago.Size = new System.Drawing.Size(120, 27);
            this.lblFormaPago.TabIndex = 40;
            this.lblFormaPago.Text = "Forma Pago:";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblConfClave);
            this.ultraTabPageControl3.Controls.Add(this.txtConfClave);
            this.ultraTabPageControl3.Controls.Add(this.ckActivo);
            this.ultraTabPageControl3.Controls.Add(this.txtClave);
            this.ultraTabPageControl3.Controls.Add(this.txtNombreUsuarioProveedor);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1048, 565);
            // 
            // lblConfClave
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblConfClave.Appearance = appearance35;
            this.lblConfClave.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConfClave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfClave.Location = new System.Drawing.Point(15, 101);
            this.lblConfClave.Name = "lblConfClave";
            this.lblConfClave.Size = new System.Drawing.Size(112, 27);
            this.lblConfClave.TabIndex = 56;
            this.lblConfClave.Text = "Confirmar Clave:";
            // 
            // txtConfClave
            // 
            this.txtConfClave.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConfClave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfClave.Location = new System.Drawing.Point(131, 101);
            this.txtConfClave.MaxLength = 50;
            this.txtConfClave.Name = "txtConfClave";
            this.txtConfClave.PasswordChar = '§';
            this.txtConfClave.Size = new System.Drawing.Size(176, 23);
            this.txtConfClave.TabIndex = 42;
            // 
            // ckActivo
            // 
            appearance36.FontData.BoldAsString = "True";
            appearance36.FontData.Name = "Tahoma";
            appearance36.FontData.SizeInPoints = 8F;
            this.ckActivo.Appearance = appearance36;
            this.ckActivo.BackColor = System.Drawing.Color.Transparent;
            this.ckActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckActivo.Checked = true;
            this.ckActivo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckActivo.Location = new System.Drawing.Point(393, 34);
            this.ckActivo.Name = "ckActivo";
            this.ckActivo.Size = new System.Drawing.Size(136, 18);
            this.ckActivo.TabIndex = 43;
            this.ckActivo.Text = "Usuario Activo";
            // 
            // txtClave
            // 
            this.txtClave.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClave.Location = new System.Drawing.Point(131, 65);
            this.txtClave.MaxLength = 50;
            this.txtClave.Name = "txtClave";
            this.txtClave.PasswordChar = '§';
            this.txtClave.Size = new System.Drawing.Size(176, 23);
            this.txtClave.TabIndex = 41;
            // 
            // txtNombreUsuarioProveedor
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreUsuarioProveedor.Appearance = appearance37;
            this.txtNombreUsuarioProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreUsuarioProveedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreUsuarioProveedor.Location = new System.Drawing.Point(131, 30);
            this.txtNombreUsuarioProveedor.Name = "txtNombreUsuarioProveedor";
            this.txtNombreUsuarioProveedor.Size = new System.Drawing.Size(176, 23);
            this.txtNombreUsuarioProveedor.TabIndex = 40;
            // 
            // ultraLabel10
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance38;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(15, 69);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(80, 16);
            this.ultraLabel10.TabIndex = 49;
            this.ultraLabel10.Text = "Contraseña:";
            // 
            // ultraLabel9
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance39;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(15, 33);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(110, 16);
            this.ultraLabel9.TabIndex = 48;
            this.ultraLabel9.Text = "Nombre Usuario:";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.btnCarnet);
            this.ultraTabPageControl6.Controls.Add(this.ckCarnet);
            this.ultraTabPageControl6.Controls.Add(this.txtBarras);
            this.ultraTabPageControl6.Controls.Add(this.btnWebCam);
            this.ultraTabPageControl6.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl6.Controls.Add(this.ultraButton2);
            this.ultraTabPageControl6.Controls.Add(this.picFoto);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1048, 565);
            // 
            // btnCarnet
            // 
            appearance40.Image = resources.GetObject("appearance194.Image");
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnCarnet.Appearance = appearance40;
            this.btnCarnet.Location = new System.Drawing.Point(97, 241);
            this.btnCarnet.Name = "btnCarnet";
            this.btnCarnet.Size = new System.Drawing.Size(33, 28);
            this.btnCarnet.TabIndex = 41;
            this.btnCarnet.Click += new System.EventHandler(this.btnCarnet_Click);
            // 
            // ckCarnet
            // 
            appearance41.FontData.BoldAsString = "True";
            appearance41.FontData.Name = "Tahoma";
            appearance41.FontData.SizeInPoints = 8F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckCarnet.Appearance = appearance41;
            this.ckCarnet.BackColor = System.Drawing.Color.Transparent;
            this.ckCarnet.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCarnet.Enabled = false;
            this.ckCarnet.Location = new System.Drawing.Point(30, 244);
            this.ckCarnet.Name = "ckCarnet";
            this.ckCarnet.Size = new System.Drawing.Size(65, 23);
            this.ckCarnet.TabIndex = 39;
            this.ckCarnet.Text = "Carnet";
            // 
            // txtBarras
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBarras.Appearance = appearance42;
            this.txtBarras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBarras.Enabled = false;
            this.txtBarras.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBarras.Location = new System.Drawing.Point(136, 244);
            this.txtBarras.MaxLength = 50;
            this.txtBarras.Name = "txtBarras";
            this.txtBarras.PasswordChar = '*';
            this.txtBarras.Size = new System.Drawing.Size(211, 23);
            this.txtBarras.TabIndex = 40;
            // 
            // btnWebCam
            // 
            appearance43.Image = resources.GetObject("appearance196.Image");
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWebCam.Appearance = appearance43;
            this.btnWebCam.Location = new System.Drawing.Point(236, 134);
            this.btnWebCam.Name = "btnWebCam";
            this.btnWebCam.Size = new System.Drawing.Size(24, 24);
            this.btnWebCam.TabIndex = 21;
            this.btnWebCam.Click += new System.EventHandler(this.btnWebCam_Click);
            // 
            // ultraButton1
            // 
            appearance44.Image = resources.GetObject("appearance197.Image");
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance44;
            this.ultraButton1.Location = new System.Drawing.Point(236, 108);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(24, 24);
            this.ultraButton1.TabIndex = 20;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraButton2
            // 
            appearance45.Image = resources.GetObject("appearance198.Image");
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance45;
            this.ultraButton2.Location = new System.Drawing.Point(236, 82);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(24, 25);
            this.ultraButton2.TabIndex = 19;
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // picFoto
            // 
            this.picFoto.BackColor = System.Drawing.Color.Transparent;
            this.picFoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFoto.Image = ((System.Drawing.Image)(resources.GetObject("picFoto.Image")));
            this.picFoto.Location = new System.Drawing.Point(30, 24);
            this.picFoto.Name = "picFoto";
            this.picFoto.Size = new System.Drawing.Size(200, 201);
            this.picFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFoto.TabIndex = 18;
            this.picFoto.TabStop = false;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.txtCuentaXPagar);
            this.ultraTabPageControl7.Controls.Add(this.txtCuentaCompras);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl7.Controls.Add(this.btnBuscarCuentaCompras);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl7.Controls.Add(this.btnBuscarCXP);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1048, 565);
            // 
            // txtCuentaXPagar
            // 
            appearance46.FontData.Name = "Tahoma";
            appearance46.FontData.SizeInPoints = 8F;
            appearance46.TextHAlignAsString = "Right";
            this.txtCuentaXPagar.Appearance = appearance46;
            this.txtCuentaXPagar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaXPagar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCuentaXPagar.InputMask = "##-##-##-##";
            this.txtCuentaXPagar.Location = new System.Drawing.Point(114, 29);
            this.txtCuentaXPagar.Name = "txtCuentaXPagar";
            this.txtCuentaXPagar.Size = new System.Drawing.Size(122, 20);
            this.txtCuentaXPagar.TabIndex = 296;
            this.txtCuentaXPagar.Text = "--";
            this.txtCuentaXPagar.Leave += new System.EventHandler(this.txtCuentaXPagar_Leave);
            // 
            // txtCuentaCompras
            // 
            appearance47.FontData.Name = "Tahoma";
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.TextHAlignAsString = "Right";
            this.txtCuentaCompras.Appearance = appearance47;
            this.txtCuentaCompras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaCompras.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCuentaCompras.InputMask = "##-##-##-##";
            this.txtCuentaCompras.Location = new System.Drawing.Point(114, 75);
            this.txtCuentaCompras.Name = "txtCuentaCompras";
            this.txtCuentaCompras.Size = new System.Drawing.Size(122, 20);
            this.txtCuentaCompras.TabIndex = 295;
            this.txtCuentaCompras.Text = "--";
            this.txtCuentaCompras.Leave += new System.EventHandler(this.txtCuentaCompras_Leave);
            // 
            // ultraLabel12
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance48;
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(16, 73);
        }
    }
}
