namespace Cheques
{
    partial class frmCalculoTiempos
    {
        private void InitializeComponentPart3()
        {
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
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            ultraLabel110.Location = new System.Drawing.Point(304, 337);
            ultraLabel110.Name = "ultraLabel110";
            ultraLabel110.Size = new System.Drawing.Size(24, 27);
            ultraLabel110.TabIndex = 284;
            ultraLabel110.Text = "(*)";
            // 
            // ultraLabel109
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            ultraLabel109.Appearance = appearance16;
            ultraLabel109.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel109.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel109.Location = new System.Drawing.Point(304, 311);
            ultraLabel109.Name = "ultraLabel109";
            ultraLabel109.Size = new System.Drawing.Size(24, 27);
            ultraLabel109.TabIndex = 283;
            ultraLabel109.Text = "(*)";
            // 
            // ultraLabel107
            // 
            appearance17.TextHAlignAsString = "Left";
            appearance17.TextVAlignAsString = "Middle";
            ultraLabel107.Appearance = appearance17;
            ultraLabel107.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel107.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel107.Location = new System.Drawing.Point(268, 338);
            ultraLabel107.Name = "ultraLabel107";
            ultraLabel107.Size = new System.Drawing.Size(35, 27);
            ultraLabel107.TabIndex = 282;
            ultraLabel107.Text = "INCH";
            // 
            // ultraLabel108
            // 
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            ultraLabel108.Appearance = appearance18;
            ultraLabel108.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel108.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel108.Location = new System.Drawing.Point(268, 311);
            ultraLabel108.Name = "ultraLabel108";
            ultraLabel108.Size = new System.Drawing.Size(35, 27);
            ultraLabel108.TabIndex = 281;
            ultraLabel108.Text = "INCH";
            // 
            // ultraLabel105
            // 
            appearance19.TextVAlignAsString = "Middle";
            ultraLabel105.Appearance = appearance19;
            ultraLabel105.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel105.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel105.Location = new System.Drawing.Point(268, 571);
            ultraLabel105.Name = "ultraLabel105";
            ultraLabel105.Size = new System.Drawing.Size(35, 27);
            ultraLabel105.TabIndex = 280;
            ultraLabel105.Text = "INCH";
            // 
            // ultraLabel106
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            ultraLabel106.Appearance = appearance20;
            ultraLabel106.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel106.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel106.Location = new System.Drawing.Point(305, 571);
            ultraLabel106.Name = "ultraLabel106";
            ultraLabel106.Size = new System.Drawing.Size(24, 27);
            ultraLabel106.TabIndex = 279;
            ultraLabel106.Text = "(*)";
            // 
            // ultraLabel104
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            ultraLabel104.Appearance = appearance21;
            ultraLabel104.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel104.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel104.Location = new System.Drawing.Point(267, 128);
            ultraLabel104.Name = "ultraLabel104";
            ultraLabel104.Size = new System.Drawing.Size(24, 27);
            ultraLabel104.TabIndex = 278;
            ultraLabel104.Text = "(*)";
            // 
            // ultraLabel103
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            ultraLabel103.Appearance = appearance22;
            ultraLabel103.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel103.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel103.Location = new System.Drawing.Point(267, 102);
            ultraLabel103.Name = "ultraLabel103";
            ultraLabel103.Size = new System.Drawing.Size(24, 27);
            ultraLabel103.TabIndex = 277;
            ultraLabel103.Text = "(*)";
            // 
            // ultraLabel102
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            ultraLabel102.Appearance = appearance23;
            ultraLabel102.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel102.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel102.Location = new System.Drawing.Point(267, 76);
            ultraLabel102.Name = "ultraLabel102";
            ultraLabel102.Size = new System.Drawing.Size(24, 27);
            ultraLabel102.TabIndex = 276;
            ultraLabel102.Text = "(*)";
            // 
            // ultraLabel101
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            ultraLabel101.Appearance = appearance24;
            ultraLabel101.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel101.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel101.Location = new System.Drawing.Point(304, 209);
            ultraLabel101.Name = "ultraLabel101";
            ultraLabel101.Size = new System.Drawing.Size(24, 27);
            ultraLabel101.TabIndex = 275;
            ultraLabel101.Text = "(*)";
            // 
            // ultraLabel99
            // 
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            ultraLabel99.Appearance = appearance25;
            ultraLabel99.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel99.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel99.Location = new System.Drawing.Point(268, 286);
            ultraLabel99.Name = "ultraLabel99";
            ultraLabel99.Size = new System.Drawing.Size(35, 27);
            ultraLabel99.TabIndex = 274;
            ultraLabel99.Text = "INCH";
            // 
            // ultraLabel100
            // 
            appearance26.TextHAlignAsString = "Left";
            appearance26.TextVAlignAsString = "Middle";
            ultraLabel100.Appearance = appearance26;
            ultraLabel100.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel100.Location = new System.Drawing.Point(268, 259);
            ultraLabel100.Name = "ultraLabel100";
            ultraLabel100.Size = new System.Drawing.Size(35, 27);
            ultraLabel100.TabIndex = 273;
            ultraLabel100.Text = "INCH";
            // 
            // ultraLabel90
            // 
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Middle";
            ultraLabel90.Appearance = appearance27;
            ultraLabel90.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel90.Location = new System.Drawing.Point(268, 235);
            ultraLabel90.Name = "ultraLabel90";
            ultraLabel90.Size = new System.Drawing.Size(35, 27);
            ultraLabel90.TabIndex = 272;
            ultraLabel90.Text = "SFM";
            // 
            // ultraLabel97
            // 
            appearance28.TextHAlignAsString = "Left";
            appearance28.TextVAlignAsString = "Middle";
            ultraLabel97.Appearance = appearance28;
            ultraLabel97.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel97.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel97.Location = new System.Drawing.Point(268, 208);
            ultraLabel97.Name = "ultraLabel97";
            ultraLabel97.Size = new System.Drawing.Size(35, 27);
            ultraLabel97.TabIndex = 271;
            ultraLabel97.Text = "SFM";
            // 
            // ultraLabel89
            // 
            appearance29.TextVAlignAsString = "Middle";
            ultraLabel89.Appearance = appearance29;
            ultraLabel89.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel89.Location = new System.Drawing.Point(268, 365);
            ultraLabel89.Name = "ultraLabel89";
            ultraLabel89.Size = new System.Drawing.Size(88, 27);
            ultraLabel89.TabIndex = 270;
            ultraLabel89.Text = "Unidades";
            // 
            // ultraLabel83
            // 
            appearance30.TextHAlignAsString = "Left";
            appearance30.TextVAlignAsString = "Middle";
            ultraLabel83.Appearance = appearance30;
            ultraLabel83.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel83.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel83.Location = new System.Drawing.Point(268, 182);
            ultraLabel83.Name = "ultraLabel83";
            ultraLabel83.Size = new System.Drawing.Size(35, 27);
            ultraLabel83.TabIndex = 269;
            ultraLabel83.Text = "INCH";
            // 
            // ultraLabel85
            // 
            appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.Firebrick;
            appearance31.TextVAlignAsString = "Middle";
            ultraLabel85.Appearance = appearance31;
            ultraLabel85.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel85.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel85.Location = new System.Drawing.Point(304, 182);
            ultraLabel85.Name = "ultraLabel85";
            ultraLabel85.Size = new System.Drawing.Size(24, 27);
            ultraLabel85.TabIndex = 268;
            ultraLabel85.Text = "(*)";
            // 
            // ultraLabel86
            // 
            appearance32.TextHAlignAsString = "Left";
            appearance32.TextVAlignAsString = "Middle";
            ultraLabel86.Appearance = appearance32;
            ultraLabel86.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel86.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel86.Location = new System.Drawing.Point(268, 155);
            ultraLabel86.Name = "ultraLabel86";
            ultraLabel86.Size = new System.Drawing.Size(35, 27);
            ultraLabel86.TabIndex = 267;
            ultraLabel86.Text = "INCH";
            // 
            // ultraLabel88
            // 
            appearance33.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColor = System.Drawing.Color.Firebrick;
            appearance33.TextVAlignAsString = "Middle";
            ultraLabel88.Appearance = appearance33;
            ultraLabel88.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel88.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel88.Location = new System.Drawing.Point(304, 234);
            ultraLabel88.Name = "ultraLabel88";
            ultraLabel88.Size = new System.Drawing.Size(24, 27);
            ultraLabel88.TabIndex = 266;
            ultraLabel88.Text = "(*)";
            // 
            // ultraLabel47
            // 
            appearance34.TextHAlignAsString = "Left";
            appearance34.TextVAlignAsString = "Middle";
            ultraLabel47.Appearance = appearance34;
            ultraLabel47.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel47.Location = new System.Drawing.Point(268, 53);
            ultraLabel47.Name = "ultraLabel47";
            ultraLabel47.Size = new System.Drawing.Size(35, 27);
            ultraLabel47.TabIndex = 265;
            ultraLabel47.Text = "INCH";
            // 
            // ultraLabel63
            // 
            appearance35.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColor = System.Drawing.Color.Firebrick;
            appearance35.TextVAlignAsString = "Middle";
            ultraLabel63.Appearance = appearance35;
            ultraLabel63.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel63.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel63.Location = new System.Drawing.Point(304, 53);
            ultraLabel63.Name = "ultraLabel63";
            ultraLabel63.Size = new System.Drawing.Size(24, 27);
            ultraLabel63.TabIndex = 264;
            ultraLabel63.Text = "(*)";
            // 
            // ultraLabel44
            // 
            appearance36.TextVAlignAsString = "Middle";
            ultraLabel44.Appearance = appearance36;
            ultraLabel44.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel44.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel44.Location = new System.Drawing.Point(0, 441);
            ultraLabel44.Name = "ultraLabel44";
            ultraLabel44.Size = new System.Drawing.Size(459, 14);
            ultraLabel44.TabIndex = 237;
            ultraLabel44.Text = "_                                                                                                                        _";
            // 
            // ultraLabel49
            // 
            appearance37.TextVAlignAsString = "Middle";
            ultraLabel49.Appearance = appearance37;
            ultraLabel49.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel49.Location = new System.Drawing.Point(276, 719);
            ultraLabel49.Name = "ultraLabel49";
            ultraLabel49.Size = new System.Drawing.Size(50, 27);
            ultraLabel49.TabIndex = 240;
            ultraLabel49.Text = "min";
            // 
            // ultraLabel48
            // 
            appearance38.TextVAlignAsString = "Middle";
            ultraLabel48.Appearance = appearance38;
            ultraLabel48.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel48.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel48.Location = new System.Drawing.Point(0, 700);
            ultraLabel48.Name = "ultraLabel48";
            ultraLabel48.Size = new System.Drawing.Size(459, 14);
            ultraLabel48.TabIndex = 237;
            ultraLabel48.Text = "_                                                                                                                        _";
            // 
            // txtTiempoTotalF
            // 
            appearance39.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempoTotalF.Appearance = appearance39;
            this.txtTiempoTotalF.BackColor = System.Drawing.Color.Wheat;
            this.txtTiempoTotalF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempoTotalF.Enabled = false;
            this.txtTiempoTotalF.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiempoTotalF.Location = new System.Drawing.Point(157, 721);
            this.txtTiempoTotalF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtTiempoTotalF.MaxValue = 999999999.99D;
            this.txtTiempoTotalF.MinValue = -999999999.99D;
            this.txtTiempoTotalF.Name = "txtTiempoTotalF";
            this.txtTiempoTotalF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempoTotalF.Size = new System.Drawing.Size(113, 25);
            this.txtTiempoTotalF.TabIndex = 28;
            this.txtTiempoTotalF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtAnchoCorteHerramF
            // 
            appearance40.BackColor = System.Drawing.Color.Wheat;
            this.txtAnchoCorteHerramF.Appearance = appearance40;
            this.txtAnchoCorteHerramF.BackColor = System.Drawing.Color.Wheat;
            this.txtAnchoCorteHerramF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAnchoCorteHerramF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnchoCorteHerramF.Location = new System.Drawing.Point(169, 573);
            this.txtAnchoCorteHerramF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAnchoCorteHerramF.MaxValue = 999999999.99D;
            this.txtAnchoCorteHerramF.MinValue = -999999999.99D;
            this.txtAnchoCorteHerramF.Name = "txtAnchoCorteHerramF";
            this.txtAnchoCorteHerramF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAnchoCorteHerramF.Size = new System.Drawing.Size(96, 22);
            this.txtAnchoCorteHerramF.TabIndex = 23;
            this.txtAnchoCorteHerramF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel71
            // 
            appearance41.TextVAlignAsString = "Middle";
            ultraLabel71.Appearance = appearance41;
            ultraLabel71.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel71.Location = new System.Drawing.Point(21, 719);
            ultraLabel71.Name = "ultraLabel71";
            ultraLabel71.Size = new System.Drawing.Size(127, 27);
            ultraLabel71.TabIndex = 238;
            ultraLabel71.Text = "TIEMPO TOTAL:";
            // 
            // ultraLabel74
            // 
            appearance42.TextVAlignAsString = "Middle";
            ultraLabel74.Appearance = appearance42;
            ultraLabel74.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel74.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel74.Location = new System.Drawing.Point(1, 742);
            ultraLabel74.Name = "ultraLabel74";
            ultraLabel74.Size = new System.Drawing.Size(459, 14);
            ultraLabel74.TabIndex = 237;
            ultraLabel74.Text = "_                                                                                                                        _";
            // 
            // ultraLabel70
            // 
            appearance43.TextHAlignAsString = "Left";
            appearance43.TextVAlignAsString = "Middle";
            ultraLabel70.Appearance = appearance43;
            ultraLabel70.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel70.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel70.Location = new System.Drawing.Point(5, 573);
            ultraLabel70.Name = "ultraLabel70";
            ultraLabel70.Size = new System.Drawing.Size(157, 27);
            ultraLabel70.TabIndex = 263;
            ultraLabel70.Text = "Ancho Corte de Herram:";
            // 
            // ultraLabel62
            // 
            appearance44.TextVAlignAsString = "Middle";
            ultraLabel62.Appearance = appearance44;
            ultraLabel62.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel62.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel62.Location = new System.Drawing.Point(267, 545);
            ultraLabel62.Name = "ultraLabel62";
            ultraLabel62.Size = new System.Drawing.Size(35, 27);
            ultraLabel62.TabIndex = 261;
            ultraLabel62.Text = "INCH";
            // 
            // txtProfCorteAcabF
            // 
            appearance45.BackColor = System.Drawing.Color.Wheat;
            this.txtProfCorteAcabF.Appearance = appearance45;
            this.txtProfCorteAcabF.BackColor = System.Drawing.Color.Wheat;
            this.txtProfCorteAcabF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProfCorteAcabF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProfCorteAcabF.Location = new System.Drawing.Point(169, 547);
            this.txtProfCorteAcabF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtProfCorteAcabF.MaxValue = 999999999.99D;
            this.txtProfCorteAcabF.MinValue = -999999999.99D;
            this.txtProfCorteAcabF.Name = "txtProfCorteAcabF";
            this.txtProfCorteAcabF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtProfCorteAcabF.Size = new System.Drawing.Size(96, 22);
            this.txtProfCorteAcabF.TabIndex = 22;
            this.txtProfCorteAcabF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel66
            // 
            appearance46.TextVAlignAsString = "Middle";
            ultraLabel66.Appearance = appearance46;
            ultraLabel66.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel66.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel66.Location = new System.Drawing.Point(5, 545);
            ultraLabel66.Name = "ultraLabel66";
            ultraLabel66.Size = new System.Drawing.Size(157, 27);
            ultraLabel66.TabIndex = 260;
            ultraLabel66.Text = "Prof Corte Acabado:";
            // 
            // ultraLabel69
            // 
            appearance47.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.ForeColor = System.Drawing.Color.Firebrick;
            appearance47.TextVAlignAsString = "Middle";
            ultraLabel69.Appearance = appearance47;
            ultraLabel69.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel69.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel69.Location = new System.Drawing.Point(304, 545);
            ultraLabel69.Name = "ultraLabel69";
            ultraLabel69.Size = new System.Drawing.Size(24, 27);
            ultraLabel69.TabIndex = 259;
            ultraLabel69.Text = "(*)";
            // 
            // txtPasadaAcabF
            // 
            appearance48.BackColor = System.Drawing.Color.Wheat;
            this.txtPasadaAcabF.Appearance = appearance48;
            this.txtPasadaAcabF.BackColor = System.Drawing.Color.Wheat;
            this.txtPasadaAcabF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPasadaAcabF.Enabled = false;
            this.txtPasadaAcabF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPasadaAcabF.Location = new System.Drawing.Point(169, 624);
            this.txtPasadaAcabF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPasadaAcabF.MaxValue = 999999999.99D;
            this.txtPasadaAcabF.MinValue = -999999999.99D;
            this.txtPasadaAcabF.Name = "txtPasadaAcabF";
            this.txtPasadaAcabF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPasadaAcabF.Size = new System.Drawing.Size(96, 22);
            this.txtPasadaAcabF.TabIndex = 25;
            this.txtPasadaAcabF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel64
            // 
            appearance49.TextHAlignAsString = "Left";
            appearance49.TextVAlignAsString = "Middle";
            ultraLabel64.Appearance = appearance49;
            ultraLabel64.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel64.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel64.Location = new System.Drawing.Point(6, 624);
            ultraLabel64.Name = "ultraLabel64";
            ultraLabel64.Size = new System.Drawing.Size(157, 27);
            ultraLabel64.TabIndex = 257;
            ultraLabel64.Text = "Pasada Acabado:";
            // 
            // ultraLabel96
            // 
            appearance50.TextVAlignAsString = "Middle";
            ultraLabel96.Appearance = appearance50;
            ultraLabel96.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel96.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel96.Location = new System.Drawing.Point(267, 414);
            ultraLabel96.Name = "ultraLabel96";
            ultraLabel96.Size = new System.Drawing.Size(35, 27);
            ultraLabel96.TabIndex = 255;
            ultraLabel96.Text = "INCH";
            // 
            // txtNumDientesF
            // 
            this.txtNumDientesF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumDientesF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDientesF.Location = new System.Drawing.Point(169, 365);
            this.txtNumDientesF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtNumDientesF.MaxValue = 999999999.99D;
            this.txtNumDientesF.MinValue = -999999999.99D;
            this.txtNumDientesF.Name = "txtNumDientesF";
            this.txtNumDientesF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumDientesF.Size = new System.Drawing.Size(96, 22);
            this.txtNumDientesF.TabIndex = 14;
            this.txtNumDientesF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel95
            // 
            appearance51.TextHAlignAsString = "Left";
            appearance51.TextVAlignAsString = "Middle";
            ultraLabel95.Appearance = appearance51;
            ultraLabel95.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel95.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel95.Location = new System.Drawing.Point(6, 363);
            ultraLabel95.Name = "ultraLabel95";
            ultraLabel95.Size = new System.Drawing.Size(157, 27);
            ultraLabel95.TabIndex = 254;
            ultraLabel95.Text = "Número de Dientes:";
            // 
            // txtDiametroHerrF
            // 
            this.txtDiametroHerrF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDiametroHerrF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiametroHerrF.Location = new System.Drawing.Point(169, 182);
            this.txtDiametroHerrF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtDiametroHerrF.MaxValue = 999999999.99D;
            this.txtDiametroHerrF.MinValue = -999999999.99D;
            this.txtDiametroHerrF.Name = "txtDiametroHerrF";
            this.txtDiametroHerrF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDiametroHerrF.Size = new System.Drawing.Size(96, 22);
            this.txtDiametroHerrF.TabIndex = 7;
            this.txtDiametroHerrF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel72
            // 
            appearance52.TextHAlignAsString = "Left";
            appearance52.TextVAlignAsString = "Middle";
            ultraLabel72.Appearance = appearance52;
            ultraLabel72.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel72.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel72.Location = new System.Drawing.Point(6, 180);
            ultraLabel72.Name = "ultraLabel72";
            ultraLabel72.Size = new System.Drawing.Size(157, 27);
            ultraLabel72.TabIndex = 252;
            ultraLabel72.Text = "Diametro de Herramienta:";
            // 
            // txtVCDesbF
            // 
            this.txtVCDesbF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtVCDesbF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVCDesbF.Location = new System.Drawing.Point(169, 209);
            this.txtVCDesbF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtVCDesbF.MaxValue = 999999999.99D;
            this.txtVCDesbF.MinValue = -999999999.99D;
            this.txtVCDesbF.Name = "txtVCDesbF";
            this.txtVCDesbF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtVCDesbF.Size = new System.Drawing.Size(96, 22);
            this.txtVCDesbF.TabIndex = 8;
            this.txtVCDesbF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel94
            // 
            appearance53.TextHAlignAsString = "Left";
            appearance53.TextVAlignAsString = "Middle";
            ultraLabel94.Appearance = appearance53;
            ultraLabel94.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel94.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel94.Location = new System.Drawing.Point(6, 209);
            ultraLabel94.Name = "ultraLabel94";
            ultraLabel94.Size = new System.Drawing.Size(157, 27);
            ultraLabel94.TabIndex = 249;
            ultraLabel94.Text = "VC DESBASTE:";
            // 
            // txtProfCortarAcabF
            // 
            this.txtProfCortarAcabF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProfCortarAcabF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProfCortarAcabF.Location = new System.Drawing.Point(169, 130);
            this.txtProfCortarAcabF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtProfCortarAcabF.MaxValue = 999999999.99D;
            this.txtProfCortarAcabF.MinValue = -999999999.99D;
            this.txtProfCortarAcabF.Name = "txtProfCortarAcabF";
            this.txtProfCortarAcabF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtProfCortarAcabF.Size = new System.Drawing.Size(96, 22);
            this.txtProfCortarAcabF.TabIndex = 5;
            this.txtProfCortarAcabF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel73
            // 
            appearance54.TextHAlignAsString = "Left";
            appearance54.TextVAlignAsString = "Middle";
            ultraLabel73.Appearance = appearance54;
            ultraLabel73.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel73.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel73.Location = new System.Drawing.Point(6, 128);
            ultraLabel73.Name = "ultraLabel73";
            ultraLabel73.Size = new System.Drawing.Size(159, 27);
            ultraLabel73.TabIndex = 246;
            ultraLabel73.Text = "Profundidad a cortar Acab:";
            // 
            // txtProfRemoverF
            // 
            this.txtProfRemoverF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProfRemoverF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProfRemoverF.Location = new System.Drawing.Point(169, 78);
            this.txtProfRemoverF.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtProfRemoverF.MaxValue = 999999999.99D;
            this.txtProfRemoverF.MinValue = -999999999.99D;
            this.txtProfRemoverF.Name = "txtProfRemoverF";
            this.txtProfRemoverF.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtProfRemoverF.Size = new System.Drawing.Size(96, 22);
            this.txtProfRemoverF.TabIndex = 3;
            this.txtProfRemoverF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel98
            // 
            appearance55.TextHAlignAsString = "Left";
            appearance55.TextVAlignAsString = "Middle";
            ultraLabel98.Appearance = appearance55;
            ultraLabel98.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel98.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel98.Location = new System.Drawing.Point(4, 76);
            ultraLabel98.Name = "ultraLabel98";
            ultraLabel98.Size = new System.Drawing.Size(169, 27);
            ultraLabel98.TabIndex = 239;
            ultraLabel98.Text = "Profundidad Remover:";
            // 
            // ultraLabel50
            // 
            appearance56.TextHAlignAsString = "Left";
            appearance56.TextVAlignAsString = "Middle";
            ultraLabel50.Appearance = appearance56;
            ultraLabel50.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel50.Location = new System.Drawing.Point(267, 650);
            ultraLabel50.Name = "ultraLabel50";
            ultraLabel50.Size = new System.Drawing.Size(50, 27);
            ultraLabel50.TabIndex = 231;
            ultraLabel50.Text = "min";
            // 
            // ultraLabel51
            // 
            appearance57.TextVAlignAsString = "Middle";
            ultraLabel51.Appearance = appearance57;
            ultraLabel51.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel51.Location = new System.Drawing.Point(267, 677);
            ultraLabel51.Name = "ultraLabel51";
            ultraLabel51.Size = new System.Drawing.Size(50, 27);
            ultraLabel51.TabIndex = 230;
            ultraLabel51.Text = "min";
            // 
            // ultraLabel52
            // 
            appearance58.TextVAlignAsString = "Middle";
            ultraLabel52.Appearance = appearance58;
            ultraLabel52.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel52.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel52.Location = new System.Drawing.Point(268, 519);
            ultraLabel52.Name = "ultraLabel52";
            ultraLabel52.Size = new System.Drawing.Size(35, 27);
            ultraLabel52.TabIndex = 228;
            ultraLabel52.Text = "INCH";
            // 
            // ultraLabel53
            // 
            appearance59.TextVAlignAsString = "Middle";
            ultraLabel53.Appearance = appearance59;
            ultraLabel53.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel53.Location = new System.Drawing.Point(268, 490);
            ultraLabel53.Name = "ultraLabel53";
            ultraLabel53.Size = new System.Drawing.Size(50, 27);
            ultraLabel53.TabIndex = 227;
            ultraLabel53.Text = "min";
            // 
            // ultraLabel54
            // 
            appearance60.TextHAlignAsString = "Left";
            appearance60.TextVAlignAsString = "Middle";
            ultraLabel54.Appearance = appearance60;
            ultraLabel54.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel54.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
