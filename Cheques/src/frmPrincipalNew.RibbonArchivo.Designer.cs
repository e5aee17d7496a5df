using System;
using System.ComponentModel;
using System.Drawing;

namespace Cheques
{
	public partial class frmPrincipalNew
	{
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmPrincipalNew));
			this.mnuReportesDinamicos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuAnalisisDatos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuAnalisisDatosEmpresas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuAnalisisDatosSucursales = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuSeguridad = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuUsuarios = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuPermisosUsuario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuPermisosUsuarioXEmpresa = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuCompartirEmpresa = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuRoles = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuPermisosRoles = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuDescMaximoXUsuario = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuCambiarClave = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuPermisosUsoSistema = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuMaquinasRegistradas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuFirmas = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuRegistroFirmasElect = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuHistoricoConexiones = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuUsuariosMaquina = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.mnuBitacoraMovimientos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.daNotificaciones = new Infragistics.Win.Misc.UltraDesktopAlert(this.components);
			this.tmrRevisionVersion = new System.Windows.Forms.Timer(this.components);
			this.mnuOpciones = new System.Windows.Forms.ContextMenu();
			this.mnuAgregarAcceso = new System.Windows.Forms.MenuItem();
			this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
			this.grpMenu = new DevExpress.XtraEditors.GroupControl();
			this.accordionControlSeparator2 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
			this.tmrRAM = new System.Windows.Forms.Timer(this.components);
			this.tmrNotifRemesas = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.imgListMenuSmall)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgAccesos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgList32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgListMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.daNotificaciones)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpMenu)).BeginInit();
			this.grpMenu.SuspendLayout();
			this.SuspendLayout();
			//
			// imgListMenuSmall
			//
			this.imgListMenuSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgListMenuSmall.ImageStream")));
			this.imgListMenuSmall.Images.SetKeyName(0, "pc.png");
			this.imgListMenuSmall.Images.SetKeyName(1, "salir.png");
			this.imgListMenuSmall.Images.SetKeyName(2, "cerrarSesion.png");
			this.imgListMenuSmall.Images.SetKeyName(3, "asistenciaRemota.png");
			this.imgListMenuSmall.Images.SetKeyName(4, "cambiarEmpresa.png");
			this.imgListMenuSmall.Images.SetKeyName(5, "ejecutarscript.png");
			this.imgListMenuSmall.Images.SetKeyName(6, "paises.png");
			this.imgListMenuSmall.Images.SetKeyName(7, "contacts.png");
			this.imgListMenuSmall.Images.SetKeyName(8, "restaurarDatos.png");
			this.imgListMenuSmall.Images.SetKeyName(9, "respaldoAuto.png");
			this.imgListMenuSmall.Images.SetKeyName(10, "respaldo.png");
			this.imgListMenuSmall.Images.SetKeyName(11, "historicoCorreo.png");
			this.imgListMenuSmall.Images.SetKeyName(12, "correo.png");
			this.imgListMenuSmall.Images.SetKeyName(13, "tipoCambio.png");
			this.imgListMenuSmall.Images.SetKeyName(14, "bloqueoMeses.png");
			this.imgListMenuSmall.Images.SetKeyName(15, "periodo.png");
			this.imgListMenuSmall.Images.SetKeyName(16, "empresas.png");
			this.imgListMenuSmall.Images.SetKeyName(17, "sucursal.png");
			this.imgListMenuSmall.Images.SetKeyName(18, "centrosCosto.png");
			this.imgListMenuSmall.Images.SetKeyName(19, "usuario.png");
			this.imgListMenuSmall.Images.SetKeyName(20, "temas.png");
			this.imgListMenuSmall.Images.SetKeyName(21, "doctor.png");
			this.imgListMenuSmall.Images.SetKeyName(22, "Socios.png");
			this.imgListMenuSmall.Images.SetKeyName(23, "cuentasBancarias.png");
			this.imgListMenuSmall.Images.SetKeyName(24, "CentrosCostos.png");
			this.imgListMenuSmall.Images.SetKeyName(25, "proyectos.png");
			this.imgListMenuSmall.Images.SetKeyName(26, "Infod151.png");
			this.imgListMenuSmall.Images.SetKeyName(27, "inventarioGeneral.png");
			this.imgListMenuSmall.Images.SetKeyName(28, "RegeneracionAsientos.png");
			this.imgListMenuSmall.Images.SetKeyName(29, "aaprobacionAsientos.png");
			this.imgListMenuSmall.Images.SetKeyName(30, "AsientosDiario.png");
			this.imgListMenuSmall.Images.SetKeyName(31, "Tanques.png");
			this.imgListMenuSmall.Images.SetKeyName(32, "CompraActivos.png");
			this.imgListMenuSmall.Images.SetKeyName(33, "depreciacion.png");
			this.imgListMenuSmall.Images.SetKeyName(34, "ActivosFijos.png");
			this.imgListMenuSmall.Images.SetKeyName(35, "TiposActivos.png");
			this.imgListMenuSmall.Images.SetKeyName(36, "RecorridoMaquinaria.png");
			this.imgListMenuSmall.Images.SetKeyName(37, "ConsumoMaquinaria.png");
			this.imgListMenuSmall.Images.SetKeyName(38, "ajusteDiesel.png");
			this.imgListMenuSmall.Images.SetKeyName(39, "TanqueMaquina.png");
			this.imgListMenuSmall.Images.SetKeyName(40, "CompraDiesel.png");
			this.imgListMenuSmall.Images.SetKeyName(41, "CostosMaquin.png");
			this.imgListMenuSmall.Images.SetKeyName(42, "GestionMantenimiento.png");
			this.imgListMenuSmall.Images.SetKeyName(43, "Insumos.png");
			this.imgListMenuSmall.Images.SetKeyName(44, "MantMaquinaria.png");
			this.imgListMenuSmall.Images.SetKeyName(45, "Maquinarias.png");
			this.imgListMenuSmall.Images.SetKeyName(46, "TipoMaquinaria.png");
			this.imgListMenuSmall.Images.SetKeyName(47, "Facturacion.png");
			this.imgListMenuSmall.Images.SetKeyName(48, "FacturacionPedidos.png");
			this.imgListMenuSmall.Images.SetKeyName(49, "CodigoBarras.png");
			this.imgListMenuSmall.Images.SetKeyName(50, "PreparacionPedidos.png");
			this.imgListMenuSmall.Images.SetKeyName(51, "Pedidos.png");
			this.imgListMenuSmall.Images.SetKeyName(52, "lista.png");
			this.imgListMenuSmall.Images.SetKeyName(53, "MovimientoInsumos.png");
			this.imgListMenuSmall.Images.SetKeyName(54, "ConsultaProyeccion.png");
			this.imgListMenuSmall.Images.SetKeyName(55, "ConsultaInventario.png");
			this.imgListMenuSmall.Images.SetKeyName(56, "ProcesoProduccion.png");
			this.imgListMenuSmall.Images.SetKeyName(57, "OrdenProduccion.png");
			this.imgListMenuSmall.Images.SetKeyName(58, "FichaTecnica.png");
			this.imgListMenuSmall.Images.SetKeyName(59, "ProcesosProduccion.png");
			this.imgListMenuSmall.Images.SetKeyName(60, "Temporadas.png");
			this.imgListMenuSmall.Images.SetKeyName(61, "Recursos.png");
			this.imgListMenuSmall.Images.SetKeyName(62, "InsumosProduccion.png");
			this.imgListMenuSmall.Images.SetKeyName(63, "Tallas.png");
			this.imgListMenuSmall.Images.SetKeyName(64, "colores.png");
			this.imgListMenuSmall.Images.SetKeyName(65, "MovimientosArticulos.png");
			this.imgListMenuSmall.Images.SetKeyName(66, "sticker.png");
			this.imgListMenuSmall.Images.SetKeyName(67, "HistoricoUbicaciones.png");
			this.imgListMenuSmall.Images.SetKeyName(68, "CargarInventario.png");
			this.imgListMenuSmall.Images.SetKeyName(69, "PedidosTablet.png");
			this.imgListMenuSmall.Images.SetKeyName(70, "ReciboMercaderia.png");
			this.imgListMenuSmall.Images.SetKeyName(71, "Utilidades.png");
			this.imgListMenuSmall.Images.SetKeyName(72, "CierreCaja.png");
			this.imgListMenuSmall.Images.SetKeyName(73, "Receta.png");
			this.imgListMenuSmall.Images.SetKeyName(74, "Actualizar.png");
			this.imgListMenuSmall.Images.SetKeyName(75, "Pagos.png");
			this.imgListMenuSmall.Images.SetKeyName(76, "listaGeneral.png");
			this.imgListMenuSmall.Images.SetKeyName(77, "SalidaMercaderia.png");
			this.imgListMenuSmall.Images.SetKeyName(78, "DevolucionCompra.png");
			this.imgListMenuSmall.Images.SetKeyName(79, "ComprasInv.png");
			this.imgListMenuSmall.Images.SetKeyName(80, "DevolucionVentA.png");
			this.imgListMenuSmall.Images.SetKeyName(81, "DevolucionMayorista.png");
			this.imgListMenuSmall.Images.SetKeyName(82, "VentaMayorista.png");
			this.imgListMenuSmall.Images.SetKeyName(83, "VentasInv.png");
			this.imgListMenuSmall.Images.SetKeyName(84, "PedidosInv.png");
			this.imgListMenuSmall.Images.SetKeyName(85, "Proforma.png");
			this.imgListMenuSmall.Images.SetKeyName(86, "TiposPrecio.png");
			this.imgListMenuSmall.Images.SetKeyName(87, "TipoSalida.png");
			this.imgListMenuSmall.Images.SetKeyName(88, "Articulos.png");
			this.imgListMenuSmall.Images.SetKeyName(89, "Clasificaciones.png");
			this.imgListMenuSmall.Images.SetKeyName(90, "FaltantesDiarios.png");
			this.imgListMenuSmall.Images.SetKeyName(91, "AnalisisCompras.png");
			this.imgListMenuSmall.Images.SetKeyName(92, "CambioNumFact.png");
			this.imgListMenuSmall.Images.SetKeyName(93, "Nota.png");
			this.imgListMenuSmall.Images.SetKeyName(94, "GastosCG.png");
			this.imgListMenuSmall.Images.SetKeyName(95, "Proveedor.png");
			this.imgListMenuSmall.Images.SetKeyName(96, "ImportarFac.png");
			this.imgListMenuSmall.Images.SetKeyName(97, "Clientes.png");
			this.imgListMenuSmall.Images.SetKeyName(98, "Zona.png");
			this.imgListMenuSmall.Images.SetKeyName(99, "Exportaciones.png");
			this.imgListMenuSmall.Images.SetKeyName(100, "conciliacion.png");
			this.imgListMenuSmall.Images.SetKeyName(101, "Bancos_CKTP.png");
			this.imgListMenuSmall.Images.SetKeyName(102, "acumulado.png");
			this.imgListMenuSmall.Images.SetKeyName(103, "Vacaciones.png");
			this.imgListMenuSmall.Images.SetKeyName(104, "incapacidades.png");
			this.imgListMenuSmall.Images.SetKeyName(105, "Liquidacion.png");
			this.imgListMenuSmall.Images.SetKeyName(106, "RegistroRubros.png");
			this.imgListMenuSmall.Images.SetKeyName(107, "RegistroHoras.png");
			this.imgListMenuSmall.Images.SetKeyName(108, "AperturaPlanilla.png");
			this.imgListMenuSmall.Images.SetKeyName(109, "RubrosPlanilla.png");
			this.imgListMenuSmall.Images.SetKeyName(110, "TipoPlanilla.png");
			this.imgListMenuSmall.Images.SetKeyName(111, "Empleados.png");
			this.imgListMenuSmall.Images.SetKeyName(112, "Poliza.png");
			this.imgListMenuSmall.Images.SetKeyName(113, "Puestos.png");
			this.imgListMenuSmall.Images.SetKeyName(114, "CategoriaPuesto.png");
			this.imgListMenuSmall.Images.SetKeyName(115, "Departamento.png");
			this.imgListMenuSmall.Images.SetKeyName(116, "equivalencia.png");
			this.imgListMenuSmall.Images.SetKeyName(117, "ModificacionPresupuesto.png");
			this.imgListMenuSmall.Images.SetKeyName(118, "solicitudPrestamo.png");
			this.imgListMenuSmall.Images.SetKeyName(119, "ControlPrestamos.png");
			this.imgListMenuSmall.Images.SetKeyName(120, "gallaza.png");
			this.imgListMenuSmall.Images.SetKeyName(121, "Tarifa.png");
			this.imgListMenuSmall.Images.SetKeyName(122, "PermisosUsuarios.png");
			this.imgListMenuSmall.Images.SetKeyName(123, "Romana.png");
			this.imgListMenuSmall.Images.SetKeyName(124, "GestionLotes.png");
			this.imgListMenuSmall.Images.SetKeyName(125, "cachaza.png");
			this.imgListMenuSmall.Images.SetKeyName(126, "AnalisisLaboratorio.png");
			this.imgListMenuSmall.Images.SetKeyName(127, "comprobante.png");
			this.imgListMenuSmall.Images.SetKeyName(128, "Pagos.png");
			this.imgListMenuSmall.Images.SetKeyName(129, "miel.png");
			this.imgListMenuSmall.Images.SetKeyName(130, "AnalisisVarios.png");
			this.imgListMenuSmall.Images.SetKeyName(131, "cambiarContraseña.png");
			this.imgListMenuSmall.Images.SetKeyName(132, "usuarios.png");
			this.imgListMenuSmall.Images.SetKeyName(133, "grafico.png");
			this.imgListMenuSmall.Images.SetKeyName(134, "reporte.png");
			this.imgListMenuSmall.Images.SetKeyName(135, "expediente(1).png");
			this.imgListMenuSmall.Images.SetKeyName(136, "MisNotificaciones.png");
			this.imgListMenuSmall.Images.SetKeyName(137, "notificacionUsuarios.png");
			this.imgListMenuSmall.Images.SetKeyName(138, "notificacion.png");
			this.imgListMenuSmall.Images.SetKeyName(139, "PermisosUsuarios.png");
			this.imgListMenuSmall.Images.SetKeyName(140, "zafra.png");
			this.imgListMenuSmall.Images.SetKeyName(141, "reporteDinamico.png");
			this.imgListMenuSmall.Images.SetKeyName(142, "campana.png");
			this.imgListMenuSmall.Images.SetKeyName(143, "compare.png");
			this.imgListMenuSmall.Images.SetKeyName(144, "firma.png");
			this.imgListMenuSmall.Images.SetKeyName(145, "queque.png");
			this.imgListMenuSmall.Images.SetKeyName(146, "terreno.png");
			this.imgListMenuSmall.Images.SetKeyName(147, "mapa.png");
			this.imgListMenuSmall.Images.SetKeyName(148, "semilla.png");
			this.imgListMenuSmall.Images.SetKeyName(149, "riego.png");
			this.imgListMenuSmall.Images.SetKeyName(150, "calendar.png");
			this.imgListMenuSmall.Images.SetKeyName(151, "enfermedad.png");
			this.imgListMenuSmall.Images.SetKeyName(152, "edad.png");
			this.imgListMenuSmall.Images.SetKeyName(153, "evaporar.png");
			this.imgListMenuSmall.Images.SetKeyName(154, "lluvia.png");
			this.imgListMenuSmall.Images.SetKeyName(155, "perdida.png");
			this.imgListMenuSmall.Images.SetKeyName(156, "analisis2.png");
			this.imgListMenuSmall.Images.SetKeyName(157, "analisis3.png");
			this.imgListMenuSmall.Images.SetKeyName(158, "analisis4.png");
			this.imgListMenuSmall.Images.SetKeyName(159, "fuego.png");
			this.imgListMenuSmall.Images.SetKeyName(160, "rutas.png");
			this.imgListMenuSmall.Images.SetKeyName(161, "transporte.png");
			this.imgListMenuSmall.Images.SetKeyName(162, "recurrente.png");
			this.imgListMenuSmall.Images.SetKeyName(163, "conf.png");
			this.imgListMenuSmall.Images.SetKeyName(164, "share.png");
			this.imgListMenuSmall.Images.SetKeyName(165, "youtube.png");
			this.imgListMenuSmall.Images.SetKeyName(166, "487_computer_monitor_screen_icon.png");
			this.imgListMenuSmall.Images.SetKeyName(167, "payment.png");
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Images = this.imgAccesos;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.ribbon.ExpandCollapseItem,
				this.ribbonGalleryBarItem1,
				this.barTemas,
				this.barFullScreen,
				this.barButtonItem1,
				this.barButtonItem2,
				this.barButtonItem3,
				this.barButtonItem4,
				this.barDashBoard,
				this.barAcercaDe,
				this.barRefrescarPermisos,
				this.barItemMemory,
				this.barButtonItem5,
				this.barQueHayNuevo,
				this.barButtonItem6
			});
			this.ribbon.LargeImages = this.imgList32;
			this.ribbon.Location = new System.Drawing.Point(0, 0);
			this.ribbon.MaxItemId = 43;
			this.ribbon.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
			this.ribbon.Name = "ribbon";
			this.ribbon.PageHeaderItemLinks.Add(this.barQueHayNuevo);
			this.ribbon.PageHeaderItemLinks.Add(this.barAcercaDe);
			this.ribbon.PageHeaderItemLinks.Add(this.barItemMemory);
			this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
				this.ribbonPage1,
				this.ribAccesos
			});
			this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repositoryItemImageEdit1,
				this.repositoryItemProgressBar1
			});
			this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
			this.ribbon.ShowToolbarCustomizeItem = false;
			this.ribbon.Size = new System.Drawing.Size(957, 147);
			this.ribbon.StatusBar = this.ribbonStatusBar;
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			//
			// imgAccesos
			//
			this.imgAccesos.ImageSize = new System.Drawing.Size(28, 28);
			this.imgAccesos.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgAccesos.ImageStream")));
			this.imgAccesos.Images.SetKeyName(0, "pc.png");
			this.imgAccesos.Images.SetKeyName(1, "salir.png");
			this.imgAccesos.Images.SetKeyName(2, "cerrarSesion.png");
			this.imgAccesos.Images.SetKeyName(3, "asistenciaRemota.png");
			this.imgAccesos.Images.SetKeyName(4, "cambiarEmpresa.png");
			this.imgAccesos.Images.SetKeyName(5, "ejecutarscript.png");
			this.imgAccesos.Images.SetKeyName(6, "paises.png");
			this.imgAccesos.Images.SetKeyName(7, "contacts.png");
			this.imgAccesos.Images.SetKeyName(8, "restaurarDatos.png");
			this.imgAccesos.Images.SetKeyName(9, "respaldoAuto.png");
			this.imgAccesos.Images.SetKeyName(10, "respaldo.png");
			this.imgAccesos.Images.SetKeyName(11, "historicoCorreo.png");
			this.imgAccesos.Images.SetKeyName(12, "correo.png");
			this.imgAccesos.Images.SetKeyName(13, "tipoCambio.png");
			this.imgAccesos.Images.SetKeyName(14, "bloqueoMeses.png");
			this.imgAccesos.Images.SetKeyName(15, "periodo.png");
			this.imgAccesos.Images.SetKeyName(16, "empresas.png");
			this.imgAccesos.Images.SetKeyName(17, "sucursal.png");
			this.imgAccesos.Images.SetKeyName(18, "centrosCosto.png");
			this.imgAccesos.Images.SetKeyName(19, "usuario.png");
			this.imgAccesos.Images.SetKeyName(20, "temas.png");
			this.imgAccesos.Images.SetKeyName(21, "doctor.png");
			this.imgAccesos.Images.SetKeyName(22, "Socios.png");
			this.imgAccesos.Images.SetKeyName(23, "cuentasBancarias.png");
			this.imgAccesos.Images.SetKeyName(24, "CentrosCostos.png");
			this.imgAccesos.Images.SetKeyName(25, "proyectos.png");
			this.imgAccesos.Images.SetKeyName(26, "Infod151.png");
			this.imgAccesos.Images.SetKeyName(27, "inventarioGeneral.png");
			this.imgAccesos.Images.SetKeyName(28, "RegeneracionAsientos.png");
			this.imgAccesos.Images.SetKeyName(29, "aaprobacionAsientos.png");
			this.imgAccesos.Images.SetKeyName(30, "AsientosDiario.png");
			this.imgAccesos.Images.SetKeyName(31, "Tanques.png");
			this.imgAccesos.Images.SetKeyName(32, "CompraActivos.png");
			this.imgAccesos.Images.SetKeyName(33, "depreciacion.png");
			this.imgAccesos.Images.SetKeyName(34, "ActivosFijos.png");
			this.imgAccesos.Images.SetKeyName(35, "TiposActivos.png");
			this.imgAccesos.Images.SetKeyName(36, "RecorridoMaquinaria.png");
			this.imgAccesos.Images.SetKeyName(37, "ConsumoMaquinaria.png");
			this.imgAccesos.Images.SetKeyName(38, "ajusteDiesel.png");
			this.imgAccesos.Images.SetKeyName(39, "TanqueMaquina.png");
			this.imgAccesos.Images.SetKeyName(40, "CompraDiesel.png");
			this.imgAccesos.Images.SetKeyName(41, "CostosMaquin.png");
			this.imgAccesos.Images.SetKeyName(42, "GestionMantenimiento.png");
			this.imgAccesos.Images.SetKeyName(43, "Insumos.png");
			this.imgAccesos.Images.SetKeyName(44, "MantMaquinaria.png");
			this.imgAccesos.Images.SetKeyName(45, "Maquinarias.png");
			this.imgAccesos.Images.SetKeyName(46, "TipoMaquinaria.png");
			this.imgAccesos.Images.SetKeyName(47, "Facturacion.png");
			this.imgAccesos.Images.SetKeyName(48, "FacturacionPedidos.png");
			this.imgAccesos.Images.SetKeyName(49, "CodigoBarras.png");
			this.imgAccesos.Images.SetKeyName(50, "PreparacionPedidos.png");
			this.imgAccesos.Images.SetKeyName(51, "Pedidos.png");
			this.imgAccesos.Images.SetKeyName(52, "lista.png");
			this.imgAccesos.Images.SetKeyName(53, "MovimientoInsumos.png");
			this.imgAccesos.Images.SetKeyName(54, "ConsultaProyeccion.png");
			this.imgAccesos.Images.SetKeyName(55, "ConsultaInventario.png");
			this.imgAccesos.Images.SetKeyName(56, "ProcesoProduccion.png");
			this.imgAccesos.Images.SetKeyName(57, "OrdenProduccion.png");
			this.imgAccesos.Images.SetKeyName(58, "FichaTecnica.png");
			this.imgAccesos.Images.SetKeyName(59, "ProcesosProduccion.png");
			this.imgAccesos.Images.SetKeyName(60, "Temporadas.png");
			this.imgAccesos.Images.SetKeyName(61, "Recursos.png");
			this.imgAccesos.Images.SetKeyName(62, "InsumosProduccion.png");
			this.imgAccesos.Images.SetKeyName(63, "Tallas.png");
			this.imgAccesos.Images.SetKeyName(64, "colores.png");
			this.imgAccesos.Images.SetKeyName(65, "MovimientosArticulos.png");
			this.imgAccesos.Images.SetKeyName(66, "sticker.png");
			this.imgAccesos.Images.SetKeyName(67, "HistoricoUbicaciones.png");
			this.imgAccesos.Images.SetKeyName(68, "CargarInventario.png");
			this.imgAccesos.Images.SetKeyName(69, "PedidosTablet.png");
			this.imgAccesos.Images.SetKeyName(70, "ReciboMercaderia.png");
			this.imgAccesos.Images.SetKeyName(71, "Utilidades.png");
			this.imgAccesos.Images.SetKeyName(72, "CierreCaja.png");
			this.imgAccesos.Images.SetKeyName(73, "Receta.png");
			this.imgAccesos.Images.SetKeyName(74, "Actualizar.png");
			this.imgAccesos.Images.SetKeyName(75, "Pagos.png");
			this.imgAccesos.Images.SetKeyName(76, "listaGeneral.png");
			this.imgAccesos.Images.SetKeyName(77, "SalidaMercaderia.png");
			this.imgAccesos.Images.SetKeyName(78, "DevolucionCompra.png");
			this.imgAccesos.Images.SetKeyName(79, "ComprasInv.png");
			this.imgAccesos.Images.SetKeyName(80, "DevolucionVentA.png");
			this.imgAccesos.Images.SetKeyName(81, "DevolucionMayorista.png");
			this.imgAccesos.Images.SetKeyName(82, "VentaMayorista.png");
			this.imgAccesos.Images.SetKeyName(83, "VentasInv.png");
			this.imgAccesos.Images.SetKeyName(84, "PedidosInv.png");
			this.imgAccesos.Images.SetKeyName(85, "Proforma.png");
			this.imgAccesos.Images.SetKeyName(86, "TiposPrecio.png");
			this.imgAccesos.Images.SetKeyName(87, "TipoSalida.png");
			this.imgAccesos.Images.SetKeyName(88, "Articulos.png");
			this.imgAccesos.Images.SetKeyName(89, "Clasificaciones.png");
			this.imgAccesos.Images.SetKeyName(90, "FaltantesDiarios.png");
			this.imgAccesos.Images.SetKeyName(91, "AnalisisCompras.png");
			this.imgAccesos.Images.SetKeyName(92, "CambioNumFact.png");
			this.imgAccesos.Images.SetKeyName(93, "Nota.png");
			this.imgAccesos.Images.SetKeyName(94, "GastosCG.png");
			this.imgAccesos.Images.SetKeyName(95, "Proveedor.png");
			this.imgAccesos.Images.SetKeyName(96, "ImportarFac.png");
			this.imgAccesos.Images.SetKeyName(97, "Clientes.png");
			this.imgAccesos.Images.SetKeyName(98, "Zona.png");
			this.imgAccesos.Images.SetKeyName(99, "Exportaciones.png");
			this.imgAccesos.Images.SetKeyName(100, "conciliacion.png");
			this.imgAccesos.Images.SetKeyName(101, "Bancos_CKTP.png");
			this.imgAccesos.Images.SetKeyName(102, "acumulado.png");
			this.imgAccesos.Images.SetKeyName(103, "Vacaciones.png");
			this.imgAccesos.Images.SetKeyName(104, "incapacidades.png");
			this.imgAccesos.Images.SetKeyName(105, "Liquidacion.png");
			this.imgAccesos.Images.SetKeyName(106, "RegistroRubros.png");
			this.imgAccesos.Images.SetKeyName(107, "RegistroHoras.png");
			this.imgAccesos.Images.SetKeyName(108, "AperturaPlanilla.png");
			this.imgAccesos.Images.SetKeyName(109, "RubrosPlanilla.png");
			this.imgAccesos.Images.SetKeyName(110, "TipoPlanilla.png");
			this.imgAccesos.Images.SetKeyName(111, "Empleados.png");
			this.imgAccesos.Images.SetKeyName(112, "Poliza.png");
			this.imgAccesos.Images.SetKeyName(113, "Puestos.png");
			this.imgAccesos.Images.SetKeyName(114, "CategoriaPuesto.png");
			this.imgAccesos.Images.SetKeyName(115, "Departamento.png");
			this.imgAccesos.Images.SetKeyName(116, "equivalencia.png");
			this.imgAccesos.Images.SetKeyName(117, "ModificacionPresupuesto.png");
			this.imgAccesos.Images.SetKeyName(118, "solicitudPrestamo.png");
			this.imgAccesos.Images.SetKeyName(119, "ControlPrestamos.png");
			this.imgAccesos.Images.SetKeyName(120, "gallaza.png");
			this.imgAccesos.Images.SetKeyName(121, "Tarifa.png");
			this.imgAccesos.Images.SetKeyName(122, "PermisosUsuarios.png");
			this.imgAccesos.Images.SetKeyName(123, "Romana.png");
			this.imgAccesos.Images.SetKeyName(124, "GestionLotes.png");
			this.imgAccesos.Images.SetKeyName(125, "cachaza.png");
			this.imgAccesos.Images.SetKeyName(126, "AnalisisLaboratorio.png");
			this.imgAccesos.Images.SetKeyName(127, "comprobante.png");
			this.imgAccesos.Images.SetKeyName(128, "Pagos.png");
			this.imgAccesos.Images.SetKeyName(129, "miel.png");
			this.imgAccesos.Images.SetKeyName(130, "AnalisisVarios.png");
			this.imgAccesos.Images.SetKeyName(131, "cambiarContraseña.png");
			this.imgAccesos.Images.SetKeyName(132, "usuarios.png");
			this.imgAccesos.Images.SetKeyName(133, "grafico.png");
			this.imgAccesos.Images.SetKeyName(134, "reporte.png");
			this.imgAccesos.Images.SetKeyName(135, "expediente(1).png");
			this.imgAccesos.Images.SetKeyName(136, "MisNotificaciones.png");
			this.imgAccesos.Images.SetKeyName(137, "notificacionUsuarios.png");
			this.imgAccesos.Images.SetKeyName(138, "notificacion.png");
			this.imgAccesos.Images.SetKeyName(139, "PermisosUsuarios.png");
			this.imgAccesos.Images.SetKeyName(140, "zafra.png");
			this.imgAccesos.Images.SetKeyName(141, "reporteDinamico.png");
			this.imgAccesos.Images.SetKeyName(142, "campana.png");
			this.imgAccesos.Images.SetKeyName(143, "queque.png");
			this.imgAccesos.Images.SetKeyName(144, "share.png");
			// 
			// ribbonGalleryBarItem1
			// 
			this.ribbonGalleryBarItem1.Caption = "ribbonGalleryBarItem1";
			this.ribbonGalleryBarItem1.Id = 1;
			this.ribbonGalleryBarItem1.Name = "ribbonGalleryBarItem1";
			// 
			// barTemas
			// 
			this.barTemas.Caption = "Temas";
			this.barTemas.Id = 11;
			this.barTemas.ImageOptions.LargeImageIndex = 1;
			this.barTemas.Name = "barTemas";
			// 
			// barFullScreen
			// 
			this.barFullScreen.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.barFullScreen.Caption = "Pantalla Completa";
			this.barFullScreen.Id = 13;
			this.barFullScreen.ImageOptions.LargeImageIndex = 0;
			this.barFullScreen.Name = "barFullScreen";
			this.barFullScreen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFullScreen_ItemClick);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "barButtonItem1";
			this.barButtonItem1.Id = 21;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "barButtonItem2";
			this.barButtonItem2.Id = 22;
			this.barButtonItem2.ImageOptions.ImageIndex = 1;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "barButtonItem3";
			this.barButtonItem3.Id = 23;
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "barButtonItem4";
			this.barButtonItem4.Id = 24;
			this.barButtonItem4.Name = "barButtonItem4";
			// 
			// barDashBoard
			// 
			this.barDashBoard.Caption = "DashBoard";
			this.barDashBoard.Id = 33;
			this.barDashBoard.ImageOptions.LargeImageIndex = 3;
			this.barDashBoard.Name = "barDashBoard";
			this.barDashBoard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDashBoard_ItemClick);
			// 
			// barAcercaDe
			// 
			this.barAcercaDe.Id = 35;
			this.barAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barAcercaDe.ImageOptions.Image")));
			this.barAcercaDe.Name = "barAcercaDe";
			this.barAcercaDe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAcercaDe_ItemClick);
			// 
			// barRefrescarPermisos
			// 
			this.barRefrescarPermisos.Caption = "Refrescar Permisos";
			this.barRefrescarPermisos.Id = 37;
			this.barRefrescarPermisos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barRefrescarPermisos.ImageOptions.Image")));
			this.barRefrescarPermisos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barRefrescarPermisos.ImageOptions.LargeImage")));
			this.barRefrescarPermisos.Name = "barRefrescarPermisos";
			this.barRefrescarPermisos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRefrescarPermisos_ItemClick);
			// 
			// barItemMemory
			// 
			this.barItemMemory.Caption = "RAM: ";
			this.barItemMemory.Edit = this.repositoryItemProgressBar1;
			this.barItemMemory.Id = 39;
			this.barItemMemory.Name = "barItemMemory";
			// 
			// repositoryItemProgressBar1
			// 
			this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "barButtonItem5";
			this.barButtonItem5.Id = 40;
			this.barButtonItem5.Name = "barButtonItem5";
			// 
			// barQueHayNuevo
			// 
			this.barQueHayNuevo.Caption = "¡NUEVOS CAMBIOS!";
			this.barQueHayNuevo.Id = 41;
			this.barQueHayNuevo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barQueHayNuevo.ImageOptions.Image")));
			this.barQueHayNuevo.ItemAppearance.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.barQueHayNuevo.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tw Cen MT Condensed Extra Bold", 9F, System.Drawing.FontStyle.Bold);
			this.barQueHayNuevo.ItemAppearance.Hovered.Options.UseBackColor = true;
			this.barQueHayNuevo.ItemAppearance.Hovered.Options.UseBorderColor = true;
			this.barQueHayNuevo.ItemAppearance.Hovered.Options.UseFont = true;
			this.barQueHayNuevo.ItemAppearance.Normal.BackColor = System.Drawing.Color.Red;
			this.barQueHayNuevo.ItemAppearance.Normal.Font = new System.Drawing.Font("Tw Cen MT Condensed Extra Bold", 9F, System.Drawing.FontStyle.Bold);
			this.barQueHayNuevo.ItemAppearance.Normal.Options.UseBackColor = true;
			this.barQueHayNuevo.ItemAppearance.Normal.Options.UseFont = true;
			this.barQueHayNuevo.Name = "barQueHayNuevo";
			this.barQueHayNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barQueHayNuevo_ItemClick);
			// 
			// barButtonItem6
			// 
			this.barButtonItem6.Caption = "barButtonItem6";
			this.barButtonItem6.Id = 42;
			this.barButtonItem6.LargeWidth = 20;
			this.barButtonItem6.Name = "barButtonItem6";
			// 
			// imgList32
			// 
			this.imgList32.ImageSize = new System.Drawing.Size(32, 32);
			this.imgList32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgList32.ImageStream")));
			this.imgList32.Images.SetKeyName(0, "fullscreen.png");
			this.imgList32.Images.SetKeyName(1, "colores.png");
			this.imgList32.Images.SetKeyName(2, "AccesoConfig.png");
			this.imgList32.Images.SetKeyName(3, "dashboard.png");
			// 
			// ribbonPage1
			// 
			this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.ribbonPageGroup2,
				this.ribDashBoard
			});
			this.ribbonPage1.Name = "ribbonPage1";
			this.ribbonPage1.Text = "Opciones";
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.ItemLinks.Add(this.barTemas);
			this.ribbonPageGroup2.ItemLinks.Add(this.barRefrescarPermisos);
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			// 
			// ribDashBoard
			// 
			this.ribDashBoard.ItemLinks.Add(this.barDashBoard);
			this.ribDashBoard.Name = "ribDashBoard";
			// 
			// ribAccesos
			// 
			this.ribAccesos.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.ribPageAccesos
			});
			this.ribAccesos.Name = "ribAccesos";
			this.ribAccesos.Text = "Accesos Directos";
			// 
			// ribPageAccesos
			// 
			this.ribPageAccesos.Name = "ribPageAccesos";
			// 
			// repositoryItemImageEdit1
			// 
			this.repositoryItemImageEdit1.AutoHeight = false;
			this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.ItemLinks.Add(this.barIndent, true);
			this.ribbonStatusBar.ItemLinks.Add(this.barUsuario);
			this.ribbonStatusBar.ItemLinks.Add(this.barEmpresa);
			this.ribbonStatusBar.Location = new System.Drawing.Point(200, 673);
			this.ribbonStatusBar.Name = "ribbonStatusBar";
			this.ribbonStatusBar.Ribbon = this.ribbon;
			this.ribbonStatusBar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ribbonStatusBar.Size = new System.Drawing.Size(757, 23);
			// 
			// barIndent
			// 
			this.barIndent.Id = 17;
			this.barIndent.Name = "barIndent";
			this.barIndent.RightIndent = 20;
			// 
			// barUsuario
			// 
			this.barUsuario.AllowRightClickInMenu = false;
			this.barUsuario.Caption = "Nombre del Usuario";
			this.barUsuario.Id = 9;
			this.barUsuario.ImageOptions.ImageIndex = 19;
			this.barUsuario.Name = "barUsuario";
			this.barUsuario.Size = new System.Drawing.Size(300, 0);
			this.barUsuario.TextAlignment = System.Drawing.StringAlignment.Far;
			this.barUsuario.Width = 300;
			// 
			// barEmpresa
			// 
			this.barEmpresa.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.barEmpresa.AllowRightClickInMenu = false;
			this.barEmpresa.Id = 6;
			this.barEmpresa.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.barEmpresa.ItemAppearance.Normal.Options.UseFont = true;
			this.barEmpresa.Name = "barEmpresa";
			this.barEmpresa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEmpresa_ItemClick);
			//
			// imgListMenu
			//
			this.imgListMenu.ImageSize = new System.Drawing.Size(24, 24);
			this.imgListMenu.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgListMenu.ImageStream")));
			this.imgListMenu.Images.SetKeyName(0, "beige.png");
			this.imgListMenu.Images.SetKeyName(1, "beige2.png");
			this.imgListMenu.Images.SetKeyName(2, "black.png");
			this.imgListMenu.Images.SetKeyName(3, "black2.png");
			this.imgListMenu.Images.SetKeyName(4, "blue.png");
			this.imgListMenu.Images.SetKeyName(5, "blue2.png");
			this.imgListMenu.Images.SetKeyName(6, "brown.png");
			this.imgListMenu.Images.SetKeyName(7, "brown2.png");
			this.imgListMenu.Images.SetKeyName(8, "gray.png");
			this.imgListMenu.Images.SetKeyName(9, "gray2.png");
			this.imgListMenu.Images.SetKeyName(10, "green.png");
			this.imgListMenu.Images.SetKeyName(11, "green2.png");
			this.imgListMenu.Images.SetKeyName(12, "orange.png");
			this.imgListMenu.Images.SetKeyName(13, "orange2.png");
			this.imgListMenu.Images.SetKeyName(14, "pink.png");
			this.imgListMenu.Images.SetKeyName(15, "pink2.png");
			this.imgListMenu.Images.SetKeyName(16, "red.png");
			this.imgListMenu.Images.SetKeyName(17, "red2.png");
			// 
			// defaultLookAndFeel1
			// 
			this.defaultLookAndFeel1.LookAndFeel.SkinName = "Black";
			// 
			// acMenu
			// 
			this.acMenu.AllowItemSelection = true;
			this.acMenu.Appearance.Group.Normal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.acMenu.Appearance.Group.Normal.Options.UseFont = true;
			this.acMenu.Dock = System.Windows.Forms.DockStyle.Left;
			this.acMenu.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
				this.mnuArchivo,
				this.mnuFacturacion,
				this.mnuModContabilidad,
				this.mnuModActivosFijos,
				this.mnuModControlDiesel,
				this.mnuModProduccion,
				this.mnuModInventario,
				this.mnuModServicios,
				this.mnuModCompras,
				this.mnuModVentas,
				this.mnuModBancos,
				this.mnuModPlanilla,
				this.mnuModSocios,
				this.mnuModPresupuesto,
				this.mnuModPrestamos,
				this.mnuModCaña,
				this.mnuModCafe,
				this.mnuModFincas,
				this.mnuModPrecision,
				this.mnuModTomate,
				this.mnuModGanaderia,
				this.mnuModEstacionServicio,
				this.mnuAcueducto,
				this.mnuReservaciones,
				this.mnuBIOMantenimientos,
				this.mnuTaller,
				this.mnuModGestiones,
				this.mnuReportes,
				this.mnuSeguridad});
			this.acMenu.ExpandItemOnHeaderClick = false;
			this.acMenu.GroupHeight = 10;
			this.acMenu.Images = this.imgListMenuSmall;
			this.acMenu.Location = new System.Drawing.Point(2, 2);
			this.acMenu.Name = "acMenu";
			this.acMenu.OptionsMinimizing.AllowMinimizeMode = DevExpress.Utils.DefaultBoolean.True;
			this.acMenu.OptionsMinimizing.MinimizedWidth = 50;
			this.acMenu.OptionsMinimizing.NormalWidth = 200;
			this.acMenu.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.ScrollButtons;
			this.acMenu.ShowFilterControl = DevExpress.XtraBars.Navigation.ShowFilterControl.Always;
			this.acMenu.Size = new System.Drawing.Size(200, 545);
			this.acMenu.TabIndex = 0;
			this.acMenu.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
			this.acMenu.Visible = false;
			this.acMenu.SelectedElementChanged += new DevExpress.XtraBars.Navigation.SelectedElementChangedEventHandler(this.acMenu_SelectedElementChanged);
			this.acMenu.StateChanged += new System.EventHandler(this.acMenu_StateChanged);
			this.acMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.acMenu_MouseDown);
			// 
			// mnuArchivo
			// 
			this.mnuArchivo.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
				this.mnuConfiguracionPC,
				this.mnuCorreoElectronico,
				this.mnuEnviarCorreo,
				this.mnuHistoricoCorreos,
				this.mnuRespaldar,
				this.mnuRespaldoAuto,
				this.mnuRestaurar,
				this.mnuContactos,
				this.mnuPaises,
				this.mnuEjecutarScript,
				this.mnuSoporteRemoto,
				this.mnuRegistroEntradaSalida,
				this.mnuConsultaEntradasSalidas,
				this.mnuCambiarEmpresa,
				this.mnuSolictudSoporte,
				this.mnuRevisionSoporte,
				this.mnuConfigPuntos,
				this.mnuPuntosCliente,
				this.mnuVideoteca,
				this.mnuCerrarSesion,
				this.mnuSalir});
			this.mnuArchivo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuArchivo.ImageOptions.Image")));
			this.mnuArchivo.Name = "mnuArchivo";
			this.mnuArchivo.Tag = "SIEMPRE";
			this.mnuArchivo.Text = "ARCHIVO";
			this.mnuArchivo.Visible = false;
			// 
			// mnuConfiguracionPC
			// 
			this.mnuConfiguracionPC.ImageOptions.ImageIndex = 0;
			this.mnuConfiguracionPC.Name = "mnuConfiguracionPC";
			this.mnuConfiguracionPC.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuConfiguracionPC.Text = "Configuración en PC";
			// 
			// mnuCorreoElectronico
			// 
			this.mnuCorreoElectronico.ImageOptions.ImageIndex = 12;
			this.mnuCorreoElectronico.Name = "mnuCorreoElectronico";
			this.mnuCorreoElectronico.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuCorreoElectronico.Text = "Configuración Correo";
			// 
			// mnuEnviarCorreo
			// 
			this.mnuEnviarCorreo.ImageOptions.ImageIndex = 69;
			this.mnuEnviarCorreo.Name = "mnuEnviarCorreo";
			this.mnuEnviarCorreo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEnviarCorreo.Text = "Enviar Correo";
			// 
			// mnuHistoricoCorreos
			// 
			this.mnuHistoricoCorreos.ImageOptions.ImageIndex = 11;
			this.mnuHistoricoCorreos.Name = "mnuHistoricoCorreos";
			this.mnuHistoricoCorreos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuHistoricoCorreos.Text = "Histórico Correos";
			// 
			// mnuRespaldar
			// 
			this.mnuRespaldar.ImageOptions.ImageIndex = 10;
			this.mnuRespaldar.Name = "mnuRespaldar";
			this.mnuRespaldar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRespaldar.Text = "Respaldar Datos";
			// 
			// mnuRespaldoAuto
			// 
			this.mnuRespaldoAuto.ImageOptions.ImageIndex = 9;
			this.mnuRespaldoAuto.Name = "mnuRespaldoAuto";
			this.mnuRespaldoAuto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRespaldoAuto.Text = "Respaldo Automático";
			// 
			// mnuRestaurar
			// 
			this.mnuRestaurar.ImageOptions.ImageIndex = 8;
			this.mnuRestaurar.Name = "mnuRestaurar";
			this.mnuRestaurar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRestaurar.Text = "Restaurar Datos";
			// 
			// mnuContactos
			// 
			this.mnuContactos.ImageOptions.ImageIndex = 7;
			this.mnuContactos.Name = "mnuContactos";
			this.mnuContactos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuContactos.Text = "Contactos";
			// 
			// mnuPaises
			// 
			this.mnuPaises.ImageOptions.ImageIndex = 6;
			this.mnuPaises.Name = "mnuPaises";
			this.mnuPaises.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPaises.Text = "Paises";
			// 
			// mnuEjecutarScript
			// 
			this.mnuEjecutarScript.ImageOptions.ImageIndex = 5;
			this.mnuEjecutarScript.Name = "mnuEjecutarScript";
			this.mnuEjecutarScript.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEjecutarScript.Text = "Ejecutar Script";
			// 
			// mnuSoporteRemoto
			// 
			this.mnuSoporteRemoto.ImageOptions.ImageIndex = 3;
			this.mnuSoporteRemoto.Name = "mnuSoporteRemoto";
			this.mnuSoporteRemoto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSoporteRemoto.Tag = "SIEMPRE";
			this.mnuSoporteRemoto.Text = "Asistencia Remota";
			// 
			// mnuRegistroEntradaSalida
			// 
			this.mnuRegistroEntradaSalida.ImageOptions.ImageIndex = 53;
			this.mnuRegistroEntradaSalida.Name = "mnuRegistroEntradaSalida";
			this.mnuRegistroEntradaSalida.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRegistroEntradaSalida.Text = "Registro Entrada / Salida";
			// 
			// mnuConsultaEntradasSalidas
			// 
			this.mnuConsultaEntradasSalidas.ImageOptions.ImageIndex = 55;
			this.mnuConsultaEntradasSalidas.Name = "mnuConsultaEntradasSalidas";
			this.mnuConsultaEntradasSalidas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuConsultaEntradasSalidas.Text = "Consulta Entradas Salidas";
			// 
			// mnuCambiarEmpresa
			// 
			this.mnuCambiarEmpresa.ImageOptions.ImageIndex = 4;
			this.mnuCambiarEmpresa.Name = "mnuCambiarEmpresa";
			this.mnuCambiarEmpresa.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuCambiarEmpresa.Text = "Cambiar Empresa";
			// 
			// mnuSolictudSoporte
			// 
			this.mnuSolictudSoporte.ImageOptions.ImageIndex = 59;
			this.mnuSolictudSoporte.Name = "mnuSolictudSoporte";
			this.mnuSolictudSoporte.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSolictudSoporte.Tag = "SIEMPRE";
			this.mnuSolictudSoporte.Text = "Solictud Soporte";
			// 
			// mnuRevisionSoporte
			// 
			this.mnuRevisionSoporte.ImageOptions.ImageIndex = 35;
			this.mnuRevisionSoporte.Name = "mnuRevisionSoporte";
			this.mnuRevisionSoporte.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRevisionSoporte.Tag = "SIEMPRE";
			this.mnuRevisionSoporte.Text = "Revisión Solictudes Soporte";
			// 
			// mnuConfigPuntos
			// 
			this.mnuConfigPuntos.ImageOptions.ImageIndex = 42;
			this.mnuConfigPuntos.Name = "mnuConfigPuntos";
			this.mnuConfigPuntos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuConfigPuntos.Text = "Configuración Puntos a Clientes";
			// 
			// mnuPuntosCliente
			// 
			this.mnuPuntosCliente.ImageOptions.ImageIndex = 97;
			this.mnuPuntosCliente.Name = "mnuPuntosCliente";
			this.mnuPuntosCliente.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPuntosCliente.Text = "Control de Clientes de Puntos";
			// 
			// mnuVideoteca
			// 
			this.mnuVideoteca.ImageOptions.ImageIndex = 165;
			this.mnuVideoteca.Name = "mnuVideoteca";
			this.mnuVideoteca.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuVideoteca.Tag = "SIEMPRE";
			this.mnuVideoteca.Text = "Videoteca";
			// 
			// mnuCerrarSesion
			// 
			this.mnuCerrarSesion.ImageOptions.ImageIndex = 2;
			this.mnuCerrarSesion.Name = "mnuCerrarSesion";
			this.mnuCerrarSesion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuCerrarSesion.Tag = "SIEMPRE";
			this.mnuCerrarSesion.Text = "Cerrar Sesión";
			// 
			// mnuSalir
			// 
			this.mnuSalir.ImageOptions.ImageIndex = 1;
			this.mnuSalir.Name = "mnuSalir";
			this.mnuSalir.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSalir.Tag = "SIEMPRE";
			this.mnuSalir.Text = "Salir";
			// 
			// mnuFacturacion
			// 
			this.mnuFacturacion.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
				this.mnuEmpresa,
				this.mnuSucursal,
				this.mnuCredencialesAtv});
			this.mnuFacturacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuFacturacion.ImageOptions.Image")));
			this.mnuFacturacion.Name = "mnuFacturacion";
			this.mnuFacturacion.Text = "FACT. ELECTRONICA";
			// 
			// mnuEmpresa
			// 
			this.mnuEmpresa.ImageOptions.ImageIndex = 16;
			this.mnuEmpresa.Name = "mnuEmpresa";
			this.mnuEmpresa.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEmpresa.Text = "Empresa";
			// 
			// mnuSucursal
			// 
			this.mnuSucursal.ImageOptions.ImageIndex = 17;
			this.mnuSucursal.Name = "mnuSucursal";
			this.mnuSucursal.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSucursal.Text = "Sucursal";
			// 
			// mnuCredencialesAtv
			// 
			this.mnuCredencialesAtv.ImageOptions.ImageIndex = 101;
			this.mnuCredencialesAtv.Name = "mnuCredencialesAtv";
			this.mnuCredencialesAtv.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuCredencialesAtv.Text = "Credenciales ATV";
			// 
			// mnuModContabilidad
			// 
			this.mnuModContabilidad.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
				this.mnuEmpresas,
				this.mnuSucursales,
				this.mnuPeriodosConta,
				this.mnuBloqueoMeses,
				this.mnuTipoCambio,
				this.mnuCentrosCosto,
				this.mnuProyectos,
				this.mnuCuentas,
				this.mnuSocios,
				this.mnuDoctores,
				this.mnuAsientosDiario,
				this.mnuAprobacionAsientos,
				this.mnuRegeneracionAsientos,
				this.mnuInventarioGeneral,
				this.mnuMovimientosCuentas,
				this.mnuDeclaracionD151,
				this.mnuDeclaracionImpuestoVenta,
				this.mnuListaDeclaracionImpuestoVenta,
				this.mnuComparativoPeriodos,
				this.mnuFormasPagoFactura,
				this.mnuMonedasCajaChica,
				this.mnuFondosCaja,
				this.mnuConsecutivos,
				this.mnuContvsAux,
				this.mnuDifCambiario,
				this.mnuListaDiferenciales,
				this.mnuConfiguraciones,
				this.mnuListaAdelantosRenta});
			this.mnuModContabilidad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModContabilidad.ImageOptions.Image")));
			this.mnuModContabilidad.Name = "mnuModContabilidad";
			this.mnuModContabilidad.Text = "CONTABILIDAD";
			this.mnuModContabilidad.Visible = false;
			// 
			// mnuEmpresas
			// 
			this.mnuEmpresas.ImageOptions.ImageIndex = 16;
		}
	}
}
