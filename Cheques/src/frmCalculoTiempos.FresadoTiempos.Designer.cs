namespace Cheques
{
    partial class frmCalculoTiempos : Formularios.frmBasicaNew
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            this.ultraLabel54.Location = new System.Drawing.Point(268, 464);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel54.TabIndex = 226;
            this.ultraLabel54.Text = "min";
            // 
            // txtTiempTotalDesbF
            // 
            appearance15.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempTotalDesbF.Appearance = appearance15;
            this.txtTiempTotalDesbF.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempTotalDesbF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTiempTotalDesbF.Enabled = false;
            this.txtTiempTotalDesbF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiempTotalDesbF.Location = new System.Drawing.Point(169, 650);
            this.txtTiempTotalDesbF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiempTotalDesbF.MaxValue = 999999999.99;
            this.txtTiempTotalDesbF.MinValue = -999999999.99;
            this.txtTiempTotalDesbF.Name = "txtTiempTotalDesbF";
            this.txtTiempTotalDesbF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempTotalDesbF.Size = new System.Drawing.Size(96, 22);
            this.txtTiempTotalDesbF.TabIndex = 26;
            this.txtTiempTotalDesbF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel55
            // 
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance16;
            this.ultraLabel55.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel55.Location = new System.Drawing.Point(6, 650);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel55.TabIndex = 225;
            this.ultraLabel55.Text = "Tiempo Total Desb:";
            // 
            // txtTiemAcabXPasadF
            // 
            appearance17.BackColor = System.Drawing.Color.Wheat;
            this.txtTiemAcabXPasadF.Appearance = appearance17;
            this.txtTiemAcabXPasadF.BackColor = System.Drawing.Color.Wheat;
            this.txtTiemAcabXPasadF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTiemAcabXPasadF.Enabled = false;
            this.txtTiemAcabXPasadF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiemAcabXPasadF.Location = new System.Drawing.Point(169, 492);
            this.txtTiemAcabXPasadF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiemAcabXPasadF.MaxValue = 999999999.99;
            this.txtTiemAcabXPasadF.MinValue = -999999999.99;
            this.txtTiemAcabXPasadF.Name = "txtTiemAcabXPasadF";
            this.txtTiemAcabXPasadF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiemAcabXPasadF.Size = new System.Drawing.Size(96, 22);
            this.txtTiemAcabXPasadF.TabIndex = 20;
            this.txtTiemAcabXPasadF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // txtTiempTotalAcabF
            // 
            appearance14.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempTotalAcabF.Appearance = appearance14;
            this.txtTiempTotalAcabF.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempTotalAcabF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTiempTotalAcabF.Enabled = false;
            this.txtTiempTotalAcabF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiempTotalAcabF.Location = new System.Drawing.Point(169, 678);
            this.txtTiempTotalAcabF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiempTotalAcabF.MaxValue = 999999999.99;
            this.txtTiempTotalAcabF.MinValue = -999999999.99;
            this.txtTiempTotalAcabF.Name = "txtTiempTotalAcabF";
            this.txtTiempTotalAcabF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempTotalAcabF.Size = new System.Drawing.Size(96, 22);
            this.txtTiempTotalAcabF.TabIndex = 27;
            this.txtTiempTotalAcabF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel56
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance18;
            this.ultraLabel56.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel56.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel56.Location = new System.Drawing.Point(6, 676);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel56.TabIndex = 222;
            this.ultraLabel56.Text = "Tiempo Total Acab:";
            // 
            // txtPasadaDesbF
            // 
            appearance19.BackColor = System.Drawing.Color.Wheat;
            this.txtPasadaDesbF.Appearance = appearance19;
            this.txtPasadaDesbF.BackColor = System.Drawing.Color.Wheat;
            this.txtPasadaDesbF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtPasadaDesbF.Enabled = false;
            this.txtPasadaDesbF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPasadaDesbF.Location = new System.Drawing.Point(169, 598);
            this.txtPasadaDesbF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPasadaDesbF.MaxValue = 999999999.99;
            this.txtPasadaDesbF.MinValue = -999999999.99;
            this.txtPasadaDesbF.Name = "txtPasadaDesbF";
            this.txtPasadaDesbF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPasadaDesbF.Size = new System.Drawing.Size(96, 22);
            this.txtPasadaDesbF.TabIndex = 24;
            this.txtPasadaDesbF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel57
            // 
            appearance20.TextHAlignAsString = "Left";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance20;
            this.ultraLabel57.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel57.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel57.Location = new System.Drawing.Point(6, 598);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel57.TabIndex = 219;
            this.ultraLabel57.Text = "Pasada Desbaste:";
            // 
            // txtProfCorteDesbF
            // 
            appearance119.BackColor = System.Drawing.Color.Wheat;
            this.txtProfCorteDesbF.Appearance = appearance119;
            this.txtProfCorteDesbF.BackColor = System.Drawing.Color.Wheat;
            this.txtProfCorteDesbF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtProfCorteDesbF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProfCorteDesbF.Location = new System.Drawing.Point(169, 521);
            this.txtProfCorteDesbF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtProfCorteDesbF.MaxValue = 999999999.99;
            this.txtProfCorteDesbF.MinValue = -999999999.99;
            this.txtProfCorteDesbF.Name = "txtProfCorteDesbF";
            this.txtProfCorteDesbF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtProfCorteDesbF.Size = new System.Drawing.Size(96, 22);
            this.txtProfCorteDesbF.TabIndex = 21;
            this.txtProfCorteDesbF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel58
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance21;
            this.ultraLabel58.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel58.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel58.Location = new System.Drawing.Point(6, 519);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel58.TabIndex = 215;
            this.ultraLabel58.Text = "Prof Corte Desbaste:";
            // 
            // ultraLabel59
            // 
            appearance120.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance120.FontData.SizeInPoints = 8F;
            appearance120.ForeColor = System.Drawing.Color.Firebrick;
            appearance120.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance120;
            this.ultraLabel59.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel59.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel59.Location = new System.Drawing.Point(304, 519);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel59.TabIndex = 214;
            this.ultraLabel59.Text = "(*)";
            // 
            // ultraLabel60
            // 
            appearance121.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance121;
            this.ultraLabel60.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel60.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel60.Location = new System.Drawing.Point(4, 492);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel60.TabIndex = 212;
            this.ultraLabel60.Text = "Tiem Acab x Pasada:";
            // 
            // txtTiemDesbXPasadF
            // 
            appearance122.BackColor = System.Drawing.Color.Wheat;
            this.txtTiemDesbXPasadF.Appearance = appearance122;
            this.txtTiemDesbXPasadF.BackColor = System.Drawing.Color.Wheat;
            this.txtTiemDesbXPasadF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTiemDesbXPasadF.Enabled = false;
            this.txtTiemDesbXPasadF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiemDesbXPasadF.Location = new System.Drawing.Point(169, 463);
            this.txtTiemDesbXPasadF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiemDesbXPasadF.MaxValue = 999999999.99;
            this.txtTiemDesbXPasadF.MinValue = -999999999.99;
            this.txtTiemDesbXPasadF.Name = "txtTiemDesbXPasadF";
            this.txtTiemDesbXPasadF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiemDesbXPasadF.Size = new System.Drawing.Size(96, 22);
            this.txtTiemDesbXPasadF.TabIndex = 19;
            this.txtTiemDesbXPasadF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel61
            // 
            appearance123.TextHAlignAsString = "Left";
            appearance123.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance123;
            this.ultraLabel61.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel61.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel61.Location = new System.Drawing.Point(6, 466);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel61.TabIndex = 211;
            this.ultraLabel61.Text = "Tiem Desb x Pasada:";
            // 
            // txtRateAcabMmF
            // 
            appearance124.BackColor = System.Drawing.Color.Wheat;
            this.txtRateAcabMmF.Appearance = appearance124;
            this.txtRateAcabMmF.BackColor = System.Drawing.Color.Wheat;
            this.txtRateAcabMmF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtRateAcabMmF.Enabled = false;
            this.txtRateAcabMmF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRateAcabMmF.Location = new System.Drawing.Point(307, 419);
            this.txtRateAcabMmF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRateAcabMmF.MaxValue = 999999999.99;
            this.txtRateAcabMmF.MinValue = -999999999.99;
            this.txtRateAcabMmF.Name = "txtRateAcabMmF";
            this.txtRateAcabMmF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRateAcabMmF.Size = new System.Drawing.Size(85, 22);
            this.txtRateAcabMmF.TabIndex = 18;
            this.txtRateAcabMmF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // txtRateDesbmMmF
            // 
            appearance131.BackColor = System.Drawing.Color.Wheat;
            this.txtRateDesbmMmF.Appearance = appearance131;
            this.txtRateDesbmMmF.BackColor = System.Drawing.Color.Wheat;
            this.txtRateDesbmMmF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtRateDesbmMmF.Enabled = false;
            this.txtRateDesbmMmF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRateDesbmMmF.Location = new System.Drawing.Point(307, 392);
            this.txtRateDesbmMmF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRateDesbmMmF.MaxValue = 999999999.99;
            this.txtRateDesbmMmF.MinValue = -999999999.99;
            this.txtRateDesbmMmF.Name = "txtRateDesbmMmF";
            this.txtRateDesbmMmF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRateDesbmMmF.Size = new System.Drawing.Size(85, 22);
            this.txtRateDesbmMmF.TabIndex = 17;
            this.txtRateDesbmMmF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel65
            // 
            appearance132.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance132;
            this.ultraLabel65.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel65.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel65.Location = new System.Drawing.Point(267, 390);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel65.TabIndex = 203;
            this.ultraLabel65.Text = "INCH";
            // 
            // ultraLabel67
            // 
            appearance133.TextHAlignAsString = "Left";
            appearance133.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance133;
            this.ultraLabel67.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel67.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel67.Location = new System.Drawing.Point(394, 384);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel67.TabIndex = 199;
            this.ultraLabel67.Text = "mm";
            // 
            // ultraLabel68
            // 
            appearance134.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance134;
            this.ultraLabel68.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel68.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel68.Location = new System.Drawing.Point(394, 411);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(50, 27);
            this.ultraLabel68.TabIndex = 198;
            this.ultraLabel68.Text = "mm";
            // 
            // ultraLabel75
            // 
            appearance141.TextHAlignAsString = "Left";
            appearance141.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance141;
            this.ultraLabel75.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel75.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel75.Location = new System.Drawing.Point(268, 26);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel75.TabIndex = 191;
            this.ultraLabel75.Text = "INCH";
            // 
            // txtRateDesbInchF
            // 
            appearance125.BackColor = System.Drawing.Color.Wheat;
            this.txtRateDesbInchF.Appearance = appearance125;
            this.txtRateDesbInchF.BackColor = System.Drawing.Color.Wheat;
            this.txtRateDesbInchF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtRateDesbInchF.Enabled = false;
            this.txtRateDesbInchF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRateDesbInchF.Location = new System.Drawing.Point(169, 392);
            this.txtRateDesbInchF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRateDesbInchF.MaxValue = 999999999.99;
            this.txtRateDesbInchF.MinValue = -999999999.99;
            this.txtRateDesbInchF.Name = "txtRateDesbInchF";
            this.txtRateDesbInchF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRateDesbInchF.Size = new System.Drawing.Size(96, 22);
            this.txtRateDesbInchF.TabIndex = 15;
            this.txtRateDesbInchF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // txtRPMAcabF
            // 
            appearance126.BackColor = System.Drawing.Color.Wheat;
            this.txtRPMAcabF.Appearance = appearance126;
            this.txtRPMAcabF.BackColor = System.Drawing.Color.Wheat;
            this.txtRPMAcabF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtRPMAcabF.Enabled = false;
            this.txtRPMAcabF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRPMAcabF.Location = new System.Drawing.Point(169, 287);
            this.txtRPMAcabF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRPMAcabF.MaxValue = 999999999.99;
            this.txtRPMAcabF.MinValue = -999999999.99;
            this.txtRPMAcabF.Name = "txtRPMAcabF";
            this.txtRPMAcabF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRPMAcabF.Size = new System.Drawing.Size(96, 22);
            this.txtRPMAcabF.TabIndex = 11;
            this.txtRPMAcabF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // txtRemoverF
            // 
            appearance127.BackColor = System.Drawing.Color.Wheat;
            this.txtRemoverF.Appearance = appearance127;
            this.txtRemoverF.BackColor = System.Drawing.Color.Wheat;
            this.txtRemoverF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtRemoverF.Enabled = false;
            this.txtRemoverF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRemoverF.Location = new System.Drawing.Point(169, 156);
            this.txtRemoverF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRemoverF.MaxValue = 999999999.99;
            this.txtRemoverF.MinValue = -999999999.99;
            this.txtRemoverF.Name = "txtRemoverF";
            this.txtRemoverF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRemoverF.Size = new System.Drawing.Size(96, 22);
            this.txtRemoverF.TabIndex = 6;
            this.txtRemoverF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel76
            // 
            appearance128.TextHAlignAsString = "Left";
            appearance128.TextVAlignAsString = "Middle";
            this.ultraLabel76.Appearance = appearance128;
            this.ultraLabel76.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel76.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel76.Location = new System.Drawing.Point(6, 154);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel76.TabIndex = 188;
            this.ultraLabel76.Text = "Revomer:";
            // 
            // txtAchoParteF
            // 
            this.txtAchoParteF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtAchoParteF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAchoParteF.Location = new System.Drawing.Point(169, 52);
            this.txtAchoParteF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAchoParteF.MaxValue = 999999999.99;
            this.txtAchoParteF.MinValue = -999999999.99;
            this.txtAchoParteF.Name = "txtAchoParteF";
            this.txtAchoParteF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAchoParteF.Size = new System.Drawing.Size(96, 22);
            this.txtAchoParteF.TabIndex = 2;
            this.txtAchoParteF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // txtRateAcabInchF
            // 
            appearance129.BackColor = System.Drawing.Color.Wheat;
            this.txtRateAcabInchF.Appearance = appearance129;
            this.txtRateAcabInchF.BackColor = System.Drawing.Color.Wheat;
            this.txtRateAcabInchF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtRateAcabInchF.Enabled = false;
            this.txtRateAcabInchF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRateAcabInchF.Location = new System.Drawing.Point(169, 418);
            this.txtRateAcabInchF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRateAcabInchF.MaxValue = 999999999.99;
            this.txtRateAcabInchF.MinValue = -999999999.99;
            this.txtRateAcabInchF.Name = "txtRateAcabInchF";
            this.txtRateAcabInchF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRateAcabInchF.Size = new System.Drawing.Size(96, 22);
            this.txtRateAcabInchF.TabIndex = 16;
            this.txtRateAcabInchF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel77
            // 
            appearance130.TextVAlignAsString = "Middle";
            this.ultraLabel77.Appearance = appearance130;
            this.ultraLabel77.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel77.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel77.Location = new System.Drawing.Point(6, 416);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel77.TabIndex = 185;
            this.ultraLabel77.Text = "Rate Acabado:";
            // 
            // ultraLabel78
            // 
            appearance136.TextVAlignAsString = "Middle";
            this.ultraLabel78.Appearance = appearance136;
            this.ultraLabel78.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel78.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel78.Location = new System.Drawing.Point(6, 390);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel78.TabIndex = 184;
            this.ultraLabel78.Text = "Rate Desbaste:";
            // 
            // txtAvanceAcabF
            // 
            this.txtAvanceAcabF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtAvanceAcabF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvanceAcabF.Location = new System.Drawing.Point(169, 339);
            this.txtAvanceAcabF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAvanceAcabF.MaxValue = 999999999.99;
            this.txtAvanceAcabF.MinValue = -999999999.99;
            this.txtAvanceAcabF.Name = "txtAvanceAcabF";
            this.txtAvanceAcabF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAvanceAcabF.Size = new System.Drawing.Size(96, 22);
            this.txtAvanceAcabF.TabIndex = 13;
            this.txtAvanceAcabF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel79
            // 
            appearance135.TextHAlignAsString = "Left";
            appearance135.TextVAlignAsString = "Middle";
            this.ultraLabel79.Appearance = appearance135;
            this.ultraLabel79.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel79.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel79.Location = new System.Drawing.Point(6, 337);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel79.TabIndex = 183;
            this.ultraLabel79.Text = "Avance Acabado:";
            // 
            // txtAvanceDesbF
            // 
            this.txtAvanceDesbF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtAvanceDesbF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvanceDesbF.Location = new System.Drawing.Point(169, 313);
            this.txtAvanceDesbF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAvanceDesbF.MaxValue = 999999999.99;
            this.txtAvanceDesbF.MinValue = -999999999.99;
            this.txtAvanceDesbF.Name = "txtAvanceDesbF";
            this.txtAvanceDesbF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAvanceDesbF.Size = new System.Drawing.Size(96, 22);
            this.txtAvanceDesbF.TabIndex = 12;
            this.txtAvanceDesbF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel80
            // 
            appearance137.TextVAlignAsString = "Middle";
            this.ultraLabel80.Appearance = appearance137;
            this.ultraLabel80.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel80.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel80.Location = new System.Drawing.Point(6, 311);
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel80.TabIndex = 179;
            this.ultraLabel80.Text = "Avance Desbaste:";
            // 
            // ultraLabel81
            // 
            appearance138.TextVAlignAsString = "Middle";
            this.ultraLabel81.Appearance = appearance138;
            this.ultraLabel81.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel81.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel81.Location = new System.Drawing.Point(6, 285);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel81.TabIndex = 178;
            this.ultraLabel81.Text = "RPM Acabado:";
            // 
            // txtRPMDesbF
            // 
            appearance139.BackColor = System.Drawing.Color.Wheat;
            this.txtRPMDesbF.Appearance = appearance139;
            this.txtRPMDesbF.BackColor = System.Drawing.Color.Wheat;
            this.txtRPMDesbF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtRPMDesbF.Enabled = false;
            this.txtRPMDesbF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRPMDesbF.Location = new System.Drawing.Point(169, 261);
            this.txtRPMDesbF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRPMDesbF.MaxValue = 999999999.99;
            this.txtRPMDesbF.MinValue = -999999999.99;
            this.txtRPMDesbF.Name = "txtRPMDesbF";
            this.txtRPMDesbF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRPMDesbF.Size = new System.Drawing.Size(96, 22);
            this.txtRPMDesbF.TabIndex = 10;
            this.txtRPMDesbF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            // 
            // ultraLabel82
            // 
            appearance140.TextHAlignAsString = "Left";
            appearance140.TextVAlignAsString = "Middle";
            this.ultraLabel82.Appearance = appearance140;
            this.ultraLabel82.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel82.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel82.Location = new System.Drawing.Point(6, 259);
            this.ultraLabel82.Name = "ultraLabel82";
        }
    }
}
