using System;

namespace InfoCheques
{
    /// <summary>
    /// Plain holder of one company's settings. Every field is a public field with an initializer,
    /// so a new instance already has usable defaults before any value is loaded. Strings start as
    /// "" rather than null, so callers can compare or concatenate them without a null check.
    /// </summary>
    public class clsInfoListaConfiguraciones
    {
        //Campos globales
        public string FormatoCuenta = "";
        /// <summary>
        /// Worker and employer contribution factors. They start at 1 instead of 0, so anything that
        /// multiplies by them leaves the amount unchanged until real values are loaded.
        /// </summary>
        public double AporteObrero = 1;
        /// <summary>
        /// Same default of 1 as AporteObrero.
        /// </summary>
        public double AportePatronal = 1;
        //Ventas
        //mientras en compras queda sin funcion desde la entidad
        public bool HabilitaVendedoresVentas = false;
        //mientras en compras queda sin funcion desde la entidad
        public bool HabilitaVendedoresCXC = false;
        //Indica el porcentaje de descuento maximo en ventas
        public double PorcMaxDescVentas = 0;
        //Indica si en los cheques se ponen el detalle de las facturas
        public bool FacturasEnCheques = false;
        //Facurar a fecha de vencimiento
        public bool VencimientoVentas = true;
        //Comprar a fecha de vencimiento
        public bool VencimientoCompras = true;
        //el motivo de esta configuracion es que todos los cheques pueden salir a nombre de un mismo proveedor
        //esta nos facilitara la impresion del cheque a un proveedor con nombre comercial
        public bool LimpiarProveedorCheque = false;
        //cod_cliente_defecto
        public long CodClienteDefecto = -1;
        /// <summary>
        /// Starts at -1, like CodClienteDefecto, rather than 0. A check for "no default chosen" has
        /// to test for -1.
        /// </summary>
        public long CodProveedorDefecto = -1;
        public string DuenioEmpresa = "";
        public string CedulaJuridica = "";
        //Mensajes a incluir en Impresión de gastos
        public string MensajeImpresion = "";
        //impresion_directa 
        public bool ImpresionDirecta = false;
        //Permitir Descuentos en Ventas
        public bool DescuentoMontoVentas = false;
        public bool DescuentoPorcentajeVentas = false;
        public bool DescuentoTotalVentas = false;
        //Permitir Descuentos en Compras
        public bool DescuentoMontoCompras = false;
        public bool DescuentoPorcentajeCompras = false;
        public bool DescuentoTotalCompras = false;
        //Habilita los campos de cantidad de DE TAL FORMULA SE ABILITA O DESABILITA EL BOTON
        public bool HabilitaFracciones = false;
        // Si true al ir a ventas te manda a la ventara de pago, si false manda a la de recibos
        public bool PantallaPagoVentas = false;
        // Si true al dar a abonar  te manda a la ventara de pago, si false manda a la de recibos
        public bool PantallaPagoAbonos = false;
        //Habilita el tipo de consecutivo de ventas
        public bool ConsecutivoVentas = false;
        //Habilita el tipo de consecutivo de ventas, 
        // es mas flexivble pues cambia a medida que cambia de caja aun dentro de la misma empresa..
        public bool ConsecutivoXCaja = false;
        // No se está utilizando el consecutivo de de compras
        public bool ConsecutivoCompras = false;
        /// <summary>
        /// Integer setting with a default of 0. Its meaning comes from the code that reads it.
        /// </summary>
        public int RedondeoVentas = 0;
        public bool DevolucionEnFactura = false;
        public bool ModificaPrecioVenta = false;
        public bool AgregarClienteVentas = false;
        public bool HabilitarApartados = false;
        //Independiza el cierre de cajas de la fecha
        public bool CierreCajaIndependiente = false;
        public bool CCSSFijo = false;
        public bool ConsecutivoArticulos = false;
        public bool ConsecutivoCentroCosto = false;
        public bool ConsecutivoEmpleados = false;
        public bool ConsecutivoNotas = false;
        public bool ConsecutivoNotasCXP = false;
        /// <summary>
        /// Digit counts for the employee and client sequence numbers. A value of 0 is the default
        /// before the company sets a width.
        /// </summary>
        public int DigitosConsEmpleado = 0;
        public int DigitosConsCliente = 0;
        public bool ConsecutivoRecibos = false;
        public bool RecibosReferencia = false;
        public bool FechasCXCyCXP = false;
        public bool CentrosCosto = false;
        /// <summary>
        /// Condifuracion para hacer la separacion de los descuentos una vez realizada una liquidacion
        /// </summary>
        public bool DescConPrecio = false;
        public bool ModificaDescArticulo = false;
        /// <summary>
        /// true = para mostrar la casilla de monedaFact.
        /// </summary>
        public bool HabilitaMonedaFact = false;
        public bool ConsecutivoInsumos = false;
        public bool ConsecutivoOrdenProd = false;
        public bool ConsecutivoPedidoVentas = false;
        public bool ConsecutivoSalidaMercad = false;
        public bool ConsecutivoBoletaEntrega = false;
        public bool ConsecutivoConsignaciones = false;
        public bool ImprimirGananciaCierreCaja = false;
        //Utilizado para guardar el texto del código de transaccion
        public string CtaComprasExentas = "";
        public string CtaComprasGravadas = "";
        public string CtaImportaciones = "";
        public string CtaImpuestos = "";
        public string CtaCuentasporPagarNacional = "";
        public string CtaVentasExentas = "";
        public string CtaVentasGravadas = "";
        public string CtaExportaciones = "";
        public string CtaCuentasporCobrarNacional = "";
        public string CtaEfectivo = "";
        public string CtaInventario = "";
        //cuenta de costo de ventas
        public string CtaCostoVentas = "";
        public string CtaDevolVentas = "";
        //rebaja de inventario por devval de compras.
        public string CtaDevolCompras = "";
        //cambio en la cotizacion 
        public string CtaDiferencialCompras = "";
        public string CtaDiferencialVentas = "";
        public string CtaDepositosPendientes = "";
        public string CtaUtilidadPeriodo = "";
        public string CtaSueldos = "";
        /// <summary>
        /// The 22 and 3 in these names are part of the names and are kept as they are.
        /// </summary>
        public string CtaCargasSociales22 = "";
        public string CtaCargasSociales3 = "";
        //este es un ingreso
        public string CtaOtrosIngresos = "";
        //cuenta para pagar a los empleados
        public string CtaCXPEmpleados = "";
        public string CtaCXPRetencion = "";
        //Para guardar la cta de seguro
        public string CtaCXPSeguro = "";
        //Para guardar la cta de seguro del obrero
        public string CtaCXPSeguroObrero = "";
        //esta operacion es de compra
        public string CtaCreditoFiscal = "";
        //cta del liquido a pagar a los productores
        public string CtaCompraCania = "";
        //ss=servicio de carga
        public string CtaServCortaCarga = "";
        //finca del ingenio
        public string CtaServAgricolas = "";
        //cuenta al empleaado para pedirle plata prestada
        public string CtaCXCEmpleados = "";
        public string CtaInvCombustible = "";
        public string CtaUtilidadPeriodosAnt = "";
        public string CtaImpuestoRenta = "";
        ////tarifa de las boletas por entregar a ingenio
        ////devengado en el trasporte
        public string CtaPagoFletesPropia = "";
        public string CtaPagoFletesClientes = "";
        public string CtaAguinaldo = "";
        public string CtaCesantia = "";
        public string CtaVacaciones = "";
        public string CtaPreaviso = "";
        public string CtaCXPReservaAguinaldo = "";
        public string CtaCXPReservaCesantia = "";
        public string CtaCXPReservaPreaviso = "";
        public string CtaCXPReservaVacaciones = "";
        public string CtaChequesNoCambiados = "";
        public string CtaComisionTarjeta = "";
        public string CtaRetencionTarjeta = "";
        public string CtaInteresXMora = "";
        public string CtaCXPExtranjero = "";
        public string CtaCXCExtranjero = "";
        public string CtaPerdidaActivoFijo = "";
        public string CtaGananciaActivoFijo = "";
        public string CtaGastoImpRenta = "";
        public string CtaRetencionImpRenta = "";
        public string CtaAdelantosImpRenta = "";
        public string CtaSaldoAFavorImpRenta = "";
        public string CtaImpuestosSercivio = "";
        public string CtaCajaGeneralEfectivo = "";
        public string CtaCajaGeneralTarjeta = "";
        public string CtaIngresoSobranteCaja = "";
        public string CtaGastoFaltanteCaja = "";
        public string CtaBanco = "";
        public string CtaGastosRegalias = "";
        public string CtaIngresosCancelacionApartados = "";
        public string CtaSuperHabitPresupuesto = "";
        public string CtaAdelantoCXC = "";
        public string CtaIVADevengado = "";
        public string CtaIVASoportado = "";
        public string CtaIVAXPagar = "";
        public string CtaIVACostoGasto = "";
        public string CtaDepositoSinOrigen = "";
        public string CtaDescuentosRecibos = "";
        public string CtaInventarioEnProceso = "";
        public string CtaProduccionGastoDesecho = "";
        public string CtaPrestamosxCobrar = "";
        /// <summary>
        /// MasCaras de linea de cuentas contables
        /// </summary>
        public string MascaraCuentas = "";
        //Variable para utilizar en los centros de costos el codigo de un banco por defecto para sacar las planillas y asientos de bancos
        public string BancoPlanilla = "";
        //variables para el envoi de archivos de pagos en dolares al banco Nacional (NET banker)
        public string NumCuentaNetBanker = "";
        public string NumClienteNetBanker = "";
        /// <summary>
        /// Starts at 1, not 0, so the first receipt number produced for NetBanker files is 1.
        /// </summary>
        public long NumComprobanteNetBanker = 1;
        public bool ActualizaPorcUtilidad = false;
        public bool OcultarExistencias = false;
        public bool FacturacionGeneral = false;
        public bool UnidadesDefecto = false;
        public double PorcDescuentoGeneral = 0;
        public bool ConsecutivoProveedores = false;
        public bool ConsecutivoClientes = false;
        public bool ConsecutivoVentasMayor = false;
        public bool ConsecutivoActivosFijos = false;
        public bool ConsecutivoServicios = false;
        public bool ConsecutivoInvInsumos = false;
        public bool ConsecutivoGastos = false;
        public bool ConsecutivoReciboRomana = false;
        public bool RedondeoHorasPlanilla = false;
        public bool CuentaContaFacturas = false;
        public bool CuentaContaGastos = false;
        public bool AsientoCostoVentas = false;
        public bool ProtegerTipoCambio = false;
        public bool RedondeoMult5Planilla = false;
        /// <summary>
        /// Parsed with DateTime.Parse, which uses the current culture. The "yyyy/MM/dd" text is the
        /// year-first form and does not depend on the day and month order. The default range runs
        /// from 2000-01-01 to 3000-01-01, so by default no realistic date falls outside it.
        /// </summary>
        public DateTime FechaInicio = DateTime.Parse("2000/01/01");
        /// <summary>
        /// The upper bound is far in the future so an open-ended range needs no special case.
        /// </summary>
        public DateTime FechaFin = DateTime.Parse("3000/01/01");
        public string SufijoCarnet = "";
        //Configuracion de CC
        public double CCSSIVM = 0;
        public double CCSSSEM = 0;
        public double CCSSBP = 0;
        public double CCSSPatrono = 0;
        public double CCSSOperadora = 0;
        public bool RegPlanillaSemanal = false;
        public bool CompPlanillaSecuencial = false;
        public bool CXCCXPProyecto = false;
        public bool CentroCostoEnDetalles = false;
        //campo de imformacion para la entrega de la cania
        public double TarifaCargaCaña = 0;
        public double FactorEfecienciaCania = 0;
        public double FactorBrixCania = 0;
        public double FactorPolarizacionCania = 0;
        public double FactorAzucarCania = 0;
        public double PrecioAdelantoAzucar = 0;
        public double PrecioAdelantoAzucarPro = 0;
        public double FactorMielCania = 0;
        public double PrecioAlelantoMiel = 0;
        /// <summary>
        /// Para el control de planillas del ingenio se cargan en un articulo determinado
        /// </summary>
        public long ArticuloPlanilla = -1;
        //variable que indica si se realiza comprobacion del digi de verificación de una cedula **** Para Empresa que es de campesinos.
        public bool MensajeDGDTD = false;
        public bool CtasContableInteligente = false;
        public bool HabilitarProyectos = false;
        //Hacer las facturas de mayoristas sin impuestos
        public bool MayoristasSinImpuestos = false;
        //Facturar documentos asociados a la cuenta de oferta (facturación de apartados especiales)
        public bool FacturarOferta = false;
        //Facturar documentos asociados a la cuenta de ubicacion 
        public bool FacturarUbicacion = false;
        //Facturar documentos asociados a la cuenta de reservas
        public bool FacturarReserva = false;
        // opción para hacer los pedidos a los mayoristas sin impuestos y factura con impuesto.
        public bool PedidosSinImpuestos = false;
        //Configuracion para habilitar la busqueda de articulos por nombre
        public bool BusquedaArticulosNombre = false;
        //Moneda por Defecto
        public string MonedaDefecto = "¢";
        //Habilitar configuracion para imprimir cantidad de copias en facturas
        public bool CantCopiasFact = false;
        //Indica si en la factura solo muestra la opción de crédito 
        public bool FacturacionSoloCredito = false;
        //envio automatico del correo de la factura al cliente
        public bool EnviarCorreoFactura = false;
        public bool BuscarArticulosID = false;
        //Automatizar nivel 4
        public bool AutoBalanceoContable = false;
        //Permitir facturar en cero si hay costo de artículo en cero
        public bool FaltantesAlFacturar = false;
        //Para mantener en la factura los mismos parametros de configuraciones de impuestos de la empresa
        //lo aplica tambien para el caso de materia prima aceite.
        public string FormatoFacturas = "Config";
        //Configuracion cierre caja de mayorista.
        public bool CierreCajaMayorista = false;
        //Configuracion para imprimir recibos de forma directa
        public bool ImpresionDirectaRecibos = false;
        //configurar el ingreso de mercaderia del combustible en bultos 
        public bool CargaInventarioBultos = false;
        /// <summary>
        /// Mostrar los codigos en las facturas de ventas
        /// </summary>
        public bool CodigosEnFactura = false;
        //imprimir los recibos por duplicado.
        public bool DobleRecibo = false;
        //guardar la ruta de las imagenes
        public string DirImagenesArticulo = "";
        //redondeo en liquidacion de planilla colones
        public int ValorRendondeoPlanilla = 1;
        public bool ExistenciaUndMayor = false;
        /// <summary>
        /// precio que se paga a societarios y no societarios por entregas de miel, a utilizar en contabilidad
        /// </summary>
        public double PrecioEntregaMiel = 0;
        //para cargar el detalle de las facturas en el encabezado y cargar las notas de debito y credito tambien.
        public bool VentasEnEncabezado = false;
        //bool para configurar proyecto en Costa Rica que diferencia los articulos por simple y compuesto
        public bool ArticulosSimple = false;
        //Configuracion para unir pedidos en una factura de ventas
        public bool UnirPedidosFactura = false;
        //Configuracion para controlar el resto del documento
        public bool RestoConPrecio = false;
        public bool ConsecutivoTransferencias = false;
        //Configurar valores para multiplicar por las horas extras 
        //no se usaba en Planilla SQL
        // La plantilla de la empresa en los horarios laborales cumple
        //jornada de descanso y en ese caso cuando hay ausencias se deben rebajar centimos obreros.
        public bool AcumExtraPlanilla = false;
        //Activar el salto de enters
        public bool FacturacionEnter = false;
        //cargar cliente por defecto para automatizar pedidos 
        public string CodClienteCentral = "";
        public string EncargadoRH = "";
        //para negativar el inventario de los productos de conservas
        public bool FacturarSinNegativos = false;
        //configurar un porcentaje de comision por linea de venta
        public int DiasComision = 0;
        //Habilitar modificar fecha de los documentos
        public bool ModificaFechaVentas = false;
        public bool ModificaFechaAbonos = false;
        //Para activar la sincronizacion del estandar de existencias en el sistema
        public bool SincronizaExistencias = false;
        //Cargar el sincronizador de existencia por codigo y no por id
        public bool SincronizaXCodigo = false;
        //Bloqueo a vendedores vencidos
        public bool BloqueoXVencimiento = false;
        //Bloqueo ingreso mercaderia por codigo de barras
        public bool BloqueoIngresoArticulos = false;
        //Bandera para permitir a la creacion de un cliente o proveedor sincronize con los dos lados
        public bool SincronizaClienteProv = true;
        //Porcentaje de comison y retencion por tarjetas
        public double PorcComisionTarjeta = 0;
        public double PorcRetencionTarjeta = 0;
        // Asiento para los movimiento de insumos y productos terminados en el sistema
        public bool AsientosCostosInsumos = false;
        //Fondo del caja chica, indica de esta manera el monto que se ocupara como fondo diario para todos los puntos de ventas.
        public double FondoCajaChica = 0;
        //historico
        public DateTime InicioHistoricos = DateTime.Parse("1990/01/01");
        //configurar para permitir el ingreso de codigos de barras en 0
        public bool CodigoBarrasCeros = false;
        //configurar para manejar los turnos de cierre de caja
        public bool UnTurnoCaja = false;
        //configurar sincronizacion con CXC Dos vias
        public bool SincronizaCXC = false;
        //configurar para actualizar los precios en pedidos entre sucursal
        public bool ActualizaPreciosTraslados = false;
        //configurar para ver la version de orden de compra simple
        public bool OrdenCompraSimple = false;
        //configuracion para la orden de compra que solicita recibir mas unidades a las ordenar.
        public bool RecibirMasOrdenado = false;
        //configurar para solicitar numero de lote ingreso y salidad de inventario
        public bool InventarioPorLotes = false;
        //Configuracion inventario (2 verisones de dig detalle ingreso y salida merc)
        public bool DigitarDetalleSalidaMerc = false;
        public bool DigitarDetalleIngresoMerc = false;
        //Configuracion para configurar apartados mayoristas
        public double PorcMinimoApartados = 0;
        /// <summary>
        /// Default credit limit for layaways, 250000, in the company's currency units.
        /// </summary>
        public double LimiteCreditoApartados = 250000;
        //variable para el direcotrio de ventas.
        public string DirectorioVentas = "";
        //variable Para configurar la factura contra un pedido Esto obliga a hacer el pedido primero.
        public bool FacturaContraPedido = false;
        //Configuracion de interes por mora en CXC
        public double PorcInteresXMora = 0;
        //Configuración para dirección de servicio WCF para puntos de cliente
        public string UrlWCFPuntosCliente = "";
        //Configuracion para ver codigo de soporte y no empresa en pdatns
        public int CodigoSoporte = -1;
        /// <summary>
        /// Configuración que cambia el prefijo de los articulos especificamente para articulos de prod lista cantidad disponible rot
        /// </summary>
        public string PrefijoConsecutivoArticulo = "";
        public string PrefijoConsecutivoArticuloProduccionOT = "";
        //intercambia el tamaño default de consecutivo de 5 a 6 caracteres
        public int LargoConsecutivoArticulo = 6;
        //habilitar la configuraciones de talla color en recibo mercaderia
        public bool ReciboMercaderiaTallaColor = false;
        //Porcentaje de recate de activo fijo. (Aplica para Salvamento en Activo Fijo)
        public double PorcentajeRescateActivo = 0;
        // configuración para solicitar clasificacion de venta de activo fijo 
        public int ClasificacionVentaActivo = -1;
        //Configuracion(s) para el articulo temporal de prod lista cantidad disponible rot
        public int IdClasificacionPrProductoTerminado = -1;
        //Fin de configuraciones productores lista cantidad disponible rot.
        public int DiasVencimiento = 0;
        /// <summary>
        /// Decimal places for amounts and for quantities, both 2 by default. With 2, the value
        /// 10.456 is shown as 10.46.
        /// </summary>
        public int CantidadDecimales = 2;
        public int CantidadDecimalesCantidad = 2;
        //configuración para generar reservas de forma automática
        public bool ReservaExistenciasClientes = false;
        public bool SincronizaPrecioVenta = true;
        public bool ConsecutivoPerdidaCosecha = true;
        public bool CierrePeriodoXCentroCosto = false;
        public bool PreciosXSucursal = false;
        public bool DetallesFacturasVentas = false;
        public bool HabilitarDivisiones = false;
        public bool OcultarCostoPedidoCompra = false;
        public bool HabilitarConsignaciones = false;
        public bool HabilitarReservas = false;
        public bool DigitarCantNegativoFacturar = true;
        public bool ValidarCreditoPedidos = false;
        /// <summary>
        /// Tax rate as a percentage, 13 by default. For example, a taxable base of 1000 gives 130
        /// of tax.
        /// </summary>
        public double PorcentajeImpuestos = 13;
        public double MontoRetencion = 0;
        public double PorcentajeRetencion = 0;
        public bool HabilitarReferenciaComprasVentas = false;
        public bool EjecutarTramiteEnVenta = false;
        //variable para controlar cuantos días se bloquea un acceso si se vence en alguna deuda
        public double CantidadDiasBloqueoVencimiento = 0;
        public bool VerDetalleCXCCXPEnFacturacion = false;
        public string SincronizarCategorias = "";
        public bool ProtegerCuentasContables = false;
        public bool NoGenerarAsientosContables = false;
        public bool CodigosBarrasPresentacion = false;
        //Esta configuración habilita el buscador de equivalencias en un campo aparte.
        public bool CodigosEquivalenciaEnBusqueda = false;
        //Bloqueo de cantidad a cero para facturar si es menor bloqueo de cantidadfact.
        public bool BloqueoCantidadFact = false;
        //Mostrar la direccion de entrega en factura.
        public bool DireccionEntregaFacturasVentas = false;
        //configuracion para ocultar la descripcion2 en factura
        public bool ImprimirDescripcion2Articulo = true;
        //Configuraciones para Facturacion electronica
        public string NumClienteGTI = "";
        public string CorreoGTI = "";
        public string ClaveGTI = "";
        public int Sucursal = 0;
        public bool FacturacionXTiquete = false;
        public bool FacturacionElectronica = false;
        public bool FacturacionTiempoReal = false;
        public string URLFacturacionElectronica = "";
        /// <summary>
        /// Default threshold of 5000000, in the company's currency units.
        /// </summary>
        public double AutorizarMontoSuperior = 5000000;
        /// <summary>
        /// Este efila entre ("GTI","DALNOVO")
        /// </summary>
        public string ProveedorEnvio = "GTI";
        /// <summary>
        /// Account number, key, URL and branch used when ProveedorEnvio selects that provider. The
        /// number and branch default to 0.
        /// </summary>
        public int NumCuentaDalnovo = 0;
        public string ClaveDalnovo = "";
        public string URLDalnovo = "";
        public int SucursalDalnovo = 0;
        //configuraciones de facturacion electronica para el ingreso de compras
        public bool RecepcionAutomatica = false;
        public bool EmisorNoReceptor = false;
        /// <summary>
        /// The analysis ranges default to 2000-01-01 through 2200-01-01. This end year is lower
        /// than FechaFin's 3000.
        /// </summary>
        public DateTime FechaInicioAnalisisCompras = DateTime.Parse("2000/01/01");
        public DateTime FechaFinAnalisisCompras = DateTime.Parse("2200/01/01");
        public DateTime FechaInicioAnalisisVentas = DateTime.Parse("2000/01/01");
        public DateTime FechaFinAnalisisVentas = DateTime.Parse("2200/01/01");
        //Leyenda definida para el análisis de costos
        public string FDA = "";
        public string CodigoExportador = "";
        public bool BonificacionCompras = false;
        public bool RevisarVersionPedidos = true;
        public bool CodBarrasEnDescripcion = false;
        //Esta configuración se habilito para configurar recibos de fuera del esquema de si y no
        public string FormatosRecibo = "ConSaldo";
        //Configuración ajustada, solicitud #1223 para modificar detalle traslados
        public bool ModificarDetalleCajasChequesTransEfect = false;
        public bool DividirPedidoXBodega = false;
        public bool MostrarListaArticulosChequeoAutPedido = false;
        //configuracion para prepedidos Tablet
        public bool PrepedidoTablet = false;
        //codigo de la reservación
        public string CodigoArticuloReservacion = "";
        //Configuracion Solicitud#2214 para que aparezcan los prestantos en la ventana de cierres de caja.
        public bool IncluirPrestamosCierresCaja = false;
        //configuración para poder mantener los vendedores de los clientes 
        public bool MantenerVendedorCliente = false;
        //configuracion para mantener control de inventarios por bodega
        public bool InventarioXBodegas = false;
        //configuracion para poder bloquear el combo en ventas mayoristas (Eliminar accesos directos)
        public bool HabilitarCCMayorista = true;
        //habilitar la impresion de efectivo en la pantalla de cobros
        public bool ImpresionContadoCajaCobros = false;

