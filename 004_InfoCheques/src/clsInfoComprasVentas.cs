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
            Compras = 0,
            Ventas = 1,
            Gastos = 2,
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
            NotaDebitoCXCMayo = 14,
            NotaCreditoCXCMayo = 15,
            IngresoMercaderia = 16,
            TomaInventario = 17,
            ComprasMayoristas = 18,
            NotaCreditoCXPMayo = 19,
            /// <summary>
            /// Types from 19 to 28 are only partly covered by the helpers below: NombreTipo,
            /// NombreTipoCorreo and TipoProveedorDocumento have no case for them and return their
            /// default, and NomenclaturaTipo only handles NotaCreditoCXPMayo and VentaActivos.
            /// </summary>
            PedidosCompras = 20,
            PedidoNotaCreditoCXP = 21,
            CotizacionProd = 22,
            VentaActivos = 23,
            Consignacion = 24,
            DevolucionConsignacion = 25,
            Prepedido = 26,
            ComprasConsignacion = 27,
            DevolucionCompraConsigna = 28,
            AJUSTE_INVENTARIO = 29,
            APARTADOARTICULO = 30,
            APARTADOSERVICIO = 31,
            AbonoMayorista = 32,
            AbonoVentas = 33,
            ActivoFijo = 34,
            ActivosFijos = 35,
            AjusteCredito = 36,
            AjusteDebito = 37,
            AlmacenCentral = 38,
            Apartado = 39,
            CONTADO = 40,
            CONTADOARTICULO = 41,
            CONTADOOTROSSERVICIOS = 42,
            COTIZACION_PEDIDO = 43,
            COTIZACION_TABLET = 44,
            ChequeEliminaCXC = 45,
            ChequeEliminaCXC1 = 46,
            CompraLocal = 47,
            CompraRetail = 48,
            ComprasFacturacionElectronica = 49,
            ComprobanteConsumoInterno = 50,
            ComprobanteDevConsumoInterno = 51,
            Compromisos = 52,
            CompromisosMayoreo = 53,
            CompromisosMayoreoP = 54,
            CompromisosMayoreoPc = 55,
            Consignaciones_Inventarios = 56,
            Cotizacion = 57,
            Crédito = 58,
            DEVOLUCION = 59,
            DEV_COMPRA_APROBADO = 60,
            DEV_COMPRA_VALIDADO = 61,
            DebitoPorDano = 62,
            DepositoEliminaCXC = 63,
            DevConsumosAgricolas = 64,
            DevInventarioInicial = 65,
            DevolucionCompraRetail = 66,
            DevolucionSalidaInventario = 67,
            DevolucionVentaContado = 68,
            Egreso = 69,
            EgresoBodega = 70,
            EntradaLibre = 71,
            Entradas = 72,
            Estancia = 73,
            FACTURA_VENTA_2 = 74,
            FACTURA_VENTA_POS = 75,
            Factura = 76,
            FacturasElectronicas = 77,
            GastoAgricola = 78,
            GastoSinInventario = 79,
            GastosImportaciones = 80,
            GastosVenta = 81,
            IngresoPesas = 82,
            Intereses = 83,
            MovimientoMaquina = 84,
            NCF = 85,
            NCFCompras = 86,
            NCompra = 87,
            NOTA_CREDITO_2 = 88,
            NOTA_CREDITO_PROFORMA = 89,
            NOTA_CREDITO_PROFORMA_2 = 90,
            NOTA_CREDITO_PROFORMA_GENERADO = 91,
            NOTA_CREDITO_USD_COMPRA = 92,
            NOTA_CREDITO_USD_VENTA = 93,
            NOTA_DEBITO_A_CLIENTE_2 = 94,
            NOTA_DEBITO_A_CLIENTE_PROFORMA = 95,
            Neutro = 96,
            Ninguno = 97,
            NotaCredito = 98,
            NotaCreditoEliminaCXC = 99,
            NotaCreditoEliminaCXP = 100,
            NotaCreditoGeneral = 101,
            NotaCreditoInventario = 102,
            NotaCreditoServicios = 103,
            NotaDeDebito = 104,
            NotaDebito = 105,
            NotaDebitoElectronica = 106,
            NotaDebitoGeneral = 107,
            NotaDebitoOtrosGastosAgricola = 108,
            NotaDebitoServicios = 109,
            NotaEntrega = 110,
            NotaRemision = 111,
            NotasCredito = 112,
            NotasCreditoMayoP = 113,
            NotasCreditoP = 114,
            ORDEN_TRABAJO_PROD = 115,
            OTROSSERVICIOS = 116,
            OfertaDeCompra = 117,
            OrdenDespacho = 118,
            PEDIDO_TABLET = 119,
            Pago = 120,
            PagoProveedorEliminaCXP = 121,
            PagoProveedorEliminaCXP1 = 122,
            Pedido = 123,
            Prestamo = 124,
            RecepcionCombustible = 125,
            Recibo = 126,
            RemisionDeCompra = 127,
            RemisionDeVenta = 128,
            Remisiones_CompraAlternativo = 129,
            Reserva = 130,
            Resguardo_Cheques = 131,
            ResumenDC = 132,
            ResumenDV = 133,
            SERVICIOSPOSTVENTA = 134,
            SalidaLibre = 135,
            SalidasInventarios = 136,
            TickedVenta = 137,
            TransferenciaEgreso = 138,
            TransferenciaIngreso = 139,
            TransformacionInventario = 140,
            Traslado = 141,
            TrasladoEmpresa = 142,
            TraspasoDeBodega = 143,
            TraspasoDeBodegaF = 144,
            VENTA_INVENTARIO = 145,
            VENTA_TABLET = 146,
            VentaContado = 147,
            VentaCredito = 148,
            VentasYResumen = 149,
            me_Local = 150,
        }

        public enum Estados
        {
            Todos = -1,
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
            Aplicado = 22,
            Bloqueado = 23,
            Digitada = 24,
            Eliminada = 25,
            EnPreparacion = 26,
            EnviarACredito = 27,
            EnviarAPedidos = 28,
            FacturaExistosa = 29,
            ListoParaFacturar = 30,
            Negado = 31,
            NotaRecepcionGenerada = 32,
            Nueva = 33,
            Pagada = 34,
            PedidoFacturado = 35,
            PedidoFinalizado = 36,
            PedidoGenerado = 37,
            Pendiente = 38,
            REGENERADO = 39,
            RecepcionadaPorVendedorPrefactura = 40,
        }

        public enum ClasesCuenta
        {
            Todos = -1,
            CXP = 0,
            CXPMay = 1,
            CXC = 2,
            CXCMay = 3,
        }
        /// <summary>
        /// Selects how balances are grouped by age: from the document date or from the due date.
        /// </summary>
        public enum TiposVencimientos
        {
            AntiguedadSaldos = 0,
            AntiguedadVencimiento = 1,
            DiasTranscurridos = 2,
            FechaEmision = 3,
            NODOCUMENTAL = 4,
        }

        #endregion Enumerados


        #region Variables Locales
        private long _IdCompraVenta;
        private DateTime _Fecha;
        private string _NumeroFactura;
        private long _IdProveedor;
        private double _PorcImpuestos;
        private double _Monto;
        private double _Impuestos;
        private string _CodigoMoneda;
        private double _Gravado;
        private double _Exento;
        private double _TipoCambio;
        private Tipos _Tipo;
        private Estados _Estado;
        private int _IdEmpresa;
        private string _TipoFactura;
        private DateTime _FechaCancelacion;
        private DateTime _FechaIngreso;
        private long _IdEmpleado;
        private long _IdPago;
        private bool _ConConsecutivo;
        private double _Descuentos;
        private string _ANombreDe;
        private string _Usuario;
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
        private clsInfoProveedores.Regiones _Region;
        private bool _NuevoCons;
        private bool _EsTemporal;
        private DateTime _FechaInicioCobro;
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
            get { return _InfoCompraVenta2; }
            set { _InfoCompraVenta2 = value; }
        }

	    #endregion Generales

        #endregion Propiedades
        

        /// <summary>
        /// Obtiene el nombre del tipo de documento que se recibe como parámetro
        /// </summary>
        public static string NombreTipo(Tipos pTipo)
        {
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
                case Tipos.TomaInventario:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
                case Tipos.ComprasMayoristas:
                    return clsInfoProveedores.TipoProveedor.Proveedor;
                default:
                    return clsInfoProveedores.TipoProveedor.ClienteVentas;
            }
        }
    }
}
