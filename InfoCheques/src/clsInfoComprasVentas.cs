/*
 * Defines a data holder for one commercial document, the enumerations that classify it (document
 * type, state, account class, currency, aging basis), and static helpers that turn a document type
 * into a display label, a short prefix, an e-mail label or a counterparty kind. The holder has no
 * behaviour of its own. The constructors with parameters copy their arguments into private fields,
 * and some fill the values they don't take with fixed defaults such as -1 ids, empty strings and a
 * 1990/01/01 date. The properties read and write those fields directly. The detail lists and the
 * companion clsInfoComprasVentas2 object are separate references that start null and are attached
 * by callers. The helpers are static switch statements over Tipos, so they need no instance and
 * share no state.
 */
using System;
using System.Collections;

namespace InfoCheques
{
    /// <summary>
    /// Holds one purchase, sale, expense or related document: header amounts, parties, dates and
    /// state. Detail lines and the extra sale data travel in separate members that no constructor
    /// fills, so they stay null until assigned.
    /// </summary>
    public class clsInfoComprasVentas
    {
        #region Enumerados

        /// <summary>
        /// Values are fixed integers and 13 is skipped, so stored documents keep their meaning only
        /// if existing numbers are never renumbered or reused.
        /// </summary>
        public enum Tipos
        {
            Todos = -1,
            /// <summary>
            /// Compras is 0, the default of the enum, so a Tipo left unset by the empty constructor
            /// reads as Compras rather than as an unknown type. Code that must tell "not set" apart
            /// from "purchase" cannot rely on this field alone.
            /// </summary>
            Compras = 0,
            Ventas = 1,
            Gastos = 2,
            /// <summary>
            /// Tipos.Proforma is 3 while Estados.Proforma is 2, and Tipos.TomaInventario is 17
            /// while Estados.TomaInventario is 7. The two enums share names but not numbers, so
            /// their values must not be compared or cast across as integers.
            /// </summary>
            Proforma = 3,
            NotaDebitoCXC = 4,
            NotaCreditoCXC = 5,
            NotaDebitoCXP = 6,
            NotaCreditoCXP = 7,
            SalidaMercaderia = 8,
            VentasMayoristas = 9,
            Ingresos = 10,
            ComprasActivos = 11,
            PedidosVentas = 12,
            /// <summary>
            /// With 13 absent, casting 13 to Tipos still succeeds and gives an unnamed value whose
            /// ToString is "13"; every helper below sends it to its default case.
            /// </summary>
            NotaDebitoCXCMayo = 14,
            NotaCreditoCXCMayo = 15,
            IngresoMercaderia = 16,
            TomaInventario = 17,
            ComprasMayoristas = 18,
            NotaCreditoCXPMayo = 19,
            /// <summary>
            /// Types from 19 to 28 are only partly covered by the helpers below: NombreTipo and
            /// NombreTipoCorreo have no case for them and return their default,
            /// TipoProveedorDocumento only handles NotaCreditoCXPMayo, PedidosCompras and
            /// ComprasConsignacion, and NomenclaturaTipo only handles NotaCreditoCXPMayo and VentaActivos.
            /// </summary>
            PedidosCompras = 20,
            /// <summary>
            /// Of the types from 20 to 28, PedidoNotaCreditoCXP, CotizacionProd, Consignacion,
            /// DevolucionConsignacion, Prepedido and DevolucionCompraConsigna have no case in any
            /// helper, so each gets "No Identificado", "?" and ClienteVentas.
            /// </summary>
            PedidoNotaCreditoCXP = 21,
            CotizacionProd = 22,
            VentaActivos = 23,
            Consignacion = 24,
            DevolucionConsignacion = 25,
            Prepedido = 26,
            ComprasConsignacion = 27,
            DevolucionCompraConsigna = 28,
            /// <summary>
            /// From 29 upward no helper in this class has a case, so every one of these types takes
            /// all the defaults. For example, FACTURA_COMPRA (502) gives "No Identificado", "?" and
            /// ClienteVentas even though its name reads as a purchase.
            /// </summary>
            APARTADOARTICULO = 29,
            APARTADOSERVICIO = 30,
            AbonoFactura = 31,
            AbonoMayorista = 32,
            AbonoVentas = 33,
            AccionesPoliza = 34,
            AjusteCredito = 35,
            AjusteDOA_NotaEntrada = 36,
            AjusteDebito = 37,
            AjusteIBodega = 38,
            AjusteIGarantia = 39,
            AjusteIOtroIng = 40,
            AjusteIRecepcion = 41,
            AjusteInv = 42,
            AjusteInvNeg = 43,
            AjusteInventario = 44,
            AjustesInventario = 45,
            AlmacenCentral = 46,
            Anticipo = 47,
            AnticipoCXC = 48,
            AnticipoCXP = 49,
            AnularAprobacion = 50,
            Apartado = 51,
            AprobacionCredito = 52,
            AutorizacionesAProveedores = 53,
            Backorder = 54,
            Bien = 55,
            Bodega = 56,
            CAP = 57,
            CONTADOARTICULO = 58,
            CONTADOOTROSSERVICIOS = 59,
            /// <summary>
            /// Numbering has gaps from here on; 60 and 62 around CXCProv and CajaChica are
            /// examples. The number of members is therefore smaller than the highest value, and
            /// code must not step through types by adding 1.
            /// </summary>
            CXCProv = 61,
            /// <summary>
            /// Shares its name with the CajaChica bool property of this class, but nothing here
            /// links a document whose Tipo is Tipos.CajaChica to that flag being true; each is set
            /// on its own.
            /// </summary>
            CajaChica = 63,
            CambiosPrecios = 64,
            CargosDebitos = 65,
            CarnetRecepcion = 66,
            CartaExiportacion = 67,
            ChequeEliminaCXC = 68,
            ChequeEliminaCXC1 = 69,
            Cobros = 70,
            CobrosFactura = 71,
            ComprasVentasE = 73,
            ComprasVentasS = 74,
            Condicional = 76,
            ConfirmacionCredito = 77,
            ConsigProveedorMercaderia = 78,
            ConsumidorOrdenServicio = 79,
            Contado = 80,
            Contratos = 81,
            ControlEmpaque = 82,
            CostosLogisticos = 83,
            Credito = 84,
            CuentasPagar = 88,
            CuentasPorCobrar = 89,
            CuentasPorPagar = 90,
            CuentasXCobrar = 91,
            CuentasXPagar = 92,
            DEVPROVEE = 93,
            DebitoPorDano = 96,
            DepositoEliminaCXC = 98,
            Descarte = 99,
            Despacho = 100,
            DetalleServicio = 101,
            DonacionPromocional = 102,
            Egreso = 103,
            EgresoBodega = 104,
            EntradaLibre = 105,
            Entradas = 106,
            EntradaxNota_CR = 107,
            EntradaxNota_DB = 108,
            EntregaBodega = 109,
            Especial = 110,
            Estancia = 111,
            Exonerar = 112,
            Exportacion = 113,
            ExportacionMercaderia = 114,
            ExportacionOtros = 115,
            ExportacionServicios = 116,
            ExportacionTemporal = 117,
            Extraordinarias = 118,
            FTSImpresa = 120,
            FinanDebito = 121,
            Financiamiento = 122,
            Formula = 123,
            Garantia = 124,
            GuiaRecepcion = 125,
            Hotel = 126,
            Import = 127,
            ImportacionCombustible = 128,
            ImportacionesDetalle = 129,
            Impuestos = 130,
            Insumos_Maquinaria = 131,
            Intereses = 132,
            InvCuatro = 133,
            Inventario = 134,
            Liquidacion = 136,
            LlenadoDist = 137,
            MODIFICADA = 138,
            MaquilaMercancia = 139,
            MaquilaReferencia = 140,
            MaterialEmpaque = 141,
            MofificacionMaterial = 142,
            MovInv = 144,
            MovimientoMaquina = 145,
            MovimientoPasivoZeta = 146,
            MovimientosBodega = 147,
            /// <summary>
            /// NA (148), Nada (152) and Ninguno (154) are three separate values, and none of them
            /// is 0, the enum default, which is Compras. A check for "no type" against one of them
            /// misses the other two and also misses objects left unset.
            /// </summary>
            NA = 148,
            NCF = 149,
            NOTASDEBITOXCOBROSADICIONALES = 151,
            Nada = 152,
            Ninguno = 154,
            Nota = 155,
            NotaAbonoDebito = 156,
            NotaCXCRapida = 157,
            NotaCred = 158,
            NotaDespacho = 159,
            NotaEgreso = 160,
            NotaEntrada = 161,
            NotaEntrega = 162,
            NotaReembolso = 163,
            NotaRemision = 164,
            NotasContables = 165,
            Notificaciones = 166,
            OC = 167,
            OFB = 168,
            ORDEN_TRABAJO_PROD = 169,
            OTROSSERVICIOS = 170,
            Of = 171,
            Ofertas = 172,
            OrdInterna = 173,
            Orden = 174,
            OrdenDespacho = 175,
            OrdenPreompra = 176,
            OrdenReposicionLocales = 177,
            OrdenServicio = 178,
            OrdenTrabajo = 179,
            OrdenesAgricolas = 180,
            OrdenesTrabajo = 181,
            /// <summary>
            /// Tipos.POS is 182 and Estados.POS is 55, another name shared across the two enums
            /// with different numbers.
            /// </summary>
            POS = 182,
            PRESUPUESTOAVANZADO = 183,
            PRESUPUESTO_DC = 184,
            PRODUCTOSUERO = 185,
            PV = 186,
            Pago = 187,
            PagoProveedorEliminaCXP = 188,
            PagoProveedorEliminaCXP1 = 189,
            PagoReembolso = 190,
            PerdidaPrima = 191,
            PlanillaGuia = 192,
            PlasticoConsumo = 193,
            PlasticoCredito = 194,
            PlasticoOrdenServicio = 195,
            PlasticoPresup = 196,
            PlasticoRemision = 197,
            PlasticoVales = 198,
            PreAjusteInventario = 199,
            Prestamo = 200,
            PresupuestoEnBodega = 201,
            Presupuestos = 202,
            Produccion = 203,
            ProduccionConsumo = 204,
            ProduccionExterna = 205,
            ProduccionOrdenTrabajo = 206,
            ProduccionProdTerminado = 207,
            ProductoAFabricado = 208,
            ProductoTerminado = 209,
            ProductosTerminados = 210,
            ProgramaLealtad = 211,
            RECIBIDO = 212,
            Rebajos = 213,
            Recepcion = 214,
            RecepcionCombustible = 215,
            RecepcionOrigen = 216,
            RecepcionTraslado = 217,
            RecepciondeProduccion = 218,
            Receta = 219,
            RecetaProduccion = 220,
            Recibo = 221,
            ReciboCxC = 222,
            ReciboDinero = 223,
            ReciboPago = 224,
            Reestructurados = 225,
            Reevaluacion = 226,
            RegistroOrdenPago = 228,
            Remision = 229,
            RemisionClienteMuestra = 230,
            RemisionClienteObsequio = 231,
            RemisionEnviada = 232,
            RemisionExterior = 233,
            RemisionTecnicoInterno = 234,
            Remito = 235,
            RemitoBonificado = 236,
            RequiciciondeProduccionMP = 237,
            RequisicionBodega = 238,
            RequisicionMateriaPrima = 239,
            RequisicionProduccion = 240,
            RequisicionTraslado = 241,
            RequisiciondeProduccion = 242,
            Reserva = 243,
            Resguardo_Cheques = 244,
            ResumenDC = 245,
            ResumenDV = 246,
            RetencionEmitida = 247,
            RetiroPorOrden = 248,
            SAP = 249,
            ServicioMedico = 250,
            ServicioTecnico = 251,
            Servicios = 252,
            SolDeDespacho = 253,
            Solicitud = 254,
            SolicitudCliente = 255,
            SolicitudClienteTemporal = 256,
            SolicitudesServiciosPyG = 257,
            Subsidio = 258,
            TC_CPA = 259,
            TC_DSA = 260,
            TC_DVA = 261,
            TC_EFA = 262,
            TC_FAM = 263,
            TC_FRNM = 264,
            TC_OCO = 265,
            TC_PRM = 266,
            TC_PRO = 267,
            TC_TKP = 268,
            TRANSFERENCIAAOTROSCENTROS = 269,
            TRASLADOBQ = 270,
            TRASLADODEV = 271,
            TransferenciaEgreso = 272,
            TransferenciaPrecios = 273,
            Transformacion = 274,
            TransformacionInventario = 275,
            Traslado = 276,
            TrasladoBodega = 277,
            TrasladoEmpresa = 278,
            TrasladoEnviado = 279,
            TrasladoIn = 280,
            TrasladoInv = 281,
            TrasladoInventario = 282,
            Traspaso = 283,
            TraspasoDeBodega = 284,
            TraspasoDeBodegaF = 285,
            error = 286,
            hCXC = 287,
            hCXP = 288,
            me_Local = 289,
            mpps = 290,
            ssmp = 291,
            ConsigProveedorDevolucion = 292,
            ConsignacionDev = 293,
            ConsignacionSalida = 294,
            DevolCompraConsignacion = 295,
            DevolconsigDevolconcom = 296,
            Devolucion = 297,
            DevolucionComprasMercaderia = 299,
            DevolucionRapida = 300,
            DevolucionVentaMay = 302,
            DevolucionVentasMercaderia = 304,
            NotaCreditoProv = 306,
            NotaCreditoVentaExportacion = 307,
            NotaCreditoVentaLocal = 308,
            NotaDebitoVentaExportacion = 309,
            NotaDebitoVentaLocal = 310,
            PedidoClientes = 311,
            PedidoClientesR = 312,
            PedidoVentaPrecios = 313,
            RemisionVentasMayoristas = 314,
            SalidaxMercaderiaxDevolucionVenta = 315,
            TiqueteClientes = 316,
            APCompra = 317,
            COMPRACREDITO = 318,
            COMPRASCONTADO = 319,
            COMPRASERVICIOS = 320,
            COTIZACION_DC = 321,
            COTIZACION_MAYORISTA = 322,
            COTIZACION_MULTIPLE = 323,
            COTIZACION_MULTIPLE_DC = 324,
            CierresFacturacion = 325,
            CompraGRL = 326,
            CompraInventario = 327,
            CompraInventarioFisico = 328,
            CompraSimplificada = 329,
            ComprasMercaderia = 330,
            ComprasMercaderia2 = 331,
            ComprasTurismo = 332,
            ConsignacionDespacho = 333,
            ConsignacionDevolucion = 334,
            ConsignacionDevolucionSimplificada = 335,
            ConsignacionFacturacion = 336,
            ConsignacionPedidos = 337,
            CotizacionConsignacion = 338,
            CotizacionCredito = 339,
            CotizacionProveedor = 340,
            CotizacionVenta = 341,
            CotizacionVentas = 342,
            CotizacionesCliente = 343,
            CotizacionesCompras = 344,
            CotizacionesEstimadas = 345,
            DevMofificacionMaterial = 346,
            DevoluCliente = 347,
            DevolucionAccionesPoliza = 348,
            DevolucionCliente = 349,
            DevolucionMercaderia = 350,
            DevolucionMultiple = 351,
            DevolucionNC = 352,
            DevolucionSimplificada = 353,
            DevolucionVentasAlContado = 354,
            DevolucionVentasAlCredito = 355,
            Devoluciones = 356,
            DocEntregaVenta = 359,
            EntradaxDevolucion = 360,
            EspecificacionesFacturacion = 361,
            ExtCompra = 362,
            ExtFactura = 363,
            ExtNotaCreditoVentas = 364,
            FACTURACONTADO = 365,
            FacturaAnulada = 366,
            FacturaBSE = 367,
            FacturaCXP = 368,
            FacturaCaja = 369,
            FacturaCompleta = 370,
            FacturaConsumo = 372,
            FacturaConsumoPlastico = 373,
            FacturaEx_Compra = 376,
            FacturaEx_NotaCompra = 377,
            FacturaEx_NotaCredito = 378,
            FacturaExportacion = 379,
            FacturaImportExport = 380,
            FacturaPos = 381,
            FacturaProvMercaderia = 382,
            FacturaProvOtros = 383,
            FacturaProvServicios = 384,
            FacturacionApartado = 387,
            FacturacionContado = 388,
            FacturacionCredito = 389,
            FacturacionCreditoImpresa = 390,
            FacturacionEnEspera = 391,
            FacturasCreditoFiscal = 392,
            FacturasElectronicas = 393,
            FacturasPendienteE = 394,
            FacturasProduccionTerceros = 395,
            FacturasVenta = 396,
            FacturasVentasComisiones = 397,
            GastosConCF = 398,
            Ingreso_de_Consignacion = 399,
            NotaConsigna = 400,
            NotaCreditoEnvioDevolucion = 401,
            NotaCreditoEspecial = 402,
            NotaCreditoInterna = 403,
            NotaCreditoPlanillas = 404,
            NotaCreditoServicios = 405,
            NotaCreditoVentas = 406,
            NotaDebitoDevolucion = 407,
            NotaDebito_Devolucion = 408,
            NotaDevolucion = 409,
            NotaPedido = 410,
            NotaSalida = 411,
            NotaVentas = 412,
            Nota_de_Credito = 413,
            Nota_de_Venta = 414,
            /// <summary>
            /// The accented identifier is legal C#, and ToString and Enum.Parse use exactly this
            /// spelling, so text matched against it must keep the accent and the same letter case.
            /// </summary>
            Nota_de_venta_Librería = 415,
            NotasCreditoCompraInventario = 418,
            NotasCreditoInventario = 419,
            NotasCreditoPOS = 420,
            NotasDebitoInventario = 423,
            OCNotaCredito = 425,
            OrdenCompraExtranjero = 426,
            OrdenCompraLocal = 427,
            OrdenPedido = 428,
            OrdenPedidoCotizacion = 429,
            OrdenesCompra = 430,
            OrdenesVentasEmpleados = 431,
            PEDIDOSALIDAMERCADERIA = 432,
            PEDIDOVENTASPROD = 433,
            PROFORMA_DC = 434,
            PROFORMA_MULTIPLE_DC = 435,
            PedidoCono = 436,
            PedidoOrden = 437,
            PedidoPDA = 438,
            Pedido_de_Venta = 442,
            Pedido_de_Venta_Librería = 443,
            PedidosCliente = 444,
            PedidosCliente2 = 445,
            PedidosConsignacion = 446,
            PedidosDevMercaderia = 447,
            PedidosVentasMayor = 448,
            Plan_Compras = 449,
            Plan_Ventas = 450,
            PlasticoProforma = 451,
            PlasticoTiquetesFE = 452,
            PlasticoVentasElectro = 453,
            PlasticoVentasFE = 454,
            PreFactura = 455,
            Pre_Venta = 457,
            PrefacturaVentaConsignacion = 458,
            Presupuesto = 459,
            PresupuestoContado = 460,
            PresupuestoCredito = 461,
            PresupuestoMultipleContado = 462,
            PresupuestoMultipleCredito = 463,
            ProformaCompra = 464,
            ProformaDevolucion = 465,
            ProformaVentas = 466,
            RESSalidaMercaderia = 467,
            ReFacturar = 468,
            RemisionVentaConsignacion = 469,
            RemisionVentas = 470,
            ReservadoConsignacion = 471,
            ReservadoVentaConsignacion = 472,
            Salida_de_Consignacion = 473,
            Salidas = 474,
            SalidasAlmacen = 475,
            Solicitud_de_facturacion = 476,
            SolicitudesCompraExtranjero = 477,
            SolicitudesCompraLocal = 478,
            Tiquete = 479,
            TiqueteVenta = 480,
            TomaInventarioConsignacion = 481,
            TrasladoPorFacturar = 482,
            VentaMercaderia = 486,
            VentaMostrador = 487,
            VentaPOS = 488,
            VentasAlContado = 489,
            VentasAlCredito = 490,
            VentasConsignacion = 491,
            VentasContado = 492,
            VentasDia = 493,
            VentasPOS = 494,
            VentasPlasticoConsumidor = 495,
            VentasSimplificadasVE = 496,
            hCXCFacturaComprada = 498,
            ComprasFacturacionElectronica = 499,
            DEVOLUCION_COMPRA = 500,
            DEV_COMPRA_APROBADO = 501,
            FACTURA_COMPRA = 502,
            FACTURA_COMPRA_APROBADO = 503,
            FACTURA_VENTA = 504,
            FACTURA_VENTA_2 = 505,
            FacturaDeCompra = 506,
            GastoSinInventario = 507,
            GastosImportaciones = 508,
            GastosVenta = 509,
            NOTA_CREDITO_COMPRA = 510,
            NOTA_CREDITO_USD_COMPRA = 511,
            NOTA_CREDITO_USD_VENTA = 512,
            NOTA_CREDITO_VENTA = 513,
            NOTA_DEBITO_A_CLIENTE_2 = 514,
            NotaCreditoCliente = 515,
            NotaCreditoInventario = 516,
            NotaDebitoServicios = 518,
            NotasCreditoMayo = 519,
            VENTA_TABLET = 520,
            VentaCredito = 521,
            VentasYResumen = 522,
            COTIZACION_PEDIDO = 523,
            COTIZACION_TABLET = 524,
            ComprobanteConsumoInterno = 525,
            ComprobanteDevConsumoInterno = 526,
            Compromisos = 527,
            CompromisosMayoreo = 528,
            CompromisosMayoreoP = 529,
            CompromisosMayoreoPc = 530,
            DEV_COMPRA_VALIDADO = 531,
            DevConsumosAgricolas = 532,
            DevInventarioInicial = 533,
            DevolucionCompraRetail = 534,
            DevolucionVentaContado = 535,
            NCompra = 536,
            NOTA_CREDITO_2 = 537,
            NOTA_CREDITO_PROFORMA = 538,
            NOTA_CREDITO_PROFORMA_2 = 539,
            NOTA_CREDITO_PROFORMA_GENERADO = 540,
            NOTA_DEBITO_A_CLIENTE = 541,
            NOTA_DEBITO_A_CLIENTE_PROFORMA = 542,
            NotaDebitoOtrosGastosAgricola = 543,
            NotasCreditoMayoP = 544,
            NotasCreditoP = 545,
            PEDIDO_TABLET = 546,
            RemisionDeCompra = 547,
            RemisionDeVenta = 548,
            Remisiones_CompraAlternativo = 549,
            TickedVenta = 550,
            VENTA_INVENTARIO = 551,
            DEV_VENTA = 552,
            NotaCreditoGeneral = 553,
            NotaDebitoGeneral = 554,
            FacturaPorCP = 555,
            MaestroCostosVenta = 556,
            NotaCreditoPedidoVenta = 557,
            /// <summary>
            /// These two members are declared out of numeric order. They take 298 and 301, the
            /// numbers left open between Devolucion (297) and DevolucionVentaMay (302), so the list
            /// read top to bottom is not the list read by value.
            /// </summary>
            DevolucionCompra = 298,
            DevolucionVenta = 301,
            PEDIDO_MAYORISTA = 558,
            /// <summary>
            /// The highest value in the enum, one above PEDIDO_MAYORISTA. A new type needs a number
            /// not already taken, because a number shared by two members maps to only one of the
            /// names in ToString, and which one is not specified.
            /// </summary>
            FacturasCompras = 559
        }