        //configuracion para habilitar impresion de boletas de transportes sin imprimir un documento de planilla que controle
        //el pago de fletes al camion.
        public bool GenerarBoletasTransporte = false;
        //configuracion para cargar el texto especifico a cada empresa para la linea que aparece despues del total del documento en ventas
        //Solicitud #2188
        //Reporte #1661

        public string MensajeImpresionProforma = "ESTE DOCUMENTO TIENE UNA VALIDEZ DE 15 DIAS, DESPUES DE ESTE PERIODO PODRIA ESTAR SUJETO A CAMBIO EN LOS PRECIOS.";
        //Configuracion para el traslado de bodega por lote solicitud #2650
        public bool CambioBodegaXLote = false;
        //configuracion para que se puedan modificar los documentos que estan amarrados a inventario
        //Reporte #2686
        public bool ModificarComprasInventario = false;
        //configuración para que vuelva a declarar la variable monto_romana en cero al finalizar la factura
        //asi dejo que se declare nuevo inmediatamente despues de recoger el peso sin necesidad de reiniciar
        public string CodigoRomana = "";
        //configuracion para tipo de precio a facturar por defecto 
        public int TipoPrecio = -1;
        //1638, configuracion para mostrar precio con impuesto o sin impuesto dentro del tiquete
        public bool PrecioConImpuestoTiquete = false;
        //Configuracion para permitirle al usuario desbloquear un docueto eliminando una linea y bloquearlo
        public bool BloqueoAlEliminarLineaVenta = false;
        //Configuracion para cual va la bodega a nivel de encabezado no a nivel de detalle
        //Solicitud #2898
        public bool BodegaEncabezado = false;
        //configuracion para imprimir la direccion en el tiquete 1853
        public bool IncluirDireccionTiquete = true;
        //1951 Dalnovo Notas Electronicas
        public bool EnviarNotasElectronicas = true;
        public bool RetencionCXC = false;
        //Configuracion para permitir sobregiro del monto al intentar cerrar caja 1559
        public double MontoSobreGiroCaja = 0;
        //configuracion para no dejarlos digitar el precio de un articulo idcanasta o en oferta 2024
        public bool PrecioAbiertoUsuarioSinCant = false;
        //Configuracion para sincronizar Tipos de Precio y no precios directo
        public bool SincronizarTiposPrecios = false;
        //Configuraciones de Sincornizacion de Dalnovo versión beta
        public bool SincronizarDesde = false;
        //configuracion para determinar si el articulo es esta configurado to cuenta n regimen simplificado
        public long ArticuloRegimenSimplificado = -1;
        ////////////////////////////////////////////Tema de Cabys
        public bool CodigoBarrasCabysSincronizar = false;
        public bool MostrarCabysEnFactura = false;
        //Cantidad de decimales en compras, configurable.
        public int CantidadDecimalesCompra = 2;
        public string LeyendaApartado = "";
        //configuraciones de contabilidad
        public string CtaAceiteInvMateriaPrima = "";
        public string CtaAceiteInvProductoBase = "";
        public string CtaAceiteInvProductoTerminado = "";
        public string CtaAceiteCostoProductoTerminado = "";

