namespace Cheques
{
    public partial class frmReportes
    {
        private void InitializeComponentPart9(){System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportes)); Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance(); Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab(); Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance(); Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel7 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel(); Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel8 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel(); Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance(); Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel9 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel(); Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance(); Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel10 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel(); Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance(); Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel11 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel(); Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance(); Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel12 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel(); Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance(); Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance82.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance82;
            this.txtCuenta.BackColor = System.Drawing.Color.White;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuenta.Location = new System.Drawing.Point(16, 24);
            this.txtCuenta.MaxLength = 15;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(272, 22);
            this.txtCuenta.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtCuenta, "Cuenta");
            // 
            // gboNumeroCheque
            // 
            this.gboNumeroCheque.BackColor = System.Drawing.Color.Transparent;
            this.gboNumeroCheque.Controls.Add(this.txtNumCheque);
            this.gboNumeroCheque.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboNumeroCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboNumeroCheque.Location = new System.Drawing.Point(0, 319);
            this.gboNumeroCheque.Name = "gboNumeroCheque";
            this.gboNumeroCheque.Size = new System.Drawing.Size(423, 61);
            this.gboNumeroCheque.TabIndex = 15;
            this.gboNumeroCheque.TabStop = false;
            this.gboNumeroCheque.Text = "Número de Cheque";
            // 
            // txtNumCheque
            // 
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BackColorDisabled = System.Drawing.Color.White;
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            this.txtNumCheque.Appearance = appearance83;
            this.txtNumCheque.BackColor = System.Drawing.Color.White;
            this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCheque.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtNumCheque.Location = new System.Drawing.Point(16, 24);
            this.txtNumCheque.MaxLength = 10;
            this.txtNumCheque.Name = "txtNumCheque";
            this.txtNumCheque.Size = new System.Drawing.Size(272, 22);
            this.txtNumCheque.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtNumCheque, "Número de Cheque");
            // 
            // gboClientesVenta
            // 
            this.gboClientesVenta.BackColor = System.Drawing.Color.Transparent;
            this.gboClientesVenta.Controls.Add(this.btnLimpiarClienteVentas);
            this.gboClientesVenta.Controls.Add(this.btnBuscarClienteVentas);
            this.gboClientesVenta.Controls.Add(this.txtClienteVentas);
            this.gboClientesVenta.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClientesVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClientesVenta.Location = new System.Drawing.Point(0, 258);
            this.gboClientesVenta.Name = "gboClientesVenta";
            this.gboClientesVenta.Size = new System.Drawing.Size(423, 61);
            this.gboClientesVenta.TabIndex = 14;
            this.gboClientesVenta.TabStop = false;
            this.gboClientesVenta.Text = "Cliente de Ventas";
            // 
            // btnLimpiarClienteVentas
            // 
            appearance84.Image = ((object)(resources.GetObject("appearance206.Image")));
            appearance84.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance84.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClienteVentas.Appearance = appearance84;
            this.btnLimpiarClienteVentas.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarClienteVentas.Name = "btnLimpiarClienteVentas";
            this.btnLimpiarClienteVentas.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClienteVentas.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnLimpiarClienteVentas, "Limpiar Cliente de Venta");
            this.btnLimpiarClienteVentas.Click += new System.EventHandler(this.btnLimpiarClienteVentas_Click);
            // 
            // btnBuscarClienteVentas
            // 
            appearance85.Image = ((object)(resources.GetObject("appearance207.Image")));
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance85.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClienteVentas.Appearance = appearance85;
            this.btnBuscarClienteVentas.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarClienteVentas.Name = "btnBuscarClienteVentas";
            this.btnBuscarClienteVentas.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarClienteVentas.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnBuscarClienteVentas, "Buscar Cliente de Venta");
            this.btnBuscarClienteVentas.Click += new System.EventHandler(this.btnBuscarClienteVentas_Click);
            // 
            // txtClienteVentas
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance86.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClienteVentas.Appearance = appearance86;
            this.txtClienteVentas.BackColor = System.Drawing.Color.White;
            this.txtClienteVentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtClienteVentas.Enabled = false;
            this.txtClienteVentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClienteVentas.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtClienteVentas.Location = new System.Drawing.Point(16, 24);
            this.txtClienteVentas.MaxLength = 100;
            this.txtClienteVentas.Name = "txtClienteVentas";
            this.txtClienteVentas.Size = new System.Drawing.Size(272, 22);
            this.txtClienteVentas.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtClienteVentas, "Cliente de Venta");
            // 
            // gboProveedores
            // 
            this.gboProveedores.BackColor = System.Drawing.Color.Transparent;
            this.gboProveedores.Controls.Add(this.btnLimpiarProveedor);
            this.gboProveedores.Controls.Add(this.btnBuscarProveedor);
            this.gboProveedores.Controls.Add(this.txtProveedor);
            this.gboProveedores.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboProveedores.Location = new System.Drawing.Point(0, 197);
            this.gboProveedores.Name = "gboProveedores";
            this.gboProveedores.Size = new System.Drawing.Size(423, 61);
            this.gboProveedores.TabIndex = 13;
            this.gboProveedores.TabStop = false;
            this.gboProveedores.Text = "Proveedor";
            // 
            // btnLimpiarProveedor
            // 
            appearance87.Image = ((object)(resources.GetObject("appearance209.Image")));
            appearance87.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance87.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProveedor.Appearance = appearance87;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarProveedor.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnLimpiarProveedor, "Limpiar Proveedor");
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance88.Image = ((object)(resources.GetObject("appearance210.Image")));
            appearance88.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance88.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProveedor.Appearance = appearance88;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarProveedor.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnBuscarProveedor, "Buscar Proveedor");
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance89.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance89;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtProveedor.Location = new System.Drawing.Point(16, 24);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(272, 22);
            this.txtProveedor.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtProveedor, "Proveedor");
            // 
            // gboClientes
            // 
            this.gboClientes.BackColor = System.Drawing.Color.Transparent;
            this.gboClientes.Controls.Add(this.btnLimpiarCliente);
            this.gboClientes.Controls.Add(this.btnBuscarCliente);
            this.gboClientes.Controls.Add(this.txtCliente);
            this.gboClientes.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClientes.Location = new System.Drawing.Point(0, 136);
            this.gboClientes.Name = "gboClientes";
            this.gboClientes.Size = new System.Drawing.Size(423, 61);
            this.gboClientes.TabIndex = 11;
            this.gboClientes.TabStop = false;
            this.gboClientes.Text = "Cliente";
            // 
            // btnLimpiarCliente
            // 
            appearance90.Image = ((object)(resources.GetObject("appearance212.Image")));
            appearance90.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance90.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCliente.Appearance = appearance90;
            this.btnLimpiarCliente.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCliente.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarCliente, "Limpiar Cliente");
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // btnBuscarCliente
            // 
            appearance91.Image = ((object)(resources.GetObject("appearance213.Image")));
            appearance91.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance91.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCliente.Appearance = appearance91;
            this.btnBuscarCliente.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarCliente, "Buscar Cliente");
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance92.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance92;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCliente.Location = new System.Drawing.Point(16, 24);
            this.txtCliente.MaxLength = 100;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Size = new System.Drawing.Size(272, 22);
            this.txtCliente.TabIndex = 10;
            this.toolTip.SetToolTip(this.txtCliente, "Cliente");
            // 
            // gboFechas
            // 
            this.gboFechas.BackColor = System.Drawing.Color.Transparent;
            this.gboFechas.Controls.Add(this.ckRangoFechas);
            this.gboFechas.Controls.Add(this.btnPeriodos);
            this.gboFechas.Controls.Add(this.btnMeses);
            this.gboFechas.Controls.Add(this.lblAl);
            this.gboFechas.Controls.Add(this.lblDel);
            this.gboFechas.Controls.Add(this.dtpFechaFin);
            this.gboFechas.Controls.Add(this.dtpFechaInicio);
            this.gboFechas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboFechas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFechas.Location = new System.Drawing.Point(0, 64);
            this.gboFechas.Name = "gboFechas";
            this.gboFechas.Size = new System.Drawing.Size(423, 72);
            this.gboFechas.TabIndex = 9;
            this.gboFechas.TabStop = false;
            // 
            // ckRangoFechas
            // 
            appearance93.FontData.BoldAsString = "True";
            appearance93.FontData.Name = "Tahoma";
            appearance93.FontData.SizeInPoints = 8F;
            this.ckRangoFechas.Appearance = appearance93;
            this.ckRangoFechas.BackColor = System.Drawing.Color.Transparent;
            this.ckRangoFechas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRangoFechas.Checked = true;
            this.ckRangoFechas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckRangoFechas.Location = new System.Drawing.Point(8, 8);
            this.ckRangoFechas.Name = "ckRangoFechas";
            this.ckRangoFechas.Size = new System.Drawing.Size(112, 20);
            this.ckRangoFechas.TabIndex = 14;
            this.ckRangoFechas.Text = "Rango Fechas";
            this.ckRangoFechas.CheckedChanged += new System.EventHandler(this.ckRangoFechas_CheckedChanged);
            // 
            // btnPeriodos
            // 
            appearance94.Image = ((object)(resources.GetObject("appearance216.Image")));
            appearance94.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance94.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPeriodos.Appearance = appearance94;
            this.btnPeriodos.Location = new System.Drawing.Point(152, 8);
            this.btnPeriodos.Name = "btnPeriodos";
            this.btnPeriodos.Size = new System.Drawing.Size(24, 23);
            this.btnPeriodos.TabIndex = 13;
            this.toolTip.SetToolTip(this.btnPeriodos, "Por Periodo");
            this.btnPeriodos.Click += new System.EventHandler(this.btnPeriodos_Click);
            // 
            // btnMeses
            // 
            appearance95.Image = ((object)(resources.GetObject("appearance217.Image")));
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance95.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMeses.Appearance = appearance95;
            this.btnMeses.Location = new System.Drawing.Point(128, 8);
            this.btnMeses.Name = "btnMeses";
            this.btnMeses.Size = new System.Drawing.Size(24, 23);
            this.btnMeses.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnMeses, "Por Mes");
            this.btnMeses.Click += new System.EventHandler(this.btnMeses_Click);
            // 
            // lblAl
            // 
            appearance96.TextVAlignAsString = "Middle";
            this.lblAl.Appearance = appearance96;
            this.lblAl.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAl.Location = new System.Drawing.Point(184, 40);
            this.lblAl.Name = "lblAl";
            this.lblAl.Size = new System.Drawing.Size(16, 25);
            this.lblAl.TabIndex = 6;
            this.lblAl.Text = "al";
            // 
            // lblDel
            // 
            appearance97.TextVAlignAsString = "Middle";
            this.lblDel.Appearance = appearance97;
            this.lblDel.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDel.Location = new System.Drawing.Point(16, 40);
            this.lblDel.Name = "lblDel";
            this.lblDel.Size = new System.Drawing.Size(24, 25);
            this.lblDel.TabIndex = 5;
            this.lblDel.Text = "Del";
            // 
            // dtpFechaFin
            // 
            appearance98.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance98.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance98;
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(208, 40);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaFin.TabIndex = 4;
            this.toolTip.SetToolTip(this.dtpFechaFin, "Fecha Fin");
            this.dtpFechaFin.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            // 
            // dtpFechaInicio
            // 
            appearance99.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance99.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance99;
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaInicio.TabIndex = 3;
            this.toolTip.SetToolTip(this.dtpFechaInicio, "Fecha Inicio");
            this.dtpFechaInicio.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            // 
            // lblDescripcionReporte
            // 
            appearance100.TextHAlignAsString = "Center";
            appearance100.TextVAlignAsString = "Middle";
            this.lblDescripcionReporte.Appearance = appearance100;
            this.lblDescripcionReporte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcionReporte.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDescripcionReporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcionReporte.Location = new System.Drawing.Point(0, 0);
            this.lblDescripcionReporte.Name = "lblDescripcionReporte";
            this.lblDescripcionReporte.Size = new System.Drawing.Size(423, 64);
            this.lblDescripcionReporte.TabIndex = 6;
            this.lblDescripcionReporte.Text = "Descripción para los Reportes";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Silver;
            this.panel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel12.Location = new System.Drawing.Point(402, 48);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(10, 435);
            this.panel12.TabIndex = 14;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.Silver;
            this.splitter1.Location = new System.Drawing.Point(399, 48);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 435);
            this.splitter1.TabIndex = 13;
            this.splitter1.TabStop = false;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Silver;
            this.panel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel11.Location = new System.Drawing.Point(852, 48);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(15, 435);
            this.panel11.TabIndex = 12;
            // 
            // tbcInformacion
            // 
            appearance101.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance101.BackColor2 = System.Drawing.Color.SteelBlue;
            this.tbcInformacion.Appearance = appearance101;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.Silver;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbcInformacion.Location = new System.Drawing.Point(16, 48);
            this.tbcInformacion.Name = "tbcInformacion";
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(383, 435);
            this.tbcInformacion.TabIndex = 5;
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Reportes";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] { ultraTab2 });
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(379, 412);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Silver;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 48);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(16, 435);
            this.panel6.TabIndex = 2;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Silver;
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 483);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(867, 17);
            this.panel7.TabIndex = 10;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Silver;
            this.panel4.Controls.Add(this.stbAcciones);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(867, 48);
            this.panel4.TabIndex = 0;
            // 
            // stbAcciones
            // 
            appearance102.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance102.BackColor2 = System.Drawing.Color.White;
            this.stbAcciones.Appearance = appearance102;
            this.stbAcciones.BackColor = System.Drawing.Color.DarkGray;
            this.stbAcciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.stbAcciones.Location = new System.Drawing.Point(0, 0);
            this.stbAcciones.Name = "stbAcciones";
            ultraStatusPanel7.Key = "Separador";
            ultraStatusPanel7.Width = 50;
            appearance103.FontData.BoldAsString = "True";
            appearance103.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance103.Image = ((object)(resources.GetObject("appearance225.Image")));
            appearance103.TextHAlignAsString = "Center";
            appearance103.TextVAlignAsString = "Middle";
            ultraStatusPanel8.Appearance = appearance103;
            ultraStatusPanel8.Key = "Imprimir";
            ultraStatusPanel8.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel8.Text = "Vista Previa";
            ultraStatusPanel8.ToolTipText = "Vista Previa";
            appearance104.FontData.BoldAsString = "True";
            appearance104.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance104.Image = ((object)(resources.GetObject("appearance226.Image")));
            appearance104.TextHAlignAsString = "Center";
            appearance104.TextVAlignAsString = "Middle";
            ultraStatusPanel9.Appearance = appearance104;
            ultraStatusPanel9.Key = "Enviar";
            ultraStatusPanel9.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel9.Text = "Enviar";
            ultraStatusPanel9.ToolTipText = "Enviar";
            ultraStatusPanel9.Width = 85;
            appearance105.FontData.BoldAsString = "True";
            appearance105.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance105.Image = ((object)(resources.GetObject("appearance227.Image")));
            appearance105.TextHAlignAsString = "Center";
            appearance105.TextVAlignAsString = "Middle";
            ultraStatusPanel10.Appearance = appearance105;
            ultraStatusPanel10.Key = "Excel";
            ultraStatusPanel10.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel10.Text = "Excel";
            ultraStatusPanel10.ToolTipText = "Exportar A Excel";
            ultraStatusPanel10.Width = 85;
            appearance106.FontData.BoldAsString = "True";
            appearance106.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance106.Image = ((object)(resources.GetObject("appearance228.Image")));
            appearance106.TextHAlignAsString = "Center";
            appearance106.TextVAlignAsString = "Middle";
            ultraStatusPanel11.Appearance = appearance106;
            ultraStatusPanel11.Key = "Generar";
            ultraStatusPanel11.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel11.Text = "Generar";
            ultraStatusPanel11.ToolTipText = "Generar";
            ultraStatusPanel11.Width = 85;
            appearance107.FontData.BoldAsString = "True";
            appearance107.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance107.Image = ((object)(resources.GetObject("appearance229.Image")));
            appearance107.TextHAlignAsString = "Center";
            appearance107.TextVAlignAsString = "Middle";
            ultraStatusPanel12.Appearance = appearance107;
            ultraStatusPanel12.Key = "Cerrar";
            ultraStatusPanel12.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel12.Text = "Cerrar";
            ultraStatusPanel12.ToolTipText = "Cerrar";
            ultraStatusPanel12.Width = 85;
            this.stbAcciones.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel7,
            ultraStatusPanel8,
            ultraStatusPanel9,
            ultraStatusPanel10,
            ultraStatusPanel11,
            ultraStatusPanel12});
            this.stbAcciones.Size = new System.Drawing.Size(867, 32);
            this.stbAcciones.TabIndex = 2;
            this.stbAcciones.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2003;
            this.stbAcciones.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.stbAcciones_ButtonClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.picTitulo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(867, 80);
            this.panel1.TabIndex = 0;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(96, 32);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(160, 23);
            this.lblTitulo.TabIndex = 2;
            this.lblTitulo.Text = "Detalle de Reportes";
            // 
            // picTitulo
            // 
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Image = ((object)(resources.GetObject("picTitulo.Image")));
            this.picTitulo.Location = new System.Drawing.Point(24, 16);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(56, 56);
            this.picTitulo.TabIndex = 1;
            // 
            // frmBancos_Fill_Panel
            // 
            this.frmBancos_Fill_Panel.Controls.Add(this.panel2);
            this.frmBancos_Fill_Panel.Controls.Add(this.panel1);
            this.frmBancos_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmBancos_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.frmBancos_Fill_Panel.Name = "frmBancos_Fill_Panel";
            this.frmBancos_Fill_Panel.Size = new System.Drawing.Size(867, 580);
            this.frmBancos_Fill_Panel.TabIndex = 0;
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(212, 264);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(443, 53);
            this.pnlProgreso.TabIndex = 135;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 24);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(403, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance108.TextHAlignAsString = "Center";
            appearance108.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance108;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(32, 2);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "ENVIANDO DOCUMENTO... POR FAVOR ESPERE...";
            // 
            // frmReportes
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(867, 580);
            this.Controls.Add(this.pnlProgreso);
            this.Controls.Add(this.frmBancos_Fill_Panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmReportes";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmReportes_FormClosed);
            this.Load += new System.EventHandler(this.frmMantenimientos_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvReportes)).EndInit();
            this.panel2.ResumeLayout(false);
            this.pnFiltros.ResumeLayout(false);
            this.gboPlantillas.ResumeLayout(false);
            this.gboPlantillas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlantillas)).EndInit();
            this.gboTipoCorta.ResumeLayout(false);
            this.gboTipoCorta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCorta)).EndInit();
            this.gboEncargado.ResumeLayout(false);
            this.gboEncargado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEncargado)).EndInit();
            this.gboTipoFaltanteSobrante.ResumeLayout(false);
            this.gboTipoFaltanteSobrante.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFaltanteSobrante)).EndInit();
            this.grbTecnico.ResumeLayout(false);
            this.grbTecnico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1Mantenimiento)).EndInit();
            this.grbMaquinasMantenimientos.ResumeLayout(false);
            this.grbMaquinasMantenimientos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquinasMantenimientos)).EndInit();
            this.gboCondicionIVA.ResumeLayout(false);
            this.gboCondicionIVA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicionIVA)).EndInit();
            this.gboSociosAdelantos.ResumeLayout(false);
            this.gboSociosAdelantos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSociosAdelantos)).EndInit();
            this.gboEstadoProveedor.ResumeLayout(false);
            this.gboEstadoProveedor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoProveedor)).EndInit();
            this.gboTipoSalidaMercaderia.ResumeLayout(false);
            this.gboTipoSalidaMercaderia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSalidaMercaderia)).EndInit();
            this.gboTipoIngresoMercaderia.ResumeLayout(false);
            this.gboTipoIngresoMercaderia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresoMercaderia)).EndInit();
            this.gboTipoCambio.ResumeLayout(false);
            this.gboTipoCambio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTC)).EndInit();
            this.gboEstudiantes.ResumeLayout(false);
            this.gboEstudiantes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoPago)).EndInit();
            this.gboMorosidad.ResumeLayout(false);
            this.gboMorosidad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMorosidad)).EndInit();
            this.gboTransporte.ResumeLayout(false);
            this.gboTransporte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransporte)).EndInit();
            this.gboBodegas.ResumeLayout(false);}
    }
}