        /// <summary>
        /// Like Tipos, states are fixed numbers with gaps; 28, 33, 34, 36 and others are absent.
        /// Casting any stored int to Estados succeeds and gives an unnamed value when the number
        /// has no member.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            /// <summary>
            /// Activa is 0, so the empty constructor leaves Estado as Activa, and a document built
            /// that way reads as active until a state is assigned.
            /// </summary>
            Activa = 0,
            Nula = 1,
            Proforma = 2,
            Asignada = 3,
            Pedido = 4,
            Enviado = 5,
            Paso = 6,
            TomaInventario = 7,
            Descartado = 8,
            Consignado = 9,
            PreActivo = 10,
            PreAnulado = 11,
            PreCerrado = 12,
            PreAnalisisCXC = 13,
            PAlistado = 14,
            PChequeado = 15,
            Despachado = 16,
            EnProceso = 17,
            PorAutorizarVencimiento = 18,
            PorAutorizarSobregiro = 19,
            PorAutorizarVencimientoSobregiro = 20,
            ATENCION = 21,
            AnalisisCredito = 22,
            Aplicada = 23,
            Aprobada = 24,
            Autorizadas = 25,
            Bloqueado = 26,
            CHFacturado = 27,
            Cerrada = 29,
            Cobrada = 30,
            Confirmado = 31,
            Convertido = 32,
            /// <summary>
            /// As in Tipos, this accented name is the exact text that ToString and Enum.Parse use.
            /// </summary>
            Crédito_Aplicado = 35,
            Digitada = 37,
            EnPreparacion = 40,
            EnviarACredito = 41,
            FacturaExistosa = 42,
            Facturada = 44,
            Final = 46,
            Inventario_Sin_Tomar = 47,
            LFActualizado = 48,
            ListoParaFacturar = 49,
            Negado = 51,
            NotaRecepcionGenerada = 53,
            POS = 55,
            POSOC = 56,
            Pagada = 57,
            PagadoCheque = 58,
            PagadoCredito = 59,
            Parcial = 60,
            PendienteVB = 62,
            PorChequear = 64,
            Preparado = 66,
            REGENERADO = 67,
            RecepcionadaPorVendedorPrefactura = 68,
            Rechazada = 69,
            Rechazada_Sri = 70,
            Terminado = 75,
            Transladado = 76,
            VerificadoParcial = 78,
            VerificadoTotal = 79,
            WA_Inicial = 80,
            AsignadaOT = 81,
            AsignadaPedido = 82,
            CobradasNula = 83,
            FacturaElectronica_Anulada = 84
        }

