namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {

    private void InitializeComponentPart5()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasVentasInventario));
        Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();

        // 
        // lblVPrecio
        // 
        this.lblVPrecio.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
        this.lblVPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVPrecio.Location = new System.Drawing.Point(847, 4);
        this.lblVPrecio.Name = "lblVPrecio";
        this.lblVPrecio.Size = new System.Drawing.Size(98, 27);
        this.lblVPrecio.TabIndex = 212;
        this.lblVPrecio.Text = "0.00";
        // 
        // pnlLineasDatos
        // 
        appearance105.BackColor = System.Drawing.Color.LightSlateGray;
        this.pnlLineasDatos.Appearance = appearance105;
        // 
        // pnlLineasDatos.ClientArea
        // 
        this.pnlLineasDatos.ClientArea.Controls.Add(this.btnConsultaArticulos);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.btnBusquedaArticulos);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.txtCodigoArticulo);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.ultraLabel17);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.txtCantidad);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.txtNombreArticulo);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.lblVPrecioFraccion);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.lblVPrecio);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.lblPrecioUnitario);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.lblCantidad);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.txtDescuentos2);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.txtMontoFactura);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.txtImpuestos);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.txtGravadas);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.txtExentas);
        this.pnlLineasDatos.ClientArea.Controls.Add(this.txtDescuentos);
        this.pnlLineasDatos.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlLineasDatos.Location = new System.Drawing.Point(0, 221);
        this.pnlLineasDatos.Name = "pnlLineasDatos";
        this.pnlLineasDatos.Size = new System.Drawing.Size(1185, 39);
        this.pnlLineasDatos.TabIndex = 213;
        // 
        // btnConsultaArticulos
        // 
        appearance106.Image = ((object)(resources.GetObject("appearance105.Image")));
        this.btnConsultaArticulos.Appearance = appearance106;
        this.btnConsultaArticulos.BackColorInternal = System.Drawing.Color.Transparent;
        this.btnConsultaArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnConsultaArticulos.Location = new System.Drawing.Point(682, 3);
        this.btnConsultaArticulos.Name = "btnConsultaArticulos";
        this.btnConsultaArticulos.Size = new System.Drawing.Size(94, 32);
        this.btnConsultaArticulos.TabIndex = 282;
        this.btnConsultaArticulos.Text = "Consulta Precios";
        this.toolTip1.SetToolTip(this.btnConsultaArticulos, "Consultar Artículos (F7)");
        this.btnConsultaArticulos.Click += new System.EventHandler(this.btnConsultaArticulos_Click);
        // 
        // btnBusquedaArticulos
        // 
        appearance107.Image = ((object)(resources.GetObject("appearance106.Image")));
        this.btnBusquedaArticulos.Appearance = appearance107;
        this.btnBusquedaArticulos.BackColorInternal = System.Drawing.Color.Transparent;
        this.btnBusquedaArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnBusquedaArticulos.Location = new System.Drawing.Point(587, 3);
        this.btnBusquedaArticulos.Name = "btnBusquedaArticulos";
        this.btnBusquedaArticulos.Size = new System.Drawing.Size(88, 32);
        this.btnBusquedaArticulos.TabIndex = 282;
        this.btnBusquedaArticulos.Text = "Búsqueda Artículos";
        this.toolTip1.SetToolTip(this.btnBusquedaArticulos, "Búsqueda de Artículos (F6)");
        this.btnBusquedaArticulos.Click += new System.EventHandler(this.btnBusquedaArticulos_Click);
        // 
        // ultraLabel17
        // 
        appearance108.TextVAlignAsString = "Middle";
        this.ultraLabel17.Appearance = appearance108;
        this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
        this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel17.Location = new System.Drawing.Point(3, 4);
        this.ultraLabel17.Name = "ultraLabel17";
        this.ultraLabel17.Size = new System.Drawing.Size(112, 24);
        this.ultraLabel17.TabIndex = 214;
        this.ultraLabel17.Text = "Código Producto:";
        // 
        // lblVPrecioFraccion
        // 
        appearance109.TextHAlignAsString = "Right";
        appearance109.TextVAlignAsString = "Middle";
        this.lblVPrecioFraccion.Appearance = appearance109;
        this.lblVPrecioFraccion.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblVPrecioFraccion.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
        this.lblVPrecioFraccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVPrecioFraccion.Location = new System.Drawing.Point(951, 4);
        this.lblVPrecioFraccion.Name = "lblVPrecioFraccion";
        this.lblVPrecioFraccion.Size = new System.Drawing.Size(98, 27);
        this.lblVPrecioFraccion.TabIndex = 213;
        this.lblVPrecioFraccion.Text = "0.00";
        // 
        // ribOpciones
        // 
        this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribCambiarGrupo,
            this.ribTemporal,
            this.ribOpcionesDoc});
        this.ribOpciones.Name = "ribOpciones";
        this.ribOpciones.Text = "Opciones";
        // 
        // ribCambiarGrupo
        // 
        this.ribCambiarGrupo.ItemLinks.Add(this.barCambiarTipo);
        this.ribCambiarGrupo.Name = "ribCambiarGrupo";
        // 
        // barCambiarTipo
        // 
        this.barCambiarTipo.Caption = "Cambiar Tipo";
        this.barCambiarTipo.Id = 17;
        this.barCambiarTipo.ImageOptions.LargeImageIndex = 38;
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
        this.barVentas.Id = 18;
        this.barVentas.Name = "barVentas";
        this.barVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVentas_ItemClick);
        // 
        // barVentasMayoristas
        // 
        this.barVentasMayoristas.Caption = "Ventas Mayoristas";
        this.barVentasMayoristas.Id = 19;
        this.barVentasMayoristas.Name = "barVentasMayoristas";
        this.barVentasMayoristas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVentasMayoristas_ItemClick);
        // 
        // barProforma
        // 
        this.barProforma.Caption = "Proforma";
        this.barProforma.Id = 23;
        this.barProforma.Name = "barProforma";
        this.barProforma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barProforma_ItemClick);
        // 
        // barPedidos
        // 
        this.barPedidos.Caption = "Pedidos";
        this.barPedidos.Id = 20;
        this.barPedidos.Name = "barPedidos";
        this.barPedidos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPedidos_ItemClick);
        // 
        // barSalidaMercaderia
        // 
        this.barSalidaMercaderia.Caption = "Salida Mercadería";
        this.barSalidaMercaderia.Id = 21;
        this.barSalidaMercaderia.Name = "barSalidaMercaderia";
        this.barSalidaMercaderia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSalidaMercaderia_ItemClick);
        // 
        // barTomaInventario
        // 
        this.barTomaInventario.Caption = "Toma Inventario";
        this.barTomaInventario.Id = 22;
        this.barTomaInventario.Name = "barTomaInventario";
        this.barTomaInventario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTomaInventario_ItemClick);
        // 
        // ribTemporal
        // 
        this.ribTemporal.ItemLinks.Add(this.barTemporal);
        this.ribTemporal.Name = "ribTemporal";
        // 
        // barTemporal
        // 
        this.barTemporal.Caption = "Temporal";
        this.barTemporal.Id = 25;
        this.barTemporal.ImageOptions.LargeImageIndex = 36;
        this.barTemporal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barGuardarTemporal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCargarTemporal),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEliminarTemporal)});
        this.barTemporal.Name = "barTemporal";
        // 
        // barGuardarTemporal
        // 
        this.barGuardarTemporal.Caption = "Guardar Temporal";
        this.barGuardarTemporal.Id = 26;
        this.barGuardarTemporal.ImageOptions.ImageIndex = 40;
        this.barGuardarTemporal.Name = "barGuardarTemporal";
        this.barGuardarTemporal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGuardarTemporal_ItemClick);
        // 
        // barCargarTemporal
        // 
        this.barCargarTemporal.Caption = "Cargar Temporal";
        this.barCargarTemporal.Id = 27;
        this.barCargarTemporal.ImageOptions.ImageIndex = 41;
        this.barCargarTemporal.Name = "barCargarTemporal";
        this.barCargarTemporal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarTemporal_ItemClick);
        // 
        // barEliminarTemporal
        // 
        this.barEliminarTemporal.Caption = "Eliminar Temporal";
        this.barEliminarTemporal.Id = 28;
        this.barEliminarTemporal.ImageOptions.ImageIndex = 8;
        this.barEliminarTemporal.Name = "barEliminarTemporal";
        this.barEliminarTemporal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEliminarTemporal_ItemClick);
        // 
        // ribOpcionesDoc
        // 
        this.ribOpcionesDoc.ItemLinks.Add(this.barCargarExcel);
        this.ribOpcionesDoc.ItemLinks.Add(this.barUltVentas);
        this.ribOpcionesDoc.ItemLinks.Add(this.barCargarPoliza);
        this.ribOpcionesDoc.ItemLinks.Add(this.barValidaDevolucion);
        this.ribOpcionesDoc.ItemLinks.Add(this.barCajaDinero);
        this.ribOpcionesDoc.ItemLinks.Add(this.barExonerar);
        this.ribOpcionesDoc.ItemLinks.Add(this.barDescuento);
        this.ribOpcionesDoc.ItemLinks.Add(this.barAgregarMes);
        this.ribOpcionesDoc.ItemLinks.Add(this.barExportarDetalles);
        this.ribOpcionesDoc.ItemLinks.Add(this.barOrdenCompra);
        this.ribOpcionesDoc.ItemLinks.Add(this.barPrescripciones);
        this.ribOpcionesDoc.ItemLinks.Add(this.barPromocion);
        this.ribOpcionesDoc.ItemLinks.Add(this.barDevoluciones);
        this.ribOpcionesDoc.ItemLinks.Add(this.barVerificarExistencias);
        this.ribOpcionesDoc.ItemLinks.Add(this.barComisionDesc);
        this.ribOpcionesDoc.ItemLinks.Add(this.barConsignaciones);
        this.ribOpcionesDoc.ItemLinks.Add(this.barReservas);
        this.ribOpcionesDoc.ItemLinks.Add(this.barImprimirEtiquetaArticulo);
        this.ribOpcionesDoc.ItemLinks.Add(this.barContingencia);
        this.ribOpcionesDoc.ItemLinks.Add(this.barCargarPedidosVentas);
        this.ribOpcionesDoc.ItemLinks.Add(this.barAplicarDescuentos);
        this.ribOpcionesDoc.Name = "ribOpcionesDoc";
        // 
        // barCargarExcel
        // 
        this.barCargarExcel.Caption = "Importar Excel";
        this.barCargarExcel.Id = 29;
        this.barCargarExcel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCargarExcel.ImageOptions.LargeImage")));
        this.barCargarExcel.Name = "barCargarExcel";
        this.barCargarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarExcel_ItemClick);
        // 
        // barUltVentas
        // 
        this.barUltVentas.Caption = "Ver Ultimas Ventas";
        this.barUltVentas.Id = 30;
        this.barUltVentas.ImageOptions.LargeImageIndex = 27;
        this.barUltVentas.Name = "barUltVentas";
        this.barUltVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barUltVentas_ItemClick);
        // 
        // barCargarPoliza
        // 
        this.barCargarPoliza.Caption = "Importar Póliza";
        this.barCargarPoliza.Id = 31;
        this.barCargarPoliza.ImageOptions.LargeImageIndex = 42;
        this.barCargarPoliza.Name = "barCargarPoliza";
        this.barCargarPoliza.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarPoliza_ItemClick);
        // 
        // barValidaDevolucion
        // 
        this.barValidaDevolucion.Caption = "Validar Devolución";
        this.barValidaDevolucion.Id = 32;
        this.barValidaDevolucion.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barValidaDevolucion.ImageOptions.LargeImage")));
        this.barValidaDevolucion.Name = "barValidaDevolucion";
        this.barValidaDevolucion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barValidaDevolucion_ItemClick);
        // 
        // barCajaDinero
        // 
        this.barCajaDinero.Caption = "Abrir Caja Dinero";
        this.barCajaDinero.Id = 33;
        this.barCajaDinero.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCajaDinero.ImageOptions.LargeImage")));
        this.barCajaDinero.Name = "barCajaDinero";
        this.barCajaDinero.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCajaDinero_ItemClick);
        // 
        // barExonerar
        // 
        this.barExonerar.Caption = "Exonerar Factura";
        this.barExonerar.Id = 34;
        this.barExonerar.ImageOptions.LargeImageIndex = 49;
        this.barExonerar.Name = "barExonerar";
        this.barExonerar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExonerar_ItemClick);
        // 
        // barDescuento
        // 
        this.barDescuento.Caption = "Descuento Especial";
        this.barDescuento.Id = 35;
        this.barDescuento.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barDescuento.ImageOptions.LargeImage")));
        this.barDescuento.Name = "barDescuento";
        this.barDescuento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDescuento_ItemClick);
        // 
        // barAgregarMes
        // 
        this.barAgregarMes.Caption = "Mensualidad Lineas";
        this.barAgregarMes.Id = 36;
        this.barAgregarMes.ImageOptions.LargeImageIndex = 2;
        this.barAgregarMes.Name = "barAgregarMes";
        this.barAgregarMes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAgregarMes_ItemClick);
        // 
        // barExportarDetalles
        // 
        this.barExportarDetalles.Caption = "Exportar Detalles";
        this.barExportarDetalles.Id = 37;
        this.barExportarDetalles.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barExportarDetalles.ImageOptions.LargeImage")));
        this.barExportarDetalles.Name = "barExportarDetalles";
        this.barExportarDetalles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportarDetalles_ItemClick);
        // 
        // barOrdenCompra
        // 
        this.barOrdenCompra.Caption = "Cargar Orden Compra";
        this.barOrdenCompra.Id = 38;
        this.barOrdenCompra.ImageOptions.LargeImageIndex = 33;
        this.barOrdenCompra.Name = "barOrdenCompra";
        this.barOrdenCompra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOrdenCompra_ItemClick);
        // 
        // barPrescripciones
        // 
        this.barPrescripciones.Caption = "Prescripciones";
        this.barPrescripciones.Id = 39;
        this.barPrescripciones.ImageOptions.LargeImageIndex = 48;
        this.barPrescripciones.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPrescripcion),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDespacho)});
        this.barPrescripciones.Name = "barPrescripciones";
        // 
        // barPrescripcion
        // 
        this.barPrescripcion.Caption = "Prescripción";
        this.barPrescripcion.Id = 40;
        this.barPrescripcion.ImageOptions.ImageIndex = 6;
        this.barPrescripcion.Name = "barPrescripcion";
        this.barPrescripcion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAgregarPrescripcion_ItemClick);
        // 
        // barDespacho
        // 
        this.barDespacho.Caption = "Despacho";
        this.barDespacho.Id = 41;
        this.barDespacho.ImageOptions.ImageIndex = 36;
        this.barDespacho.Name = "barDespacho";
        this.barDespacho.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAgregarDespacho_ItemClick);
        // 
        // barPromocion
        // 
        this.barPromocion.Caption = "Promoción";
        this.barPromocion.Id = 42;
        this.barPromocion.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barPromocion.ImageOptions.LargeImage")));
        this.barPromocion.Name = "barPromocion";
        this.barPromocion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPromocion_ItemClick);
        // 
        // barDevoluciones
        // 
        this.barDevoluciones.Caption = "Devolución";
        this.barDevoluciones.Id = 44;
        this.barDevoluciones.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barDevoluciones.ImageOptions.LargeImage")));
        this.barDevoluciones.Name = "barDevoluciones";
        this.barDevoluciones.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDevoluciones_ItemClick);
        // 
        // barVerificarExistencias
        // 
        this.barVerificarExistencias.Caption = "Verificar Existencias";
        this.barVerificarExistencias.Id = 45;
        this.barVerificarExistencias.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barVerificarExistencias.ImageOptions.LargeImage")));
        this.barVerificarExistencias.Name = "barVerificarExistencias";
        this.barVerificarExistencias.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVerificarExistencias_ItemClick);
        // 
        // barComisionDesc
        // 
        this.barComisionDesc.Caption = "Comisión Descuento";
        this.barComisionDesc.Id = 46;
        this.barComisionDesc.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barComisionDesc.ImageOptions.LargeImage")));
        this.barComisionDesc.Name = "barComisionDesc";
        this.barComisionDesc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barComisionDesc_ItemClick);
        // 
        // barConsignaciones
        // 
        this.barConsignaciones.Caption = "Consignaciones";
        this.barConsignaciones.Id = 48;
        this.barConsignaciones.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barConsignaciones.ImageOptions.LargeImage")));
        this.barConsignaciones.Name = "barConsignaciones";
        this.barConsignaciones.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barConsignaciones_ItemClick);
        // 
        // barReservas
        // 
        this.barReservas.Caption = "Reservas";
        this.barReservas.Id = 49;
        this.barReservas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barReservas.ImageOptions.LargeImage")));
        this.barReservas.Name = "barReservas";
        this.barReservas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        this.barReservas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barReservas_ItemClick);
        // 
        // barImprimirEtiquetaArticulo
        // 
        this.barImprimirEtiquetaArticulo.Caption = "Imprimir Etiqueta Producto";
        this.barImprimirEtiquetaArticulo.Id = 51;
        this.barImprimirEtiquetaArticulo.ImageOptions.LargeImageIndex = 35;
        this.barImprimirEtiquetaArticulo.Name = "barImprimirEtiquetaArticulo";
        this.barImprimirEtiquetaArticulo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImprimirEtiquetaArticulo_ItemClick);
        // 
        // barContingencia
        // 
        this.barContingencia.Caption = "Contingencia";
        this.barContingencia.Id = 65;
        this.barContingencia.ImageOptions.LargeImageIndex = 28;
        this.barContingencia.Name = "barContingencia";
        this.barContingencia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barContingencia_ItemClick);
        // 
        // barCargarPedidosVentas
        // 
        this.barCargarPedidosVentas.Caption = "Pedidos de Ventas";
        this.barCargarPedidosVentas.Id = 69;
        this.barCargarPedidosVentas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCargarPedidosVentas.ImageOptions.LargeImage")));
        this.barCargarPedidosVentas.Name = "barCargarPedidosVentas";
        this.barCargarPedidosVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarPedidosVentas_ItemClick);
        // 
        // barAplicarDescuentos
        // 
        this.barAplicarDescuentos.Caption = "Aplicar Desc Precios";
        this.barAplicarDescuentos.Id = 72;
        this.barAplicarDescuentos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barAplicarDescuentos.ImageOptions.LargeImage")));
        this.barAplicarDescuentos.Name = "barAplicarDescuentos";
        this.barAplicarDescuentos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAplicarDescuentos_ItemClick);
        // 
        // barAplicarDescuentosPrecios
        // 
        this.barAplicarDescuentosPrecios.Caption = "Aplicar Descuentos";
        this.barAplicarDescuentosPrecios.Id = 71;
        this.barAplicarDescuentosPrecios.Name = "barAplicarDescuentosPrecios";
        // 
        // pnlLineasCompra
        // 
        appearance110.BackColor = System.Drawing.Color.LightSlateGray;
        this.pnlLineasCompra.Appearance = appearance110;
        // 
        // pnlLineasCompra.ClientArea
        // 
        this.pnlLineasCompra.ClientArea.Controls.Add(this.btnAgregarLinea);
        this.pnlLineasCompra.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.pnlLineasCompra.Location = new System.Drawing.Point(0, 194);
        this.pnlLineasCompra.Name = "pnlLineasCompra";
        this.pnlLineasCompra.Size = new System.Drawing.Size(1185, 27);
        this.pnlLineasCompra.TabIndex = 214;
        // 
        // btnAgregarLinea
        // 
        appearance111.Image = ((object)(resources.GetObject("appearance103.Image")));
        this.btnAgregarLinea.Appearance = appearance111;
        this.btnAgregarLinea.BackColorInternal = System.Drawing.Color.Transparent;
        this.btnAgregarLinea.Location = new System.Drawing.Point(20, 1);
        this.btnAgregarLinea.Name = "btnAgregarLinea";
        this.btnAgregarLinea.Size = new System.Drawing.Size(129, 25);
        this.btnAgregarLinea.TabIndex = 270;
        this.btnAgregarLinea.Text = "Agregar Linea";
        this.btnAgregarLinea.Click += new System.EventHandler(this.btnAgregarLinea_Click);
        // 
        // txtObservaciones
        // 
        appearance112.BackColorDisabled = System.Drawing.Color.Gainsboro;
        appearance112.ForeColorDisabled = System.Drawing.Color.Black;
        this.txtObservaciones.Appearance = appearance112;
        this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
        this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtObservaciones.Location = new System.Drawing.Point(104, 125);
        this.txtObservaciones.MaxLength = 250;
        this.txtObservaciones.Multiline = true;
        this.txtObservaciones.Name = "txtObservaciones";
        this.txtObservaciones.Size = new System.Drawing.Size(291, 37);
        this.txtObservaciones.TabIndex = 275;
        // 
        // btnBuscarOT
        // 
        appearance113.Image = ((object)(resources.GetObject("appearance86.Image")));
        this.btnBuscarOT.Appearance = appearance113;
        this.btnBuscarOT.BackColorInternal = System.Drawing.Color.Transparent;
        this.btnBuscarOT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnBuscarOT.Location = new System.Drawing.Point(207, 125);
        this.btnBuscarOT.Name = "btnBuscarOT";
        this.btnBuscarOT.Size = new System.Drawing.Size(24, 25);
        this.btnBuscarOT.TabIndex = 272;
        this.btnBuscarOT.Click += new System.EventHandler(this.btnBuscarOT_Click);
        // 
        // lblObservaciones
        // 
        appearance114.TextVAlignAsString = "Middle";
        this.lblObservaciones.Appearance = appearance114;
        this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblObservaciones.Location = new System.Drawing.Point(4, 127);
        this.lblObservaciones.Name = "lblObservaciones";
        this.lblObservaciones.Size = new System.Drawing.Size(97, 24);
        this.lblObservaciones.TabIndex = 275;
        this.lblObservaciones.Text = "Detalle:";
        // 
        // txtNumOT
        // 
        appearance115.BackColor = System.Drawing.Color.White;
        appearance115.BackColor2 = System.Drawing.Color.White;
        appearance115.BackColorDisabled = System.Drawing.Color.Gainsboro;
        appearance115.ForeColorDisabled = System.Drawing.Color.Black;
        this.txtNumOT.Appearance = appearance115;
        this.txtNumOT.BackColor = System.Drawing.Color.White;
        this.txtNumOT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
        this.txtNumOT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtNumOT.Location = new System.Drawing.Point(104, 126);
        this.txtNumOT.MaxLength = 20;
        this.txtNumOT.Name = "txtNumOT";
        this.txtNumOT.ReadOnly = true;
        this.txtNumOT.Size = new System.Drawing.Size(101, 23);
        this.txtNumOT.TabIndex = 270;
        // 
        // lblNumOT
        // 
        appearance116.TextVAlignAsString = "Middle";
        this.lblNumOT.Appearance = appearance116;
        this.lblNumOT.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblNumOT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblNumOT.Location = new System.Drawing.Point(4, 124);
        this.lblNumOT.Name = "lblNumOT";
        this.lblNumOT.Size = new System.Drawing.Size(97, 24);
        this.lblNumOT.TabIndex = 271;
        this.lblNumOT.Text = "No. OT:";
        // 
        // lblVTotalComision
        // 
        appearance117.TextHAlignAsString = "Right";
        appearance117.TextVAlignAsString = "Middle";
        this.lblVTotalComision.Appearance = appearance117;
        this.lblVTotalComision.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblVTotalComision.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVTotalComision.Location = new System.Drawing.Point(970, 98);
        this.lblVTotalComision.Name = "lblVTotalComision";
        this.lblVTotalComision.Size = new System.Drawing.Size(143, 27);
        this.lblVTotalComision.TabIndex = 265;
        this.lblVTotalComision.Text = "9,999,999.00";
        this.lblVTotalComision.Visible = false;
        // 
        // lblTotalComision
        // 
        appearance118.TextVAlignAsString = "Middle";
        this.lblTotalComision.Appearance = appearance118;
        this.lblTotalComision.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblTotalComision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTotalComision.Location = new System.Drawing.Point(918, 96);
        this.lblTotalComision.Name = "lblTotalComision";
        this.lblTotalComision.Size = new System.Drawing.Size(46, 27);
        this.lblTotalComision.TabIndex = 267;
        this.lblTotalComision.Text = "Total:";
        this.lblTotalComision.Visible = false;
        // 
        // txtDetalle
        // 
        appearance119.BackColorDisabled = System.Drawing.Color.Gainsboro;
        appearance119.ForeColorDisabled = System.Drawing.Color.Black;
        this.txtDetalle.Appearance = appearance119;
        this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
        this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtDetalle.Location = new System.Drawing.Point(104, 71);
        this.txtDetalle.MaxLength = 255;
        this.txtDetalle.Name = "txtDetalle";
        this.txtDetalle.Size = new System.Drawing.Size(260, 22);
        this.txtDetalle.TabIndex = 215;
        // 
        // cboEstado
        // 
        appearance120.BackColorDisabled = System.Drawing.Color.Gainsboro;
        appearance120.ForeColorDisabled = System.Drawing.Color.Black;
        this.cboEstado.Appearance = appearance120;
        this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
        this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
        this.cboEstado.Enabled = false;
        this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cboEstado.Location = new System.Drawing.Point(104, 70);
        this.cboEstado.Name = "cboEstado";
        this.cboEstado.Size = new System.Drawing.Size(104, 23);
        this.cboEstado.TabIndex = 11;
        // 
        // lblEstado
        // 
        appearance121.TextVAlignAsString = "Middle";
        this.lblEstado.Appearance = appearance121;
        this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEstado.Location = new System.Drawing.Point(4, 66);
        this.lblEstado.Name = "lblEstado";
        this.lblEstado.Size = new System.Drawing.Size(97, 24);
        this.lblEstado.TabIndex = 62;
        this.lblEstado.Text = "Estado:";
        // 
        // mnuOpcionesLinea
        // 
        this.mnuOpcionesLinea.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDescuentoEspecial,
            this.mnuEliminarLinea,
            this.mnu_AsignarCodigo,
            this.mnu_GenerarNuevoCodigo,
            this.mnu_ModificarCantidad,
            this.mnuAsignarCabys,
            this.mnuAsignarBodega,
            this.mnuVerDetalleColor,
            this.mnuInsertarLinea});
        this.mnuOpcionesLinea.Name = "mnuOpciones";
        this.mnuOpcionesLinea.Size = new System.Drawing.Size(196, 202);
        // 
        // mnuDescuentoEspecial
        // 
        this.mnuDescuentoEspecial.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescuentoEspecial.Image")));
        this.mnuDescuentoEspecial.Name = "mnuDescuentoEspecial";
        this.mnuDescuentoEspecial.Size = new System.Drawing.Size(195, 22);
        this.mnuDescuentoEspecial.Text = "Descuento Especial";
        this.mnuDescuentoEspecial.Click += new System.EventHandler(this.mnuDescuentoEspecial_Click);
        // 
        // mnuEliminarLinea
        // 
        this.mnuEliminarLinea.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarLinea.Image")));
        this.mnuEliminarLinea.Name = "mnuEliminarLinea";
        this.mnuEliminarLinea.Size = new System.Drawing.Size(195, 22);
        this.mnuEliminarLinea.Text = "Eliminar Linea";
        this.mnuEliminarLinea.Click += new System.EventHandler(this.mnuEliminarLinea_Click);
        // 
        // mnu_AsignarCodigo
        // 
        this.mnu_AsignarCodigo.Image = ((System.Drawing.Image)(resources.GetObject("mnu_AsignarCodigo.Image")));
        this.mnu_AsignarCodigo.Name = "mnu_AsignarCodigo";
        this.mnu_AsignarCodigo.Size = new System.Drawing.Size(195, 22);
        this.mnu_AsignarCodigo.Text = "Asignar Código";
        this.mnu_AsignarCodigo.Click += new System.EventHandler(this.mnu_AsignarCodigo_Click);
        // 
        // mnu_GenerarNuevoCodigo
        // 
        this.mnu_GenerarNuevoCodigo.Image = ((System.Drawing.Image)(resources.GetObject("mnu_GenerarNuevoCodigo.Image")));
        this.mnu_GenerarNuevoCodigo.Name = "mnu_GenerarNuevoCodigo";
        this.mnu_GenerarNuevoCodigo.Size = new System.Drawing.Size(195, 22);
        this.mnu_GenerarNuevoCodigo.Text = "Generar Nuevo Código";
        this.mnu_GenerarNuevoCodigo.Click += new System.EventHandler(this.mnu_GenerarNuevoCodigo_Click);
        // 
        // mnu_ModificarCantidad
        // 
        this.mnu_ModificarCantidad.Image = ((System.Drawing.Image)(resources.GetObject("mnu_ModificarCantidad.Image")));
        this.mnu_ModificarCantidad.Name = "mnu_ModificarCantidad";
        this.mnu_ModificarCantidad.Size = new System.Drawing.Size(195, 22);
        this.mnu_ModificarCantidad.Text = "Modificar la Cantidad";
        this.mnu_ModificarCantidad.Click += new System.EventHandler(this.mnu_ModificarCantidad_Click);
        // 
        // mnuAsignarCabys
        // 
        this.mnuAsignarCabys.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignarCabys.Image")));
        this.mnuAsignarCabys.Name = "mnuAsignarCabys";
        this.mnuAsignarCabys.Size = new System.Drawing.Size(195, 22);
        this.mnuAsignarCabys.Text = "Asignar CABYS";
        this.mnuAsignarCabys.Click += new System.EventHandler(this.mnuAsignarCabys_Click);
        // 
        // mnuAsignarBodega
        // 
        this.mnuAsignarBodega.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignarBodega.Image")));
        this.mnuAsignarBodega.Name = "mnuAsignarBodega";
        this.mnuAsignarBodega.Size = new System.Drawing.Size(195, 22);
        this.mnuAsignarBodega.Text = "Asignar Bodega";
        this.mnuAsignarBodega.Click += new System.EventHandler(this.mnuAsignarBodega_Click);
        // 
        // mnuVerDetalleColor
        // 
        this.mnuVerDetalleColor.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalleColor.Image")));
        this.mnuVerDetalleColor.Name = "mnuVerDetalleColor";
        this.mnuVerDetalleColor.Size = new System.Drawing.Size(195, 22);
        this.mnuVerDetalleColor.Text = "Ver Detalle Color";
        this.mnuVerDetalleColor.Click += new System.EventHandler(this.mnuVerDetalleColor_Click);
        // 
        // mnuInsertarLinea
        // 
        this.mnuInsertarLinea.Image = ((System.Drawing.Image)(resources.GetObject("mnuInsertarLinea.Image")));
        this.mnuInsertarLinea.Name = "mnuInsertarLinea";
        this.mnuInsertarLinea.Size = new System.Drawing.Size(195, 22);
        this.mnuInsertarLinea.Text = "Insertar Línea";
        this.mnuInsertarLinea.Click += new System.EventHandler(this.mnuInsertarLinea_Click);
        // 
        // ribOtros
        // 
        this.ribOtros.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribOtrasOpciones});
        this.ribOtros.Name = "ribOtros";
        this.ribOtros.Text = "Otros";
        // 
        // ribOtrasOpciones
        // 
        this.ribOtrasOpciones.ItemLinks.Add(this.barExportarArticulos);
        this.ribOtrasOpciones.ItemLinks.Add(this.barImportarPolizaSuc);
        this.ribOtrasOpciones.ItemLinks.Add(this.barTransporte);
        this.ribOtrasOpciones.ItemLinks.Add(this.barRecibos);
        this.ribOtrasOpciones.ItemLinks.Add(this.barSincronizar);
        this.ribOtrasOpciones.ItemLinks.Add(this.barBonificaciones);
        this.ribOtrasOpciones.ItemLinks.Add(this.barCargarFacturasFenteno);
        this.ribOtrasOpciones.Name = "ribOtrasOpciones";
        // 
        // barExportarArticulos
        // 
        this.barExportarArticulos.Caption = "Exportar Artículos";
        this.barExportarArticulos.Id = 43;
        this.barExportarArticulos.ImageOptions.LargeImageIndex = 50;
        this.barExportarArticulos.Name = "barExportarArticulos";
        this.barExportarArticulos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExportarArticulos_ItemClick);
        // 
        // barImportarPolizaSuc
        // 
        this.barImportarPolizaSuc.Caption = "Cargar Póliza";
        this.barImportarPolizaSuc.Id = 50;
        this.barImportarPolizaSuc.ImageOptions.LargeImageIndex = 33;
        this.barImportarPolizaSuc.Name = "barImportarPolizaSuc";
        this.barImportarPolizaSuc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImportarPolizaSuc_ItemClick);
        // 
        // barTransporte
        // 
        this.barTransporte.Caption = "Boletas Transporte";
        this.barTransporte.Id = 57;
        this.barTransporte.ImageOptions.LargeImageIndex = 56;
        this.barTransporte.Name = "barTransporte";
        this.barTransporte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTransporte_ItemClick);
        // 
        // barRecibos
        // 
        this.barRecibos.Caption = "Recibo Art. Usado";
        this.barRecibos.Id = 64;
        this.barRecibos.ImageOptions.LargeImageIndex = 57;
        this.barRecibos.Name = "barRecibos";
        this.barRecibos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRecibos_ItemClick);
        // 
        // barSincronizar
        // 
        this.barSincronizar.Caption = "Sincronizar";
        this.barSincronizar.Id = 66;
        this.barSincronizar.ImageOptions.LargeImageIndex = 38;
        this.barSincronizar.Name = "barSincronizar";
        this.barSincronizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSincronizar_ItemClick);
        // 
        // barBonificaciones
        // 
        this.barBonificaciones.Caption = "Bonificaciones";
        this.barBonificaciones.Id = 67;
        this.barBonificaciones.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barBonificaciones.ImageOptions.LargeImage")));
        this.barBonificaciones.Name = "barBonificaciones";
        this.barBonificaciones.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBonificaciones_ItemClick);
        // 
        // barCargarFacturasFenteno
        // 
        this.barCargarFacturasFenteno.Caption = "Cargar Fact. Fenteno";
        this.barCargarFacturasFenteno.Id = 70;
        this.barCargarFacturasFenteno.ImageOptions.LargeImageIndex = 9;
        this.barCargarFacturasFenteno.Name = "barCargarFacturasFenteno";
        this.barCargarFacturasFenteno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarFacturasFenteno_ItemClick);
        // 
        // txtRedondeo
        // 
        appearance122.ForeColorDisabled = System.Drawing.Color.Black;
        this.txtRedondeo.Appearance = appearance122;
        this.txtRedondeo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
        this.txtRedondeo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtRedondeo.Location = new System.Drawing.Point(969, 43);
        this.txtRedondeo.MaskInput = "-nnn,nnn,nnn.nn";
        this.txtRedondeo.MaxValue = 999999999.99D;
        this.txtRedondeo.MinValue = -999999999.99D;
        this.txtRedondeo.Name = "txtRedondeo";
        this.txtRedondeo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
        this.txtRedondeo.Size = new System.Drawing.Size(138, 23);
        this.txtRedondeo.TabIndex = 257;
        this.txtRedondeo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtRedondeo.ValueChanged += new System.EventHandler(this.txtRedondeo_ValueChanged);
        // 
        // lblRedondeo
        // 
        appearance123.ForeColorDisabled = System.Drawing.Color.Black;
        appearance123.TextVAlignAsString = "Middle";
        this.lblRedondeo.Appearance = appearance123;
        this.lblRedondeo.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblRedondeo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblRedondeo.Location = new System.Drawing.Point(884, 39);
        this.lblRedondeo.Name = "lblRedondeo";
        this.lblRedondeo.Size = new System.Drawing.Size(77, 27);
        this.lblRedondeo.TabIndex = 258;
        this.lblRedondeo.Text = "Redondeo:";
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = "Descuento Especial";
        this.barButtonItem1.Id = 35;
        this.barButtonItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.LargeImage")));
        this.barButtonItem1.Name = "barButtonItem1";
        // 
        // lblComisionDesc
        // 
        appearance124.TextVAlignAsString = "Middle";
        this.lblComisionDesc.Appearance = appearance124;
        this.lblComisionDesc.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblComisionDesc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblComisionDesc.Location = new System.Drawing.Point(884, 72);
        this.lblComisionDesc.Name = "lblComisionDesc";
        this.lblComisionDesc.Size = new System.Drawing.Size(72, 27);
        this.lblComisionDesc.TabIndex = 266;
        this.lblComisionDesc.Text = "Comisión:";
        this.lblComisionDesc.Visible = false;
        // 
        // lblVComisionDescuento
        // 
        appearance125.TextHAlignAsString = "Right";
        appearance125.TextVAlignAsString = "Middle";
        this.lblVComisionDescuento.Appearance = appearance125;
        this.lblVComisionDescuento.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblVComisionDescuento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVComisionDescuento.Location = new System.Drawing.Point(1011, 73);
        this.lblVComisionDescuento.Name = "lblVComisionDescuento";
        this.lblVComisionDescuento.Size = new System.Drawing.Size(96, 27);
        this.lblVComisionDescuento.TabIndex = 264;
        this.lblVComisionDescuento.Text = "0.00";
        this.lblVComisionDescuento.Visible = false;
        // 
        // lblEsMayorista
        // 
        appearance126.Image = ((object)(resources.GetObject("appearance121.Image")));
        appearance126.TextVAlignAsString = "Middle";
        this.lblEsMayorista.Appearance = appearance126;
        this.lblEsMayorista.BackColorInternal = System.Drawing.Color.Transparent;
        this.lblEsMayorista.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblEsMayorista.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEsMayorista.Location = new System.Drawing.Point(0, 0);
        this.lblEsMayorista.Name = "lblEsMayorista";
        this.lblEsMayorista.Size = new System.Drawing.Size(22, 26);
        this.lblEsMayorista.TabIndex = 268;
        this.lblEsMayorista.Visible = false;
        // 
        // lblCarnet
        // 
        appearance127.Image = ((object)(resources.GetObject("appearance96.Image")));
        appearance127.TextVAlignAsString = "Middle";
        this.lblCarnet.Appearance = appearance127;
        this.lblCarnet.BackColorInternal = System.Drawing.Color.Transparent;
    }
    }
}
