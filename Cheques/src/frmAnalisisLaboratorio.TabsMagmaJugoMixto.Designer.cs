namespace Cheques
{
    public partial class frmAnalisisLaboratorio : Formularios.frmMantenimientosSGridNew
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance380 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance381 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance383 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance385 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance388 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance389 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance390 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance391 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance392 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance393 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance394 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance395 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance396 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance397 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance398 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance399 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance400 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance401 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance402 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance403 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance404 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance405 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance406 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance407 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance408 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance409 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance410 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance411 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance412 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance413 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance414 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance415 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance416 = new Infragistics.Win.Appearance();
            txtTacheroClasif9.Size = new System.Drawing.Size(74, 23);
            txtTacheroClasif9.TabIndex = 48;
            txtTacheroClasif9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            appearance380.TextVAlignAsString = "Middle";
            lblTacheroClasif9.Appearance = appearance380;
            lblTacheroClasif9.BackColorInternal = System.Drawing.Color.Transparent;
            lblTacheroClasif9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTacheroClasif9.Location = new System.Drawing.Point(29, 88);
            lblTacheroClasif9.Name = "lblTacheroClasif9";
            lblTacheroClasif9.Size = new System.Drawing.Size(90, 27);
            lblTacheroClasif9.TabIndex = 13;
            lblTacheroClasif9.Text = "Tachero:";
            // 
            // ultraTabPageControl12
            // 
            ultraTabPageControl12.Controls.Add(this.ultraLabel32);
            ultraTabPageControl12.Controls.Add(this.ultraLabel33);
            ultraTabPageControl12.Controls.Add(this.txtMielEnTanqueClasif10);
            ultraTabPageControl12.Controls.Add(this.lblKgMielTanqueClasif10);
            ultraTabPageControl12.Controls.Add(this.txtMielVendidaClasif10);
            ultraTabPageControl12.Controls.Add(this.lblKgMielVendidaClasif10);
            ultraTabPageControl12.Controls.Add(this.dtpHoraClasif10);
            ultraTabPageControl12.Controls.Add(this.lblHoraClasif10);
            ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl12.Name = "ultraTabPageControl12";
            ultraTabPageControl12.Size = new System.Drawing.Size(937, 230);
            // 
            // ultraLabel32
            // 
            appearance381.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance381;
            this.ultraLabel32.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel32.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel32.Location = new System.Drawing.Point(271, 95);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel32.TabIndex = 28;
            this.ultraLabel32.Text = "Kg.";
            // 
            // ultraLabel33
            // 
            appearance382.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance382;
            this.ultraLabel33.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel33.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel33.Location = new System.Drawing.Point(271, 62);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel33.TabIndex = 27;
            this.ultraLabel33.Text = "Kg.";
            // 
            // txtMielEnTanqueClasif10
            // 
            appearance383.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance383.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMielEnTanqueClasif10.Appearance = appearance383;
            this.txtMielEnTanqueClasif10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtMielEnTanqueClasif10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMielEnTanqueClasif10.Location = new System.Drawing.Point(190, 93);
            this.txtMielEnTanqueClasif10.MaskInput = "n,nnn.nn";
            this.txtMielEnTanqueClasif10.MaxValue = 99999999999.99;
            this.txtMielEnTanqueClasif10.MinValue = -99999999999.99;
            this.txtMielEnTanqueClasif10.Name = "txtMielEnTanqueClasif10";
            this.txtMielEnTanqueClasif10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMielEnTanqueClasif10.Size = new System.Drawing.Size(78, 23);
            this.txtMielEnTanqueClasif10.TabIndex = 58;
            this.txtMielEnTanqueClasif10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // lblKgMielTanqueClasif10
            // 
            appearance384.TextVAlignAsString = "Middle";
            this.lblKgMielTanqueClasif10.Appearance = appearance384;
            this.lblKgMielTanqueClasif10.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblKgMielTanqueClasif10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKgMielTanqueClasif10.Location = new System.Drawing.Point(23, 96);
            this.lblKgMielTanqueClasif10.Name = "lblKgMielTanqueClasif10";
            this.lblKgMielTanqueClasif10.Size = new System.Drawing.Size(161, 27);
            this.lblKgMielTanqueClasif10.TabIndex = 17;
            this.lblKgMielTanqueClasif10.Text = "Miel C o Final en Tanque:";
            // 
            // txtMielVendidaClasif10
            // 
            appearance385.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance385.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMielVendidaClasif10.Appearance = appearance385;
            this.txtMielVendidaClasif10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtMielVendidaClasif10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMielVendidaClasif10.Location = new System.Drawing.Point(190, 63);
            this.txtMielVendidaClasif10.MaskInput = "n,nnn.nn";
            this.txtMielVendidaClasif10.MaxValue = 99999999999.99;
            this.txtMielVendidaClasif10.MinValue = -99999999999.99;
            this.txtMielVendidaClasif10.Name = "txtMielVendidaClasif10";
            this.txtMielVendidaClasif10.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtMielVendidaClasif10.Size = new System.Drawing.Size(78, 23);
            this.txtMielVendidaClasif10.TabIndex = 57;
            this.txtMielVendidaClasif10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // lblKgMielVendidaClasif10
            // 
            appearance386.TextVAlignAsString = "Middle";
            this.lblKgMielVendidaClasif10.Appearance = appearance386;
            this.lblKgMielVendidaClasif10.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblKgMielVendidaClasif10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKgMielVendidaClasif10.Location = new System.Drawing.Point(23, 62);
            this.lblKgMielVendidaClasif10.Name = "lblKgMielVendidaClasif10";
            this.lblKgMielVendidaClasif10.Size = new System.Drawing.Size(161, 27);
            this.lblKgMielVendidaClasif10.TabIndex = 16;
            this.lblKgMielVendidaClasif10.Text = "Miel C o Final Vendidas:";
            // 
            // dtpHoraClasif10
            // 
            this.dtpHoraClasif10.CustomFormat = "hh tt";
            this.dtpHoraClasif10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dtpHoraClasif10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraClasif10.Location = new System.Drawing.Point(89, 24);
            this.dtpHoraClasif10.Name = "dtpHoraClasif10";
            this.dtpHoraClasif10.Size = new System.Drawing.Size(74, 23);
            this.dtpHoraClasif10.TabIndex = 53;
            // 
            // lblHoraClasif10
            // 
            appearance387.TextVAlignAsString = "Middle";
            this.lblHoraClasif10.Appearance = appearance387;
            this.lblHoraClasif10.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraClasif10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraClasif10.Location = new System.Drawing.Point(23, 19);
            this.lblHoraClasif10.Name = "lblHoraClasif10";
            this.lblHoraClasif10.Size = new System.Drawing.Size(60, 27);
            this.lblHoraClasif10.TabIndex = 9;
            this.lblHoraClasif10.Text = "Hora:";
            // 
            // ultraTabPageControl13
            // 
            ultraTabPageControl13.Controls.Add(this.ultraLabel76);
            ultraTabPageControl13.Controls.Add(this.ultraLabel75);
            ultraTabPageControl13.Controls.Add(this.ultraLabel35);
            ultraTabPageControl13.Controls.Add(this.txtSacClasif11);
            ultraTabPageControl13.Controls.Add(this.lblSacClasif11);
            ultraTabPageControl13.Controls.Add(this.ultraLabel36);
            ultraTabPageControl13.Controls.Add(this.ultraLabel37);
            ultraTabPageControl13.Controls.Add(this.txtBultos2Clasif11);
            ultraTabPageControl13.Controls.Add(this.txtBultos1Clasif11);
            ultraTabPageControl13.Controls.Add(this.lblAzucarEnProcesoFinalClasif11);
            ultraTabPageControl13.Controls.Add(this.lblAzucarProducidaClasif11);
            ultraTabPageControl13.Controls.Add(this.dtpHoraClasif11);
            ultraTabPageControl13.Controls.Add(this.lblHoraClasif11);
            ultraTabPageControl13.Controls.Add(this.txtTempClasif11);
            ultraTabPageControl13.Controls.Add(this.lblTempClasif11);
            ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl13.Name = "ultraTabPageControl13";
            ultraTabPageControl13.Size = new System.Drawing.Size(937, 230);
            // 
            // ultraLabel76
            // 
            appearance388.TextVAlignAsString = "Middle";
            this.ultraLabel76.Appearance = appearance388;
            this.ultraLabel76.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel76.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel76.Location = new System.Drawing.Point(221, 51);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(22, 27);
            this.ultraLabel76.TabIndex = 11;
            this.ultraLabel76.Text = "C°";
            // 
            // ultraLabel75
            // 
            appearance389.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance389;
            this.ultraLabel75.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel75.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel75.Location = new System.Drawing.Point(222, 119);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel75.TabIndex = 13;
            this.ultraLabel75.Text = "%";
            // 
            // ultraLabel35
            // 
            appearance390.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance390;
            this.ultraLabel35.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel35.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(221, 154);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel35.TabIndex = 14;
            this.ultraLabel35.Text = "Bultos";
            // 
            // txtSacClasif11
            // 
            this.txtSacClasif11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtSacClasif11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSacClasif11.Location = new System.Drawing.Point(146, 120);
            this.txtSacClasif11.MaskInput = "n,nnn.nn";
            this.txtSacClasif11.MaxValue = 9999999.99;
            this.txtSacClasif11.MinValue = -9999999.99;
            this.txtSacClasif11.Name = "txtSacClasif11";
            this.txtSacClasif11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtSacClasif11.Size = new System.Drawing.Size(74, 23);
            this.txtSacClasif11.TabIndex = 62;
            this.txtSacClasif11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // lblSacClasif11
            // 
            appearance391.TextVAlignAsString = "Middle";
            this.lblSacClasif11.Appearance = appearance391;
            this.lblSacClasif11.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSacClasif11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSacClasif11.Location = new System.Drawing.Point(25, 119);
            this.lblSacClasif11.Name = "lblSacClasif11";
            this.lblSacClasif11.Size = new System.Drawing.Size(124, 27);
            this.lblSacClasif11.TabIndex = 8;
            this.lblSacClasif11.Text = "Sacarosa:";
            // 
            // ultraLabel36
            // 
            appearance392.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance392;
            this.ultraLabel36.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel36.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel36.Location = new System.Drawing.Point(222, 82);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel36.TabIndex = 12;
            this.ultraLabel36.Text = "Bultos";
            // 
            // ultraLabel37
            // 
            appearance393.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance393.FontData.SizeInPoints = 8F;
            appearance393.ForeColor = System.Drawing.Color.Firebrick;
            appearance393.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance393;
            this.ultraLabel37.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel37.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel37.Location = new System.Drawing.Point(222, 19);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel37.TabIndex = 10;
            this.ultraLabel37.Text = "(*)";
            // 
            // txtBultos2Clasif11
            // 
            this.txtBultos2Clasif11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtBultos2Clasif11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBultos2Clasif11.Location = new System.Drawing.Point(146, 155);
            this.txtBultos2Clasif11.MaskInput = "n,nnn.nn";
            this.txtBultos2Clasif11.MaxValue = 9999999.99;
            this.txtBultos2Clasif11.MinValue = -9999999.99;
            this.txtBultos2Clasif11.Name = "txtBultos2Clasif11";
            this.txtBultos2Clasif11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtBultos2Clasif11.Size = new System.Drawing.Size(74, 23);
            this.txtBultos2Clasif11.TabIndex = 63;
            this.txtBultos2Clasif11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // txtBultos1Clasif11
            // 
            this.txtBultos1Clasif11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtBultos1Clasif11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBultos1Clasif11.Location = new System.Drawing.Point(146, 86);
            this.txtBultos1Clasif11.MaskInput = "n,nnn.nn";
            this.txtBultos1Clasif11.MaxValue = 9999999.99;
            this.txtBultos1Clasif11.MinValue = -9999999.99;
            this.txtBultos1Clasif11.Name = "txtBultos1Clasif11";
            this.txtBultos1Clasif11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtBultos1Clasif11.Size = new System.Drawing.Size(74, 23);
            this.txtBultos1Clasif11.TabIndex = 61;
            this.txtBultos1Clasif11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // lblAzucarEnProcesoFinalClasif11
            // 
            appearance394.TextVAlignAsString = "Middle";
            this.lblAzucarEnProcesoFinalClasif11.Appearance = appearance394;
            this.lblAzucarEnProcesoFinalClasif11.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAzucarEnProcesoFinalClasif11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAzucarEnProcesoFinalClasif11.Location = new System.Drawing.Point(25, 159);
            this.lblAzucarEnProcesoFinalClasif11.Name = "lblAzucarEnProcesoFinalClasif11";
            this.lblAzucarEnProcesoFinalClasif11.Size = new System.Drawing.Size(124, 27);
            this.lblAzucarEnProcesoFinalClasif11.TabIndex = 9;
            this.lblAzucarEnProcesoFinalClasif11.Text = "Azúcar en Proceso Final:";
            // 
            // lblAzucarProducidaClasif11
            // 
            appearance395.TextVAlignAsString = "Middle";
            this.lblAzucarProducidaClasif11.Appearance = appearance395;
            this.lblAzucarProducidaClasif11.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAzucarProducidaClasif11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAzucarProducidaClasif11.Location = new System.Drawing.Point(25, 82);
            this.lblAzucarProducidaClasif11.Name = "lblAzucarProducidaClasif11";
            this.lblAzucarProducidaClasif11.Size = new System.Drawing.Size(124, 27);
            this.lblAzucarProducidaClasif11.TabIndex = 7;
            this.lblAzucarProducidaClasif11.Text = "Azúcar Producida:";
            // 
            // dtpHoraClasif11
            // 
            this.dtpHoraClasif11.CustomFormat = "hh tt";
            this.dtpHoraClasif11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dtpHoraClasif11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraClasif11.Location = new System.Drawing.Point(146, 19);
            this.dtpHoraClasif11.Name = "dtpHoraClasif11";
            this.dtpHoraClasif11.Size = new System.Drawing.Size(74, 23);
            this.dtpHoraClasif11.TabIndex = 59;
            // 
            // lblHoraClasif11
            // 
            appearance396.TextVAlignAsString = "Middle";
            this.lblHoraClasif11.Appearance = appearance396;
            this.lblHoraClasif11.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraClasif11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraClasif11.Location = new System.Drawing.Point(25, 15);
            this.lblHoraClasif11.Name = "lblHoraClasif11";
            this.lblHoraClasif11.Size = new System.Drawing.Size(117, 27);
            this.lblHoraClasif11.TabIndex = 5;
            this.lblHoraClasif11.Text = "Hora:";
            // 
            // txtTempClasif11
            // 
            this.txtTempClasif11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtTempClasif11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTempClasif11.Location = new System.Drawing.Point(146, 52);
            this.txtTempClasif11.MaskInput = "n,nnn.nn";
            this.txtTempClasif11.MaxValue = 9999999.99;
            this.txtTempClasif11.MinValue = -9999999.99;
            this.txtTempClasif11.Name = "txtTempClasif11";
            this.txtTempClasif11.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTempClasif11.Size = new System.Drawing.Size(74, 23);
            this.txtTempClasif11.TabIndex = 60;
            this.txtTempClasif11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // lblTempClasif11
            // 
            appearance397.TextVAlignAsString = "Middle";
            this.lblTempClasif11.Appearance = appearance397;
            this.lblTempClasif11.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTempClasif11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempClasif11.Location = new System.Drawing.Point(25, 48);
            this.lblTempClasif11.Name = "lblTempClasif11";
            this.lblTempClasif11.Size = new System.Drawing.Size(124, 27);
            this.lblTempClasif11.TabIndex = 6;
            this.lblTempClasif11.Text = "Temperatura:";
            // 
            // ultraTabPageControl14
            // 
            ultraTabPageControl14.Controls.Add(this.ultraLabel17);
            ultraTabPageControl14.Controls.Add(this.txtPhClasif12);
            ultraTabPageControl14.Controls.Add(this.txtTemp2Clasif12);
            ultraTabPageControl14.Controls.Add(this.lblTempClasif5);
            ultraTabPageControl14.Controls.Add(this.lblPhClasif5);
            ultraTabPageControl14.Controls.Add(this.ultraLabel13);
            ultraTabPageControl14.Controls.Add(this.ultraLabel14);
            ultraTabPageControl14.Controls.Add(this.ultraLabel15);
            ultraTabPageControl14.Controls.Add(this.ultraLabel56);
            ultraTabPageControl14.Controls.Add(this.ultraLabel69);
            ultraTabPageControl14.Controls.Add(this.ultraLabel70);
            ultraTabPageControl14.Controls.Add(this.ultraLabel71);
            ultraTabPageControl14.Controls.Add(this.ultraLabel72);
            ultraTabPageControl14.Controls.Add(this.ultraLabel73);
            ultraTabPageControl14.Controls.Add(this.ultraLabel74);
            ultraTabPageControl14.Controls.Add(this.txtPzaClasif12);
            ultraTabPageControl14.Controls.Add(this.txtSacClasif12);
            ultraTabPageControl14.Controls.Add(this.ultraLabel95);
            ultraTabPageControl14.Controls.Add(this.ultraLabel96);
            ultraTabPageControl14.Controls.Add(this.txtBrixEClasif12);
            ultraTabPageControl14.Controls.Add(this.ultraLabel97);
            ultraTabPageControl14.Controls.Add(this.txtPolClasif12);
            ultraTabPageControl14.Controls.Add(this.txtTempClasif12);
            ultraTabPageControl14.Controls.Add(this.ultraLabel98);
            ultraTabPageControl14.Controls.Add(this.ultraLabel99);
            ultraTabPageControl14.Controls.Add(this.dtpHoraClasif12);
            ultraTabPageControl14.Controls.Add(this.ultraLabel100);
            ultraTabPageControl14.Controls.Add(this.txtBrixClasif12);
            ultraTabPageControl14.Controls.Add(this.ultraLabel101);
            ultraTabPageControl14.Location = new System.Drawing.Point(2, 21);
            ultraTabPageControl14.Name = "ultraTabPageControl14";
            ultraTabPageControl14.Size = new System.Drawing.Size(937, 230);
            // 
            // ultraLabel17
            // 
            appearance398.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance398;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(220, 76);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(36, 27);
            this.ultraLabel17.TabIndex = 270;
            this.ultraLabel17.Text = "C°";
            // 
            // txtPhClasif12
            // 
            this.txtPhClasif12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtPhClasif12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPhClasif12.Location = new System.Drawing.Point(141, 112);
            this.txtPhClasif12.MaskInput = "n,nnn.nn";
            this.txtPhClasif12.MaxValue = 9999999.99;
            this.txtPhClasif12.MinValue = -9999999.99;
            this.txtPhClasif12.Name = "txtPhClasif12";
            this.txtPhClasif12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPhClasif12.Size = new System.Drawing.Size(74, 23);
            this.txtPhClasif12.TabIndex = 272;
            this.txtPhClasif12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // txtTemp2Clasif12
            // 
            this.txtTemp2Clasif12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtTemp2Clasif12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTemp2Clasif12.Location = new System.Drawing.Point(141, 79);
            this.txtTemp2Clasif12.MaskInput = "n,nnn.nn";
            this.txtTemp2Clasif12.MaxValue = 9999999.99;
            this.txtTemp2Clasif12.MinValue = -9999999.99;
            this.txtTemp2Clasif12.Name = "txtTemp2Clasif12";
            this.txtTemp2Clasif12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTemp2Clasif12.Size = new System.Drawing.Size(74, 23);
            this.txtTemp2Clasif12.TabIndex = 271;
            this.txtTemp2Clasif12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // lblTempClasif5
            // 
            appearance399.TextVAlignAsString = "Middle";
            this.lblTempClasif5.Appearance = appearance399;
            this.lblTempClasif5.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTempClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempClasif5.Location = new System.Drawing.Point(17, 78);
            this.lblTempClasif5.Name = "lblTempClasif5";
            this.lblTempClasif5.Size = new System.Drawing.Size(132, 27);
            this.lblTempClasif5.TabIndex = 268;
            this.lblTempClasif5.Text = "Temp. Calentador:";
            // 
            // lblPhClasif5
            // 
            appearance400.TextVAlignAsString = "Middle";
            this.lblPhClasif5.Appearance = appearance400;
            this.lblPhClasif5.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPhClasif5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhClasif5.Location = new System.Drawing.Point(17, 111);
            this.lblPhClasif5.Name = "lblPhClasif5";
            this.lblPhClasif5.Size = new System.Drawing.Size(118, 27);
            this.lblPhClasif5.TabIndex = 269;
            this.lblPhClasif5.Text = "Ph Jugo Mixto:";
            // 
            // ultraLabel13
            // 
            appearance401.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance401;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(420, 75);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(22, 27);
            this.ultraLabel13.TabIndex = 267;
            this.ultraLabel13.Text = "C°";
            // 
            // ultraLabel14
            // 
            appearance402.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance402;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(641, 107);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel14.TabIndex = 266;
            this.ultraLabel14.Text = "%";
            // 
            // ultraLabel15
            // 
            appearance403.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance403;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(641, 72);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel15.TabIndex = 265;
            this.ultraLabel15.Text = "%";
            // 
            // ultraLabel56
            // 
            appearance404.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance404;
            this.ultraLabel56.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel56.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel56.Location = new System.Drawing.Point(641, 38);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel56.TabIndex = 264;
            this.ultraLabel56.Text = "%";
            // 
            // ultraLabel69
            // 
            appearance405.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance405;
            this.ultraLabel69.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel69.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel69.Location = new System.Drawing.Point(420, 109);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel69.TabIndex = 263;
            this.ultraLabel69.Text = "%";
            // 
            // ultraLabel70
            // 
            appearance406.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance406;
            this.ultraLabel70.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel70.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel70.Location = new System.Drawing.Point(420, 40);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(20, 27);
            this.ultraLabel70.TabIndex = 262;
            this.ultraLabel70.Text = "%";
            // 
            // ultraLabel71
            // 
            appearance407.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance407.FontData.SizeInPoints = 8F;
            appearance407.ForeColor = System.Drawing.Color.Firebrick;
            appearance407.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance407;
            this.ultraLabel71.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel71.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel71.Location = new System.Drawing.Point(217, 25);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel71.TabIndex = 261;
            this.ultraLabel71.Text = "(*)";
            // 
            // ultraLabel72
            // 
            appearance408.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance408.FontData.SizeInPoints = 8F;
            appearance408.ForeColor = System.Drawing.Color.Firebrick;
            appearance408.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance408;
            this.ultraLabel72.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel72.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel72.Location = new System.Drawing.Point(439, 42);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel72.TabIndex = 260;
            this.ultraLabel72.Text = "(*)";
            // 
            // ultraLabel73
            // 
            appearance409.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance409.FontData.SizeInPoints = 8F;
            appearance409.ForeColor = System.Drawing.Color.Firebrick;
            appearance409.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance409;
            this.ultraLabel73.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel73.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel73.Location = new System.Drawing.Point(439, 111);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel73.TabIndex = 259;
            this.ultraLabel73.Text = "(*)";
            // 
            // ultraLabel74
            // 
            appearance410.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance410.FontData.SizeInPoints = 8F;
            appearance410.ForeColor = System.Drawing.Color.Firebrick;
            appearance410.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance410;
            this.ultraLabel74.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel74.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel74.Location = new System.Drawing.Point(439, 76);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel74.TabIndex = 258;
            this.ultraLabel74.Text = "(*)";
            // 
            // txtPzaClasif12
            // 
            appearance411.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance411.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPzaClasif12.Appearance = appearance411;
            this.txtPzaClasif12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtPzaClasif12.Enabled = false;
            this.txtPzaClasif12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPzaClasif12.Location = new System.Drawing.Point(559, 111);
            this.txtPzaClasif12.MaskInput = "n,nnn.nn";
            this.txtPzaClasif12.MaxValue = 99999999999.99;
            this.txtPzaClasif12.MinValue = -99999999999.99;
            this.txtPzaClasif12.Name = "txtPzaClasif12";
            this.txtPzaClasif12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPzaClasif12.Size = new System.Drawing.Size(78, 23);
            this.txtPzaClasif12.TabIndex = 248;
            this.txtPzaClasif12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // txtSacClasif12
            // 
            appearance412.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance412.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSacClasif12.Appearance = appearance412;
            this.txtSacClasif12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtSacClasif12.Enabled = false;
            this.txtSacClasif12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSacClasif12.Location = new System.Drawing.Point(559, 76);
            this.txtSacClasif12.MaskInput = "n,nnn.nn";
            this.txtSacClasif12.MaxValue = 99999999999.99;
            this.txtSacClasif12.MinValue = -99999999999.99;
            this.txtSacClasif12.Name = "txtSacClasif12";
            this.txtSacClasif12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtSacClasif12.Size = new System.Drawing.Size(78, 23);
            this.txtSacClasif12.TabIndex = 249;
            this.txtSacClasif12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // ultraLabel95
            // 
            appearance413.TextVAlignAsString = "Middle";
            this.ultraLabel95.Appearance = appearance413;
            this.ultraLabel95.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel95.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel95.Location = new System.Drawing.Point(487, 111);
            this.ultraLabel95.Name = "ultraLabel95";
            this.ultraLabel95.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel95.TabIndex = 257;
            this.ultraLabel95.Text = "Pureza:";
            // 
            // ultraLabel96
            // 
            appearance414.TextVAlignAsString = "Middle";
            this.ultraLabel96.Appearance = appearance414;
            this.ultraLabel96.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel96.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel96.Location = new System.Drawing.Point(487, 76);
            this.ultraLabel96.Name = "ultraLabel96";
            this.ultraLabel96.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel96.TabIndex = 256;
            this.ultraLabel96.Text = "Sacarosa:";
            // 
            // txtBrixEClasif12
            // 
            appearance415.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance415.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBrixEClasif12.Appearance = appearance415;
            this.txtBrixEClasif12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.MaxWhenFocusedOrMouseOver;
            this.txtBrixEClasif12.Enabled = false;
            this.txtBrixEClasif12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBrixEClasif12.Location = new System.Drawing.Point(559, 42);
            this.txtBrixEClasif12.MaskInput = "n,nnn.nn";
            this.txtBrixEClasif12.MaxValue = 99999999999.99;
            this.txtBrixEClasif12.MinValue = -99999999999.99;
            this.txtBrixEClasif12.Name = "txtBrixEClasif12";
            this.txtBrixEClasif12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtBrixEClasif12.Size = new System.Drawing.Size(78, 23);
            this.txtBrixEClasif12.TabIndex = 250;
            this.txtBrixEClasif12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            // 
            // ultraLabel97
            // 
            appearance416.TextVAlignAsString = "Middle";
            this.ultraLabel97.Appearance = appearance416;
            this.ultraLabel97.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel97.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel97.Location = new System.Drawing.Point(487, 42);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(72, 27);
        }
    }
}