        /// <summary>
        /// Account classes are plain values, not bit flags. AmbasCXC is its own value 4, and
        /// combining CXC (2) with CXCMay (3) by bitwise or gives 3, which is CXCMay, not AmbasCXC.
        /// </summary>
        public enum ClasesCuenta
        {
            Todos = -1,
            CXP = 0,
            CXPMay = 1,
            CXC = 2,
            CXCMay = 3,
            AmbasCXC = 4,
        }
        /// <summary>
        /// Selects how balances are grouped by age: from the document date or from the due date.
        /// </summary>
        /// <summary>
        /// Passed to ExistePermisosUsuario as the permission type: Local is the general type 0.
        /// </summary>
        public enum Monedas
        {
            /// <summary>
            /// The only member, and it is 0, so any default Monedas value is Local.
            /// </summary>
            Local = 0,
        }

        public enum TiposVencimientos
        {
            /// <summary>
            /// Being 0, AntiguedadSaldos is the value an unset TiposVencimientos holds.
            /// </summary>
            AntiguedadSaldos = 0,
            AntiguedadVencimiento = 1,
        }

        #endregion Enumerados


        #region Variables Locales
        /// <summary>
        /// Holds 0 after the empty constructor and after the constructor without an id; the other
        /// three constructors copy the caller's id.
        /// </summary>
        private long _IdCompraVenta;
        private DateTime _Fecha;
        /// <summary>
        /// Kept as text, so letters and leading zeros survive; nothing in the class checks its
        /// format or uniqueness.
        /// </summary>
        private string _NumeroFactura;
        private long _IdProveedor;
        /// <summary>
        /// The rate and the tax amount are separate fields, and nothing here computes one from the
        /// other or from Gravado. The class stores whatever it is given, so callers must keep them
        /// consistent.
        /// </summary>
        private double _PorcImpuestos;
        /// <summary>
        /// Monto, Gravado, Exento, Impuestos, Descuentos and Descuentos2 are independent doubles,
        /// and no setter recomputes a total when another amount changes. Double arithmetic on them
        /// can carry binary rounding; for example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double _Monto;
        private double _Impuestos;
        /// <summary>
        /// The currency is a free string with no link to the Monedas enum; nothing here converts
        /// between the two.
        /// </summary>
        private string _CodigoMoneda;
        private double _Gravado;
        private double _Exento;
        /// <summary>
        /// Stays 0 when the object is built empty. A caller that multiplies amounts by it then gets
        /// 0, and one that divides by it gets infinity, or NaN for a 0 amount, under double
        /// arithmetic.
        /// </summary>
        private double _TipoCambio;
        private Tipos _Tipo;
        private Estados _Estado;
        /// <summary>
        /// The company id is an int, while the document, supplier, employee and payment ids are
        /// long.
        /// </summary>
        private int _IdEmpresa;
        /// <summary>
        /// A string kept apart from _Tipo; nothing in the class derives one from the other.
        /// </summary>
        private string _TipoFactura;
        private DateTime _FechaCancelacion;
        private DateTime _FechaIngreso;
        private long _IdEmpleado;
        /// <summary>
        /// Holds -1 from the two short constructors, 0 from the empty one, and whatever the caller
        /// passes to the two long ones. A test for "no payment" that only checks -1 therefore
        /// misses objects built empty. The same split applies to _IdPreventa and _IdPedido.
        /// </summary>
        private long _IdPago;
        private bool _ConConsecutivo;
        private double _Descuentos;
        private string _ANombreDe;
        private string _Usuario;
        /// <summary>
        /// A string code; the constructor with fixed defaults sets "01" and the empty one leaves
        /// null.
        /// </summary>
        private string _IdCentroCosto;
        private string _NumOrden;
        private string _Detalle;
        private string _Referencia;
        private double _Descuentos2;
        private long _IdPreventa;
        private string _CodigoCuenta;
        private long _IdPedido;
        private int _IdTipoPrecio;
        private bool _CajaChica;
        /// <summary>
        /// Uses the Regiones enum of clsInfoProveedores; both short constructors set Nacional.
        /// </summary>
        private clsInfoProveedores.Regiones _Region;
        private bool _NuevoCons;
        /// <summary>
        /// No constructor takes this flag. The four with parameters set false and the empty one
        /// leaves the default false, so only the setter can make it true.
        /// </summary>
        private bool _EsTemporal;
        /// <summary>
        /// All four constructors with parameters set 1990/01/01, but the empty constructor leaves
        /// DateTime.MinValue, so a test for the 1990 value does not catch objects built empty.
        /// </summary>
        private DateTime _FechaInicioCobro;
        /// <summary>
        /// The till number is a parameter of every constructor with arguments; the empty one leaves
        /// 0.
        /// </summary>
        private int _NumCaja;
        #endregion

