namespace Cheques {
    partial class frmCalculoTiempos {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2 ( ) {
            // Each Appearance below is assigned to exactly one control, so editing one restyles
            // only that control. To share a style, assign the same instance to several controls.
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();

            // This label sits at x = 337, right of both the unit column (242 to 277) and the
            // marker column (277 to 301), at the height of the Rate Desbaste row (y 327). The
            // trailing (byte)(0) in each Font is the GDI character set, where 0 is ANSI_CHARSET.
            this.ultraLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(337, 325);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel28.TabIndex = 203;
            this.ultraLabel28.Text = "INCH";
            // Left horizontal alignment is set on some label appearances and left out on others.
            // Those that leave it out keep the label's default horizontal alignment.
            appearance60.TextHAlignAsString = "Left";
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance60;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(240, 142);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel6.TabIndex = 202;
            // This unit label sits beside the VC Desbaste editor, and its "SFM" matches the VC
            // Acabado row below. Unit labels are 35 × 27, five pixels taller than the 22-high
            // editors, so Middle vertical alignment centres the text against the editor row.
            this.ultraLabel6.Text = "SFM";
            appearance61.TextHAlignAsString = "Left";
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance61;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(242, 298);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel19.TabIndex = 199;
            // Avance Acabado is shown in millimetres, as is Avance Desbaste on the row above.
            // Stock, Final, Remover and Largo Parte are in inches, and both cutting speeds are in
            // SFM.
            this.ultraLabel19.Text = "mm";
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance62;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(242, 264);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel20.TabIndex = 198;
            this.ultraLabel20.Text = "mm";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance63;
            this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(242, 233);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(35, 27);
            // No Text is set here, so the unit cell beside RPM Acabado starts blank. Its 9 pt bold
            // underlined font differs from the 8.25 pt bold used by the unit labels that do show
            // text.
            this.ultraLabel21.TabIndex = 197;
            appearance64.TextHAlignAsString = "Left";
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance64;
            this.ultraLabel22.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(242, 205);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(35, 27);
            // No Text is set here either, so the unit cell beside RPM Desbaste starts blank. It
            // shares the underlined 9 pt font of the RPM Acabado unit cell.
            this.ultraLabel22.TabIndex = 196;
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance65;
            this.ultraLabel23.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(242, 173);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel23.TabIndex = 195;
            this.ultraLabel23.Text = "SFM";
            appearance66.TextHAlignAsString = "Left";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance66;
            this.ultraLabel24.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(242, 112);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel24.TabIndex = 194;
            this.ultraLabel24.Text = "INCH";
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance67;
            this.ultraLabel25.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel25.Location = new System.Drawing.Point(242, 78);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel25.TabIndex = 193;
            this.ultraLabel25.Text = "INCH";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance68;
            this.ultraLabel26.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel26.Location = new System.Drawing.Point(242, 47);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel26.TabIndex = 192;
            this.ultraLabel26.Text = "INCH";
            appearance69.TextHAlignAsString = "Left";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance69;
            this.ultraLabel27.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel27.Location = new System.Drawing.Point(242, 21);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(35, 27);
            this.ultraLabel27.TabIndex = 191;
            this.ultraLabel27.Text = "INCH";
            appearance70.BackColor = System.Drawing.Color.Wheat;
            this.txtRateDesbaste.Appearance = appearance70;
            // The Wheat colour is set on both the Appearance and the control. Keep the two equal
            // when recolouring output fields, or the field can show different colours depending on
            // which setting the editor uses.
            this.txtRateDesbaste.BackColor = System.Drawing.Color.Wheat;
            this.txtRateDesbaste.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            // Disabled and tinted Wheat, this editor shows a calculated result rather than an
            // operator input. The same pairing marks txtRPMAcabado, txtRPMDesbaste, txtRateAcabado
            // and txtRemover. A disabled control cannot take focus, so Tab skips it even though it
            // keeps a TabIndex.
            this.txtRateDesbaste.Enabled = false;
            this.txtRateDesbaste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Each editor is 96 wide from x = 144, so its right edge at 240 leaves a two-pixel gap
            // before the unit labels at x = 242.
            this.txtRateDesbaste.Location = new System.Drawing.Point(144, 327);
            // This mask takes an optional sign, nine integer digits and two decimals, which
            // matches the MaxValue and MinValue of ±999,999,999.99 set just below. Every numeric
            // editor in this part uses the same pairing. If you widen the mask without the range,
            // or the range without the mask, one will reject values the other accepts.
            this.txtRateDesbaste.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRateDesbaste.MaxValue = 999999999.99D;
            this.txtRateDesbaste.MinValue = -999999999.99D;
            this.txtRateDesbaste.Name = "txtRateDesbaste";
            this.txtRateDesbaste.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRateDesbaste.Size = new System.Drawing.Size(96, 22);
            this.txtRateDesbaste.TabIndex = 11;
            // NextControl makes Tab leave the editor rather than step through the mask's sections,
            // so focus order comes from the TabIndex values alone.
            this.txtRateDesbaste.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance71.BackColor = System.Drawing.Color.Wheat;
            this.txtRPMAcabado.Appearance = appearance71;
            this.txtRPMAcabado.BackColor = System.Drawing.Color.Wheat;
            this.txtRPMAcabado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRPMAcabado.Enabled = false;
            this.txtRPMAcabado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRPMAcabado.Location = new System.Drawing.Point(145, 235);
            this.txtRPMAcabado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRPMAcabado.MaxValue = 999999999.99D;
            this.txtRPMAcabado.MinValue = -999999999.99D;
            this.txtRPMAcabado.Name = "txtRPMAcabado";
            this.txtRPMAcabado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRPMAcabado.Size = new System.Drawing.Size(96, 22);
            this.txtRPMAcabado.TabIndex = 8;
            this.txtRPMAcabado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVCDesbaste.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtVCDesbaste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVCDesbaste.Location = new System.Drawing.Point(144, 142);
            this.txtVCDesbaste.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtVCDesbaste.MaxValue = 999999999.99D;
            this.txtVCDesbaste.MinValue = -999999999.99D;
            this.txtVCDesbaste.Name = "txtVCDesbaste";
            this.txtVCDesbaste.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtVCDesbaste.Size = new System.Drawing.Size(96, 22);
            this.txtVCDesbaste.TabIndex = 5;
            this.txtVCDesbaste.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance72.TextHAlignAsString = "Left";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance72;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(9, 142);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel2.TabIndex = 188;
            this.ultraLabel2.Text = "VC DESBASTE:";
            this.txtFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFinal.Location = new System.Drawing.Point(144, 49);
            this.txtFinal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtFinal.MaxValue = 999999999.99D;
            this.txtFinal.MinValue = -999999999.99D;
            this.txtFinal.Name = "txtFinal";
            this.txtFinal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFinal.Size = new System.Drawing.Size(96, 22);
            this.txtFinal.TabIndex = 2;
            this.txtFinal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance73.BackColor = System.Drawing.Color.Wheat;
            this.txtRateAcabado.Appearance = appearance73;
            this.txtRateAcabado.BackColor = System.Drawing.Color.Wheat;
            this.txtRateAcabado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRateAcabado.Enabled = false;
            this.txtRateAcabado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRateAcabado.Location = new System.Drawing.Point(144, 358);
            this.txtRateAcabado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRateAcabado.MaxValue = 999999999.99D;
            this.txtRateAcabado.MinValue = -999999999.99D;
            this.txtRateAcabado.Name = "txtRateAcabado";
            this.txtRateAcabado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRateAcabado.Size = new System.Drawing.Size(96, 22);
            this.txtRateAcabado.TabIndex = 13;
            this.txtRateAcabado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance74;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Field captions share the column from x = 11, each 127 wide, so they end at 138, six
            // pixels before the editors start at x = 144.
            this.ultraLabel8.Location = new System.Drawing.Point(11, 358);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel8.TabIndex = 185;
            this.ultraLabel8.Text = "Rate Acabado:";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance75;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(11, 322);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel11.TabIndex = 184;
            this.ultraLabel11.Text = "Rate Desbaste:";
            this.txtAvanceAcabado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAvanceAcabado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvanceAcabado.Location = new System.Drawing.Point(144, 297);
            this.txtAvanceAcabado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAvanceAcabado.MaxValue = 999999999.99D;
            this.txtAvanceAcabado.MinValue = -999999999.99D;
            this.txtAvanceAcabado.Name = "txtAvanceAcabado";
            this.txtAvanceAcabado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAvanceAcabado.Size = new System.Drawing.Size(96, 22);
            this.txtAvanceAcabado.TabIndex = 10;
            this.txtAvanceAcabado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance76.TextHAlignAsString = "Left";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance76;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(11, 298);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel12.TabIndex = 183;
            this.ultraLabel12.Text = "Avance Acabado:";
            this.txtAvanceDesbaste.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAvanceDesbaste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvanceDesbaste.Location = new System.Drawing.Point(144, 266);
            this.txtAvanceDesbaste.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAvanceDesbaste.MaxValue = 999999999.99D;
            this.txtAvanceDesbaste.MinValue = -999999999.99D;
            this.txtAvanceDesbaste.Name = "txtAvanceDesbaste";
            this.txtAvanceDesbaste.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAvanceDesbaste.Size = new System.Drawing.Size(96, 22);
            this.txtAvanceDesbaste.TabIndex = 9;
            this.txtAvanceDesbaste.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance77;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(11, 264);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel13.TabIndex = 179;
            this.ultraLabel13.Text = "Avance Desbaste:";
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance78;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(11, 233);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel15.TabIndex = 178;
            this.ultraLabel15.Text = "RPM Acabado:";
            appearance79.BackColor = System.Drawing.Color.Wheat;
            this.txtRPMDesbaste.Appearance = appearance79;
            this.txtRPMDesbaste.BackColor = System.Drawing.Color.Wheat;
            this.txtRPMDesbaste.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRPMDesbaste.Enabled = false;
            this.txtRPMDesbaste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRPMDesbaste.Location = new System.Drawing.Point(144, 204);
            this.txtRPMDesbaste.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRPMDesbaste.MaxValue = 999999999.99D;
            this.txtRPMDesbaste.MinValue = -999999999.99D;
            this.txtRPMDesbaste.Name = "txtRPMDesbaste";
            this.txtRPMDesbaste.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRPMDesbaste.Size = new System.Drawing.Size(96, 22);
            this.txtRPMDesbaste.TabIndex = 7;
            this.txtRPMDesbaste.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance80.TextHAlignAsString = "Left";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance80;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(11, 205);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel16.TabIndex = 177;
            this.ultraLabel16.Text = "RPM desbaste:";
            // Firebrick "(*)" labels flag required inputs. They sit in the column right after the
            // unit labels, which end at x = 242 + 35 = 277. In this part they mark Stock (y 21),
            // Final (47), Largo Parte (109), VC Desbaste (140), VC Acabado (173) and Avance
            // Desbaste (264).
            appearance81.BorderColor3DBase = System.Drawing.Color.Transparent;
            // The appearance asks for 8 pt while the control's Font says 9 pt. When resizing the
            // markers, change both so the two settings don't disagree.
            appearance81.FontData.SizeInPoints = 8F;
            appearance81.ForeColor = System.Drawing.Color.Firebrick;
            appearance81.TextVAlignAsString = "Middle";
            // This marker sits on the Avance Desbaste row, level with the editor at y 266, at x =
            // 279.
            this.ultraLabel1.Appearance = appearance81;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(279, 264);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 173;
            this.ultraLabel1.Text = "(*)";
            this.txtVCAcabado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtVCAcabado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVCAcabado.Location = new System.Drawing.Point(144, 173);
            this.txtVCAcabado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtVCAcabado.MaxValue = 999999999.99D;
            this.txtVCAcabado.MinValue = -999999999.99D;
            this.txtVCAcabado.Name = "txtVCAcabado";
            this.txtVCAcabado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtVCAcabado.Size = new System.Drawing.Size(96, 22);
            this.txtVCAcabado.TabIndex = 6;
            this.txtVCAcabado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance82;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(11, 173);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel3.TabIndex = 172;
            this.ultraLabel3.Text = "VC ACABADO:";
            appearance83.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance83.FontData.SizeInPoints = 8F;
            appearance83.ForeColor = System.Drawing.Color.Firebrick;
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance83;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This marker sits on the VC Acabado row.
            this.ultraLabel4.Location = new System.Drawing.Point(277, 173);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 171;
            this.ultraLabel4.Text = "(*)";
            appearance84.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance84.FontData.SizeInPoints = 8F;
            appearance84.ForeColor = System.Drawing.Color.Firebrick;
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance84;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This marker sits on the VC Desbaste row, three pixels above the editor at y 142.
            this.ultraLabel5.Location = new System.Drawing.Point(277, 140);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 170;
            this.ultraLabel5.Text = "(*)";
            this.txtLargoParte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLargoParte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLargoParte.Location = new System.Drawing.Point(144, 111);
            this.txtLargoParte.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtLargoParte.MaxValue = 999999999.99D;
            this.txtLargoParte.MinValue = -999999999.99D;
            this.txtLargoParte.Name = "txtLargoParte";
            this.txtLargoParte.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLargoParte.Size = new System.Drawing.Size(96, 22);
            this.txtLargoParte.TabIndex = 4;
            this.txtLargoParte.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance85.TextHAlignAsString = "Left";
            appearance85.TextVAlignAsString = "Middle";
            this.lblLargoParte.Appearance = appearance85;
            this.lblLargoParte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLargoParte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLargoParte.Location = new System.Drawing.Point(11, 112);
            this.lblLargoParte.Name = "lblLargoParte";
            this.lblLargoParte.Size = new System.Drawing.Size(127, 27);
            this.lblLargoParte.TabIndex = 168;
            this.lblLargoParte.Text = "Largo Parte:";
            appearance86.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance86.FontData.SizeInPoints = 8F;
            appearance86.ForeColor = System.Drawing.Color.Firebrick;
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance86;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This marker sits on the Largo Parte row.
            this.ultraLabel17.Location = new System.Drawing.Point(277, 109);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel17.TabIndex = 164;
            this.ultraLabel17.Text = "(*)";
            appearance87.BackColor = System.Drawing.Color.Wheat;
            this.txtRemover.Appearance = appearance87;
            this.txtRemover.BackColor = System.Drawing.Color.Wheat;
            this.txtRemover.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRemover.Enabled = false;
            this.txtRemover.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRemover.Location = new System.Drawing.Point(144, 80);
            this.txtRemover.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRemover.MaxValue = 999999999.99D;
            this.txtRemover.MinValue = -999999999.99D;
            this.txtRemover.Name = "txtRemover";
            this.txtRemover.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRemover.Size = new System.Drawing.Size(96, 22);
            this.txtRemover.TabIndex = 3;
            this.txtRemover.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance88;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            // This caption uses 9.75 pt, larger than the 8.25 and 9 pt captions around it.
            // Resizing it past 127 × 27 can push its text into the Remover editor.
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(11, 78);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel14.TabIndex = 163;
            this.ultraLabel14.Text = "Remover:";
            appearance89.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance89.FontData.SizeInPoints = 8F;
            appearance89.ForeColor = System.Drawing.Color.Firebrick;
            appearance89.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance89;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This marker sits on the Final row.
            this.ultraLabel10.Location = new System.Drawing.Point(277, 47);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel10.TabIndex = 162;
            this.ultraLabel10.Text = "(*)";
            appearance90.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance90.FontData.SizeInPoints = 8F;
            appearance90.ForeColor = System.Drawing.Color.Firebrick;
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance90;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This marker sits on the Stock row, one pixel right of the other markers at x = 277.
            this.ultraLabel9.Location = new System.Drawing.Point(278, 21);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 161;
            this.ultraLabel9.Text = "(*)";
            appearance91.TextVAlignAsString = "Middle";
            this.lblFinal.Appearance = appearance91;
            this.lblFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinal.Location = new System.Drawing.Point(11, 47);
            this.lblFinal.Name = "lblFinal";
            this.lblFinal.Size = new System.Drawing.Size(127, 27);
            this.lblFinal.TabIndex = 160;
            this.lblFinal.Text = "Final:";
            this.txtStock.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtStock.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStock.Location = new System.Drawing.Point(144, 20);
            this.txtStock.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtStock.MaxValue = 999999999.99D;
            this.txtStock.MinValue = -999999999.99D;
            this.txtStock.Name = "txtStock";
            this.txtStock.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtStock.Size = new System.Drawing.Size(96, 22);
            // Tab order of the turning fields follows their top-to-bottom Location: Stock 1, Final
            // 2, Remover 3, Largo Parte 4, VC Desbaste 5, VC Acabado 6, RPM 7 and 8, Avance 9 and
            // 10, Rate 11 and 13. When a row moves, renumber these so Tab still walks down the
            // form.
            this.txtStock.TabIndex = 1;
            this.txtStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance92.TextHAlignAsString = "Left";
            appearance92.TextVAlignAsString = "Middle";
            this.lblStock.Appearance = appearance92;
            this.lblStock.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblStock.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStock.Location = new System.Drawing.Point(11, 21);
            this.lblStock.Name = "lblStock";
            this.lblStock.Size = new System.Drawing.Size(127, 27);
            this.lblStock.TabIndex = 159;
            this.lblStock.Text = "Stock:";
            this.btnAceptar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The button's top edge at y = 784 leaves 5 pixels below the milling group's bottom
            // edge at 12 + 767 = 779. TabIndex 29 puts it after the input fields in tab order.
            this.btnAceptar.Location = new System.Drawing.Point(389, 784);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(83, 31);
            this.btnAceptar.TabIndex = 29;
            this.btnAceptar.Text = "Aceptar";
            this.gbFresado.BackColor = System.Drawing.Color.Transparent;
            // Controls added earlier sit in front of later ones in the z-order. Where these labels
            // overlap later controls, they draw on top, so reordering these Add calls can change
            // what shows.
            this.gbFresado.Controls.Add(this.ultraLabel111);
            this.gbFresado.Controls.Add(this.ultraLabel110);
            this.gbFresado.Controls.Add(this.ultraLabel109);
            this.gbFresado.Controls.Add(this.ultraLabel107);
            this.gbFresado.Controls.Add(this.ultraLabel108);
            this.gbFresado.Controls.Add(this.ultraLabel105);
            this.gbFresado.Controls.Add(this.ultraLabel106);
            this.gbFresado.Controls.Add(this.ultraLabel104);
            this.gbFresado.Controls.Add(this.ultraLabel103);
            this.gbFresado.Controls.Add(this.ultraLabel102);
            this.gbFresado.Controls.Add(this.ultraLabel101);
            this.gbFresado.Controls.Add(this.ultraLabel99);
            this.gbFresado.Controls.Add(this.ultraLabel100);
            this.gbFresado.Controls.Add(this.ultraLabel90);
            this.gbFresado.Controls.Add(this.ultraLabel97);
            this.gbFresado.Controls.Add(this.ultraLabel89);
            this.gbFresado.Controls.Add(this.ultraLabel83);
            this.gbFresado.Controls.Add(this.ultraLabel85);
            this.gbFresado.Controls.Add(this.ultraLabel86);
            this.gbFresado.Controls.Add(this.ultraLabel88);
            this.gbFresado.Controls.Add(this.ultraLabel47);
            this.gbFresado.Controls.Add(this.ultraLabel63);
            this.gbFresado.Controls.Add(this.ultraLabel44);
            this.gbFresado.Controls.Add(this.ultraLabel49);
            this.gbFresado.Controls.Add(this.ultraLabel48);
            this.gbFresado.Controls.Add(this.txtTiempoTotalF);
            this.gbFresado.Controls.Add(this.txtAnchoCorteHerramF);
            this.gbFresado.Controls.Add(this.ultraLabel71);
            this.gbFresado.Controls.Add(this.ultraLabel74);
            this.gbFresado.Controls.Add(this.ultraLabel70);
            this.gbFresado.Controls.Add(this.ultraLabel62);
            this.gbFresado.Controls.Add(this.txtProfCorteAcabF);
            this.gbFresado.Controls.Add(this.ultraLabel66);
            this.gbFresado.Controls.Add(this.ultraLabel69);
            this.gbFresado.Controls.Add(this.txtPasadaAcabF);
            this.gbFresado.Controls.Add(this.ultraLabel64);
            this.gbFresado.Controls.Add(this.ultraLabel96);
            this.gbFresado.Controls.Add(this.txtNumDientesF);
            this.gbFresado.Controls.Add(this.ultraLabel95);
            this.gbFresado.Controls.Add(this.txtDiametroHerrF);
            this.gbFresado.Controls.Add(this.ultraLabel72);
            this.gbFresado.Controls.Add(this.txtVCDesbF);
            this.gbFresado.Controls.Add(this.ultraLabel94);
            this.gbFresado.Controls.Add(this.txtProfCortarAcabF);
            this.gbFresado.Controls.Add(this.ultraLabel73);
            this.gbFresado.Controls.Add(this.txtProfRemoverF);
            this.gbFresado.Controls.Add(this.ultraLabel98);
            this.gbFresado.Controls.Add(this.ultraLabel50);
            this.gbFresado.Controls.Add(this.ultraLabel51);
            this.gbFresado.Controls.Add(this.ultraLabel52);
            this.gbFresado.Controls.Add(this.ultraLabel53);
            this.gbFresado.Controls.Add(this.ultraLabel54);
            this.gbFresado.Controls.Add(this.txtTiempTotalDesbF);
            this.gbFresado.Controls.Add(this.ultraLabel55);
            this.gbFresado.Controls.Add(this.txtTiemAcabXPasadF);
            this.gbFresado.Controls.Add(this.txtTiempTotalAcabF);
            this.gbFresado.Controls.Add(this.ultraLabel56);
            this.gbFresado.Controls.Add(this.txtPasadaDesbF);
            this.gbFresado.Controls.Add(this.ultraLabel57);
            this.gbFresado.Controls.Add(this.txtProfCorteDesbF);
            this.gbFresado.Controls.Add(this.ultraLabel58);
            this.gbFresado.Controls.Add(this.ultraLabel59);
            this.gbFresado.Controls.Add(this.ultraLabel60);
            this.gbFresado.Controls.Add(this.txtTiemDesbXPasadF);
            this.gbFresado.Controls.Add(this.ultraLabel61);
            this.gbFresado.Controls.Add(this.txtRateAcabMmF);
            this.gbFresado.Controls.Add(this.txtRateDesbmMmF);
            this.gbFresado.Controls.Add(this.ultraLabel65);
            this.gbFresado.Controls.Add(this.ultraLabel67);
            this.gbFresado.Controls.Add(this.ultraLabel68);
            this.gbFresado.Controls.Add(this.ultraLabel75);
            this.gbFresado.Controls.Add(this.txtRateDesbInchF);
            this.gbFresado.Controls.Add(this.txtRPMAcabF);
            this.gbFresado.Controls.Add(this.txtRemoverF);
            this.gbFresado.Controls.Add(this.ultraLabel76);
            this.gbFresado.Controls.Add(this.txtAchoParteF);
            this.gbFresado.Controls.Add(this.txtRateAcabInchF);
            this.gbFresado.Controls.Add(this.ultraLabel77);
            this.gbFresado.Controls.Add(this.ultraLabel78);
            this.gbFresado.Controls.Add(this.txtAvanceAcabF);
            this.gbFresado.Controls.Add(this.ultraLabel79);
            this.gbFresado.Controls.Add(this.txtAvanceDesbF);
            this.gbFresado.Controls.Add(this.ultraLabel80);
            this.gbFresado.Controls.Add(this.ultraLabel81);
            this.gbFresado.Controls.Add(this.txtRPMDesbF);
            this.gbFresado.Controls.Add(this.ultraLabel82);
            this.gbFresado.Controls.Add(this.txtVCAcabF);
            this.gbFresado.Controls.Add(this.ultraLabel84);
            this.gbFresado.Controls.Add(this.txtProfCortarDesbF);
            this.gbFresado.Controls.Add(this.ultraLabel87);
            this.gbFresado.Controls.Add(this.ultraLabel91);
            this.gbFresado.Controls.Add(this.ultraLabel92);
            this.gbFresado.Controls.Add(this.txtLargoParteF);
            this.gbFresado.Controls.Add(this.ultraLabel93);
            // The group's 9.75 pt bold font applies to its title. Each child label and editor in
            // this part sets its own Font, so changing this value does not resize them.
            this.gbFresado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbFresado.Location = new System.Drawing.Point(11, 12);
            this.gbFresado.Name = "gbFresado";
            this.gbFresado.Size = new System.Drawing.Size(460, 767);
            this.gbFresado.TabIndex = 0;
            // The group box never takes focus itself. Its TabIndex of 0 orders the box, and so all
            // of its children, ahead of the form's other top-level controls such as Aceptar at 29.
            this.gbFresado.TabStop = false;
            this.gbFresado.Text = "Cálculo de Tiempos Desbaste Fresado\t\t";
            // The milling group starts hidden, and every control added to it stays hidden with it
            // until Visible is set to true. Its box starts at (11, 12) and is 767 high, so it ends
            // at y = 779.
            this.gbFresado.Visible = false;
            appearance93.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance93.FontData.SizeInPoints = 8F;
            appearance93.ForeColor = System.Drawing.Color.Firebrick;
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel111.Appearance = appearance93;
            this.ultraLabel111.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel111.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This marker, inside the milling group, uses the same Firebrick "(*)" styling as the
            // turning markers. It only shows once the group is made visible.
            this.ultraLabel111.Location = new System.Drawing.Point(323, 362);
            this.ultraLabel111.Name = "ultraLabel111";
            this.ultraLabel111.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel111.TabIndex = 285;
            this.ultraLabel111.Text = "(*)";
            appearance94.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance94.FontData.SizeInPoints = 8F;
            appearance94.ForeColor = System.Drawing.Color.Firebrick;
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel110.Appearance = appearance94;
            this.ultraLabel110.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel110.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
