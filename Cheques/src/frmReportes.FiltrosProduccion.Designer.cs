using System;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmReportes : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportes));
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            // 
            // btnBuscarPeriodo
            // 
             
            this.btnBuscarPeriodo.Name = "btnBuscarPeriodo";
            this.btnBuscarPeriodo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPeriodo.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnBuscarPeriodo, "Buscar Período");
            this.btnBuscarPeriodo.Click += new System.EventHandler(this.btnBuscarPeriodo_Click);
            // 
            // txtPeriodo
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPeriodo.Appearance = appearance74;
            this.txtPeriodo.BackColor = System.Drawing.Color.White;
             
            this.txtPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPeriodo.Enabled = false;
            this.txtPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeriodo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPeriodo.Location = new System.Drawing.Point(16, 24);
            this.txtPeriodo.MaxLength = 100;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(272, 22);
            this.txtPeriodo.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtPeriodo, "Período");
            // 
            // gboRubrosLiquidacion
            // 
            this.gboRubrosLiquidacion.BackColor = System.Drawing.Color.Transparent;
            this.gboRubrosLiquidacion.Controls.Add(this.cboRubrosLiquidacion);
            this.gboRubrosLiquidacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboRubrosLiquidacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboRubrosLiquidacion.Location = new System.Drawing.Point(0, 3733);
            this.gboRubrosLiquidacion.Name = "gboRubrosLiquidacion";
            this.gboRubrosLiquidacion.Size = new System.Drawing.Size(423, 61);
            this.gboRubrosLiquidacion.TabIndex = 101;
            this.gboRubrosLiquidacion.TabStop = false;
            this.gboRubrosLiquidacion.Text = "Rubros Liquidación";
            // 
            // cboRubrosLiquidacion
            // 
			 
            this.cboRubrosLiquidacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboRubrosLiquidacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRubrosLiquidacion.Location = new System.Drawing.Point(47, 24);
            this.cboRubrosLiquidacion.Name = "cboRubrosLiquidacion";
            this.cboRubrosLiquidacion.Size = new System.Drawing.Size(240, 23);
            this.cboRubrosLiquidacion.TabIndex = 7;
            // 
            // gboValores
            // 
            this.gboValores.BackColor = System.Drawing.Color.Transparent;
            this.gboValores.Controls.Add(this.lblMontoHasta);
            this.gboValores.Controls.Add(this.lblMontoDesde);
            this.gboValores.Controls.Add(this.txtValorHasta);
            this.gboValores.Controls.Add(this.txtValorDesde);
            this.gboValores.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboValores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboValores.Location = new System.Drawing.Point(0, 3672);
            this.gboValores.Name = "gboValores";
            this.gboValores.Size = new System.Drawing.Size(423, 61);
            this.gboValores.TabIndex = 100;
            this.gboValores.TabStop = false;
            this.gboValores.Text = "Valores";
            // 
            // lblMontoHasta
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.lblMontoHasta.Appearance = appearance81;
            this.lblMontoHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoHasta.Location = new System.Drawing.Point(192, 24);
            this.lblMontoHasta.Name = "lblMontoHasta";
            this.lblMontoHasta.Size = new System.Drawing.Size(44, 24);
            this.lblMontoHasta.TabIndex = 99;
            this.lblMontoHasta.Text = "Hasta:";
            // 
            // lblMontoDesde
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.lblMontoDesde.Appearance = appearance82;
            this.lblMontoDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoDesde.Location = new System.Drawing.Point(16, 24);
            this.lblMontoDesde.Name = "lblMontoDesde";
            this.lblMontoDesde.Size = new System.Drawing.Size(44, 24);
            this.lblMontoDesde.TabIndex = 19;
            this.lblMontoDesde.Text = "Desde:";
            // 
            // txtValorHasta
            // 
            appearance83.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtValorHasta.Appearance = appearance83;
             
            this.txtValorHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtValorHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorHasta.Location = new System.Drawing.Point(238, 24);
            this.txtValorHasta.MaskInput = "nnn,nnn,nnn.nn";
            this.txtValorHasta.MaxValue = 999999999.99;
            this.txtValorHasta.MinValue = 0;
            this.txtValorHasta.Name = "txtValorHasta";
            this.txtValorHasta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValorHasta.Size = new System.Drawing.Size(113, 22);
            this.txtValorHasta.TabIndex = 98;
            this.txtValorHasta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValorHasta.ValueChanged += new System.EventHandler(this.txtValorHasta_ValueChanged);
            // 
            // txtValorDesde
            // 
            appearance84.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance84.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtValorDesde.Appearance = appearance84;
             
            this.txtValorDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtValorDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorDesde.Location = new System.Drawing.Point(64, 24);
            this.txtValorDesde.MaskInput = "nnn,nnn,nnn.nn";
            this.txtValorDesde.MaxValue = 999999999.99;
            this.txtValorDesde.MinValue = 0;
            this.txtValorDesde.Name = "txtValorDesde";
            this.txtValorDesde.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValorDesde.Size = new System.Drawing.Size(113, 22);
            this.txtValorDesde.TabIndex = 97;
            this.txtValorDesde.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValorDesde.ValueChanged += new System.EventHandler(this.txtValorDesde_ValueChanged);
            // 
            // gboLineaProduccion
            // 
            this.gboLineaProduccion.BackColor = System.Drawing.Color.Transparent;
            this.gboLineaProduccion.Controls.Add(this.btnLimpiarLineaProduccion);
            this.gboLineaProduccion.Controls.Add(this.btnBuscarLineaProduccion);
            this.gboLineaProduccion.Controls.Add(this.txtLineaProduccion);
            this.gboLineaProduccion.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboLineaProduccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboLineaProduccion.Location = new System.Drawing.Point(0, 3611);
            this.gboLineaProduccion.Name = "gboLineaProduccion";
            this.gboLineaProduccion.Size = new System.Drawing.Size(423, 61);
            this.gboLineaProduccion.TabIndex = 99;
            this.gboLineaProduccion.TabStop = false;
            this.gboLineaProduccion.Text = "Linea Producción";
            // 
            // btnLimpiarLineaProduccion
            // 
            appearance85.Image = ((object)(resources.GetObject("appearance69.Image")));
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance85.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarLineaProduccion.Appearance = appearance85;
            this.btnLimpiarLineaProduccion.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarLineaProduccion.Name = "btnLimpiarLineaProduccion";
            this.btnLimpiarLineaProduccion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarLineaProduccion.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarLineaProduccion, "Limpiar Artículo");
            this.btnLimpiarLineaProduccion.Click += new System.EventHandler(this.btnLimpiarLineaProduccion_Click);
            // 
            // btnBuscarLineaProduccion
            // 
            appearance86.Image = ((object)(resources.GetObject("appearance70.Image")));
            appearance86.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance86.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarLineaProduccion.Appearance = appearance86;
            this.btnBuscarLineaProduccion.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarLineaProduccion.Name = "btnBuscarLineaProduccion";
            this.btnBuscarLineaProduccion.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarLineaProduccion.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarLineaProduccion, "Buscar Artículo");
            this.btnBuscarLineaProduccion.Click += new System.EventHandler(this.btnBuscarLineaProduccion_Click);
            // 
            // txtLineaProduccion
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance87.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLineaProduccion.Appearance = appearance87;
            this.txtLineaProduccion.BackColor = System.Drawing.Color.White;
             
            this.txtLineaProduccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLineaProduccion.Enabled = false;
            this.txtLineaProduccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLineaProduccion.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtLineaProduccion.Location = new System.Drawing.Point(16, 24);
            this.txtLineaProduccion.MaxLength = 15;
            this.txtLineaProduccion.Name = "txtLineaProduccion";
            this.txtLineaProduccion.Size = new System.Drawing.Size(272, 22);
            this.txtLineaProduccion.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtLineaProduccion, "Artículo");
            // 
            // gboProductores
            // 
            this.gboProductores.BackColor = System.Drawing.Color.Transparent;
            this.gboProductores.Controls.Add(this.btnLimpiarProductor);
            this.gboProductores.Controls.Add(this.btnBuscarProductor);
            this.gboProductores.Controls.Add(this.txtProductor);
            this.gboProductores.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboProductores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboProductores.Location = new System.Drawing.Point(0, 3550);
            this.gboProductores.Name = "gboProductores";
            this.gboProductores.Size = new System.Drawing.Size(423, 61);
            this.gboProductores.TabIndex = 63;
            this.gboProductores.TabStop = false;
            this.gboProductores.Text = "Productor";
            // 
            // btnLimpiarProductor
            // 
            appearance88.Image = ((object)(resources.GetObject("appearance72.Image")));
            appearance88.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance88.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProductor.Appearance = appearance88;
            this.btnLimpiarProductor.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarProductor.Name = "btnLimpiarProductor";
            this.btnLimpiarProductor.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarProductor.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarProductor, "Limpiar Cierre");
            this.btnLimpiarProductor.Click += new System.EventHandler(this.btnLimpiarProductor_Click);
            // 
            // btnBuscarProductor
            // 
            appearance89.Image = ((object)(resources.GetObject("appearance73.Image")));
            appearance89.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance89.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProductor.Appearance = appearance89;
            this.btnBuscarProductor.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarProductor.Name = "btnBuscarProductor";
            this.btnBuscarProductor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarProductor.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarProductor, "Buscar Cierres");
            this.btnBuscarProductor.Click += new System.EventHandler(this.btnBuscarProductor_Click);
            // 
            // txtProductor
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance90.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProductor.Appearance = appearance90;
            this.txtProductor.BackColor = System.Drawing.Color.White;
             
            this.txtProductor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtProductor.Enabled = false;
            this.txtProductor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProductor.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtProductor.Location = new System.Drawing.Point(16, 24);
            this.txtProductor.MaxLength = 15;
            this.txtProductor.Name = "txtProductor";
            this.txtProductor.Size = new System.Drawing.Size(272, 22);
            this.txtProductor.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtProductor, "Cierres Artículos");
            // 
            // gboTarimas
            // 
            this.gboTarimas.BackColor = System.Drawing.Color.Transparent;
            this.gboTarimas.Controls.Add(this.lblNumTarima);
            this.gboTarimas.Controls.Add(this.lblEstadoTarima);
            this.gboTarimas.Controls.Add(this.btnLimpiarTarima);
            this.gboTarimas.Controls.Add(this.cboEstadoTarima);
            this.gboTarimas.Controls.Add(this.btnBuscarTarima);
            this.gboTarimas.Controls.Add(this.txtNumTarima);
            this.gboTarimas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTarimas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTarimas.Location = new System.Drawing.Point(0, 3469);
            this.gboTarimas.Name = "gboTarimas";
            this.gboTarimas.Size = new System.Drawing.Size(423, 81);
            this.gboTarimas.TabIndex = 62;
            this.gboTarimas.TabStop = false;
            this.gboTarimas.Text = "Tarima";
            // 
            // lblNumTarima
            // 
            appearance92.TextVAlignAsString = "Middle";
            this.lblNumTarima.Appearance = appearance92;
            this.lblNumTarima.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumTarima.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumTarima.Location = new System.Drawing.Point(16, 24);
            this.lblNumTarima.Name = "lblNumTarima";
            this.lblNumTarima.Size = new System.Drawing.Size(79, 24);
            this.lblNumTarima.TabIndex = 17;
            this.lblNumTarima.Text = "No. Tarima:";
            // 
            // lblEstadoTarima
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.lblEstadoTarima.Appearance = appearance93;
            this.lblEstadoTarima.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstadoTarima.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoTarima.Location = new System.Drawing.Point(16, 51);
            this.lblEstadoTarima.Name = "lblEstadoTarima";
            this.lblEstadoTarima.Size = new System.Drawing.Size(93, 24);
            this.lblEstadoTarima.TabIndex = 18;
            this.lblEstadoTarima.Text = "Estado Tarima:";
            // 
            // btnLimpiarTarima
            // 
            appearance94.Image = ((object)(resources.GetObject("appearance77.Image")));
            appearance94.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance94.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTarima.Appearance = appearance94;
            this.btnLimpiarTarima.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTarima.Name = "btnLimpiarTarima";
            this.btnLimpiarTarima.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTarima.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarTarima, "Limpiar Cierre");
            this.btnLimpiarTarima.Click += new System.EventHandler(this.btnLimpiarTarima_Click);
            // 
            // cboEstadoTarima
            // 
			 
            this.cboEstadoTarima.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEstadoTarima.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoTarima.Location = new System.Drawing.Point(118, 52);
            this.cboEstadoTarima.Name = "cboEstadoTarima";
            this.cboEstadoTarima.Size = new System.Drawing.Size(170, 23);
            this.cboEstadoTarima.TabIndex = 16;
            // 
            // btnBuscarTarima
            // 
            appearance95.Image = ((object)(resources.GetObject("appearance78.Image")));
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance95.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTarima.Appearance = appearance95;
            this.btnBuscarTarima.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTarima.Name = "btnBuscarTarima";
            this.btnBuscarTarima.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTarima.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarTarima, "Buscar Cierres");
            this.btnBuscarTarima.Click += new System.EventHandler(this.btnBuscarTarima_Click);
            // 
            // txtNumTarima
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance96.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumTarima.Appearance = appearance96;
            this.txtNumTarima.BackColor = System.Drawing.Color.White;
             
            this.txtNumTarima.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumTarima.Enabled = false;
            this.txtNumTarima.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumTarima.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtNumTarima.Location = new System.Drawing.Point(118, 24);
            this.txtNumTarima.MaxLength = 15;
            this.txtNumTarima.Name = "txtNumTarima";
            this.txtNumTarima.Size = new System.Drawing.Size(170, 22);
            this.txtNumTarima.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtNumTarima, "Cierres Artículos");
            // 
            // gboBoleta
            // 
            this.gboBoleta.BackColor = System.Drawing.Color.Transparent;
            this.gboBoleta.Controls.Add(this.btnLimpiarBoleta);
            this.gboBoleta.Controls.Add(this.btnBuscarBoleta);
            this.gboBoleta.Controls.Add(this.txtNumBoleta);
            this.gboBoleta.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboBoleta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboBoleta.Location = new System.Drawing.Point(0, 3408);
            this.gboBoleta.Name = "gboBoleta";
            this.gboBoleta.Size = new System.Drawing.Size(423, 61);
            this.gboBoleta.TabIndex = 98;
            this.gboBoleta.TabStop = false;
            this.gboBoleta.Text = "Boleta";
            // 
            // btnLimpiarBoleta
            // 
            appearance97.Image = ((object)(resources.GetObject("appearance80.Image")));
            appearance97.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance97.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarBoleta.Appearance = appearance97;
            this.btnLimpiarBoleta.Location = new System.Drawing.Point(312, 19);
            this.btnLimpiarBoleta.Name = "btnLimpiarBoleta";
            this.btnLimpiarBoleta.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarBoleta.TabIndex = 15;
            this.toolTip.SetToolTip(this.btnLimpiarBoleta, "Limpiar Cliente");
            this.btnLimpiarBoleta.Click += new System.EventHandler(this.btnLimpiarBoleta_Click);
            // 
            // btnBuscarBoleta
            // 
            appearance98.Image = ((object)(resources.GetObject("appearance81.Image")));
            appearance98.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance98.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarBoleta.Appearance = appearance98;
            this.btnBuscarBoleta.Location = new System.Drawing.Point(288, 19);
            this.btnBuscarBoleta.Name = "btnBuscarBoleta";
            this.btnBuscarBoleta.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarBoleta.TabIndex = 14;
            this.toolTip.SetToolTip(this.btnBuscarBoleta, "Buscar Cliente");
            this.btnBuscarBoleta.Click += new System.EventHandler(this.btnBuscarBoleta_Click);
            // 
            // txtNumBoleta
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance99.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumBoleta.Appearance = appearance99;
            this.txtNumBoleta.BackColor = System.Drawing.Color.White;
             
            this.txtNumBoleta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumBoleta.Enabled = false;
            this.txtNumBoleta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumBoleta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtNumBoleta.Location = new System.Drawing.Point(16, 20);
            this.txtNumBoleta.MaxLength = 100;
            this.txtNumBoleta.Name = "txtNumBoleta";
            this.txtNumBoleta.Size = new System.Drawing.Size(272, 22);
            this.txtNumBoleta.TabIndex = 13;
            this.toolTip.SetToolTip(this.txtNumBoleta, "Cliente");
            // 
            // gboMonto
            // 
            this.gboMonto.BackColor = System.Drawing.Color.Transparent;
            this.gboMonto.Controls.Add(this.txtMonto);
            this.gboMonto.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMonto.Location = new System.Drawing.Point(0, 3347);
            this.gboMonto.Name = "gboMonto";
            this.gboMonto.Size = new System.Drawing.Size(423, 61);
            this.gboMonto.TabIndex = 63;
            this.gboMonto.TabStop = false;
            this.gboMonto.Text = "Monto";
            // 
            // txtMonto
            // 
            appearance100.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance100.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance100;
             
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(111, 24);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99;
            this.txtMonto.MinValue = 0;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(113, 22);
            this.txtMonto.TabIndex = 97;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMonto.ValueChanged += new System.EventHandler(this.txtMonto_ValueChanged);
            // 
            // gboPlanillasVarias
            // 
            this.gboPlanillasVarias.BackColor = System.Drawing.Color.Transparent;
            this.gboPlanillasVarias.Controls.Add(this.btnLimpiarPlanillas);
            this.gboPlanillasVarias.Controls.Add(this.btnBuscarPlanillas);
            this.gboPlanillasVarias.Controls.Add(this.txtPlanillas);
            this.gboPlanillasVarias.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboPlanillasVarias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboPlanillasVarias.Location = new System.Drawing.Point(0, 3286);
            this.gboPlanillasVarias.Name = "gboPlanillasVarias";
            this.gboPlanillasVarias.Size = new System.Drawing.Size(423, 61);
            this.gboPlanillasVarias.TabIndex = 62;
            this.gboPlanillasVarias.TabStop = false;
            this.gboPlanillasVarias.Text = "Planillas";
            // 
            // btnLimpiarPlanillas
            // 
            appearance101.Image = ((object)(resources.GetObject("appearance84.Image")));
            appearance101.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance101.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPlanillas.Appearance = appearance101;
            this.btnLimpiarPlanillas.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarPlanillas.Name = "btnLimpiarPlanillas";
            this.btnLimpiarPlanillas.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarPlanillas.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarPlanillas, "Limpiar Planilla");
            this.btnLimpiarPlanillas.Click += new System.EventHandler(this.btnLimpiarPlanillas_Click);
            // 
            // btnBuscarPlanillas
            // 
            appearance102.Image = ((object)(resources.GetObject("appearance85.Image")));
            appearance102.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance102.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPlanillas.Appearance = appearance102;
            this.btnBuscarPlanillas.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarPlanillas.Name = "btnBuscarPlanillas";
            this.btnBuscarPlanillas.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPlanillas.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarPlanillas, "Buscar Planilla");
            this.btnBuscarPlanillas.Click += new System.EventHandler(this.btnBuscarPlanillas_Click);
            // 
            // txtPlanillas
            // 
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance103.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPlanillas.Appearance = appearance103;
            this.txtPlanillas.BackColor = System.Drawing.Color.White;
             
            this.txtPlanillas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPlanillas.Enabled = false;
            this.txtPlanillas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanillas.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPlanillas.Location = new System.Drawing.Point(16, 24);
            this.txtPlanillas.MaxLength = 15;
            this.txtPlanillas.Name = "txtPlanillas";
            this.txtPlanillas.Size = new System.Drawing.Size(272, 22);
            this.txtPlanillas.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtPlanillas, "Planilla");
            // 
            // gboCierreCaja
            // 
            this.gboCierreCaja.BackColor = System.Drawing.Color.Transparent;
            this.gboCierreCaja.Controls.Add(this.btnLimpiarCierreCaja);
            this.gboCierreCaja.Controls.Add(this.btnBuscarCierreCaja);
            this.gboCierreCaja.Controls.Add(this.txtCierreCaja);
            this.gboCierreCaja.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCierreCaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCierreCaja.Location = new System.Drawing.Point(0, 3225);
            this.gboCierreCaja.Name = "gboCierreCaja";
            this.gboCierreCaja.Size = new System.Drawing.Size(423, 61);
            this.gboCierreCaja.TabIndex = 61;
            this.gboCierreCaja.TabStop = false;
            this.gboCierreCaja.Text = "Cierre Caja";
            // 
            // btnLimpiarCierreCaja
            // 
            appearance104.Image = ((object)(resources.GetObject("appearance87.Image")));
            appearance104.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance104.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCierreCaja.Appearance = appearance104;
            this.btnLimpiarCierreCaja.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCierreCaja.Name = "btnLimpiarCierreCaja";
            this.btnLimpiarCierreCaja.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCierreCaja.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarCierreCaja, "Limpiar Cierre");
            this.btnLimpiarCierreCaja.Click += new System.EventHandler(this.btnLimpiarCierreCaja_Click);
            // 
            // btnBuscarCierreCaja
            // 
            appearance105.Image = ((object)(resources.GetObject("appearance88.Image")));
            appearance105.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance105.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCierreCaja.Appearance = appearance105;
            this.btnBuscarCierreCaja.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCierreCaja.Name = "btnBuscarCierreCaja";
            this.btnBuscarCierreCaja.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCierreCaja.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarCierreCaja, "Buscar Cierres");
            this.btnBuscarCierreCaja.Click += new System.EventHandler(this.btnBuscarCierreCaja_Click);
            // 
            // txtCierreCaja
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance106.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCierreCaja.Appearance = appearance106;
            this.txtCierreCaja.BackColor = System.Drawing.Color.White;
             
            this.txtCierreCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCierreCaja.Enabled = false;
            this.txtCierreCaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCierreCaja.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCierreCaja.Location = new System.Drawing.Point(16, 24);
            this.txtCierreCaja.MaxLength = 15;
            this.txtCierreCaja.Name = "txtCierreCaja";
            this.txtCierreCaja.Size = new System.Drawing.Size(272, 22);
            this.txtCierreCaja.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtCierreCaja, "Cierres Artículos");
            // 
            // gboSociosTomate
            // 
            this.gboSociosTomate.BackColor = System.Drawing.Color.Transparent;
            this.gboSociosTomate.Controls.Add(this.btnLimpiarSocioTomate);
            this.gboSociosTomate.Controls.Add(this.btnBuscarSocioTomate);
            this.gboSociosTomate.Controls.Add(this.txtSocioTomate);
            this.gboSociosTomate.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboSociosTomate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSociosTomate.Location = new System.Drawing.Point(0, 3164);
            this.gboSociosTomate.Name = "gboSociosTomate";
            this.gboSociosTomate.Size = new System.Drawing.Size(423, 61);
            this.gboSociosTomate.TabIndex = 60;
            this.gboSociosTomate.TabStop = false;
            this.gboSociosTomate.Text = "Socio";
            // 
            // btnLimpiarSocioTomate
            // 
            appearance107.Image = ((object)(resources.GetObject("appearance90.Image")));
            appearance107.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance107.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSocioTomate.Appearance = appearance107;
            this.btnLimpiarSocioTomate.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarSocioTomate.Name = "btnLimpiarSocioTomate";
            this.btnLimpiarSocioTomate.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarSocioTomate.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnLimpiarSocioTomate, "Limpiar Socio");
            this.btnLimpiarSocioTomate.Click += new System.EventHandler(this.btnLimpiarSocioTomate_Click);
            // 
            // btnBuscarSocioTomate
            // 
            appearance108.Image = ((object)(resources.GetObject("appearance91.Image")));
            appearance108.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance108.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarSocioTomate.Appearance = appearance108;
            this.btnBuscarSocioTomate.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarSocioTomate.Name = "btnBuscarSocioTomate";
            this.btnBuscarSocioTomate.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarSocioTomate.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnBuscarSocioTomate, "Buscar Socio");
            this.btnBuscarSocioTomate.Click += new System.EventHandler(this.btnBuscarSocioTomate_Click);
            // 
            // txtSocioTomate
            // 
            appearance109.BackColor = System.Drawing.Color.White;
            appearance109.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance109.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSocioTomate.Appearance = appearance109;
            this.txtSocioTomate.BackColor = System.Drawing.Color.White;
             
            this.txtSocioTomate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSocioTomate.Enabled = false;
            this.txtSocioTomate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSocioTomate.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSocioTomate.Location = new System.Drawing.Point(16, 24);
            this.txtSocioTomate.MaxLength = 100;
            this.txtSocioTomate.Name = "txtSocioTomate";
            this.txtSocioTomate.Size = new System.Drawing.Size(272, 22);
            this.txtSocioTomate.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtSocioTomate, "Grupo");
            // 
            // gboGrupo
            // 
            this.gboGrupo.BackColor = System.Drawing.Color.Transparent;
            this.gboGrupo.Controls.Add(this.btnLimpiarGrupo);
            this.gboGrupo.Controls.Add(this.btnBuscarGrupo);
            this.gboGrupo.Controls.Add(this.txtGrupo);
            this.gboGrupo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboGrupo.Location = new System.Drawing.Point(0, 3103);
            this.gboGrupo.Name = "gboGrupo";
            this.gboGrupo.Size = new System.Drawing.Size(423, 61);
            this.gboGrupo.TabIndex = 59;
            this.gboGrupo.TabStop = false;
            this.gboGrupo.Text = "Grupo";
            // 
            // btnLimpiarGrupo
            // 
            appearance110.Image = ((object)(resources.GetObject("appearance93.Image")));
            appearance110.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance110.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarGrupo.Appearance = appearance110;
            this.btnLimpiarGrupo.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarGrupo.Name = "btnLimpiarGrupo";
            this.btnLimpiarGrupo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarGrupo.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnLimpiarGrupo, "Limpiar Grupo");
            this.btnLimpiarGrupo.Click += new System.EventHandler(this.btnLimpiarGrupo_Click);
            // 
            // btnBuscarGrupo
            // 
            appearance49.Image = ((object)(resources.GetObject("appearance94.Image")));
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarGrupo.Appearance = appearance49;
            this.btnBuscarGrupo.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarGrupo.Name = "btnBuscarGrupo";
            this.btnBuscarGrupo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarGrupo.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnBuscarGrupo, "Buscar Grupo");
            this.btnBuscarGrupo.Click += new System.EventHandler(this.btnBuscarGrupo_Click);
            // 
            // txtGrupo
            // 
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance91.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGrupo.Appearance = appearance91;
            this.txtGrupo.BackColor = System.Drawing.Color.White;
             
            this.txtGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtGrupo.Enabled = false;
            this.txtGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrupo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtGrupo.Location = new System.Drawing.Point(16, 24);
            this.txtGrupo.MaxLength = 100;
            this.txtGrupo.Name = "txtGrupo";
            this.txtGrupo.Size = new System.Drawing.Size(272, 22);
            this.txtGrupo.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtGrupo, "Grupo");
            // 
            // gboPoliza
            // 
            this.gboPoliza.BackColor = System.Drawing.Color.Transparent;
            this.gboPoliza.Controls.Add(this.btnLimpiarPoliza);
            this.gboPoliza.Controls.Add(this.btnBuscarPoliza);
            this.gboPoliza.Controls.Add(this.txtPoliza);
            this.gboPoliza.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboPoliza.Location = new System.Drawing.Point(0, 3042);
            this.gboPoliza.Name = "gboPoliza";
            this.gboPoliza.Size = new System.Drawing.Size(423, 61);
            this.gboPoliza.TabIndex = 58;
            this.gboPoliza.TabStop = false;
            this.gboPoliza.Text = "Póliza";
            // 
            // btnLimpiarPoliza
            // 
            appearance111.Image = ((object)(resources.GetObject("appearance96.Image")));
            appearance111.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance111.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPoliza.Appearance = appearance111;
            this.btnLimpiarPoliza.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarPoliza.Name = "btnLimpiarPoliza";
            this.btnLimpiarPoliza.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarPoliza.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarPoliza, "Limpiar Poliza");
            this.btnLimpiarPoliza.Click += new System.EventHandler(this.btnLimpiarPoliza_Click);
            // 
            // btnBuscarPoliza
            // 
            appearance48.Image = ((object)(resources.GetObject("appearance97.Image")));
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPoliza.Appearance = appearance48;
            this.btnBuscarPoliza.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarPoliza.Name = "btnBuscarPoliza";
            this.btnBuscarPoliza.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPoliza.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarPoliza, "Buscar Póliza");
            this.btnBuscarPoliza.Click += new System.EventHandler(this.btnBuscarPoliza_Click);
            // 
            // txtPoliza
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPoliza.Appearance = appearance64;
            this.txtPoliza.BackColor = System.Drawing.Color.White;
             
            this.txtPoliza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPoliza.Enabled = false;
            this.txtPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPoliza.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPoliza.Location = new System.Drawing.Point(16, 24);
            this.txtPoliza.MaxLength = 15;
            this.txtPoliza.Name = "txtPoliza";
            this.txtPoliza.Size = new System.Drawing.Size(272, 22);
            this.txtPoliza.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtPoliza, "Temporada");
            // 
            // gboTemporadas
            // 
            this.gboTemporadas.BackColor = System.Drawing.Color.Transparent;
            this.gboTemporadas.Controls.Add(this.btnLimpiarTemporada);
            this.gboTemporadas.Controls.Add(this.btnBuscarTemporada);
            this.gboTemporadas.Controls.Add(this.txtTemporada);
            this.gboTemporadas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTemporadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTemporadas.Location = new System.Drawing.Point(0, 2981);
            this.gboTemporadas.Name = "gboTemporadas";
            this.gboTemporadas.Size = new System.Drawing.Size(423, 61);
            this.gboTemporadas.TabIndex = 57;
            this.gboTemporadas.TabStop = false;
            this.gboTemporadas.Text = "Temporadas";
            // 
            // btnLimpiarTemporada
            // 
            appearance65.Image = ((object)(resources.GetObject("appearance99.Image")));
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTemporada.Appearance = appearance65;
        }
    }
}