        #region Constructores
        

        /// <summary>
        /// Leaves every field at its default: ids 0, dates DateTime.MinValue, strings and lists
        /// null. Callers must set what they need.
        /// </summary>
        public clsInfoComprasVentas()
        {
        }
        
        /// <summary>
        /// Full constructor for a document already stored, since it receives its id. EsTemporal and
        /// FechaInicioCobro are not parameters and always get fixed defaults.
        /// </summary>
        public clsInfoComprasVentas(long pIdCompraVenta, DateTime pFecha, string pNumeroFactura, long pIdProveedor, double pPorcImpuestos, double pMonto, double pImpuestos,
            string pCodigoMoneda, double pGravado, double pExento, double pTipoCambio, Tipos pTipo, Estados pEstado, int pIdEmpresa, string pTipoFactura,
            DateTime pFechaCancelacion, DateTime pFechaIngreso, long pIdEmpleado, long pIdPago, bool pConConsecutivo, double pDescuentos, string pANombreDe,
            string pUsuario, string pIdCentroCosto, string pNumOrden, string pDetalle, string pReferencia, double pDescuentos2, long pIdPreventa, string pCodigoCuenta,
            long pIdPedido, int pIdTipoPrecio, bool pCajaChica, clsInfoProveedores.Regiones pRegion, bool pNuevoCons, int pNumCaja)
        {
            // Each argument is copied one to one with no checks, so null strings, negative amounts
            // and unnamed enum values are all stored as given.
            this._IdCompraVenta = pIdCompraVenta;
            this._Fecha = pFecha;
            this._NumeroFactura = pNumeroFactura;
            this._IdProveedor = pIdProveedor;
            this._PorcImpuestos = pPorcImpuestos;
            this._Monto = pMonto;
            this._Impuestos = pImpuestos;
            this._CodigoMoneda = pCodigoMoneda;
            this._Gravado = pGravado;
            this._Exento = pExento;
            this._TipoCambio = pTipoCambio;
            this._Tipo = pTipo;
            this._Estado = pEstado;
            this._IdEmpresa = pIdEmpresa;
            this._TipoFactura = pTipoFactura;
            this._FechaCancelacion = pFechaCancelacion;
            this._FechaIngreso = pFechaIngreso;
            this._IdEmpleado = pIdEmpleado;
            this._IdPago = pIdPago;
            this._ConConsecutivo = pConConsecutivo;
            this._Descuentos = pDescuentos;
            this._ANombreDe = pANombreDe;
            this._Usuario = pUsuario;
            this._IdCentroCosto = pIdCentroCosto;
            this._NumOrden = pNumOrden;
            this._Detalle = pDetalle;
            this._Referencia = pReferencia;
            this._Descuentos2 = pDescuentos2;
            this._IdPreventa = pIdPreventa;
            this._CodigoCuenta = pCodigoCuenta;
            this._IdPedido = pIdPedido;
            this._IdTipoPrecio = pIdTipoPrecio;
            this._CajaChica = pCajaChica;
            this._Region = pRegion;
            this._NuevoCons = pNuevoCons;
            this._EsTemporal = false;
            // 1990/01/01 acts as the "no collection start date" value, also used by the other
            // constructors and by clsInfoComprasVentas2. The string is parsed with the current
            // culture's rules.
            this._FechaInicioCobro = DateTime.Parse("1990/01/01");
            this._NumCaja = pNumCaja;
            
        }

