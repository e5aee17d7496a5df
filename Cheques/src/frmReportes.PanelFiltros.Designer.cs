namespace Cheques
{
    partial class frmReportes
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportes));
            Infragistics.Win.UltraWinTree.Override _override8 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
            _override8.SelectionType = Infragistics.Win.UltraWinTree.SelectType.None;
            this.tvReportes.Override = _override8;
            this.tvReportes.ShowLines = false;
            this.tvReportes.Size = new System.Drawing.Size(330, 364);
            this.tvReportes.TabIndex = 4;
            this.tvReportes.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tvReportes_AfterSelect);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(354, 24);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(25, 364);
            this.panel10.TabIndex = 8;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 24);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(24, 364);
            this.panel9.TabIndex = 7;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 388);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(379, 24);
            this.panel5.TabIndex = 6;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(379, 24);
            this.panel3.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pnFiltros);
            this.panel2.Controls.Add(this.panel12);
            this.panel2.Controls.Add(this.splitter1);
            this.panel2.Controls.Add(this.panel11);
            this.panel2.Controls.Add(this.tbcInformacion);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 80);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(867, 500);
            this.panel2.TabIndex = 1;
            // 
            // pnFiltros
            // 
            this.pnFiltros.AutoScroll = true;
            this.pnFiltros.BackColor = System.Drawing.Color.Silver;
            this.pnFiltros.Controls.Add(this.gboPlantillas);
            this.pnFiltros.Controls.Add(this.gboTipoCorta);
            this.pnFiltros.Controls.Add(this.gboEncargado);
            this.pnFiltros.Controls.Add(this.gboTipoFaltanteSobrante);
            this.pnFiltros.Controls.Add(this.grbTecnico);
            this.pnFiltros.Controls.Add(this.grbMaquinasMantenimientos);
            this.pnFiltros.Controls.Add(this.gboCondicionIVA);
            this.pnFiltros.Controls.Add(this.gboSociosAdelantos);
            this.pnFiltros.Controls.Add(this.gboEstadoProveedor);
            this.pnFiltros.Controls.Add(this.gboTipoSalidaMercaderia);
            this.pnFiltros.Controls.Add(this.gboTipoIngresoMercaderia);
            this.pnFiltros.Controls.Add(this.gboTipoCambio);
            this.pnFiltros.Controls.Add(this.gboEstudiantes);
            this.pnFiltros.Controls.Add(this.gboMorosidad);
            this.pnFiltros.Controls.Add(this.gboTransporte);
            this.pnFiltros.Controls.Add(this.gboBodegas);
            this.pnFiltros.Controls.Add(this.gboArticulosOrigen);
            this.pnFiltros.Controls.Add(this.gboClasificacion);
            this.pnFiltros.Controls.Add(this.gboTipoFactura);
            this.pnFiltros.Controls.Add(this.gboRutasEstudiante);
            this.pnFiltros.Controls.Add(this.gboDepartamento);
            this.pnFiltros.Controls.Add(this.gboFiltroCheck3);
            this.pnFiltros.Controls.Add(this.gboPresupuesto);
            this.pnFiltros.Controls.Add(this.gboUbicacion);
            this.pnFiltros.Controls.Add(this.gboFuenteFinanciamiento);
            this.pnFiltros.Controls.Add(this.gboTiposPrecios);
            this.pnFiltros.Controls.Add(this.gboVendedorFactura);
            this.pnFiltros.Controls.Add(this.gboDivision);
            this.pnFiltros.Controls.Add(this.gboClaseCXC);
            this.pnFiltros.Controls.Add(this.gboClaseCXP);
            this.pnFiltros.Controls.Add(this.gboConexionAcueducto);
            this.pnFiltros.Controls.Add(this.gboAbonadoAcueducto);
            this.pnFiltros.Controls.Add(this.gboPeriodoAcueducto);
            this.pnFiltros.Controls.Add(this.gboRubrosLiquidacion);
            this.pnFiltros.Controls.Add(this.gboValores);
            this.pnFiltros.Controls.Add(this.gboLineaProduccion);
            this.pnFiltros.Controls.Add(this.gboProductores);
            this.pnFiltros.Controls.Add(this.gboTarimas);
            this.pnFiltros.Controls.Add(this.gboBoleta);
            this.pnFiltros.Controls.Add(this.gboMonto);
            this.pnFiltros.Controls.Add(this.gboPlanillasVarias);
            this.pnFiltros.Controls.Add(this.gboCierreCaja);
            this.pnFiltros.Controls.Add(this.gboSociosTomate);
            this.pnFiltros.Controls.Add(this.gboGrupo);
            this.pnFiltros.Controls.Add(this.gboPoliza);
            this.pnFiltros.Controls.Add(this.gboTemporadas);
            this.pnFiltros.Controls.Add(this.gboVencimientos);
            this.pnFiltros.Controls.Add(this.gboZonas);
            this.pnFiltros.Controls.Add(this.gboConciliacion);
            this.pnFiltros.Controls.Add(this.gboSocio);
            this.pnFiltros.Controls.Add(this.gboMensajero);
            this.pnFiltros.Controls.Add(this.gboPropietarioMaquina);
            this.pnFiltros.Controls.Add(this.gboClienteCaniaPago);
            this.pnFiltros.Controls.Add(this.gboGallaza);
            this.pnFiltros.Controls.Add(this.gboUsuarios);
            this.pnFiltros.Controls.Add(this.gboAuxiliar);
            this.pnFiltros.Controls.Add(this.gboEstadoFactura);
            this.pnFiltros.Controls.Add(this.gboModulosAsientos);
            this.pnFiltros.Controls.Add(this.gboDepreciacion);
            this.pnFiltros.Controls.Add(this.gboTipoActivoFijo);
            this.pnFiltros.Controls.Add(this.gboEstadoActivo);
            this.pnFiltros.Controls.Add(this.gboActivosFijos);
            this.pnFiltros.Controls.Add(this.gboRubrosPlanilla);
            this.pnFiltros.Controls.Add(this.gboPlanillas);
            this.pnFiltros.Controls.Add(this.gboClientesCania);
            this.pnFiltros.Controls.Add(this.gboClientesVarios);
            this.pnFiltros.Controls.Add(this.gboEstadoAsientos);
            this.pnFiltros.Controls.Add(this.gboMoneda);
            this.pnFiltros.Controls.Add(this.gboFiltroCheck2);
            this.pnFiltros.Controls.Add(this.gboFiltroCheck1);
            this.pnFiltros.Controls.Add(this.gboCierresArticulos);
            this.pnFiltros.Controls.Add(this.gboEmpleados);
            this.pnFiltros.Controls.Add(this.gboTipoPago);
            this.pnFiltros.Controls.Add(this.gboClaseFacturas);
            this.pnFiltros.Controls.Add(this.gboMaquinas);
            this.pnFiltros.Controls.Add(this.gboTanques);
            this.pnFiltros.Controls.Add(this.gboClaseProveedor);
            this.pnFiltros.Controls.Add(this.gboCentrosCosto);
            this.pnFiltros.Controls.Add(this.gboCuentasRango);
            this.pnFiltros.Controls.Add(this.gboArticulos);
            this.pnFiltros.Controls.Add(this.gboClasificaciones);
            this.pnFiltros.Controls.Add(this.gboCuentaBancaria);
            this.pnFiltros.Controls.Add(this.gboTipoAhorro);
            this.pnFiltros.Controls.Add(this.gboTipoPrestamo);
            this.pnFiltros.Controls.Add(this.gboTipoPresupuesto);
            this.pnFiltros.Controls.Add(this.gboEmpleado);
            this.pnFiltros.Controls.Add(this.gboFecha);
            this.pnFiltros.Controls.Add(this.gboCuenta);
            this.pnFiltros.Controls.Add(this.gboNumeroCheque);
            this.pnFiltros.Controls.Add(this.gboClientesVenta);
            this.pnFiltros.Controls.Add(this.gboProveedores);
            this.pnFiltros.Controls.Add(this.gboClientes);
            this.pnFiltros.Controls.Add(this.gboFechas);
            this.pnFiltros.Controls.Add(this.lblDescripcionReporte);
            this.pnFiltros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnFiltros.Location = new System.Drawing.Point(412, 48);
            this.pnFiltros.Name = "pnFiltros";
            this.pnFiltros.Size = new System.Drawing.Size(440, 435);
            this.pnFiltros.TabIndex = 9;
            // 
            // gboPlantillas
            // 
            this.gboPlantillas.BackColor = System.Drawing.Color.Transparent;
            this.gboPlantillas.Controls.Add(this.btnBuscarPlantilla);
            this.gboPlantillas.Controls.Add(this.btnLimpiarPlantillas);
            this.gboPlantillas.Controls.Add(this.txtPlantillas);
            this.gboPlantillas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboPlantillas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboPlantillas.Location = new System.Drawing.Point(0, 5797);
            this.gboPlantillas.Name = "gboPlantillas";
            this.gboPlantillas.Size = new System.Drawing.Size(423, 61);
            this.gboPlantillas.TabIndex = 131;
            this.gboPlantillas.TabStop = false;
            this.gboPlantillas.Text = "Plantillas";
            // 
            // btnBuscarPlantilla
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPlantilla.Appearance = appearance3;
            this.btnBuscarPlantilla.Location = new System.Drawing.Point(287, 20);
            this.btnBuscarPlantilla.Name = "btnBuscarPlantilla";
            this.btnBuscarPlantilla.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPlantilla.TabIndex = 109;
            this.toolTip.SetToolTip(this.btnBuscarPlantilla, "Buscar Proveedor");
            this.btnBuscarPlantilla.Click += new System.EventHandler(this.btnBuscarPlantilla_Click);
            // 
            // btnLimpiarPlantillas
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPlantillas.Appearance = appearance4;
            this.btnLimpiarPlantillas.Location = new System.Drawing.Point(312, 20);
            this.btnLimpiarPlantillas.Name = "btnLimpiarPlantillas";
            this.btnLimpiarPlantillas.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarPlantillas.TabIndex = 108;
            this.toolTip.SetToolTip(this.btnLimpiarPlantillas, "Limpiar Proveedor");
            this.btnLimpiarPlantillas.Click += new System.EventHandler(this.btnLimpiarPlantillas_Click);
            // 
            // txtPlantillas
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPlantillas.Appearance = appearance7;
            this.txtPlantillas.BackColor = System.Drawing.Color.White;
            this.txtPlantillas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlantillas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlantillas.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPlantillas.Location = new System.Drawing.Point(16, 21);
            this.txtPlantillas.MaxLength = 200;
            this.txtPlantillas.Name = "txtPlantillas";
            this.txtPlantillas.Size = new System.Drawing.Size(270, 22);
            this.txtPlantillas.TabIndex = 106;
            this.toolTip.SetToolTip(this.txtPlantillas, "Tipo Ingreso Mercadería");
            // 
            // gboTipoCorta
            // 
            this.gboTipoCorta.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoCorta.Controls.Add(this.cboTipoCorta);
            this.gboTipoCorta.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoCorta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoCorta.Location = new System.Drawing.Point(0, 5736);
            this.gboTipoCorta.Name = "gboTipoCorta";
            this.gboTipoCorta.Size = new System.Drawing.Size(423, 61);
            this.gboTipoCorta.TabIndex = 130;
            this.gboTipoCorta.TabStop = false;
            this.gboTipoCorta.Text = "Tipo Corta";
            // 
            // cboTipoCorta
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCorta.Appearance = appearance8;
            this.cboTipoCorta.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCorta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCorta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCorta.Location = new System.Drawing.Point(53, 19);
            this.cboTipoCorta.Name = "cboTipoCorta";
            this.cboTipoCorta.Size = new System.Drawing.Size(228, 23);
            this.cboTipoCorta.TabIndex = 105;
            // 
            // gboEncargado
            // 
            this.gboEncargado.BackColor = System.Drawing.Color.Transparent;
            this.gboEncargado.Controls.Add(this.txtEncargado);
            this.gboEncargado.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEncargado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEncargado.Location = new System.Drawing.Point(0, 5675);
            this.gboEncargado.Name = "gboEncargado";
            this.gboEncargado.Size = new System.Drawing.Size(423, 61);
            this.gboEncargado.TabIndex = 129;
            this.gboEncargado.TabStop = false;
            this.gboEncargado.Text = "Encargado";
            // 
            // txtEncargado
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.White;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEncargado.Appearance = appearance9;
            this.txtEncargado.BackColor = System.Drawing.Color.White;
            this.txtEncargado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEncargado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEncargado.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtEncargado.Location = new System.Drawing.Point(16, 20);
            this.txtEncargado.MaxLength = 200;
            this.txtEncargado.Name = "txtEncargado";
            this.txtEncargado.Size = new System.Drawing.Size(272, 22);
            this.txtEncargado.TabIndex = 8;
            this.toolTip.SetToolTip(this.txtEncargado, "Tipo Ingreso Mercadería");
            // 
            // gboTipoFaltanteSobrante
            // 
            this.gboTipoFaltanteSobrante.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoFaltanteSobrante.Controls.Add(this.cboTipoFaltanteSobrante);
            this.gboTipoFaltanteSobrante.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoFaltanteSobrante.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoFaltanteSobrante.Location = new System.Drawing.Point(0, 5614);
            this.gboTipoFaltanteSobrante.Name = "gboTipoFaltanteSobrante";
            this.gboTipoFaltanteSobrante.Size = new System.Drawing.Size(423, 61);
            this.gboTipoFaltanteSobrante.TabIndex = 128;
            this.gboTipoFaltanteSobrante.TabStop = false;
            this.gboTipoFaltanteSobrante.Text = "Tipo";
            // 
            // cboTipoFaltanteSobrante
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFaltanteSobrante.Appearance = appearance10;
            this.cboTipoFaltanteSobrante.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoFaltanteSobrante.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoFaltanteSobrante.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFaltanteSobrante.Location = new System.Drawing.Point(53, 19);
            this.cboTipoFaltanteSobrante.Name = "cboTipoFaltanteSobrante";
            this.cboTipoFaltanteSobrante.Size = new System.Drawing.Size(228, 23);
            this.cboTipoFaltanteSobrante.TabIndex = 105;
            // 
            // grbTecnico
            // 
            this.grbTecnico.BackColor = System.Drawing.Color.Transparent;
            this.grbTecnico.Controls.Add(this.btnLimpiarTecnico1Mantenimiento);
            this.grbTecnico.Controls.Add(this.btnBuscarTecnico1Mantenimiento);
            this.grbTecnico.Controls.Add(this.txtTecnico1Mantenimiento);
            this.grbTecnico.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbTecnico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbTecnico.Location = new System.Drawing.Point(0, 5553);
            this.grbTecnico.Name = "grbTecnico";
            this.grbTecnico.Size = new System.Drawing.Size(423, 61);
            this.grbTecnico.TabIndex = 127;
            this.grbTecnico.TabStop = false;
            this.grbTecnico.Text = "Técnico";
            // 
            // btnLimpiarTecnico1Mantenimiento
            // 
            appearance12.Image = resources.GetObject("appearance9.Image");
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTecnico1Mantenimiento.Appearance = appearance12;
            this.btnLimpiarTecnico1Mantenimiento.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTecnico1Mantenimiento.Name = "btnLimpiarTecnico1Mantenimiento";
            this.btnLimpiarTecnico1Mantenimiento.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTecnico1Mantenimiento.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnLimpiarTecnico1Mantenimiento, "Limpiar Proveedor");
            this.btnLimpiarTecnico1Mantenimiento.Click += new System.EventHandler(this.btnLimpiarTecnico1Mantenimiento_Click);
            // 
            // btnBuscarTecnico1Mantenimiento
            // 
            appearance13.Image = resources.GetObject("appearance10.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTecnico1Mantenimiento.Appearance = appearance13;
            this.btnBuscarTecnico1Mantenimiento.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTecnico1Mantenimiento.Name = "btnBuscarTecnico1Mantenimiento";
            this.btnBuscarTecnico1Mantenimiento.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTecnico1Mantenimiento.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnBuscarTecnico1Mantenimiento, "Buscar Proveedor");
            this.btnBuscarTecnico1Mantenimiento.Click += new System.EventHandler(this.btnBuscarTecnico1Mantenimiento_Click);
            // 
            // txtTecnico1Mantenimiento
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico1Mantenimiento.Appearance = appearance14;
            this.txtTecnico1Mantenimiento.BackColor = System.Drawing.Color.White;
            this.txtTecnico1Mantenimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico1Mantenimiento.Enabled = false;
            this.txtTecnico1Mantenimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico1Mantenimiento.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTecnico1Mantenimiento.Location = new System.Drawing.Point(16, 24);
            this.txtTecnico1Mantenimiento.MaxLength = 100;
            this.txtTecnico1Mantenimiento.Name = "txtTecnico1Mantenimiento";
            this.txtTecnico1Mantenimiento.Size = new System.Drawing.Size(272, 22);
            this.txtTecnico1Mantenimiento.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtTecnico1Mantenimiento, "Proveedor");
            // 
            // grbMaquinasMantenimientos
            // 
            this.grbMaquinasMantenimientos.BackColor = System.Drawing.Color.Transparent;
            this.grbMaquinasMantenimientos.Controls.Add(this.btnLimpiarMaquinaMantenimiento);
            this.grbMaquinasMantenimientos.Controls.Add(this.btnBuscarMaquinaMantenimientos);
            this.grbMaquinasMantenimientos.Controls.Add(this.txtMaquinasMantenimientos);
            this.grbMaquinasMantenimientos.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbMaquinasMantenimientos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbMaquinasMantenimientos.Location = new System.Drawing.Point(0, 5492);
            this.grbMaquinasMantenimientos.Name = "grbMaquinasMantenimientos";
            this.grbMaquinasMantenimientos.Size = new System.Drawing.Size(423, 61);
            this.grbMaquinasMantenimientos.TabIndex = 126;
            this.grbMaquinasMantenimientos.TabStop = false;
            this.grbMaquinasMantenimientos.Text = "Máquina";
            // 
            // btnLimpiarMaquinaMantenimiento
            // 
            appearance16.Image = resources.GetObject("appearance12.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarMaquinaMantenimiento.Appearance = appearance16;
            this.btnLimpiarMaquinaMantenimiento.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarMaquinaMantenimiento.Name = "btnLimpiarMaquinaMantenimiento";
            this.btnLimpiarMaquinaMantenimiento.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarMaquinaMantenimiento.TabIndex = 9;
            this.toolTip.SetToolTip(this.btnLimpiarMaquinaMantenimiento, "Limpiar Máquina");
            this.btnLimpiarMaquinaMantenimiento.Click += new System.EventHandler(this.btnLimpiarMaquinaMantenimiento_Click);
            // 
            // btnBuscarMaquinaMantenimientos
            // 
            appearance17.Image = resources.GetObject("appearance13.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarMaquinaMantenimientos.Appearance = appearance17;
            this.btnBuscarMaquinaMantenimientos.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarMaquinaMantenimientos.Name = "btnBuscarMaquinaMantenimientos";
            this.btnBuscarMaquinaMantenimientos.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarMaquinaMantenimientos.TabIndex = 8;
            this.toolTip.SetToolTip(this.btnBuscarMaquinaMantenimientos, "Buscar Máquina");
            this.btnBuscarMaquinaMantenimientos.Click += new System.EventHandler(this.btnBuscarMaquinaMantenimientos_Click);
            // 
            // txtMaquinasMantenimientos
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquinasMantenimientos.Appearance = appearance18;
            this.txtMaquinasMantenimientos.BackColor = System.Drawing.Color.White;
            this.txtMaquinasMantenimientos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquinasMantenimientos.Enabled = false;
            this.txtMaquinasMantenimientos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquinasMantenimientos.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMaquinasMantenimientos.Location = new System.Drawing.Point(16, 24);
            this.txtMaquinasMantenimientos.MaxLength = 100;
            this.txtMaquinasMantenimientos.Name = "txtMaquinasMantenimientos";
            this.txtMaquinasMantenimientos.Size = new System.Drawing.Size(272, 22);
            this.txtMaquinasMantenimientos.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtMaquinasMantenimientos, "Proveedor");
            // 
            // gboCondicionIVA
            // 
            this.gboCondicionIVA.BackColor = System.Drawing.Color.Transparent;
            this.gboCondicionIVA.Controls.Add(this.cboCondicionIVA);
            this.gboCondicionIVA.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCondicionIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCondicionIVA.Location = new System.Drawing.Point(0, 5431);
            this.gboCondicionIVA.Name = "gboCondicionIVA";
            this.gboCondicionIVA.Size = new System.Drawing.Size(423, 61);
            this.gboCondicionIVA.TabIndex = 125;
            this.gboCondicionIVA.TabStop = false;
            this.gboCondicionIVA.Text = "Condición IVA";
            // 
            // cboCondicionIVA
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCondicionIVA.Appearance = appearance19;
            this.cboCondicionIVA.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCondicionIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCondicionIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondicionIVA.Location = new System.Drawing.Point(53, 19);
            this.cboCondicionIVA.Name = "cboCondicionIVA";
            this.cboCondicionIVA.Size = new System.Drawing.Size(228, 23);
            this.cboCondicionIVA.TabIndex = 105;
            // 
            // gboSociosAdelantos
            // 
            this.gboSociosAdelantos.BackColor = System.Drawing.Color.Transparent;
            this.gboSociosAdelantos.Controls.Add(this.btnLimpiarSociosAdelantos);
            this.gboSociosAdelantos.Controls.Add(this.btnBuscarSociosAdelantos);
            this.gboSociosAdelantos.Controls.Add(this.txtSociosAdelantos);
            this.gboSociosAdelantos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboSociosAdelantos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSociosAdelantos.Location = new System.Drawing.Point(0, 5370);
            this.gboSociosAdelantos.Name = "gboSociosAdelantos";
            this.gboSociosAdelantos.Size = new System.Drawing.Size(423, 61);
            this.gboSociosAdelantos.TabIndex = 119;
            this.gboSociosAdelantos.TabStop = false;
            this.gboSociosAdelantos.Text = "Socios";
            // 
            // btnLimpiarSociosAdelantos
            // 
            appearance20.Image = resources.GetObject("appearance16.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSociosAdelantos.Appearance = appearance20;
            this.btnLimpiarSociosAdelantos.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarSociosAdelantos.Name = "btnLimpiarSociosAdelantos";
            this.btnLimpiarSociosAdelantos.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarSociosAdelantos.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarSociosAdelantos, "Limpiar Cliente");
            this.btnLimpiarSociosAdelantos.Click += new System.EventHandler(this.btnLimpiarSociosAdelantos_Click);
            // 
            // btnBuscarSociosAdelantos
            // 
            appearance21.Image = resources.GetObject("appearance17.Image");
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarSociosAdelantos.Appearance = appearance21;
            this.btnBuscarSociosAdelantos.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarSociosAdelantos.Name = "btnBuscarSociosAdelantos";
            this.btnBuscarSociosAdelantos.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarSociosAdelantos.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarSociosAdelantos, "Buscar Cliente");
            this.btnBuscarSociosAdelantos.Click += new System.EventHandler(this.btnBuscarSocios_Click);
            // 
            // txtSociosAdelantos
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSociosAdelantos.Appearance = appearance22;
            this.txtSociosAdelantos.BackColor = System.Drawing.Color.White;
            this.txtSociosAdelantos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSociosAdelantos.Enabled = false;
            this.txtSociosAdelantos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSociosAdelantos.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSociosAdelantos.Location = new System.Drawing.Point(16, 24);
            this.txtSociosAdelantos.MaxLength = 100;
            this.txtSociosAdelantos.Name = "txtSociosAdelantos";
            this.txtSociosAdelantos.Size = new System.Drawing.Size(272, 22);
            this.txtSociosAdelantos.TabIndex = 10;
            this.txtSociosAdelantos.Tag = "-1";
            this.toolTip.SetToolTip(this.txtSociosAdelantos, "Cliente");
            // 
            // gboEstadoProveedor
            // 
            this.gboEstadoProveedor.BackColor = System.Drawing.Color.Transparent;
            this.gboEstadoProveedor.Controls.Add(this.cboEstadoProveedor);
            this.gboEstadoProveedor.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEstadoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEstadoProveedor.Location = new System.Drawing.Point(0, 5309);
            this.gboEstadoProveedor.Name = "gboEstadoProveedor";
            this.gboEstadoProveedor.Size = new System.Drawing.Size(423, 61);
            this.gboEstadoProveedor.TabIndex = 47;
            this.gboEstadoProveedor.TabStop = false;
            this.gboEstadoProveedor.Text = "Estado Cliente";
            // 
            // cboEstadoProveedor
            // 
            this.cboEstadoProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstadoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoProveedor.Location = new System.Drawing.Point(93, 19);
            this.cboEstadoProveedor.Name = "cboEstadoProveedor";
            this.cboEstadoProveedor.Size = new System.Drawing.Size(237, 23);
            this.cboEstadoProveedor.TabIndex = 147;
            // 
            // gboTipoSalidaMercaderia
            // 
            this.gboTipoSalidaMercaderia.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoSalidaMercaderia.Controls.Add(this.cboTipoSalidaMercaderia);
            this.gboTipoSalidaMercaderia.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoSalidaMercaderia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoSalidaMercaderia.Location = new System.Drawing.Point(0, 5248);
            this.gboTipoSalidaMercaderia.Name = "gboTipoSalidaMercaderia";
            this.gboTipoSalidaMercaderia.Size = new System.Drawing.Size(423, 61);
            this.gboTipoSalidaMercaderia.TabIndex = 124;
            this.gboTipoSalidaMercaderia.TabStop = false;
            this.gboTipoSalidaMercaderia.Text = "Tipo Salida Mercadería";
            // 
            // cboTipoSalidaMercaderia
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoSalidaMercaderia.Appearance = appearance23;
            this.cboTipoSalidaMercaderia.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoSalidaMercaderia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoSalidaMercaderia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoSalidaMercaderia.Location = new System.Drawing.Point(16, 20);
            this.cboTipoSalidaMercaderia.Name = "cboTipoSalidaMercaderia";
            this.cboTipoSalidaMercaderia.Size = new System.Drawing.Size(228, 23);
            this.cboTipoSalidaMercaderia.TabIndex = 105;
            // 
            // gboTipoIngresoMercaderia
            // 
            this.gboTipoIngresoMercaderia.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoIngresoMercaderia.Controls.Add(this.txtIngresoMercaderia);
            this.gboTipoIngresoMercaderia.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoIngresoMercaderia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoIngresoMercaderia.Location = new System.Drawing.Point(0, 5187);
            this.gboTipoIngresoMercaderia.Name = "gboTipoIngresoMercaderia";
            this.gboTipoIngresoMercaderia.Size = new System.Drawing.Size(423, 61);
            this.gboTipoIngresoMercaderia.TabIndex = 123;
            this.gboTipoIngresoMercaderia.TabStop = false;
            this.gboTipoIngresoMercaderia.Text = "Tipo Ingreso Mercadería";
            // 
            // txtIngresoMercaderia
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.White;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtIngresoMercaderia.Appearance = appearance24;
            this.txtIngresoMercaderia.BackColor = System.Drawing.Color.White;
            this.txtIngresoMercaderia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtIngresoMercaderia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIngresoMercaderia.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtIngresoMercaderia.Location = new System.Drawing.Point(16, 20);
            this.txtIngresoMercaderia.MaxLength = 10;
            this.txtIngresoMercaderia.Name = "txtIngresoMercaderia";
            this.txtIngresoMercaderia.Size = new System.Drawing.Size(228, 22);
            this.txtIngresoMercaderia.TabIndex = 8;
            this.toolTip.SetToolTip(this.txtIngresoMercaderia, "Tipo Ingreso Mercadería");
            // 
            // gboTipoCambio
            // 
            this.gboTipoCambio.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoCambio.Controls.Add(this.txtTC);
            this.gboTipoCambio.Controls.Add(this.ultraLabel6);
            this.gboTipoCambio.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoCambio.Location = new System.Drawing.Point(0, 5126);
            this.gboTipoCambio.Name = "gboTipoCambio";
            this.gboTipoCambio.Size = new System.Drawing.Size(423, 61);
            this.gboTipoCambio.TabIndex = 122;
            this.gboTipoCambio.TabStop = false;
            this.gboTipoCambio.Text = "Tipo Cambio";
            // 
            // txtTC
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTC.Appearance = appearance25;
            this.txtTC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC.Location = new System.Drawing.Point(48, 20);
            this.txtTC.MaskInput = "n,nnn.nn";
            this.txtTC.MaxValue = 9999.99D;
            this.txtTC.MinValue = 0;
            this.txtTC.Name = "txtTC";
            this.txtTC.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTC.Size = new System.Drawing.Size(64, 22);
            this.txtTC.TabIndex = 96;
            this.txtTC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel6
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance26;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(16, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(32, 25);
            this.ultraLabel6.TabIndex = 95;
            this.ultraLabel6.Text = "TC:";
            this.ultraLabel6.Visible = false;
            // 
            // gboEstudiantes
            // 
            this.gboEstudiantes.BackColor = System.Drawing.Color.Transparent;
            this.gboEstudiantes.Controls.Add(this.cboEstadoPago);
            this.gboEstudiantes.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEstudiantes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEstudiantes.Location = new System.Drawing.Point(0, 5064);
            this.gboEstudiantes.Name = "gboEstudiantes";
            this.gboEstudiantes.Size = new System.Drawing.Size(423, 62);
            this.gboEstudiantes.TabIndex = 120;
            this.gboEstudiantes.TabStop = false;
            this.gboEstudiantes.Text = "Estado Pago";
            // 
            // cboEstadoPago
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstadoPago.Appearance = appearance27;
            this.cboEstadoPago.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstadoPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstadoPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoPago.Location = new System.Drawing.Point(16, 20);
            this.cboEstadoPago.Name = "cboEstadoPago";
            this.cboEstadoPago.Size = new System.Drawing.Size(228, 23);
            this.cboEstadoPago.TabIndex = 104;
            // 
            // gboMorosidad
            // 
            this.gboMorosidad.BackColor = System.Drawing.Color.Transparent;
            this.gboMorosidad.Controls.Add(this.cboMorosidad);
            this.gboMorosidad.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboMorosidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMorosidad.Location = new System.Drawing.Point(0, 5002);
            this.gboMorosidad.Name = "gboMorosidad";
            this.gboMorosidad.Size = new System.Drawing.Size(423, 62);
            this.gboMorosidad.TabIndex = 119;
            this.gboMorosidad.TabStop = false;
            this.gboMorosidad.Text = "Morosidad";
            // 
            // cboMorosidad
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMorosidad.Appearance = appearance28;
            this.cboMorosidad.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMorosidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMorosidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMorosidad.Location = new System.Drawing.Point(16, 20);
            this.cboMorosidad.Name = "cboMorosidad";
            this.cboMorosidad.Size = new System.Drawing.Size(228, 23);
            this.cboMorosidad.TabIndex = 104;
            // 
            // gboTransporte
            // 
            this.gboTransporte.BackColor = System.Drawing.Color.Transparent;
            this.gboTransporte.Controls.Add(this.btnLimpiarTransporte);
            this.gboTransporte.Controls.Add(this.btnBuscarTransporte);
            this.gboTransporte.Controls.Add(this.txtTransporte);
            this.gboTransporte.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTransporte.Location = new System.Drawing.Point(0, 4941);
            this.gboTransporte.Name = "gboTransporte";
            this.gboTransporte.Size = new System.Drawing.Size(423, 61);
            this.gboTransporte.TabIndex = 118;
            this.gboTransporte.TabStop = false;
            this.gboTransporte.Text = "Transporte";
            // 
            // btnLimpiarTransporte
            // 
            appearance29.Image = resources.GetObject("appearance25.Image");
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTransporte.Appearance = appearance29;
            this.btnLimpiarTransporte.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTransporte.Name = "btnLimpiarTransporte";
            this.btnLimpiarTransporte.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTransporte.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarTransporte, "Limpiar Cliente");
            this.btnLimpiarTransporte.Click += new System.EventHandler(this.btnLimpiarTransporte_Click);
            // 
            // btnBuscarTransporte
            // 
            appearance30.Image = resources.GetObject("appearance26.Image");
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTransporte.Appearance = appearance30;
            this.btnBuscarTransporte.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTransporte.Name = "btnBuscarTransporte";
            this.btnBuscarTransporte.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTransporte.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnBuscarTransporte, "Buscar Cliente");
            this.btnBuscarTransporte.Click += new System.EventHandler(this.btnBuscarTransporte_Click);
            // 
            // txtTransporte
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTransporte.Appearance = appearance31;
            this.txtTransporte.BackColor = System.Drawing.Color.White;
            this.txtTransporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTransporte.Enabled = false;
            this.txtTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTransporte.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTransporte.Location = new System.Drawing.Point(16, 24);
            this.txtTransporte.MaxLength = 100;
            this.txtTransporte.Name = "txtTransporte";
            this.txtTransporte.Size = new System.Drawing.Size(272, 22);
            this.txtTransporte.TabIndex = 10;
            this.txtTransporte.Tag = "-1";
            this.toolTip.SetToolTip(this.txtTransporte, "Cliente");
            // 
            // gboBodegas
            // 
            this.gboBodegas.BackColor = System.Drawing.Color.Transparent;
            this.gboBodegas.Controls.Add(this.btnLimpiarBodega);
            this.gboBodegas.Controls.Add(this.btnBuscarBodega);
            this.gboBodegas.Controls.Add(this.txtBodega);
            this.gboBodegas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboBodegas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboBodegas.Location = new System.Drawing.Point(0, 4880);
            this.gboBodegas.Name = "gboBodegas";
            this.gboBodegas.Size = new System.Drawing.Size(423, 61);
            this.gboBodegas.TabIndex = 117;
            this.gboBodegas.TabStop = false;
            this.gboBodegas.Text = "Bodega";
            // 
            // btnLimpiarBodega
            // 
            appearance32.Image = resources.GetObject("appearance28.Image");
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarBodega.Appearance = appearance32;
            this.btnLimpiarBodega.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarBodega.Name = "btnLimpiarBodega";
            this.btnLimpiarBodega.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarBodega.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnLimpiarBodega, "Limpiar Cliente");
            this.btnLimpiarBodega.Click += new System.EventHandler(this.btnLimpiarBodega_Click);
        }
    }
}
