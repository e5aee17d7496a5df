#pragma warning disable 1591

namespace Cheques
{
    partial class frmReportes
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportes));
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            this.cboEstadoActivos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEstadoActivos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoActivos.Location = new System.Drawing.Point(47, 24);
            this.cboEstadoActivos.Name = "cboEstadoActivos";
            this.cboEstadoActivos.Size = new System.Drawing.Size(240, 23);
            this.cboEstadoActivos.TabIndex = 7;
            this.cboEstadoActivos.ValueChanged += new System.EventHandler(this.cboEstadoActivos_ValueChanged);
            // 
            // gboActivosFijos
            // 
            this.gboActivosFijos.BackColor = System.Drawing.Color.Transparent;
            this.gboActivosFijos.Controls.Add(this.btnLimpiarActivoFijo);
            this.gboActivosFijos.Controls.Add(this.btnBuscarActivoFijo);
            this.gboActivosFijos.Controls.Add(this.txtActivoFijo);
            this.gboActivosFijos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboActivosFijos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboActivosFijos.Location = new System.Drawing.Point(0, 1985);
            this.gboActivosFijos.Name = "gboActivosFijos";
            this.gboActivosFijos.Size = new System.Drawing.Size(423, 61);
            this.gboActivosFijos.TabIndex = 41;
            this.gboActivosFijos.TabStop = false;
            this.gboActivosFijos.Text = "Activos Fijos";
            // 
            // btnLimpiarActivoFijo
            // 
            appearance134.Image = ((object)(resources.GetObject("appearance134.Image")));
            appearance134.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance134.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarActivoFijo.Appearance = appearance134;
            this.btnLimpiarActivoFijo.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarActivoFijo.Name = "btnLimpiarActivoFijo";
            this.btnLimpiarActivoFijo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarActivoFijo.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarActivoFijo, "Limpiar Activo Fijo");
            this.btnLimpiarActivoFijo.Click += new System.EventHandler(this.btnLimpiarActivoFijo_Click);
            // 
            // btnBuscarActivoFijo
            // 
            appearance135.Image = ((object)(resources.GetObject("appearance135.Image")));
            appearance135.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance135.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarActivoFijo.Appearance = appearance135;
            this.btnBuscarActivoFijo.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarActivoFijo.Name = "btnBuscarActivoFijo";
            this.btnBuscarActivoFijo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarActivoFijo.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarActivoFijo, "Buscar Activo Fijo");
            this.btnBuscarActivoFijo.Click += new System.EventHandler(this.btnBuscarActivoFijo_Click);
            // 
            // txtActivoFijo
            // 
            appearance136.BackColor = System.Drawing.Color.White;
            appearance136.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance136.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtActivoFijo.Appearance = appearance136;
            this.txtActivoFijo.BackColor = System.Drawing.Color.White;
            this.txtActivoFijo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtActivoFijo.Enabled = false;
            this.txtActivoFijo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActivoFijo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtActivoFijo.Location = new System.Drawing.Point(16, 24);
            this.txtActivoFijo.MaxLength = 100;
            this.txtActivoFijo.Name = "txtActivoFijo";
            this.txtActivoFijo.Size = new System.Drawing.Size(272, 22);
            this.txtActivoFijo.TabIndex = 10;
            this.toolTip.SetToolTip(this.txtActivoFijo, "Activos Fijos");
            // 
            // gboRubrosPlanilla
            // 
            this.gboRubrosPlanilla.BackColor = System.Drawing.Color.Transparent;
            this.gboRubrosPlanilla.Controls.Add(this.btnLimpiarRubroPlanilla);
            this.gboRubrosPlanilla.Controls.Add(this.btnBuscarRubroPlanilla);
            this.gboRubrosPlanilla.Controls.Add(this.txtRubroPlanilla);
            this.gboRubrosPlanilla.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboRubrosPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboRubrosPlanilla.Location = new System.Drawing.Point(0, 1924);
            this.gboRubrosPlanilla.Name = "gboRubrosPlanilla";
            this.gboRubrosPlanilla.Size = new System.Drawing.Size(423, 61);
            this.gboRubrosPlanilla.TabIndex = 40;
            this.gboRubrosPlanilla.TabStop = false;
            this.gboRubrosPlanilla.Text = "Rubros Planilla";
            // 
            // btnLimpiarRubroPlanilla
            // 
            appearance137.Image = ((object)(resources.GetObject("appearance137.Image")));
            appearance137.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance137.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarRubroPlanilla.Appearance = appearance137;
            this.btnLimpiarRubroPlanilla.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarRubroPlanilla.Name = "btnLimpiarRubroPlanilla";
            this.btnLimpiarRubroPlanilla.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarRubroPlanilla.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarRubroPlanilla, "Limpiar Rubro Planilla");
            this.btnLimpiarRubroPlanilla.Click += new System.EventHandler(this.btnLimpiarRubroPlanilla_Click);
            // 
            // btnBuscarRubroPlanilla
            // 
            appearance138.Image = ((object)(resources.GetObject("appearance138.Image")));
            appearance138.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance138.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRubroPlanilla.Appearance = appearance138;
            this.btnBuscarRubroPlanilla.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarRubroPlanilla.Name = "btnBuscarRubroPlanilla";
            this.btnBuscarRubroPlanilla.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarRubroPlanilla.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarRubroPlanilla, "Buscar Rubro Planilla");
            this.btnBuscarRubroPlanilla.Click += new System.EventHandler(this.btnBuscarRubroPlanilla_Click);
            // 
            // txtRubroPlanilla
            // 
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance139.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRubroPlanilla.Appearance = appearance139;
            this.txtRubroPlanilla.BackColor = System.Drawing.Color.White;
            this.txtRubroPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRubroPlanilla.Enabled = false;
            this.txtRubroPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRubroPlanilla.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtRubroPlanilla.Location = new System.Drawing.Point(16, 24);
            this.txtRubroPlanilla.MaxLength = 100;
            this.txtRubroPlanilla.Name = "txtRubroPlanilla";
            this.txtRubroPlanilla.Size = new System.Drawing.Size(272, 22);
            this.txtRubroPlanilla.TabIndex = 10;
            this.toolTip.SetToolTip(this.txtRubroPlanilla, "Rubros Planilla");
            // 
            // gboPlanillas
            // 
            this.gboPlanillas.BackColor = System.Drawing.Color.Transparent;
            this.gboPlanillas.Controls.Add(this.btnLimpiarPlanilla);
            this.gboPlanillas.Controls.Add(this.btnBuscarPlanilla);
            this.gboPlanillas.Controls.Add(this.txtPlanilla);
            this.gboPlanillas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboPlanillas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboPlanillas.Location = new System.Drawing.Point(0, 1863);
            this.gboPlanillas.Name = "gboPlanillas";
            this.gboPlanillas.Size = new System.Drawing.Size(423, 61);
            this.gboPlanillas.TabIndex = 39;
            this.gboPlanillas.TabStop = false;
            this.gboPlanillas.Text = "Planilla";
            // 
            // btnLimpiarPlanilla
            // 
            appearance140.Image = ((object)(resources.GetObject("appearance140.Image")));
            appearance140.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance140.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPlanilla.Appearance = appearance140;
            this.btnLimpiarPlanilla.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarPlanilla.Name = "btnLimpiarPlanilla";
            this.btnLimpiarPlanilla.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarPlanilla.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarPlanilla, "Limpiar Planilla");
            this.btnLimpiarPlanilla.Click += new System.EventHandler(this.btnLimpiarPlanilla_Click);
            // 
            // btnBuscarPlanilla
            // 
            appearance141.Image = ((object)(resources.GetObject("appearance141.Image")));
            appearance141.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance141.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPlanilla.Appearance = appearance141;
            this.btnBuscarPlanilla.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarPlanilla.Name = "btnBuscarPlanilla";
            this.btnBuscarPlanilla.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPlanilla.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarPlanilla, "Buscar Planilla");
            this.btnBuscarPlanilla.Click += new System.EventHandler(this.btnBuscarPlanilla_Click);
            // 
            // txtPlanilla
            // 
            appearance142.BackColor = System.Drawing.Color.White;
            appearance142.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance142.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPlanilla.Appearance = appearance142;
            this.txtPlanilla.BackColor = System.Drawing.Color.White;
            this.txtPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPlanilla.Enabled = false;
            this.txtPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanilla.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPlanilla.Location = new System.Drawing.Point(16, 24);
            this.txtPlanilla.MaxLength = 15;
            this.txtPlanilla.Name = "txtPlanilla";
            this.txtPlanilla.Size = new System.Drawing.Size(272, 22);
            this.txtPlanilla.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtPlanilla, "Planilla");
            // 
            // gboClientesCania
            // 
            this.gboClientesCania.BackColor = System.Drawing.Color.Transparent;
            this.gboClientesCania.Controls.Add(this.btnLimpiarClienteCania);
            this.gboClientesCania.Controls.Add(this.btnBuscarClienteCania);
            this.gboClientesCania.Controls.Add(this.txtClienteCania);
            this.gboClientesCania.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClientesCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClientesCania.Location = new System.Drawing.Point(0, 1802);
            this.gboClientesCania.Name = "gboClientesCania";
            this.gboClientesCania.Size = new System.Drawing.Size(423, 61);
            this.gboClientesCania.TabIndex = 38;
            this.gboClientesCania.TabStop = false;
            this.gboClientesCania.Text = "Clientes Caña";
            // 
            // btnLimpiarClienteCania
            // 
            appearance143.Image = ((object)(resources.GetObject("appearance143.Image")));
            appearance143.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance143.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClienteCania.Appearance = appearance143;
            this.btnLimpiarClienteCania.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarClienteCania.Name = "btnLimpiarClienteCania";
            this.btnLimpiarClienteCania.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClienteCania.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnLimpiarClienteCania, "Limpiar Clientes Caña");
            this.btnLimpiarClienteCania.Click += new System.EventHandler(this.btnLimpiarClienteCania_Click);
            // 
            // btnBuscarClienteCania
            // 
            appearance144.Image = ((object)(resources.GetObject("appearance144.Image")));
            appearance144.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance144.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClienteCania.Appearance = appearance144;
            this.btnBuscarClienteCania.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarClienteCania.Name = "btnBuscarClienteCania";
            this.btnBuscarClienteCania.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarClienteCania.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnBuscarClienteCania, "Buscar Clientes Caña");
            this.btnBuscarClienteCania.Click += new System.EventHandler(this.btnBuscarClienteCania_Click);
            // 
            // txtClienteCania
            // 
            appearance145.BackColor = System.Drawing.Color.White;
            appearance145.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance145.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClienteCania.Appearance = appearance145;
            this.txtClienteCania.BackColor = System.Drawing.Color.White;
            this.txtClienteCania.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtClienteCania.Enabled = false;
            this.txtClienteCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClienteCania.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtClienteCania.Location = new System.Drawing.Point(16, 24);
            this.txtClienteCania.MaxLength = 100;
            this.txtClienteCania.Name = "txtClienteCania";
            this.txtClienteCania.Size = new System.Drawing.Size(272, 22);
            this.txtClienteCania.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtClienteCania, "Proveedor");
            // 
            // gboClientesVarios
            // 
            this.gboClientesVarios.BackColor = System.Drawing.Color.Transparent;
            this.gboClientesVarios.Controls.Add(this.btnLimpiarClientes);
            this.gboClientesVarios.Controls.Add(this.btnBuscarClientes);
            this.gboClientesVarios.Controls.Add(this.txtClientes);
            this.gboClientesVarios.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClientesVarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClientesVarios.Location = new System.Drawing.Point(0, 1741);
            this.gboClientesVarios.Name = "gboClientesVarios";
            this.gboClientesVarios.Size = new System.Drawing.Size(423, 61);
            this.gboClientesVarios.TabIndex = 37;
            this.gboClientesVarios.TabStop = false;
            this.gboClientesVarios.Text = "Clientes";
            // 
            // btnLimpiarClientes
            // 
            appearance146.Image = ((object)(resources.GetObject("appearance146.Image")));
            appearance146.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance146.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClientes.Appearance = appearance146;
            this.btnLimpiarClientes.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarClientes.Name = "btnLimpiarClientes";
            this.btnLimpiarClientes.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClientes.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarClientes, "Limpiar Clientes");
            this.btnLimpiarClientes.Click += new System.EventHandler(this.btnLimpiarClientes_Click);
            // 
            // btnBuscarClientes
            // 
            appearance147.Image = ((object)(resources.GetObject("appearance147.Image")));
            appearance147.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance147.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClientes.Appearance = appearance147;
            this.btnBuscarClientes.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarClientes.Name = "btnBuscarClientes";
            this.btnBuscarClientes.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarClientes.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarClientes, "Buscar Clientes");
            this.btnBuscarClientes.Click += new System.EventHandler(this.btnBuscarClientes_Click);
            // 
            // txtClientes
            // 
            appearance148.BackColor = System.Drawing.Color.White;
            appearance148.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance148.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClientes.Appearance = appearance148;
            this.txtClientes.BackColor = System.Drawing.Color.White;
            this.txtClientes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtClientes.Enabled = false;
            this.txtClientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClientes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtClientes.Location = new System.Drawing.Point(16, 24);
            this.txtClientes.MaxLength = 15;
            this.txtClientes.Name = "txtClientes";
            this.txtClientes.Size = new System.Drawing.Size(272, 22);
            this.txtClientes.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtClientes, "Clientes");
            // 
            // gboEstadoAsientos
            // 
            this.gboEstadoAsientos.BackColor = System.Drawing.Color.Transparent;
            this.gboEstadoAsientos.Controls.Add(this.cboEstadoAsiento);
            this.gboEstadoAsientos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEstadoAsientos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEstadoAsientos.Location = new System.Drawing.Point(0, 1680);
            this.gboEstadoAsientos.Name = "gboEstadoAsientos";
            this.gboEstadoAsientos.Size = new System.Drawing.Size(423, 61);
            this.gboEstadoAsientos.TabIndex = 36;
            this.gboEstadoAsientos.TabStop = false;
            this.gboEstadoAsientos.Text = "Estado Asientos";
            // 
            // cboEstadoAsiento
            // 
            this.cboEstadoAsiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEstadoAsiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoAsiento.Location = new System.Drawing.Point(46, 24);
            this.cboEstadoAsiento.Name = "cboEstadoAsiento";
            this.cboEstadoAsiento.Size = new System.Drawing.Size(240, 23);
            this.cboEstadoAsiento.TabIndex = 7;
            // 
            // gboMoneda
            // 
            this.gboMoneda.BackColor = System.Drawing.Color.Transparent;
            this.gboMoneda.Controls.Add(this.txtTipoCambio);
            this.gboMoneda.Controls.Add(this.lblTipoCambio);
            this.gboMoneda.Controls.Add(this.cboMoneda);
            this.gboMoneda.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMoneda.Location = new System.Drawing.Point(0, 1619);
            this.gboMoneda.Name = "gboMoneda";
            this.gboMoneda.Size = new System.Drawing.Size(423, 61);
            this.gboMoneda.TabIndex = 35;
            this.gboMoneda.TabStop = false;
            this.gboMoneda.Text = "Moneda";
            // 
            // txtTipoCambio
            // 
            appearance149.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance149.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance149;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(240, 24);
            this.txtTipoCambio.MaskInput = "n,nnn.nn";
            this.txtTipoCambio.MaxValue = 9999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(64, 22);
            this.txtTipoCambio.TabIndex = 96;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblTipoCambio
            // 
            appearance150.ForeColorDisabled = System.Drawing.Color.Black;
            appearance150.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance150;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(207, 24);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 25);
            this.lblTipoCambio.TabIndex = 95;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // cboMoneda
            // 
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(24, 24);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(160, 23);
            this.cboMoneda.TabIndex = 6;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // gboFiltroCheck2
            // 
            this.gboFiltroCheck2.BackColor = System.Drawing.Color.Transparent;
            this.gboFiltroCheck2.Controls.Add(this.ckFiltro2);
            this.gboFiltroCheck2.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboFiltroCheck2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFiltroCheck2.Location = new System.Drawing.Point(0, 1579);
            this.gboFiltroCheck2.Name = "gboFiltroCheck2";
            this.gboFiltroCheck2.Size = new System.Drawing.Size(423, 40);
            this.gboFiltroCheck2.TabIndex = 34;
            this.gboFiltroCheck2.TabStop = false;
            // 
            // ckFiltro2
            // 
            appearance151.FontData.BoldAsString = "True";
            appearance151.FontData.Name = "Tahoma";
            appearance151.FontData.SizeInPoints = 8F;
            this.ckFiltro2.Appearance = appearance151;
            this.ckFiltro2.BackColor = System.Drawing.Color.Transparent;
            this.ckFiltro2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFiltro2.Checked = true;
            this.ckFiltro2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFiltro2.Location = new System.Drawing.Point(16, 10);
            this.ckFiltro2.Name = "ckFiltro2";
            this.ckFiltro2.Size = new System.Drawing.Size(272, 20);
            this.ckFiltro2.TabIndex = 9;
            this.ckFiltro2.Text = "Filtro 2";
            // 
            // gboFiltroCheck1
            // 
            this.gboFiltroCheck1.BackColor = System.Drawing.Color.Transparent;
            this.gboFiltroCheck1.Controls.Add(this.ckFiltro1);
            this.gboFiltroCheck1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboFiltroCheck1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFiltroCheck1.Location = new System.Drawing.Point(0, 1539);
            this.gboFiltroCheck1.Name = "gboFiltroCheck1";
            this.gboFiltroCheck1.Size = new System.Drawing.Size(423, 40);
            this.gboFiltroCheck1.TabIndex = 33;
            this.gboFiltroCheck1.TabStop = false;
            // 
            // ckFiltro1
            // 
            appearance152.FontData.BoldAsString = "True";
            appearance152.FontData.Name = "Tahoma";
            appearance152.FontData.SizeInPoints = 8F;
            this.ckFiltro1.Appearance = appearance152;
            this.ckFiltro1.BackColor = System.Drawing.Color.Transparent;
            this.ckFiltro1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFiltro1.Checked = true;
            this.ckFiltro1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFiltro1.Location = new System.Drawing.Point(16, 10);
            this.ckFiltro1.Name = "ckFiltro1";
            this.ckFiltro1.Size = new System.Drawing.Size(272, 20);
            this.ckFiltro1.TabIndex = 9;
            this.ckFiltro1.Text = "Filtro 1";
            // 
            // gboCierresArticulos
            // 
            this.gboCierresArticulos.BackColor = System.Drawing.Color.Transparent;
            this.gboCierresArticulos.Controls.Add(this.btnLimpiarCierreArticulos);
            this.gboCierresArticulos.Controls.Add(this.btnBuscarCierreArticulos);
            this.gboCierresArticulos.Controls.Add(this.txtCierreArticulos);
            this.gboCierresArticulos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCierresArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCierresArticulos.Location = new System.Drawing.Point(0, 1478);
            this.gboCierresArticulos.Name = "gboCierresArticulos";
            this.gboCierresArticulos.Size = new System.Drawing.Size(423, 61);
            this.gboCierresArticulos.TabIndex = 31;
            this.gboCierresArticulos.TabStop = false;
            this.gboCierresArticulos.Text = "Cierres Artículos";
            // 
            // btnLimpiarCierreArticulos
            // 
            appearance153.Image = ((object)(resources.GetObject("appearance153.Image")));
            appearance153.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance153.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCierreArticulos.Appearance = appearance153;
            this.btnLimpiarCierreArticulos.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCierreArticulos.Name = "btnLimpiarCierreArticulos";
            this.btnLimpiarCierreArticulos.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCierreArticulos.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarCierreArticulos, "Limpiar Cierre Articulos");
            this.btnLimpiarCierreArticulos.Click += new System.EventHandler(this.btnLimpiarCierreArticulos_Click);
            // 
            // btnBuscarCierreArticulos
            // 
            appearance154.Image = ((object)(resources.GetObject("appearance154.Image")));
            appearance154.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance154.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCierreArticulos.Appearance = appearance154;
            this.btnBuscarCierreArticulos.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCierreArticulos.Name = "btnBuscarCierreArticulos";
            this.btnBuscarCierreArticulos.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCierreArticulos.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarCierreArticulos, "Buscar Cierres");
            this.btnBuscarCierreArticulos.Click += new System.EventHandler(this.btnBuscarCierreArticulos_Click);
            // 
            // txtCierreArticulos
            // 
            appearance155.BackColor = System.Drawing.Color.White;
            appearance155.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance155.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCierreArticulos.Appearance = appearance155;
            this.txtCierreArticulos.BackColor = System.Drawing.Color.White;
            this.txtCierreArticulos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCierreArticulos.Enabled = false;
            this.txtCierreArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCierreArticulos.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCierreArticulos.Location = new System.Drawing.Point(16, 24);
            this.txtCierreArticulos.MaxLength = 15;
            this.txtCierreArticulos.Name = "txtCierreArticulos";
            this.txtCierreArticulos.Size = new System.Drawing.Size(272, 22);
            this.txtCierreArticulos.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtCierreArticulos, "Cierres Artículos");
            // 
            // gboEmpleados
            // 
            this.gboEmpleados.BackColor = System.Drawing.Color.Transparent;
            this.gboEmpleados.Controls.Add(this.btnLimpiarEmpleados);
            this.gboEmpleados.Controls.Add(this.btnBusquedaEmpleados);
            this.gboEmpleados.Controls.Add(this.txtEmpleados);
            this.gboEmpleados.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEmpleados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEmpleados.Location = new System.Drawing.Point(0, 1417);
            this.gboEmpleados.Name = "gboEmpleados";
            this.gboEmpleados.Size = new System.Drawing.Size(423, 61);
            this.gboEmpleados.TabIndex = 30;
            this.gboEmpleados.TabStop = false;
            this.gboEmpleados.Text = "Colaboradores";
            // 
            // btnLimpiarEmpleados
            // 
            appearance156.Image = ((object)(resources.GetObject("appearance156.Image")));
            appearance156.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance156.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarEmpleados.Appearance = appearance156;
            this.btnLimpiarEmpleados.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarEmpleados.Name = "btnLimpiarEmpleados";
            this.btnLimpiarEmpleados.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarEmpleados.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarEmpleados, "Limpiar Empleados");
            this.btnLimpiarEmpleados.Click += new System.EventHandler(this.btnLimpiarEmpleados_Click);
            // 
            // btnBusquedaEmpleados
            // 
            appearance157.Image = ((object)(resources.GetObject("appearance157.Image")));
            appearance157.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance157.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBusquedaEmpleados.Appearance = appearance157;
            this.btnBusquedaEmpleados.Location = new System.Drawing.Point(288, 24);
            this.btnBusquedaEmpleados.Name = "btnBusquedaEmpleados";
            this.btnBusquedaEmpleados.Size = new System.Drawing.Size(24, 23);
            this.btnBusquedaEmpleados.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBusquedaEmpleados, "Buscar Empleados");
            this.btnBusquedaEmpleados.Click += new System.EventHandler(this.btnBusquedaEmpleados_Click);
            // 
            // txtEmpleados
            // 
            appearance158.BackColor = System.Drawing.Color.White;
            appearance158.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance158.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleados.Appearance = appearance158;
            this.txtEmpleados.BackColor = System.Drawing.Color.White;
            this.txtEmpleados.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmpleados.Enabled = false;
            this.txtEmpleados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleados.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtEmpleados.Location = new System.Drawing.Point(16, 24);
            this.txtEmpleados.MaxLength = 15;
            this.txtEmpleados.Name = "txtEmpleados";
            this.txtEmpleados.Size = new System.Drawing.Size(272, 22);
            this.txtEmpleados.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtEmpleados, "Empleados");
            // 
            // gboTipoPago
            // 
            this.gboTipoPago.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoPago.Controls.Add(this.cboTipoPago);
            this.gboTipoPago.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoPago.Location = new System.Drawing.Point(0, 1356);
            this.gboTipoPago.Name = "gboTipoPago";
            this.gboTipoPago.Size = new System.Drawing.Size(423, 61);
            this.gboTipoPago.TabIndex = 29;
            this.gboTipoPago.TabStop = false;
            this.gboTipoPago.Text = "Tipo Pago";
            // 
            // cboTipoPago
            // 
            this.cboTipoPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipoPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPago.Location = new System.Drawing.Point(48, 24);
            this.cboTipoPago.Name = "cboTipoPago";
            this.cboTipoPago.Size = new System.Drawing.Size(240, 23);
            this.cboTipoPago.TabIndex = 6;
            // 
            // gboClaseFacturas
            // 
            this.gboClaseFacturas.BackColor = System.Drawing.Color.Transparent;
            this.gboClaseFacturas.Controls.Add(this.cboClaseFactura);
            this.gboClaseFacturas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClaseFacturas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClaseFacturas.Location = new System.Drawing.Point(0, 1295);
            this.gboClaseFacturas.Name = "gboClaseFacturas";
            this.gboClaseFacturas.Size = new System.Drawing.Size(423, 61);
            this.gboClaseFacturas.TabIndex = 28;
            this.gboClaseFacturas.TabStop = false;
            this.gboClaseFacturas.Text = "Clase Factura";
            // 
            // cboClaseFactura
            // 
            this.cboClaseFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboClaseFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClaseFactura.Location = new System.Drawing.Point(47, 24);
            this.cboClaseFactura.Name = "cboClaseFactura";
            this.cboClaseFactura.Size = new System.Drawing.Size(240, 23);
            this.cboClaseFactura.TabIndex = 7;
            // 
            // gboMaquinas
            // 
            this.gboMaquinas.BackColor = System.Drawing.Color.Transparent;
            this.gboMaquinas.Controls.Add(this.btnLimpiarMaquina);
            this.gboMaquinas.Controls.Add(this.btnBuscarMaquina);
            this.gboMaquinas.Controls.Add(this.txtMaquina);
            this.gboMaquinas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboMaquinas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMaquinas.Location = new System.Drawing.Point(0, 1234);
            this.gboMaquinas.Name = "gboMaquinas";
            this.gboMaquinas.Size = new System.Drawing.Size(423, 61);
            this.gboMaquinas.TabIndex = 27;
            this.gboMaquinas.TabStop = false;
            this.gboMaquinas.Text = "Máquina";
            // 
            // btnLimpiarMaquina
            // 
            appearance159.Image = ((object)(resources.GetObject("appearance159.Image")));
            appearance159.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance159.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarMaquina.Appearance = appearance159;
            this.btnLimpiarMaquina.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarMaquina.Name = "btnLimpiarMaquina";
            this.btnLimpiarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarMaquina.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarMaquina, "Limpiar Máquina");
            this.btnLimpiarMaquina.Click += new System.EventHandler(this.btnLimpiarMaquina_Click);
            // 
            // btnBuscarMaquina
            // 
            appearance160.Image = ((object)(resources.GetObject("appearance160.Image")));
            appearance160.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance160.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarMaquina.Appearance = appearance160;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarMaquina.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarMaquina, "Buscar Máquina");
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance161.BackColor = System.Drawing.Color.White;
            appearance161.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance161.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance161;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMaquina.Location = new System.Drawing.Point(16, 24);
            this.txtMaquina.MaxLength = 15;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.Size = new System.Drawing.Size(272, 22);
            this.txtMaquina.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtMaquina, "Máquina");
            // 
            // gboTanques
            // 
            this.gboTanques.BackColor = System.Drawing.Color.Transparent;
            this.gboTanques.Controls.Add(this.btnLimpiarTanque);
            this.gboTanques.Controls.Add(this.btnBuscarTanque);
            this.gboTanques.Controls.Add(this.txtTanque);
            this.gboTanques.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTanques.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTanques.Location = new System.Drawing.Point(0, 1173);
            this.gboTanques.Name = "gboTanques";
            this.gboTanques.Size = new System.Drawing.Size(423, 61);
            this.gboTanques.TabIndex = 26;
            this.gboTanques.TabStop = false;
            this.gboTanques.Text = "Tanque";
            // 
            // btnLimpiarTanque
            // 
            appearance162.Image = ((object)(resources.GetObject("appearance162.Image")));
            appearance162.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance162.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTanque.Appearance = appearance162;
            this.btnLimpiarTanque.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTanque.Name = "btnLimpiarTanque";
            this.btnLimpiarTanque.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTanque.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarTanque, "Limpiar Tanque");
            this.btnLimpiarTanque.Click += new System.EventHandler(this.btnLimpiarTanque_Click);
            // 
            // btnBuscarTanque
            // 
            appearance163.Image = ((object)(resources.GetObject("appearance163.Image")));
            appearance163.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance163.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTanque.Appearance = appearance163;
            this.btnBuscarTanque.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTanque.Name = "btnBuscarTanque";
            this.btnBuscarTanque.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTanque.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarTanque, "Buscar Tanque");
            this.btnBuscarTanque.Click += new System.EventHandler(this.btnBuscarTanque_Click);
            // 
            // txtTanque
            // 
            appearance164.BackColor = System.Drawing.Color.White;
            appearance164.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance164.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTanque.Appearance = appearance164;
            this.txtTanque.BackColor = System.Drawing.Color.White;
            this.txtTanque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTanque.Enabled = false;
            this.txtTanque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTanque.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTanque.Location = new System.Drawing.Point(16, 24);
            this.txtTanque.MaxLength = 15;
            this.txtTanque.Name = "txtTanque";
            this.txtTanque.Size = new System.Drawing.Size(272, 22);
            this.txtTanque.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtTanque, "Tanque");
            // 
            // gboClaseProveedor
            // 
            this.gboClaseProveedor.BackColor = System.Drawing.Color.Transparent;
            this.gboClaseProveedor.Controls.Add(this.btnLimpiarClaseProveedor);
            this.gboClaseProveedor.Controls.Add(this.btnBuscarClaseProveedor);
            this.gboClaseProveedor.Controls.Add(this.txtClaseProveedor);
            this.gboClaseProveedor.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClaseProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClaseProveedor.Location = new System.Drawing.Point(0, 1112);
            this.gboClaseProveedor.Name = "gboClaseProveedor";
            this.gboClaseProveedor.Size = new System.Drawing.Size(423, 61);
            this.gboClaseProveedor.TabIndex = 28;
            this.gboClaseProveedor.TabStop = false;
            this.gboClaseProveedor.Text = "Clase";
            // 
            // btnLimpiarClaseProveedor
            // 
            appearance165.Image = ((object)(resources.GetObject("appearance165.Image")));
            appearance165.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance165.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClaseProveedor.Appearance = appearance165;
            this.btnLimpiarClaseProveedor.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarClaseProveedor.Name = "btnLimpiarClaseProveedor";
            this.btnLimpiarClaseProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClaseProveedor.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarClaseProveedor, "Limpiar Máquina");
            this.btnLimpiarClaseProveedor.Click += new System.EventHandler(this.btnLimpiarClaseProveedor_Click);
            // 
            // btnBuscarClaseProveedor
            // 
            appearance166.Image = ((object)(resources.GetObject("appearance166.Image")));
            appearance166.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance166.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClaseProveedor.Appearance = appearance166;
            this.btnBuscarClaseProveedor.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarClaseProveedor.Name = "btnBuscarClaseProveedor";
            this.btnBuscarClaseProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarClaseProveedor.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarClaseProveedor, "Buscar Máquina");
            this.btnBuscarClaseProveedor.Click += new System.EventHandler(this.btnBuscarClaseProveedor_Click);
        }
    }
}

#pragma warning restore 1591