        /// <summary>
        /// Same as the full constructor but without an id, so IdCompraVenta stays 0; used for a
        /// document that does not exist yet.
        /// </summary>
        public clsInfoComprasVentas(DateTime pFecha, string pNumeroFactura, long pIdProveedor, double pPorcImpuestos, double pMonto, double pImpuestos,
            string pCodigoMoneda, double pGravado, double pExento, double pTipoCambio, Tipos pTipo, Estados pEstado, int pIdEmpresa, string pTipoFactura,
            DateTime pFechaCancelacion, DateTime pFechaIngreso, long pIdEmpleado, long pIdPago, bool pConConsecutivo, double pDescuentos, string pANombreDe,
            string pUsuario, string pIdCentroCosto, string pNumOrden, string pDetalle, string pReferencia, double pDescuentos2, long pIdPreventa, string pCodigoCuenta,
            long pIdPedido, int pIdTipoPrecio, bool pCajaChica, clsInfoProveedores.Regiones pRegion, bool pNuevoCons, int pNumCaja)
        {
            // The body is the full constructor's body without the id line, so a field added to one
            // must be added to the other to keep both ways of building in step.
            this._Fecha = pFecha;
            this._NumeroFactura = pNumeroFactura;
            this._IdProveedor = pIdProveedor;
            this._PorcImpuestos = pPorcImpuestos;
            this._Monto = pMonto;
            this._Impuestos = pImpuestos;
            this._CodigoMoneda = pCodigoMoneda;
            this._Gravado = pGravado;
            this._Exento = pExento;
            this._TipoCambio = pTipoCambio;
            this._Tipo = pTipo;
            this._Estado = pEstado;
            this._IdEmpresa = pIdEmpresa;
            this._TipoFactura = pTipoFactura;
            this._FechaCancelacion = pFechaCancelacion;
            this._FechaIngreso = pFechaIngreso;
            this._IdEmpleado = pIdEmpleado;
            this._IdPago = pIdPago;
            this._ConConsecutivo = pConConsecutivo;
            this._Descuentos = pDescuentos;
            this._ANombreDe = pANombreDe;
            this._Usuario = pUsuario;
            this._IdCentroCosto = pIdCentroCosto;
            this._NumOrden = pNumOrden;
            this._Detalle = pDetalle;
            this._Referencia = pReferencia;
            this._Descuentos2 = pDescuentos2;
            this._IdPreventa = pIdPreventa;
            this._CodigoCuenta = pCodigoCuenta;
            this._IdPedido = pIdPedido;
            this._IdTipoPrecio = pIdTipoPrecio;
            this._CajaChica = pCajaChica;
            this._Region = pRegion;
            this._NuevoCons = pNuevoCons;
            this._EsTemporal = false;
            this._FechaInicioCobro = DateTime.Parse("1990/01/01");
            this._NumCaja = pNumCaja;

        }