        public bool GastosContadoCierreCaja = true;
        public bool MostrarPrecioUnitarioNeto = false;
        //Configuración 06/03/2019
        public double PorcentajeUtilidad = 0;
        public bool BloquearPorcUtilidad = false;
        public string CentrosCostosPredefinido = "";
        public bool ValidarCreditoDisponible = false;
        //configuración para el corte de faena de servicios municipales 5/4/2019
        public bool CargarDescuentoLineaCompra = true;
        public bool TipoFacturaContadoDefectoComprasGastos = false;
        //variable para que no se mencionen los comentarios del porcentaje de utilidad en la factura 26/04/2019
        public bool SalidasMercaderiaConPrecioVenta = false;
        public int DiasLimiteApartado = 0;
        //Sincronización de grupos de articulo 29/04/2019
        public string SincronizarGrupos = "";
        public string CtaImportacionesExentas = "";
        public bool ProformaSinCodArticulo = false;
        public string CtaRetencionTarjetasIVA = "";
        //Cta para el saldo a favor del IVA evitar que se envie el monto a ser calculado por impuestos
        //es decir que se compense al ser consolidado para rebajar
        public string CtaSaldoFavorIVA = "";
        public int SucursalPrincExistencias = -1;
        public string CtaOtrosCargos = "";
        //habilitar el cambio de la operación de IVA Definida por el cliente en el string de la misma
        public string CondicionIVADefecto = "Genera Crédito IVA";
        //configuración para manejar bodegas y existencias por bodega
        public bool BodegasIndependientes = false;
        public bool ProduccionAceite = false;
        public bool FacturarSoloPedidosDesdeVentas = false;
        public bool RebajarInventarioVentaMayorista = true;
        public string CtaCIFCompras = "";
        public string CtaCIFProduccion = "";
        public string CtaCIFVentas = "";
        public long ClienteActualizacionPrecio = -1;
        //Configuraciones de empleados
        public bool HabilitarSalarioFinal = false;
        /// <summary>
        /// Controla la URL para acceder las imagenes
        /// </summary>
        public string URLImagenes = "";
        public int MinutosGraciaMarcas = 0;
        public bool PromocionesGlobales = false;
        public bool FactEncaSolicCantidad = false;
        public bool JusticacionModificacionExistencias = false;
        //configuración para aplicar precios especiales solo cuando se efectua una promoción de precio
        public bool AplicaPromoPrecioBase = false;
        public bool BloqueoFactuPresentaBase = false;
        //Mensaje para la orden de entrega
        public string MsjOrdenEntrega = "Entrega  Lunes a Viernes de 8:00 am a 5:30 pm";
        public string MsjOrdenPago = "Pagos  Lunes a Viernes de 8:00 am a 5:00 pm";
        //Configuracion para anexar un consecutivo interno a los prepedidos
        public bool ConsecutivoPrepedidos = false;
        //configuracion para que anden de 5 en 5
        public int RedondeoReciboMercaderia = 5;
        /// <summary>
        /// Coloca una alerta en la caja que está le estandariza la multiempresa
        /// </summary>
        public bool AlertaCXCMultiEmpresa = false;
        /// <summary>
        /// Configuracion para el catrgado a todas las  presentaciones de la clasificacion escogida en la 
        /// configuracion.
        /// </summary>
        public int ClasifBaseCargaArticulos = -1;
        /// <summary>
        /// Configuracion para actualizar costos es un bool en 
        /// la factura
        /// primordial inlcuir para el agricola.
        /// </summary>
        public bool ActualizarCostosArtículosIngresoMercadería = false;
        /// <summary>
        /// Configuracion para traabajar a promociones en la venta es un botón que al marcarlo la configuracion
        /// pasa  a Cero para que no puedan aplicarse las promociones de la fecha.
        /// </summary>
        public bool HabilitarPromociones = true;
        /// <summary>
        /// Configuracion para hacer cargas de compra simple de tal manera que se restingan las opciones
        /// a los campos especificos con el el detalle de la factura.
        /// </summary>
        public bool RegistroComprasSimplificado = false;
        //Configuracion para que los libros de compras y ventas incluyan el campo de Descuenos
        public bool ImprimirDescuento = false;
        //configuración para poder recalcuar los descuentos de los clientes a partir de la 
        //compra realizada segun las compras realizadas en el filtro que maneja.
        public bool RecalcularDescuentosClientes = false;
        //Configuracion para elegir la cantida de dias para cargar los pedidos a conveniencia
        /// <summary>
        /// Configuacion para seleccionar la cantidad de dias a cargar en la pantalla de ultimos pedidos
        /// </summary>
        public int CantDiasUltimosPedidos = 15;
        public bool MostrarDetalleDocumEnFact = false;
        public string FormatoFacturasCredito = "";
        public bool GenerarAsientosVentasMayoristas = true;
        public bool SincronizarArtiAnalisisInv = false;
        //Configuración que establece el monto maximo 
        public double TotalMaxRemesa = 0;
        public string EmpresaRegSanitario = "";
        public string TelRegSanitario = "";
        public bool IncClienteVentaInfoBasic = false;
        public string CodigoPrecioEspecialEtiquetas = "";
        public bool TipoCambioHistoricoCompra = false;
        /// <summary>
        /// Configuracion para articulo de ventas mayoristas para poder facturar el prepedido durante la opcion de
        /// facturar
        /// </summary>
        public bool IncluirPrepedidoMayo = false;
        public int LimDiasEnPedido = 0;
        public bool Habilitar14DiasVacaciones = false;
        public bool ExistenciasEnFactVentas = false;
        public bool RebajoRetencionSalarialFracccionada = false;
        public bool ValidarMinimoVenta = false;
        public bool HabilitarBtnImprimir = true;
        /// <summary>
        /// cargar la dirección del servidor del sistema mobil y la id de la empresa.
        /// </summary>
        public string UrlMobile = "https://servidor-movil.example:90/";
        public int IdEmpresaMobile = 0;
        public string PrefijoSucursalPedidos = "XT01";
        public DateTime FechaImpuestoMayoristaApartirDe = DateTime.Parse("2200/01/01");
        //Utilizada para amarrar interes de moras cobrada con la formula que ofrece la ley.
        public bool InteresMorosidadFija = false;
        public bool ImprimirDatosClienteFirmaDevoluciones = false;
        // configuración para ocultar la interfaz de pedido de compras
        public bool OcultarNumPedidoCompra = false;
        public bool OcultarNumPrepedido = false;
        /// <summary>
        /// Per the inline note, this is expected to hold an 8-digit line number. -1 is the default
        /// before one is set.
        /// </summary>
        public long ServicioApartado = -1; //LINEA DE 8 DIGITOS
        /// <summary>
        /// Configuracion para generar un impuesto de importación sobre un articulo especifico.
        /// </summary>
        public bool ImpuestoImportacionVariable = false;
        //Variable numerica en lugar de booleana para poder hacer un cálculo
        public double MontoInteresFijo = 0;
        //configuracion para no mostrar la marca de agua en la factura de venta
        public bool OcultarMarcaDeAgua = false;
        public bool VerificarPreciosPresentaciones = true;
        //configuracion para poner el monto en letras en la proforma
        public bool MontoLetrasProforma = false;
        //configuración para habilitar el descuento por presentacion cuando se carga inventario
        public bool HabilitarDescCargaInventario = false;
        //configuracion para habilitar la fecha como recurrente en las facturas de contado
        public bool FechaVencimientoRecurrente = false;
        //configuracion para modificar el texto defecto en la OT
        public string DetalleDefectoOT = "";
        //configuracion que omite las facturas a mayoristas del estado de cuenta de los clientes
        public bool EstadoCuentaSinMayoristas = false;
        //configuracion para dejar de generar creditos a mayoristas al eliminar los valores negativos de los
        //artículos que contemplan esto en su elemtno devolvente.
        public bool NoGenerarCreditosMayorista = false;
        //Reservas de pasivo laboral -- 29/08/2022
        public int ReservaAguinaldo = 12;
        public double ReservaVacaciones = 4.17;
        public double ReservaCesantia = 5.33;
        public bool ImprimirLogoPV = false;
        //Habilitar el asiento del tipo de cambio de la compra - 13/11/2022
        public bool TipoCambioPrecioVenta = false;
        public bool SincronizarInvSucursales = false;
        public bool RegistroCombustibleIndependiente = false;
        public bool ImpresionLogosEnTiquetes = false;
        public bool HabilitarDatosEspecificosExportacion = false;
    }
}
