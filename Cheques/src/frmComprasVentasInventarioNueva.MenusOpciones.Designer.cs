namespace Cheques
{
    partial class frmComprasVentasInventarioNueva
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasVentasInventarioNueva));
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.pnlTotales.Controls.Add(this.lblImpuestos);
            this.pnlTotales.Controls.Add(this.lblTotal);
            this.pnlTotales.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTotales.Location = new System.Drawing.Point(0, 612);
            this.pnlTotales.Name = "pnlTotales";
            this.pnlTotales.Size = new System.Drawing.Size(1096, 60);
            this.pnlTotales.TabIndex = 60;
            // 
            // txtPorDescuentoTotal
            // 
            this.txtPorDescuentoTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorDescuentoTotal.Appearance = appearance1;
            this.txtPorDescuentoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorDescuentoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPorDescuentoTotal.Location = new System.Drawing.Point(322, 28);
            this.txtPorDescuentoTotal.MaskInput = "nnn.nn";
            this.txtPorDescuentoTotal.MaxValue = 100;
            this.txtPorDescuentoTotal.MinValue = 0;
            this.txtPorDescuentoTotal.Name = "txtPorDescuentoTotal";
            this.txtPorDescuentoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorDescuentoTotal.Size = new System.Drawing.Size(61, 22);
            this.txtPorDescuentoTotal.TabIndex = 200;
            this.txtPorDescuentoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPorDescuentoTotal.ValueChanged += new System.EventHandler(this.txtPorDescuentoTotal_ValueChanged);
            // 
            // lblVTotal
            // 
            this.lblVTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance2;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblVTotal.Location = new System.Drawing.Point(911, 25);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(172, 27);
            this.lblVTotal.TabIndex = 79;
            this.lblVTotal.Text = "0.00";
            // 
            // lblVImpuestos
            // 
            this.lblVImpuestos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.lblVImpuestos.Appearance = appearance3;
            this.lblVImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVImpuestos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblVImpuestos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVImpuestos.Location = new System.Drawing.Point(527, 25);
            this.lblVImpuestos.Name = "lblVImpuestos";
            this.lblVImpuestos.Size = new System.Drawing.Size(176, 27);
            this.lblVImpuestos.TabIndex = 77;
            this.lblVImpuestos.Text = "0.00";
            // 
            // lblVDescuentos
            // 
            this.lblVDescuentos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.lblVDescuentos.Appearance = appearance4;
            this.lblVDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVDescuentos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblVDescuentos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVDescuentos.Location = new System.Drawing.Point(318, 25);
            this.lblVDescuentos.Name = "lblVDescuentos";
            this.lblVDescuentos.Size = new System.Drawing.Size(193, 27);
            this.lblVDescuentos.TabIndex = 78;
            this.lblVDescuentos.Text = "0.00";
            // 
            // txtRedondeo
            // 
            this.txtRedondeo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRedondeo.Appearance = appearance5;
            this.txtRedondeo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRedondeo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtRedondeo.Location = new System.Drawing.Point(715, 25);
            this.txtRedondeo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtRedondeo.MaxValue = 999999999.99D;
            this.txtRedondeo.MinValue = -999999999.99D;
            this.txtRedondeo.Name = "txtRedondeo";
            this.txtRedondeo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRedondeo.Size = new System.Drawing.Size(176, 23);
            this.txtRedondeo.TabIndex = 257;
            this.txtRedondeo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtRedondeo.ValueChanged += new System.EventHandler(this.txtRedondeo_ValueChanged);
            // 
            // lblRedondeo
            // 
            this.lblRedondeo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.lblRedondeo.Appearance = appearance6;
            this.lblRedondeo.AutoSize = true;
            this.lblRedondeo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRedondeo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRedondeo.Location = new System.Drawing.Point(715, 8);
            this.lblRedondeo.Name = "lblRedondeo";
            this.lblRedondeo.Size = new System.Drawing.Size(62, 14);
            this.lblRedondeo.TabIndex = 260;
            this.lblRedondeo.Text = "Redondeo:";
            // 
            // lblVSubtotal
            // 
            this.lblVSubtotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblVSubtotal.Appearance = appearance7;
            this.lblVSubtotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVSubtotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Raised;
            this.lblVSubtotal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVSubtotal.Location = new System.Drawing.Point(130, 25);
            this.lblVSubtotal.Name = "lblVSubtotal";
            this.lblVSubtotal.Size = new System.Drawing.Size(178, 27);
            this.lblVSubtotal.TabIndex = 76;
            this.lblVSubtotal.Text = "0.00";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.TextVAlignAsString = "Middle";
            this.lblSubTotal.Appearance = appearance8;
            this.lblSubTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSubTotal.Location = new System.Drawing.Point(133, 4);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(115, 27);
            this.lblSubTotal.TabIndex = 202;
            this.lblSubTotal.Text = "SUBTOTAL";
            // 
            // lblDescuentos
            // 
            this.lblDescuentos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.TextVAlignAsString = "Middle";
            this.lblDescuentos.Appearance = appearance9;
            this.lblDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDescuentos.Location = new System.Drawing.Point(319, 4);
            this.lblDescuentos.Name = "lblDescuentos";
            this.lblDescuentos.Size = new System.Drawing.Size(125, 27);
            this.lblDescuentos.TabIndex = 201;
            this.lblDescuentos.Text = "DESCUENTO";
            // 
            // lblImpuestos
            // 
            this.lblImpuestos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance10;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblImpuestos.Location = new System.Drawing.Point(527, 4);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(116, 27);
            this.lblImpuestos.TabIndex = 203;
            this.lblImpuestos.Text = "IMPUESTOS";
            // 
            // lblTotal
            // 
            this.lblTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance11;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(911, 4);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(116, 27);
            this.lblTotal.TabIndex = 204;
            this.lblTotal.Text = "TOTAL";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel2.Controls.Add(this.ribbon);
            this.panel2.Controls.Add(this.pnlLogo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1096, 118);
            this.panel2.TabIndex = 61;
            // 
            // ribbon
            // 
            this.ribbon.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.barNuevo,
            this.barAgregar,
            this.barVistaPrevia,
            this.barImprimir,
            this.barSalir,
            this.barComprobanteRegalo,
            this.barBoletaEnvio,
            this.barInfoDemografica,
            this.barExonerar,
            this.barFacturarPedido,
            this.bar,
            this.barCargarExcel,
            this.barTemporal,
            this.barGuardarTemporal,
            this.barCargarTemporal,
            this.barEliminarTemporal,
            this.barUltVentas,
            this.barCargarPoliza,
            this.barValidaDevolucion,
            this.barCajaDinero,
            this.barDescuento,
            this.barAgregarMes,
            this.barExportarDetalles,
            this.barOrdenCompra,
            this.barPromocion,
            this.barPrescripciones,
            this.barPrescripcion,
            this.barDespacho,
            this.barDevoluciones,
            this.barVerificarExistencias,
            this.barComisionDesc,
            this.barExportarArticulos,
            this.barConfig,
            this.barCambiarTipo,
            this.barVentas,
            this.barVentasMayoristas,
            this.barProforma,
            this.barPedidos,
            this.barSalidaMercaderia,
            this.barTomaInventario,
            this.barBuscar});
            this.ribbon.Location = new System.Drawing.Point(167, 0);
            this.ribbon.MaxItemId = 45;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.barConfig);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.Acciones,
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(929, 118);
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barNuevo
            // 
            this.barNuevo.Caption = "Nueva Factura";
            this.barNuevo.Id = 1;
            this.barNuevo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barNuevo.LargeGlyph")));
            this.barNuevo.Name = "barNuevo";
            this.barNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barAgregar
            // 
            this.barAgregar.Caption = "Guardar";
            this.barAgregar.Id = 2;
            this.barAgregar.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barAgregar.LargeGlyph")));
            this.barAgregar.Name = "barAgregar";
            this.barAgregar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barVistaPrevia
            // 
            this.barVistaPrevia.Caption = "Vista Previa";
            this.barVistaPrevia.Id = 3;
            this.barVistaPrevia.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barVistaPrevia.LargeGlyph")));
            this.barVistaPrevia.Name = "barVistaPrevia";
            this.barVistaPrevia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barImprimir
            // 
            this.barImprimir.Caption = "Imprimir";
            this.barImprimir.Id = 4;
            this.barImprimir.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barImprimir.LargeGlyph")));
            this.barImprimir.Name = "barImprimir";
            this.barImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barSalir
            // 
            this.barSalir.Caption = "Salir";
            this.barSalir.Id = 5;
            this.barSalir.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSalir.LargeGlyph")));
            this.barSalir.Name = "barSalir";
            this.barSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barComprobanteRegalo
            // 
            this.barComprobanteRegalo.Caption = "Comprobante Regalo";
            this.barComprobanteRegalo.Id = 6;
            this.barComprobanteRegalo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barComprobanteRegalo.LargeGlyph")));
            this.barComprobanteRegalo.Name = "barComprobanteRegalo";
            // 
            // barBoletaEnvio
            // 
            this.barBoletaEnvio.Caption = "Boleta Envío";
            this.barBoletaEnvio.Id = 7;
            this.barBoletaEnvio.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBoletaEnvio.LargeGlyph")));
            this.barBoletaEnvio.Name = "barBoletaEnvio";
            // 
            // barInfoDemografica
            // 
            this.barInfoDemografica.Caption = "Información Demográfica";
            this.barInfoDemografica.Id = 8;
            this.barInfoDemografica.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barInfoDemografica.LargeGlyph")));
            this.barInfoDemografica.Name = "barInfoDemografica";
            // 
            // barExonerar
            // 
            this.barExonerar.Caption = "Exonerar";
            this.barExonerar.Id = 9;
            this.barExonerar.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barExonerar.LargeGlyph")));
            this.barExonerar.Name = "barExonerar";
            this.barExonerar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExonerar_ItemClick);
            // 
            // barFacturarPedido
            // 
            this.barFacturarPedido.Caption = "Facturar Pedido";
            this.barFacturarPedido.Id = 10;
            this.barFacturarPedido.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barFacturarPedido.LargeGlyph")));
            this.barFacturarPedido.Name = "barFacturarPedido";
            this.barFacturarPedido.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFacturarPedido_ItemClick);
            // 
            // bar
            // 
            this.bar.Caption = "Facturar Proforma";
            this.bar.Id = 11;
            this.bar.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bar.LargeGlyph")));
            this.bar.Name = "bar";
            this.bar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFacturarProforma_ItemClick);
            // 
            // barCargarExcel
            // 
            this.barCargarExcel.Caption = "Importar Excel";
            this.barCargarExcel.Id = 12;
            this.barCargarExcel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCargarExcel.LargeGlyph")));
            this.barCargarExcel.Name = "barCargarExcel";
            this.barCargarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarExcel_ItemClick);
            // 
            // barTemporal
            // 
            this.barTemporal.Caption = "Temporal";
            this.barTemporal.Id = 16;
            this.barTemporal.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barTemporal.LargeGlyph")));
            this.barTemporal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barGuardarTemporal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCargarTemporal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEliminarTemporal)});
            this.barTemporal.Name = "barTemporal";
            // 
            // barGuardarTemporal
            // 
            this.barGuardarTemporal.Caption = "Guardar Temporal";
            this.barGuardarTemporal.Glyph = ((System.Drawing.Image)(resources.GetObject("barGuardarTemporal.Glyph")));
            this.barGuardarTemporal.Id = 17;
            this.barGuardarTemporal.Name = "barGuardarTemporal";
            this.barGuardarTemporal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGuardarTemporal_ItemClick);
            // 
            // barCargarTemporal
            // 
            this.barCargarTemporal.Caption = "Cargar Temporal";
            this.barCargarTemporal.Glyph = ((System.Drawing.Image)(resources.GetObject("barCargarTemporal.Glyph")));
            this.barCargarTemporal.Id = 18;
            this.barCargarTemporal.Name = "barCargarTemporal";
            this.barCargarTemporal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarTemporal_ItemClick);
            // 
            // barEliminarTemporal
            // 
            this.barEliminarTemporal.Caption = "Eliminar Temporal";
            this.barEliminarTemporal.Glyph = ((System.Drawing.Image)(resources.GetObject("barEliminarTemporal.Glyph")));
            this.barEliminarTemporal.Id = 19;
            this.barEliminarTemporal.Name = "barEliminarTemporal";
            this.barEliminarTemporal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEliminarTemporal_ItemClick);
            // 
            // barUltVentas
            // 
            this.barUltVentas.Caption = "Ver Ultimas Ventas";
            this.barUltVentas.Id = 20;
            this.barUltVentas.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barUltVentas.LargeGlyph")));
            this.barUltVentas.Name = "barUltVentas";
            this.barUltVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barUltVentas_ItemClick);
            // 
            // barCargarPoliza
            // 
            this.barCargarPoliza.Caption = "Importar Póliza";
            this.barCargarPoliza.Id = 21;
            this.barCargarPoliza.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCargarPoliza.LargeGlyph")));
            this.barCargarPoliza.Name = "barCargarPoliza";
            this.barCargarPoliza.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarPoliza_ItemClick);
            // 
            // barValidaDevolucion
            // 
            this.barValidaDevolucion.Caption = "Validar Devolución";
            this.barValidaDevolucion.Id = 22;
            this.barValidaDevolucion.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barValidaDevolucion.LargeGlyph")));
            this.barValidaDevolucion.Name = "barValidaDevolucion";
            this.barValidaDevolucion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barValidaDevolucion_ItemClick);
            // 
            // barCajaDinero
            // 
            this.barCajaDinero.Caption = "Abrir Caja Dinero";
            this.barCajaDinero.Id = 23;
            this.barCajaDinero.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCajaDinero.LargeGlyph")));
            this.barCajaDinero.Name = "barCajaDinero";
            this.barCajaDinero.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCajaDinero_ItemClick);
            // 
            // barDescuento
            // 
            this.barDescuento.Caption = "Descuento Especial";
            this.barDescuento.Id = 24;
            this.barDescuento.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barDescuento.LargeGlyph")));
            this.barDescuento.Name = "barDescuento";
            this.barDescuento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDescuento_ItemClick);
            // 
            // barAgregarMes
            // 
            this.barAgregarMes.Caption = "Mensualidad Lineas";
            this.barAgregarMes.Id = 25;
            this.barAgregarMes.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barAgregarMes.LargeGlyph")));
            this.barAgregarMes.Name = "barAgregarMes";
            this.barAgregarMes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAgregarMes_ItemClick);
            // 
            // barExportarDetalles
            // 
            this.barExportarDetalles.Caption = "Exportar Detalles";
            this.barExportarDetalles.Id = 26;
            this.barExportarDetalles.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barExportarDetalles.LargeGlyph")));
            this.barExportarDetalles.Name = "barExportarDetalles";
            this.barExportarDetalles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportarDetalles_ItemClick);
            // 
            // barOrdenCompra
            // 
            this.barOrdenCompra.Caption = "Cargar Orden Compra";
            this.barOrdenCompra.Id = 27;
            this.barOrdenCompra.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barOrdenCompra.LargeGlyph")));
            this.barOrdenCompra.Name = "barOrdenCompra";
            this.barOrdenCompra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOrdenCompra_ItemClick);
            // 
            // barPromocion
            // 
            this.barPromocion.Caption = "Promoción";
            this.barPromocion.Id = 28;
            this.barPromocion.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barPromocion.LargeGlyph")));
            this.barPromocion.Name = "barPromocion";
            this.barPromocion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPromocion_ItemClick);
            // 
            // barPrescripciones
            // 
            this.barPrescripciones.Caption = "Prescripciones";
            this.barPrescripciones.Id = 29;
            this.barPrescripciones.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barPrescripciones.LargeGlyph")));
            this.barPrescripciones.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPrescripcion),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDespacho)});
            this.barPrescripciones.Name = "barPrescripciones";
            // 
            // barPrescripcion
            // 
            this.barPrescripcion.Caption = "Prescripción";
            this.barPrescripcion.Glyph = ((System.Drawing.Image)(resources.GetObject("barPrescripcion.Glyph")));
            this.barPrescripcion.Id = 30;
            this.barPrescripcion.Name = "barPrescripcion";
            this.barPrescripcion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAgregarPrescripcion_ItemClick);
            // 
            // barDespacho
            // 
            this.barDespacho.Caption = "Despacho";
            this.barDespacho.Glyph = ((System.Drawing.Image)(resources.GetObject("barDespacho.Glyph")));
            this.barDespacho.Id = 31;
            this.barDespacho.Name = "barDespacho";
            this.barDespacho.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAgregarDespacho_ItemClick);
            // 
            // barDevoluciones
            // 
            this.barDevoluciones.Caption = "Devoluciones";
            this.barDevoluciones.Id = 32;
            this.barDevoluciones.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barDevoluciones.LargeGlyph")));
            this.barDevoluciones.Name = "barDevoluciones";
            this.barDevoluciones.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDevoluciones_ItemClick);
            // 
            // barVerificarExistencias
            // 
            this.barVerificarExistencias.Caption = "Verificar Existencias";
            this.barVerificarExistencias.Id = 33;
            this.barVerificarExistencias.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barVerificarExistencias.LargeGlyph")));
            this.barVerificarExistencias.Name = "barVerificarExistencias";
            this.barVerificarExistencias.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVerificarExistencias_ItemClick);
            // 
            // barComisionDesc
            // 
            this.barComisionDesc.Caption = "Comisión Descuento";
            this.barComisionDesc.Id = 34;
            this.barComisionDesc.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barComisionDesc.LargeGlyph")));
            this.barComisionDesc.Name = "barComisionDesc";
            this.barComisionDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barComisionDesc_ItemClick);
            // 
            // barExportarArticulos
            // 
            this.barExportarArticulos.Caption = "Exportar Artículos";
            this.barExportarArticulos.Id = 35;
            this.barExportarArticulos.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barExportarArticulos.LargeGlyph")));
            this.barExportarArticulos.Name = "barExportarArticulos";
            this.barExportarArticulos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportarArticulos_ItemClick);
            // 
            // barConfig
            // 
            this.barConfig.Id = 36;
            this.barConfig.Name = "barConfig";
            this.barConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barCambiarTipo
            // 
            this.barCambiarTipo.Caption = "Cambiar Tipo";
            this.barCambiarTipo.Id = 37;
            this.barCambiarTipo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCambiarTipo.LargeGlyph")));
            this.barCambiarTipo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barVentas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barVentasMayoristas),
            new DevExpress.XtraBars.LinkPersistInfo(this.barProforma),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPedidos),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSalidaMercaderia),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTomaInventario)});
            this.barCambiarTipo.Name = "barCambiarTipo";
            // 
            // barVentas
            // 
            this.barVentas.Caption = "Ventas";
            this.barVentas.Id = 38;
            this.barVentas.Name = "barVentas";
            this.barVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVentas_ItemClick);
            // 
            // barVentasMayoristas
            // 
            this.barVentasMayoristas.Caption = "Ventas Mayoristas";
            this.barVentasMayoristas.Id = 39;
            this.barVentasMayoristas.Name = "barVentasMayoristas";
            this.barVentasMayoristas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVentasMayoristas_ItemClick);
            // 
            // barProforma
            // 
            this.barProforma.Caption = "Proforma";
            this.barProforma.Id = 40;
            this.barProforma.Name = "barProforma";
            this.barProforma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barProforma_ItemClick);
            // 
            // barPedidos
            // 
            this.barPedidos.Caption = "Pedidos";
            this.barPedidos.Id = 41;
            this.barPedidos.Name = "barPedidos";
            this.barPedidos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPedidos_ItemClick);
            // 
            // barSalidaMercaderia
            // 
            this.barSalidaMercaderia.Caption = "Salida Mercadería";
            this.barSalidaMercaderia.Id = 42;
            this.barSalidaMercaderia.Name = "barSalidaMercaderia";
            this.barSalidaMercaderia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSalidaMercaderia_ItemClick);
            // 
            // barTomaInventario
            // 
            this.barTomaInventario.Caption = "Toma Inventario";
            this.barTomaInventario.Id = 43;
            this.barTomaInventario.Name = "barTomaInventario";
            this.barTomaInventario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTomaInventario_ItemClick);
            // 
            // barBuscar
            // 
            this.barBuscar.Caption = "Buscar";
            this.barBuscar.Id = 44;
            this.barBuscar.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barBuscar.LargeGlyph")));
            this.barBuscar.Name = "barBuscar";
            this.barBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // Acciones
            // 
            this.Acciones.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Acciones.Appearance.Options.UseBackColor = true;
            this.Acciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribBuscar,
            this.ribAcciones,
            this.ribbonPageGroup3,
            this.ribbonPageGroup4,
            this.ribSalir});
            this.Acciones.Name = "Acciones";
            this.Acciones.Text = "Acciones";
            // 
            // ribBuscar
            // 
            this.ribBuscar.ItemLinks.Add(this.barBuscar);
            this.ribBuscar.Name = "ribBuscar";
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barNuevo);
            this.ribAcciones.ItemLinks.Add(this.barAgregar);
            this.ribAcciones.ItemLinks.Add(this.barVistaPrevia);
            this.ribAcciones.ItemLinks.Add(this.barImprimir);
            this.ribAcciones.Name = "ribAcciones";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barComprobanteRegalo);
            this.ribbonPageGroup3.ItemLinks.Add(this.barBoletaEnvio);
            this.ribbonPageGroup3.ItemLinks.Add(this.barInfoDemografica);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barCambiarTipo);
            this.ribbonPageGroup4.ItemLinks.Add(this.barExonerar);
            this.ribbonPageGroup4.ItemLinks.Add(this.barFacturarPedido);
            this.ribbonPageGroup4.ItemLinks.Add(this.bar);
            this.ribbonPageGroup4.ItemLinks.Add(this.barCargarExcel);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // ribSalir
            // 
            this.ribSalir.ItemLinks.Add(this.barSalir);
            this.ribSalir.Name = "ribSalir";
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribTemporal,
            this.ribOpcionesDoc});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribTemporal
            // 
            this.ribTemporal.ItemLinks.Add(this.barTemporal);
            this.ribTemporal.Name = "ribTemporal";
            // 
            // ribOpcionesDoc
            // 
            this.ribOpcionesDoc.ItemLinks.Add(this.barUltVentas);
            this.ribOpcionesDoc.ItemLinks.Add(this.barCargarPoliza);
            this.ribOpcionesDoc.ItemLinks.Add(this.barValidaDevolucion);
            this.ribOpcionesDoc.ItemLinks.Add(this.barCajaDinero);
            this.ribOpcionesDoc.ItemLinks.Add(this.barDescuento);
            this.ribOpcionesDoc.ItemLinks.Add(this.barAgregarMes);
            this.ribOpcionesDoc.ItemLinks.Add(this.barExportarDetalles);
            this.ribOpcionesDoc.ItemLinks.Add(this.barOrdenCompra);
            this.ribOpcionesDoc.ItemLinks.Add(this.barPrescripciones);
            this.ribOpcionesDoc.ItemLinks.Add(this.barPromocion);
            this.ribOpcionesDoc.ItemLinks.Add(this.barDevoluciones);
            this.ribOpcionesDoc.ItemLinks.Add(this.barVerificarExistencias);
            this.ribOpcionesDoc.ItemLinks.Add(this.barComisionDesc);
            this.ribOpcionesDoc.ItemLinks.Add(this.barExportarArticulos);
            this.ribOpcionesDoc.Name = "ribOpcionesDoc";
            // 
            // pnlLogo
            // 
            this.pnlLogo.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlLogo.Controls.Add(this.picLogoEmpresa);
            this.pnlLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLogo.Location = new System.Drawing.Point(0, 0);
            this.pnlLogo.Name = "pnlLogo";
            this.pnlLogo.Size = new System.Drawing.Size(167, 118);
            this.pnlLogo.TabIndex = 60;
            // 
            // pnlEncabezadoFactura
            // 
            this.pnlEncabezadoFactura.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlEncabezadoFactura.Controls.Add(this.tbcInformacion);
            this.pnlEncabezadoFactura.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEncabezadoFactura.Location = new System.Drawing.Point(0, 118);
            this.pnlEncabezadoFactura.Name = "pnlEncabezadoFactura";
            this.pnlEncabezadoFactura.Size = new System.Drawing.Size(1096, 204);
            this.pnlEncabezadoFactura.TabIndex = 62;
            // 
            // tbcInformacion
            // 
            appearance12.BackColor = System.Drawing.Color.Silver;
            appearance12.BackColor2 = System.Drawing.Color.Gainsboro;
            this.tbcInformacion.Appearance = appearance12;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(0, 0);
            this.tbcInformacion.Name = "tbcInformacion";
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(1096, 204);
            this.tbcInformacion.TabIndex = 11;
            ultraTab1.Key = "Informacion";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Información";
            ultraTab2.Key = "tbExportacion";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Exportación";
            ultraTab2.Visible = false;
            ultraTab3.Key = "Detalles";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Detalles";
            ultraTab3.Visible = false;
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1092, 181);
            // 
            // pnlLateral1
            // 
            this.pnlLateral1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlLateral1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLateral1.Location = new System.Drawing.Point(0, 0);
            this.pnlLateral1.Name = "pnlLateral1";
            this.pnlLateral1.Size = new System.Drawing.Size(4, 268);
            this.pnlLateral1.TabIndex = 63;
            // 
            // pnlLateral2
            // 
            this.pnlLateral2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlLateral2.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlLateral2.Location = new System.Drawing.Point(1090, 0);
            this.pnlLateral2.Name = "pnlLateral2";
            this.pnlLateral2.Size = new System.Drawing.Size(4, 268);
            this.pnlLateral2.TabIndex = 64;
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance13;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance14;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8.25F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance18.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Location = new System.Drawing.Point(0, 0);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(1094, 268);
            this.dgDatos.TabIndex = 65;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterEnterEditMode += new System.EventHandler(this.dgDatos_AfterEnterEditMode);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatos_BeforeRowsDeleted);
            this.dgDatos.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.dgDatos_AfterSortChange);
            this.dgDatos.Enter += new System.EventHandler(this.dgDatos_Enter);
            this.dgDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatos_KeyDown);
            this.dgDatos.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgDatos_KeyUp);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        }

        #endregion
    }
}