        /// <summary>
        /// Constructor de la clase para anular una factura, se utiliza solamente por ahora en la anulación en bloque.
        /// </summary>
        public clsInfoComprasVentas(long pIdCompraVenta, DateTime pFecha, string pNumeroFactura, long pIdProveedor, double pPorcImpuestos, double pMonto, double pImpuestos,
            string pCodigoMoneda, double pGravado, double pExento, double pTipoCambio, Tipos pTipo, Estados pEstado, int pIdEmpresa, string pTipoFactura,
            DateTime pFechaCancelacion, string pANombreDe, long pIdEmpleado, int pNumCaja)
        {
            // Only the header values, party name, employee and till come from the caller; every
            // other field gets a fixed default below.
            this._IdCompraVenta = pIdCompraVenta;
            this._Fecha = pFecha;
            this._NumeroFactura = pNumeroFactura;
            this._IdProveedor = pIdProveedor;
            this._PorcImpuestos = pPorcImpuestos;
            this._Monto = pMonto;
            this._Impuestos = pImpuestos;
            this._CodigoMoneda = pCodigoMoneda;
            this._Gravado = pGravado;
            this._Exento = pExento;
            this._TipoCambio = pTipoCambio;
            this._Tipo = pTipo;
            this._Estado = pEstado;
            this._IdEmpresa = pIdEmpresa;
            this._TipoFactura = pTipoFactura;
            this._FechaCancelacion = pFechaCancelacion;
            // The entry date is taken from the document date, not from the current time.
            this._FechaIngreso = pFecha;
            this._IdEmpleado = pIdEmpleado;
            // -1 marks "no linked record" for payment, pre-sale and order ids; the other short
            // constructor uses the same values.
            this._IdPago = -1;
            this._ConConsecutivo = false;
            this._Descuentos = 0;
            this._ANombreDe = pANombreDe;
            // Strings get "" here rather than null, unlike the empty constructor, so string fields
            // of objects built this way can be read without null checks.
            this._Usuario = "";
            // Cost centre defaults to "01" here, while the constructor below takes it as a
            // parameter.
            this._IdCentroCosto = "01";
            this._NumOrden = "";
            this._Detalle = "";
            this._Referencia = "";
            this._Descuentos2 = 0;
            this._IdPreventa = -1;
            this._CodigoCuenta = "";
            this._IdPedido = -1;
            this._IdTipoPrecio = 0;
            this._CajaChica = false;
            this._Region = clsInfoProveedores.Regiones.Nacional;
            // NuevoCons is true here and in the constructor below, is taken as a parameter by the
            // two long constructors, and is false when the object is built empty.
            this._NuevoCons = true;
            this._EsTemporal = false;
            this._FechaInicioCobro = DateTime.Parse("1990/01/01");
            this._NumCaja = pNumCaja;

        }

        /// <summary>
        /// Short constructor with user and cost centre. The due date it receives is stored in
        /// FechaCancelacion, so that field holds a due date for objects built this way.
        /// </summary>
        public clsInfoComprasVentas(long pIdCompraVenta, DateTime pFecha, string pNumeroFactura, long pIdProveedor, double pPorcImpuestos, double pMonto, double pImpuestos,
            string pCodigoMoneda, double pGravado, double pExento, double pTipoCambio, Tipos pTipo, Estados pEstado, int pIdEmpresa, string pTipoFactura,
            DateTime pFechaVencimiento, string pANombreDe, long pIdEmpleado, int pNumCaja, string pUsuario, string pCentroCosto)
        {
            // Differs from the constructor above only in taking Usuario and the cost centre as
            // arguments; every other default is the same.
            this._IdCompraVenta = pIdCompraVenta;
            this._Fecha = pFecha;
            this._NumeroFactura = pNumeroFactura;
            this._IdProveedor = pIdProveedor;
            this._PorcImpuestos = pPorcImpuestos;
            this._Monto = pMonto;
            this._Impuestos = pImpuestos;
            this._CodigoMoneda = pCodigoMoneda;
            this._Gravado = pGravado;
            this._Exento = pExento;
            this._TipoCambio = pTipoCambio;
            this._Tipo = pTipo;
            this._Estado = pEstado;
            this._IdEmpresa = pIdEmpresa;
            this._TipoFactura = pTipoFactura;
            this._FechaCancelacion = pFechaVencimiento;
            this._FechaIngreso = pFecha;
            this._IdEmpleado = pIdEmpleado;
            this._IdPago = -1;
            this._ConConsecutivo = false;
            this._Descuentos = 0;
            this._ANombreDe = pANombreDe;
            this._Usuario = pUsuario;
            // A null pCentroCosto is stored as null, unlike the "01" default of the constructor
            // above.
            this._IdCentroCosto = pCentroCosto;
            this._NumOrden = "";
            this._Detalle = "";
            this._Referencia = "";
            this._Descuentos2 = 0;
            this._IdPreventa = -1;
            this._CodigoCuenta = "";
            this._IdPedido = -1;
            this._IdTipoPrecio = 0;
            this._CajaChica = false;
            this._Region = clsInfoProveedores.Regiones.Nacional;
            this._NuevoCons = true;
            this._EsTemporal = false;
            this._FechaInicioCobro = DateTime.Parse("1990/01/01");
            this._NumCaja = pNumCaja;

        }

       

