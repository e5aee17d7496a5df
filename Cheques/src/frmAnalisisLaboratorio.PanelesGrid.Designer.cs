namespace Cheques
{
    public partial class frmAnalisisLaboratorio : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Last part of InitializeComponent: lays out the
        /// two panels of the Informacion tab, the analysis tabs and the readings grid, wires the
        /// events the other parts handle, and ends the initialization the first part began.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // pnlAnalisis: the date and the list of analysis types of that date.
            // 
            this.pnlAnalisis.Controls.Add(this.dgAnalisis);
            this.pnlAnalisis.Controls.Add(this.dtpFechaBusqueda);
            this.pnlAnalisis.Controls.Add(this.ultraLabel34);
            this.pnlAnalisis.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAnalisis.Location = new System.Drawing.Point(0, 0);
            this.pnlAnalisis.Name = "pnlAnalisis";
            this.pnlAnalisis.Size = new System.Drawing.Size(332, 509);
            this.pnlAnalisis.TabIndex = 0;
            // 
            // ultraLabel34
            // 
            Infragistics.Win.Appearance appearance901 = new Infragistics.Win.Appearance();
            appearance901.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance901;
            this.ultraLabel34.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel34.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel34.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel34.TabIndex = 0;
            this.ultraLabel34.Text = "Fecha:";
            // 
            // dtpFechaBusqueda
            // 
            this.dtpFechaBusqueda.Location = new System.Drawing.Point(74, 10);
            this.dtpFechaBusqueda.Name = "dtpFechaBusqueda";
            this.dtpFechaBusqueda.Size = new System.Drawing.Size(120, 21);
            this.dtpFechaBusqueda.TabIndex = 1;
            this.dtpFechaBusqueda.ValueChanged += new System.EventHandler(this.dtpFechaBusqueda_ValueChanged);
            // 
            // dgAnalisis
            // 
            this.dgAnalisis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgAnalisis.Location = new System.Drawing.Point(8, 42);
            this.dgAnalisis.Name = "dgAnalisis";
            this.dgAnalisis.Size = new System.Drawing.Size(316, 459);
            this.dgAnalisis.TabIndex = 2;
            this.dgAnalisis.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.dgAnalisis_ClickCell);
            this.dgAnalisis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // pnlClasificaciones: the tab of the chosen analysis type over the readings of that type.
            // 
            this.pnlClasificaciones.Controls.Add(this.panel1);
            this.pnlClasificaciones.Controls.Add(this.tbcAnalisis);
            this.pnlClasificaciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlClasificaciones.Location = new System.Drawing.Point(332, 0);
            this.pnlClasificaciones.Name = "pnlClasificaciones";
            this.pnlClasificaciones.Size = new System.Drawing.Size(941, 509);
            this.pnlClasificaciones.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgAnalisisDta);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 256);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(941, 253);
            this.panel1.TabIndex = 1;
            // 
            // dgAnalisisDta
            // 
            this.dgAnalisisDta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgAnalisisDta.Location = new System.Drawing.Point(0, 0);
            this.dgAnalisisDta.Name = "dgAnalisisDta";
            this.dgAnalisisDta.Size = new System.Drawing.Size(941, 253);
            this.dgAnalisisDta.TabIndex = 0;
            this.dgAnalisisDta.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgAnalisisDta_AfterSelectChange);
            this.dgAnalisisDta.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // tbcAnalisis
            // 
            // tbcAnalisis: one tab per Clasificacion; the tab Key is the Clasificacion number
            // (CargarGridAnalisisDta parses it) and dgAnalisis_ClickCell shows only the chosen one.
            this.tbcAnalisis.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl2);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl3);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl4);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl5);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl6);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl7);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl8);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl9);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl10);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl11);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl12);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl13);
            this.tbcAnalisis.Controls.Add(this.ultraTabPageControl14);
            this.tbcAnalisis.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbcAnalisis.Location = new System.Drawing.Point(0, 0);
            this.tbcAnalisis.Name = "tbcAnalisis";
            this.tbcAnalisis.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tbcAnalisis.Size = new System.Drawing.Size(941, 256);
            this.tbcAnalisis.TabIndex = 0;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab2.Key = "0";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab3.Key = "1";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab4.Key = "2";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab5.Key = "3";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab6.Key = "4";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab7.Key = "5";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab8.Key = "6";
            ultraTab8.TabPage = this.ultraTabPageControl8;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab9.Key = "7";
            ultraTab9.TabPage = this.ultraTabPageControl9;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab10.Key = "8";
            ultraTab10.TabPage = this.ultraTabPageControl10;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab11.Key = "9";
            ultraTab11.TabPage = this.ultraTabPageControl11;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab12.Key = "10";
            ultraTab12.TabPage = this.ultraTabPageControl12;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab13.Key = "11";
            ultraTab13.TabPage = this.ultraTabPageControl13;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab14.Key = "12";
            ultraTab14.TabPage = this.ultraTabPageControl14;
            this.tbcAnalisis.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14});
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(937, 230);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(937, 230);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(937, 230);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(937, 230);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(937, 230);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(937, 230);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(937, 230);
            // 
            // Clasificacion 12: laid out as Clasificacion 7, whose fields it shares.
            // 
            // 
            // ultraLabel100
            // 
            Infragistics.Win.Appearance appearance902 = new Infragistics.Win.Appearance();
            appearance902.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance902;
            this.ultraLabel100.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel100.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel100.Location = new System.Drawing.Point(17, 45);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(116, 27);
            this.ultraLabel100.TabIndex = 9;
            this.ultraLabel100.Text = "Hora:";
            this.dtpHoraClasif12.CustomFormat = "hh tt";
            this.dtpHoraClasif12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraClasif12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraClasif12.Location = new System.Drawing.Point(141, 46);
            this.dtpHoraClasif12.Name = "dtpHoraClasif12";
            this.dtpHoraClasif12.Size = new System.Drawing.Size(80, 23);
            this.dtpHoraClasif12.TabIndex = 10;
            // 
            // ultraLabel101
            // 
            Infragistics.Win.Appearance appearance903 = new Infragistics.Win.Appearance();
            appearance903.TextVAlignAsString = "Middle";
            this.ultraLabel101.Appearance = appearance903;
            this.ultraLabel101.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel101.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel101.Location = new System.Drawing.Point(278, 38);
            this.ultraLabel101.Name = "ultraLabel101";
            this.ultraLabel101.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel101.TabIndex = 257;
            this.ultraLabel101.Text = "Brix:";
            // 
            // txtBrixClasif12
            // 
            this.txtBrixClasif12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBrixClasif12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrixClasif12.Location = new System.Drawing.Point(344, 42);
            this.txtBrixClasif12.MaskInput = "n,nnn.nn";
            this.txtBrixClasif12.MaxValue = 9999999.99;
            this.txtBrixClasif12.MinValue = -9999999.99;
            this.txtBrixClasif12.Name = "txtBrixClasif12";
            this.txtBrixClasif12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtBrixClasif12.Size = new System.Drawing.Size(74, 23);
            this.txtBrixClasif12.TabIndex = 220;
            this.txtBrixClasif12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBrixClasif12.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // ultraLabel99
            // 
            Infragistics.Win.Appearance appearance904 = new Infragistics.Win.Appearance();
            appearance904.TextVAlignAsString = "Middle";
            this.ultraLabel99.Appearance = appearance904;
            this.ultraLabel99.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel99.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel99.Location = new System.Drawing.Point(278, 72);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel99.TabIndex = 258;
            this.ultraLabel99.Text = "Temp:";
            // 
            // txtTempClasif12
            // 
            this.txtTempClasif12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTempClasif12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTempClasif12.Location = new System.Drawing.Point(344, 76);
            this.txtTempClasif12.MaskInput = "n,nnn.nn";
            this.txtTempClasif12.MaxValue = 9999999.99;
            this.txtTempClasif12.MinValue = -9999999.99;
            this.txtTempClasif12.Name = "txtTempClasif12";
            this.txtTempClasif12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTempClasif12.Size = new System.Drawing.Size(74, 23);
            this.txtTempClasif12.TabIndex = 221;
            this.txtTempClasif12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTempClasif12.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // ultraLabel98
            // 
            Infragistics.Win.Appearance appearance905 = new Infragistics.Win.Appearance();
            appearance905.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance905;
            this.ultraLabel98.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel98.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel98.Location = new System.Drawing.Point(278, 107);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel98.TabIndex = 259;
            this.ultraLabel98.Text = "Pol:";
            // 
            // txtPolClasif12
            // 
            this.txtPolClasif12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPolClasif12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPolClasif12.Location = new System.Drawing.Point(344, 111);
            this.txtPolClasif12.MaskInput = "n,nnn.nn";
            this.txtPolClasif12.MaxValue = 9999999.99;
            this.txtPolClasif12.MinValue = -9999999.99;
            this.txtPolClasif12.Name = "txtPolClasif12";
            this.txtPolClasif12.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPolClasif12.Size = new System.Drawing.Size(74, 23);
            this.txtPolClasif12.TabIndex = 222;
            this.txtPolClasif12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPolClasif12.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // frmAnalisisLaboratorio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1303, 732);
            this.Name = "frmAnalisisLaboratorio";
            this.Text = "Análisis de Laboratorio";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixEClasif0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHornoPeso2Clasif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHumedadClasif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHornoPeso1Clasif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoClasif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVacioBajoClasif2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVacioAltoClasif2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAguaClasif3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixeClasif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoClasif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhClasif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoFlorculanteClasif5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoAciFosClasif5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoAzufreClasif5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoCalClasif5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoClasif6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixeClasif7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemp2Clasif7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhClasif7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixeClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTachadaClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoefClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTacheroClasif8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixeClasif9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTachadaClasif9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoClasif9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTacheroClasif9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielEnTanqueClasif10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielVendidaClasif10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBultos2Clasif11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBultos1Clasif11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhClasif12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemp2Clasif12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPzaClasif12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSacClasif12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixEClasif12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPolClasif12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTempClasif12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrixClasif12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaBusqueda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAnalisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAnalisisDta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcAnalisis)).EndInit();
            this.tbcAnalisis.ResumeLayout(false);
            this.pnlClasificaciones.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlAnalisis.ResumeLayout(false);
            this.ultraTabPageControl14.ResumeLayout(false);
            this.ultraTabPageControl13.ResumeLayout(false);
            this.ultraTabPageControl12.ResumeLayout(false);
            this.ultraTabPageControl11.ResumeLayout(false);
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl9.ResumeLayout(false);
            this.ultraTabPageControl8.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