        #endregion Constructores

        #region Propiedades

        #region Generales

        /// <summary>
        /// This and every property below read or write their field directly, with no validation,
        /// conversion or side effect.
        /// </summary>
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string NumeroFactura
        {
            get { return _NumeroFactura; }
            set { _NumeroFactura = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public double PorcImpuestos
        {
            get { return _PorcImpuestos; }
            set { _PorcImpuestos = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public double Impuestos
        {
            get { return _Impuestos; }
            set { _Impuestos = value; }
        }

        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        public double Gravado
        {
            get { return _Gravado; }
            set { _Gravado = value; }
        }

        public double Exento
        {
            get { return _Exento; }
            set { _Exento = value; }
        }

        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        /// <summary>
        /// Accepts any Tipos value, including unnamed ones produced by casting an int such as 13.
        /// </summary>
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string TipoFactura
        {
            get { return _TipoFactura; }
            set { _TipoFactura = value; }
        }

        public DateTime FechaCancelacion
        {
            get { return _FechaCancelacion; }
            set { _FechaCancelacion = value; }
        }

        public DateTime FechaIngreso
        {
            get { return _FechaIngreso; }
            set { _FechaIngreso = value; }
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public long IdPago
        {
            get { return _IdPago; }
            set { _IdPago = value; }
        }

        /// <summary>
        /// Only a flag; nothing in this class reads or advances a clsInfoConsecutivos counter.
        /// </summary>
        public bool ConConsecutivo
        {
            get { return _ConConsecutivo; }
            set { _ConConsecutivo = value; }
        }

        public double Descuentos
        {
            get { return _Descuentos; }
            set { _Descuentos = value; }
        }

        public string ANombreDe
        {
            get { return _ANombreDe; }
            set { _ANombreDe = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        public string NumOrden
        {
            get { return _NumOrden; }
            set { _NumOrden = value; }
        }

        public string Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }

        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }

        public double Descuentos2
        {
            get { return _Descuentos2; }
            set { _Descuentos2 = value; }
        }

        public long IdPreventa
        {
            get { return _IdPreventa; }
            set { _IdPreventa = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public long IdPedido
        {
            get { return _IdPedido; }
            set { _IdPedido = value; }
        }

        public int IdTipoPrecio
        {
            get { return _IdTipoPrecio; }
            set { _IdTipoPrecio = value; }
        }

        public bool CajaChica
        {
            get { return _CajaChica; }
            set { _CajaChica = value; }
        }

        public clsInfoProveedores.Regiones Region
        {
            get { return _Region; }
            set { _Region = value; }
        }

        public bool NuevoCons
        {
            get { return _NuevoCons; }
            set { _NuevoCons = value; }
        }

        public int NumCaja
        {
            get { return _NumCaja; }
            set { _NumCaja = value; }
        }

        /// <summary>
        /// Not set by any constructor; it is null until a caller assigns a list.
        /// </summary>
        private ArrayList _ListaDetallesGastos;

        /// <summary>
        /// The getter returns the stored reference, not a copy, so items a caller adds to the
        /// returned list appear in this object. Assigning a list likewise shares it with the
        /// caller.
        /// </summary>
        public ArrayList ListaDetallesGastos
        {
            get { return _ListaDetallesGastos; }
            set { _ListaDetallesGastos = value; }
        }

        public bool EsTemporal
        {
            get { return _EsTemporal; }
            set { _EsTemporal = value; }
        }

        public DateTime FechaInicioCobro
        {
            get { return _FechaInicioCobro; }
            set { _FechaInicioCobro = value; }
        }

        /// <summary>
        /// Also null until assigned. Being an ArrayList, it is untyped, so readers must cast each
        /// item to the type the writer used.
        /// </summary>
        private ArrayList _ListaDetallesCompraVenta;

        /// <summary>
        /// Shares its list the same way as the expense list: setter and getter pass the same
        /// ArrayList reference. The two detail lists are separate fields, and setting one leaves
        /// the other unchanged.
        /// </summary>
        public ArrayList ListaDetallesCompraVenta
        {
            get { return _ListaDetallesCompraVenta; }
            set { _ListaDetallesCompraVenta = value; }
        }


        //Propiedad agregada para poder hacer grid y otra estructura de ventas (2010-02-09)
        private clsInfoComprasVentas2 _InfoCompraVenta2;

        /// <summary>
        /// Extra sale data kept in a separate object; null unless set, so callers must check before
        /// reading it.
        /// </summary>
        public clsInfoComprasVentas2 InfoCompraVenta2
        {
            // Nothing keeps this object's IdCompraVenta and IdEmpresa equal to those of the
            // attached clsInfoComprasVentas2; changing either side does not update the other.
            get { return _InfoCompraVenta2; }
            set { _InfoCompraVenta2 = value; }
        }

        private string _ClaveFE;

        /// <summary>
        /// Electronic-invoice key (clave) of the document.
        /// </summary>
        public string ClaveFE
        {
            // Null unless assigned, since no constructor takes it.
            get { return _ClaveFE; }
            set { _ClaveFE = value; }
        }

	    #endregion Generales

        #endregion Propiedades
        

        /// <summary>
        /// Obtiene el nombre del tipo de documento que se recibe como parámetro
        /// </summary>
        public static string NombreTipo(Tipos pTipo)
        {
            // Only the types 0 to 18 have labels, and 13 does not exist. Most labels are plural:
            // Proforma gives "Proformas" and NotaDebitoCXC gives "Notas de Débito CXC", while
            // ComprasMayoristas gives the singular "Compra Mayorista".
            switch (pTipo)
            {
                case Tipos.Compras:
                    return "Compras";
                case Tipos.Ventas:
                    return "Ventas";
                case Tipos.Gastos:
                    return "Gastos";
                case Tipos.Proforma:
                    return "Proformas";
                case Tipos.NotaDebitoCXC:
                    return "Notas de Débito CXC";
                case Tipos.NotaCreditoCXC:
                    return "Notas de Crédito CXC";
                case Tipos.NotaDebitoCXP:
                    return "Notas de Débito CXP";
                case Tipos.NotaCreditoCXP:
                    return "Notas de Crédito CXP";
                case Tipos.SalidaMercaderia:
                    return "Salidas de Mercadería";
                case Tipos.VentasMayoristas:
                    return "Ventas Mayoristas";
                case Tipos.Ingresos:
                    return "Ingresos";
                case Tipos.ComprasActivos:
                    return "Compras de Activos";
                case Tipos.PedidosVentas:
                    return "Pedidos de Ventas";
                case Tipos.NotaDebitoCXCMayo:
                    return "Notas de Débito Mayoristas";
                case Tipos.NotaCreditoCXCMayo:
                    return "Notas de Crédito Mayoristas";
                case Tipos.IngresoMercaderia:
                    return "Ingreso de Mercadería";
                case Tipos.TomaInventario:
                    return "Toma Inventario";
                case Tipos.ComprasMayoristas:
                    return "Compra Mayorista";
                default:
                    return "No Identificado";
            }
        }

        /// <summary>
        /// Obtiene la nomenclatura por el tipo de compra o venta que se recibe como parámetro
        /// </summary>
        public static string NomenclaturaTipo(Tipos pTipo)
        {
            // The abbreviation is not unique: CXC and CXP debit notes both give "ND", credit notes
            // both give "NC", and both wholesale credit notes give "NCM". Code that needs the
            // exact type must keep the enum as well as this prefix.
            switch (pTipo)
            {
                case Tipos.Compras:
                    return "C";
                case Tipos.Ventas:
                    return "V";
                case Tipos.Gastos:
                    return "G";
                case Tipos.Proforma:
                    return "PR";
                case Tipos.NotaDebitoCXC:
                    return "ND";
                case Tipos.NotaCreditoCXC:
                    return "NC";
                case Tipos.NotaDebitoCXP:
                    return "ND";
                case Tipos.NotaCreditoCXP:
                    return "NC";
                case Tipos.SalidaMercaderia:
                    return "SM";
                case Tipos.VentasMayoristas:
                    return "VM";
                case Tipos.Ingresos:
                    return "I";
                case Tipos.ComprasActivos:
                    return "CA";
                case Tipos.PedidosVentas:
                    // The prefix "PV" is the same text as the member name PV (186), which has no
                    // case of its own and returns "?"; the prefixes are not Tipos names.
                    return "PV";
                case Tipos.NotaDebitoCXCMayo:
                    return "NDM";
                case Tipos.NotaCreditoCXCMayo:
                    return "NCM";
                case Tipos.NotaCreditoCXPMayo:
                    return "NCM";
                case Tipos.IngresoMercaderia:
                    return "IM";
                case Tipos.TomaInventario:
                    return "TI";
                case Tipos.ComprasMayoristas:
                    return "CM";
                // VentaActivos (23) gets "VA" here, although NombreTipo and NombreTipoCorreo
                // return "No Identificado" for it.
                case Tipos.VentaActivos:
                    return "VA";
                // Unmapped types, such as PedidosCompras or Consignacion, return "?".
                default:
                    return "?";
            }
        }

        /// <summary>
        /// Retorna el nombre de un tipo para escribirlo en un correo electronico
        /// </summary>
        public static string NombreTipoCorreo(Tipos pTipo)
        {
            // Labels differ from NombreTipo for some types; VentasMayoristas reads "Orden Pedido"
            // and NotaCreditoCXCMayo reads "Orden Devolución".
            switch (pTipo)
            {
                case Tipos.Compras:
                    return "Comprobante Compra";
                case Tipos.Ventas:
                    return "Factura";
                case Tipos.Gastos:
                    return "Comprobante Gasto";
                case Tipos.Proforma:
                    return "Proforma";
                case Tipos.NotaDebitoCXC:
                    return "Notas Débito";
                case Tipos.NotaCreditoCXC:
                    return "Nota Crédito";
                // Debit notes of both account sides return "Notas Débito", while credit notes
                // differ in number: "Nota Crédito" for CXC and "Notas Crédito" for CXP. The text
                // is returned exactly as written.
                case Tipos.NotaDebitoCXP:
                    return "Notas Débito";
                case Tipos.NotaCreditoCXP:
                    return "Notas Crédito";
                case Tipos.SalidaMercaderia:
                    return "Salida Mercadería";
                case Tipos.VentasMayoristas:
                    return "Orden Pedido";
                case Tipos.Ingresos:
                    return "Ingreso";
                case Tipos.ComprasActivos:
                    return "Compra Activo";
                case Tipos.PedidosVentas:
                    return "Pedido Venta";
                case Tipos.NotaDebitoCXCMayo:
                    return "Notas Débito";
                case Tipos.NotaCreditoCXCMayo:
                    return "Orden Devolución";
                case Tipos.IngresoMercaderia:
                    return "Ingreso Mercadería";
                case Tipos.TomaInventario:
                    return "Toma Inventario";
                case Tipos.ComprasMayoristas:
                    // ComprasMayoristas gets a longer e-mail label than its NombreTipo label
                    // "Compra Mayorista".
                    return "Comprobante Orden Compra";
                default:
                    return "No Identificado";
            }
        }

        /// <summary>
        /// Obtiene el tipo de proveedor relacionado al tipo de documento
        /// </summary>
        public static clsInfoProveedores.TipoProveedor TipoProveedorDocumento(Tipos pTipo)
        {
            // Purchase-side types map to Proveedor and the rest to ClienteVentas. The default also
            // returns ClienteVentas, so any purchase-side type added later without its own case
            // gets the customer kind.
            switch (pTipo)
            {
                // Of the eighteen named types from 0 to 18, seven give Proveedor: Compras, Gastos,
                // NotaDebitoCXP, NotaCreditoCXP, ComprasActivos, IngresoMercaderia and
                // ComprasMayoristas. The other eleven give ClienteVentas.
                case Tipos.Compras:
                    return clsInfoProveedores.TipoProveedor.Proveedor;
                case Tipos.Ventas:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.Gastos:
                    return clsInfoProveedores.TipoProveedor.Proveedor;
                case Tipos.Proforma:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.NotaDebitoCXC:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.NotaCreditoCXC:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.NotaDebitoCXP:
                    return clsInfoProveedores.TipoProveedor.Proveedor;
                case Tipos.NotaCreditoCXP:
                    return clsInfoProveedores.TipoProveedor.Proveedor;
                case Tipos.SalidaMercaderia:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.VentasMayoristas:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.Ingresos:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.ComprasActivos:
                    return clsInfoProveedores.TipoProveedor.Proveedor;
                case Tipos.PedidosVentas:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.NotaDebitoCXCMayo:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.NotaCreditoCXCMayo:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.IngresoMercaderia:
                    return clsInfoProveedores.TipoProveedor.Proveedor;
                // TomaInventario and Ingresos give ClienteVentas while IngresoMercaderia gives
                // Proveedor, so the result follows these cases rather than any pattern in the
                // names.
                case Tipos.TomaInventario:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.ComprasMayoristas:
                    return clsInfoProveedores.TipoProveedor.Proveedor;
                // The three labels with no body share the return below them, so these types,
                // numbered 19, 20 and 27, all give Proveedor.
                case Tipos.NotaCreditoCXPMayo:
                case Tipos.PedidosCompras:
                case Tipos.ComprasConsignacion:
                    return clsInfoProveedores.TipoProveedor.Proveedor;
                default:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
            }
        }
    }
}
