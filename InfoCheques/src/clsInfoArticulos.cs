/*
 * Holds one inventory item of a company as a serializable data object. It carries the item's ids
 * and codes, on-hand, reserved and consigned quantities, and costs and prices with their
 * currencies and exchange rates. It also holds discounts, classification enums and four child
 * lists. Properties tagged DataMember are written and read under their own names, while the four
 * Desc* texts, _Disponible and _CodArtiExcel stay inside the process. Eleven constructors fill the
 * fields, each mixing caller values with fixed defaults such as -1 ids, empty strings and the
 * 1990-01-01 date, and none of them creates the lists. Three methods work on the current field
 * values: two give the price and cost of one fraction unit, and the third gives the available
 * quantity and also writes it into _Disponible.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace InfoCheques {
    /// <summary>
    /// DataContractSerializer does not run constructors or field initializers when it rebuilds an
    /// instance. After deserialization, fields without a DataMember keep language defaults, not the
    /// values set here. That applies to _Disponible, _CodArtiExcel and the Desc* properties. It
    /// includes IdPromocion, which ends up 0 instead of -1 when it is missing from the payload.
    /// </summary>
    [DataContractAttribute()]
    public class clsInfoArticulos {
        public enum Estados { Todos = -1, Activo = 0, Inactivo = 1, NoFacturar = 2, EnEstudio = 3, Bloqueado = 5, Cancelado = 6, Eliminado = 7, MUERTO = 8, NoCompraVentaInventario = 11, Producto = 12, Revision = 13, SinConexion = 14, SinNegativos = 15, SoloContabilidad = 16, SoloPolizas = 17, VENDIDO = 18}
        /// <summary>
        /// Item types also skip values: 9, 14, 21, 22 and 24 have no member. The default
        /// constructors pick ProductoTerminado (1). An object from the three-argument constructor
        /// holds Insumo, the 0 member, because it never assigns the type. Like every enum here,
        /// these members are written by name when the object is serialized, so renaming a member
        /// changes what a receiver must understand.
        /// </summary>
        public enum Tipos { Todos = -1, Insumo = 0, ProductoTerminado = 1, Servicio = 2, Agricola = 3, Articulo = 4, ArticuloAgricola = 5, Articulos_Inventario = 6, CONSIGNACION_WELVONIX = 7, Combustible = 8, Comprados = 10, Compuesto = 11, Consumo = 12, GENERICO = 13, General = 15, Inventariable = 16, Inventario = 17, Manufactura = 18, Mercaderia = 19, MercaderiaReventa = 20, Normal = 23, OtrosCargos = 25, PRODUCTO = 26, Planta = 27, Presentacion = 28, Principal = 29, Propio = 30, Responsabilidad = 31, S = 32, SOLO_ARTICULO = 33, Simple = 34, TerminadoComprado = 35}
        /// <summary>
        /// Movement kinds are nested here so that other code can name them as
        /// clsInfoArticulos.TiposMovimientos. No field, property or method of this class holds one.
        /// Values run from -1 upward, and 46 and 49 have no member, so stored numbers must be
        /// matched by value, never by the order in which members are listed.
        /// </summary>
        public enum TiposMovimientos {Todos = -1, Venta = 0, Compra = 1, Actualizacion = 2, Mantenimiento = 3, Devolucion = 4,
        SalidaMercaderia = 5, AnulacionVenta = 6, AnulacionCompra = 7, AnulacionSalidaMercaderia = 8, AnulacionDevolucion = 9,
        Proforma = 10, AnulacionProforma = 11, LimpiarInventario = 12, PedidosVentas = 13, SalidaInventario = 14, IngresoInventario = 15, 
        AnulacionPedidoVenta = 16, TomaInventario = 17, AnulacionIngresoInventario = 18, PedidosCompra = 19, AnulacionPedidosCompras = 20, 
        Consignacion = 21, DevolucionConsignacion = 22, AnulacionConsignacion = 23, AnulacionDevolucionConsignacion = 24, CancelacionApartado = 25,
        IngresoMezcla = 26, SalidaMezcla = 27, ActualizacionDinamica = 28, Prepedido = 29, NotaDebito = 30, CambioPrecio = 31,
        /// <summary>
        /// From this member on, each entry sits on its own line with an explicit number. A new
        /// member needs a number not already taken: C# accepts duplicate enum values without error,
        /// and two names would then share one value and be indistinguishable when read back.
        /// </summary>
        AjusteInventario = 32,
        AjusteNegativo = 33,
        AjusteOrdenTrabajo = 34,
        AjusteProduccion = 35,
        Ajuste_Via_Inventario = 36,
        AnulaConsignacionCompra = 37,
        AnulaTransferenciaEntrada = 38,
        Anulacion_Nota_de_Credito = 39,
        Anulacion_Nota_de_Debito = 40,
        AnularVentaAPartadoAnulacion = 41,
        COMPRA_CONSIGNACION_PROVEEDOR = 42,
        CierreOP = 43,
        ConsumoGastosPreOperacion = 44,
        ConsumoGastosPreOperacionNOIS = 45,
        FactConsignacionCompra = 47,
        FacturaVentaApartado = 48,
        INGRESO_PRODUCTO_OT = 50,
        NotDevSalidaBodega = 51,
        NotaContablePorFacturacion = 52,
        NotaCreditoTraspasoBodegas = 53,
        ORDINARIA = 54,
        OrdenReempaqueAnulacionIngreso = 55,
        OrdenReempaqueAnulacionPerdida = 56,
        OrdenReempaqueIngreso = 57,
        OrdenReempaquePerdida = 58,
        PRODUCCION = 59,
        SalidaBodega = 60,
        TRASLADO = 61,
        TransferenciaEntrada = 62,
        TransferenciaSalida = 63,
        Traspaso_de_Bodega = 64}
        /// <summary>
        /// Nuevo (0) is the value every constructor with defaults assigns.
        /// </summary>
        /// <summary>What the id passed to CargarArticulosConTallasYColores is (its pEsTodaLista): 0, the default, an IdArticulo; 1 a code.</summary>
        public enum BusquedaPor { IdArticulo = 0, Codigo = 1 }
        /// <summary>
        /// Values jump from 3 to 11 and leave 12 and 16 without a member. The enum is held in
        /// _TipoUsado, while _IdTipoUsado is a separate int, and no code in this class keeps the
        /// two in step. The default constructors pair Nuevo with IdTipoUsado -1, and the overloads
        /// that take both simply store whatever the caller passes.
        /// </summary>
        public enum TiposUsados { Todos = -1, Nuevo = 0, UsadoSobreUtilidad = 1, UsadoSobrePrecioVenta = 2, ELECTRODOMESTICO = 3, Normal = 11, PIEZAS_REPUESTOS = 13, Reacondicionado = 14, RemanenteUso = 15, Usado = 17, Usandose = 18 }
        
        
        /// <summary>
        /// Three constructors set this to -1, and the overloads with a pIdArticulo parameter copy
        /// the caller's value. The three-argument constructor never assigns it and leaves 0, so
        /// testing for -1 alone does not catch every object built without an id.
        /// </summary>
        long _IdArticulo;
        /// <summary>
        /// Every constructor takes the company id and assigns it, which makes this the one field
        /// set the same way in all of them.
        /// </summary>
        int _IdEmpresa;
        /// <summary>
        /// Empty string in the default constructors and the caller's value elsewhere. No
        /// constructor checks for null, and the three-argument one can store null like any other
        /// string.
        /// </summary>
        string _Codigo;
        string _Descripcion;
        int _IdClasificacion;
        /// <summary>
        /// On-hand stock, the first term of the base that Disponible starts from. Nothing here
        /// restricts it, so fractions and negative numbers are stored as given and flow straight
        /// into that calculation.
        /// </summary>
        double _Existencias;
        string _Presentacion;
        /// <summary>
        /// Cost and sale price are the numerators of CostoFraccion and PrecioVentaFraccion. They
        /// are read directly on every call, so a change made through the Costo or PrecioVenta
        /// setter shows in the next fraction result.
        /// </summary>
        double _Costo;
        double _PrecioVenta;
        double _CantidadMinima;
        double _Impuesto;
        string _Notas;
        string _Observaciones;
        Estados _Estado;
        /// <summary>
        /// Image bytes, kept as the very array the caller passed. The constructors and the setter
        /// store the reference and the getter hands it back, so later changes to that array's
        /// contents change this item's photo too. Every constructor without a pFoto parameter sets
        /// it to null.
        /// </summary>
        byte[] _Foto;
        int _GuardarImagen;
        /// <summary>
        /// Divisor of both fraction methods. The default constructors use 1, the overloads copy the
        /// caller's value, and the three-argument constructor leaves 0. With 0 both fraction
        /// methods return NaN while price and cost are also 0.
        /// </summary>
        double _Equivalente;
        string _PresentacionEquivalente;
        /// <summary>
        /// Set to true by the constructors that do not take pPermiteDescuento, except the
        /// three-argument one, where it stays false. It becomes false elsewhere only when a caller
        /// passes false or uses the setter.
        /// </summary>
        bool _PermiteDescuento;
        bool _EnConsignacion;
        double _PrecioPorMayor;
        double _PrecioMinimo;
        double _PrecioMinimoPorMayor;
        /// <summary>
        /// Reserved quantity, subtracted by Disponible only when pReservas is true and
        /// pSoloExistencias is false. Every constructor without a pReservado parameter leaves it at
        /// 0.
        /// </summary>
        double _Reservado;
        string _Ubicacion1;
        string _Ubicacion2;
        Tipos _Tipo;
        string _CodigoBarras;
        /// <summary>
        /// Typed with the Generos enum nested in clsInfoEmpleados, so changing that enum also
        /// changes this class's contract. Constructors without pGenero set Masculino, and the
        /// three-argument one leaves the enum's 0 member.
        /// </summary>
        clsInfoEmpleados.Generos _Genero;
        bool _VentasXInternet;
        double _TipoCambioUltimo;
        long _IdProveedorUltimo;
        /// <summary>
        /// The last purchase date, last sale date, photo update date and registry expiry date use
        /// the 1990 placeholder when no real date is given. The three-argument constructor is the
        /// exception: it assigns none of them, so all four stay DateTime.MinValue there.
        /// </summary>
        DateTime _FechaCompraUltima;
        long _IdPolizaUltima;
        DateTime _FechaVentaUltima;
        double _PorcGastoUltimo;
        double _PorBulto;
        /// <summary>
        /// How this is seeded depends on the constructor. It is 1 in the default ones. It is a
        /// plain copy of pCosto in the overload with pIdArticuloSinc and in the reduced one. It
        /// takes the caller's own pCostoDolares wherever that parameter exists.
        /// </summary>
        double _CostoDolares;
        bool _SM;
        double _PorcDescuento;
        double _PrecioOferta;
        double _Habia;
        int _IdGrupo;
        double _CantUltCompra;
        /// <summary>
        /// Sale currency code, with _MonedaCompra holding the purchase currency. Both are plain
        /// strings with no validation. The default constructors and the reduced one start them
        /// equal, and the fuller overloads take them separately.
        /// </summary>
        string _CodigoMoneda;
        string _CuentaIngreso;
        string _DescripcionDocumento;
        int _IdDivision;
        /// <summary>
        /// The four child lists are shared by reference. A list handed to a setter stays the
        /// caller's list, and items added through a getter change this object and every other
        /// holder of that list.
        /// </summary>
        List <clsInfoArticuloColor> _ListaColores;
        List <clsInfoArticuloTalla> _ListaTallas;
        List <clsInfoArticulosPrecios> _ListaPrecios;
        /// <summary>
        /// No constructor assigns this. It is 0 until the property is set or a deserialized payload
        /// supplies it.
        /// </summary>
        int _IdTemporadaVenta;
        /// <summary>
        /// Only the overloads with a pMaximo parameter set this. The default, reduced and
        /// three-argument constructors leave it at 0.
        /// </summary>
        double _Maximo;
        /// <summary>
        /// Quantity sent out on consignment, one of the two amounts Disponible can subtract. Only
        /// overloads with pConsignado assign it, so it is 0 in the default, reduced and
        /// three-argument constructors.
        /// </summary>
        double _Consignado;
        bool _DescuentoSobreOferta;
        long _IdProveedorCentral;
        /// <summary>
        /// PrecioCantidad and CantidadDescuento are stored as given. Nothing in this class compares
        /// a sale quantity with CantidadDescuento or applies PrecioCantidad to anything.
        /// </summary>
        double _PrecioCantidad;
        double _CantidadDescuento;
        string _MonedaCompra;
        /// <summary>
        /// Kept apart from _Foto. Assigning a new photo through the setter does not touch this
        /// date, so a caller that wants the two to agree must set both.
        /// </summary>
        DateTime _FechaUltActFoto;
        /// <summary>
        /// Taken from the caller only by the overloads that also take pIdPromocion. Some
        /// constructors write 0 explicitly and others never touch it, and both paths end at 0.
        /// </summary>
        double _PorcGeneralDesc;
        /// <summary>
        /// The purchase discount and the discounted cost sit side by side here. Neither is computed
        /// from the other or from _Costo; each holds exactly what a constructor or setter put
        /// there.
        /// </summary>
        double _DescuentoCompra;
        double _CostoConDescuento;
        /// <summary>
        /// Set from the caller only in the overloads that take pCostoBodega. It is 0 otherwise.
        /// </summary>
        double _CostoBodega;
        string _CodigoArancelario;
        bool _CalculoEspecial;
        TiposUsados _TipoUsado;
        int _IdTipoUsado;
        bool _IVADevuelto;
        string _RegistroSanitario;
        DateTime _FechaVencimientoRegistro;
        string _DescCategoria;
        string _DescSubCategoria;
        string _DescGrupo;
        string _DescDivision;
        List<clsInfoArticulosPresentaciones> _ListaPresentaciones;
        /// <summary>
        /// Standard cost. It starts at 1 in the default constructors and at pCosto in the overload
        /// with pIdArticuloSinc and in the reduced one. It takes the caller's own value where
        /// pCostoEstandar is a parameter, and it is 0 in the three-argument constructor.
        /// </summary>
        double _CostoEstandar;
        /// <summary>
        /// -1 in the default and reduced constructors and the caller's value in the rest. The
        /// three-argument constructor leaves it 0.
        /// </summary>
        long _IdOrigen;
        /// <summary>
        /// Text code stored as given. It is empty in the default constructors and null in the
        /// three-argument one, so readers must allow for both.
        /// </summary>
        string _CodigoCABYS;
        /// <summary>
        /// Field initializers run before any constructor body. Constructors that never assign these
        /// fields therefore leave IdPromocion at -1 and the numeric ones at 0, AGranel and
        /// EsDescGlobalPromo at false.
        /// </summary>
        int _IdPromocion = -1;
        /// <summary>
        /// Starts at 0 here, and several constructors write 0 again. Only the overloads with a
        /// pPrecioFOB parameter give it another value.
        /// </summary>
        double _PrecioFOB = 0;
        /// <summary>
        /// Holds the last result of Disponible() and nothing else. It stays 0 until that method has
        /// run at least once on this instance.
        /// </summary>
        double _Disponible = 0;
        double _DescuentoReferencia = 0;
        /// <summary>
        /// Historic exchange rate. It is 0 unless one of the two overloads with
        /// pTipoCambioHistorico sets it, while TipoCambioUltimo defaults to 1 in most constructors.
        /// </summary>
        double _TipoCambioHistorico = 0;
        string _CodArtiExcel;
        /// <summary>
        /// Most constructors write -1 here, but the three-argument constructor never assigns it, so
        /// such an object holds 0.
        /// </summary>
        long _IdArticuloSinc;
        /// <summary>
        /// An int, unlike the double quantities around it. The three-argument constructor leaves it
        /// at 0, where most constructors use 1 or the caller's value.
        /// </summary>
        int _MinimoEmpVenta;
        /// <summary>
        /// Always added to _Existencias when Disponible builds its base, whatever flags are passed.
        /// The constructors taking a currency or only a company id, the reduced one and the
        /// three-argument one never set it, so it is 0 there.
        /// </summary>
        double _ConsignadoCompra;
        /// <summary>
        /// A flag stored separately from _EnConsignacion and _ConsignadoCompra. No code here keeps
        /// the three consistent, and Disponible reads only the quantity.
        /// </summary>
        bool _ArticuloConsignado;
        /// <summary>
        /// Several constructors assign false again after this initializer. That changes nothing,
        /// since the value is already false.
        /// </summary>
        bool _AGranel = false;
        bool _EsDescGlobalPromo = false;
        //--------------------------------------------//
        public clsInfoArticulos(int pIdEmpresa, string pMonedaLocal) {
            // -1 marks an item that has no stored id yet.
            _IdArticulo = -1;
            // This constructor and the one taking only a company id give identical values except
            // for the two currency fields. Maximo, Consignado, ConsignadoCompra, Habia and
            // IdTemporadaVenta are not assigned and stay 0, and all four lists stay null.
            _IdEmpresa = pIdEmpresa;
            _Codigo = "";
            _Descripcion = "";
            // Classification and division default to id 1, while group defaults to 0. A new item
            // carries these values until the caller replaces them.
            _IdClasificacion = 1;
            _Existencias = 0;
            _Presentacion = "";
            // Cost, price, wholesale price, dollar cost and standard cost start at 1, not 0.
            _Costo = 1;
            _PrecioVenta = 1;
            _CantidadMinima = 0;
            _Impuesto = 0;
            _Notas = "";
            _Observaciones = "";
            // A new item starts as Activo, a ProductoTerminado, with discounts allowed and not on
            // consignment.
            _Estado = Estados.Activo;
            _Foto = null;
            _GuardarImagen = 0;
            // Equivalente starts at 1 so that the fraction price and fraction cost equal the full
            // price and cost, avoiding a division by zero.
            _Equivalente = 1;
            _PresentacionEquivalente = "";
            _PermiteDescuento = true;
            _EnConsignacion = false;
            _PrecioPorMayor = 1;
            _PrecioMinimo = 0;
            _PrecioMinimoPorMayor = 0;
            _Reservado = 0;
            _Ubicacion1 = "";
            _Ubicacion2 = "";
            _Tipo = Tipos.ProductoTerminado;
            _CodigoBarras = "";
            _Genero = clsInfoEmpleados.Generos.Masculino;
            _VentasXInternet = false;
            // A rate of 1 is the neutral value: multiplying or dividing an amount by it leaves the
            // amount unchanged.
            _TipoCambioUltimo = 1;
            // The last supplier, last policy, central supplier and origin ids all start at -1, the
            // same value given to the item id.
            _IdProveedorUltimo = -1;
            // A fixed 1990-01-01 is used as the empty value for dates, not DateTime.MinValue. Code
            // comparing these dates must use the same value. DateTime.Parse reads it with the
            // current culture.
            _FechaCompraUltima = DateTime.Parse("1990/01/01");
            _IdPolizaUltima = -1;
            _FechaVentaUltima = DateTime.Parse("1990/01/01");
            _PorcGastoUltimo = 0;
            _PorBulto = 0;
            _CostoDolares = 1;
            _SM = false;
            _PorcDescuento = 0;
            _PrecioOferta = 0;
            _IdGrupo = 0;
            _CantUltCompra = 0;
            // Sale currency and purchase currency both start as the caller's local currency.
            _CodigoMoneda = pMonedaLocal;
            _CuentaIngreso = "";
            _DescripcionDocumento = "";
            _IdDivision = 1;
            _DescuentoSobreOferta = false;
            _IdProveedorCentral = -1;
            _PrecioCantidad = 0;
            _CantidadDescuento = 0;
            _MonedaCompra = pMonedaLocal;
            _FechaUltActFoto = DateTime.Parse("1990/01/01");
            _PorcGeneralDesc = 0;
            _DescuentoCompra = 0;
            _CostoConDescuento = 0;
            _CostoBodega = 0;
            _CodigoArancelario = "";
            _CalculoEspecial = false;
            _TipoUsado = TiposUsados.Nuevo;
            // IdTipoUsado starts at -1 while TipoUsado starts at Nuevo, whose value is 0. The two
            // are not derived from each other.
            _IdTipoUsado = -1;
            _IVADevuelto = false;
            _RegistroSanitario = "";
            _FechaVencimientoRegistro = DateTime.Parse("1990/01/01");
            _CostoEstandar = 1;
            _IdOrigen = -1;
            _CodigoCABYS = "";
            _PrecioFOB = 0;
            // Minimum sale quantity starts at 1 here, not 0.
            _MinimoEmpVenta = 1;
            _IdArticuloSinc = -1;
            _ArticuloConsignado = false;
            _AGranel = false;
        }

        /// <summary>
        /// Constructor used where the caller supplies an exchange rate. TipoCambioUltimo takes
        /// pTipoCambio, while CostoDolares and CostoEstandar both start equal to pCosto.
        /// PrecioPorMayor copies the retail price, so wholesale matches retail until it is set
        /// separately.
        /// </summary>
        public clsInfoArticulos(int pIdEmpresa, long pIdArticulo, string pCodigo, string pDescripcion, int pIdClasificacion, string pPresentacion, double pImpuesto, string pObservaciones, string pCodigoBarras, double pTipoCambio, double pPorBulto, double pCosto, double pPrecioVenta, Estados pEstado, Tipos pTipo, double pEquivalente, string pPresentacionEqui, bool pEnConsignacion, double pExistencias, string pUbicacion1, double pPrecioOferta, int pIdGrupo, string pCodigoMoneda, double pPorcDescuento, string pDescripcionDocumento, int pIdDivision, double pMaximo, double pConsignado, bool pDescuentoSobreOferta, long pIdProveedorCentral, double pPrecioCantidad, double pCantidadDescuento, string pMonedaCompra, long pIdOrigen, string pCodigoCABYS, string pRegistroSanitario, DateTime pFechaVencimientoRegistro, int pMinimoEmpVenta, long pIdArticuloSinc, double pConsignadoCompra, bool pArticuloConsignado) {
            // Builds an item with the caller's id and about forty caller values. Fields without a
            // parameter get fixed defaults: an empty Notas, a null Foto, PermiteDescuento true,
            // Genero Masculino and the 1990 placeholder dates.
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdClasificacion = pIdClasificacion;
            // Existencias is assigned again from pExistencias further down, so this zero is always
            // replaced.
            _Existencias = 0;
            _Presentacion = pPresentacion;
            _Costo = pCosto;
            _PrecioVenta = pPrecioVenta;
            // CantidadMinima is not a parameter of this overload and starts at 0. The overload
            // after this one does take it.
            _CantidadMinima = 0;
            _Impuesto = pImpuesto;
            _Notas = "";
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _Foto = null;
            _GuardarImagen = 0;
            _Equivalente = pEquivalente;
            _PresentacionEquivalente = pPresentacionEqui;
            _PermiteDescuento = true;
            _EnConsignacion = pEnConsignacion;
            // Wholesale starts equal to retail in this overload, rather than 1 as in the empty
            // constructors.
            _PrecioPorMayor = pPrecioVenta;
            _PrecioMinimo = 0;
            _PrecioMinimoPorMayor = 0;
            _Reservado = 0;
            _Ubicacion1 = pUbicacion1;
            _Ubicacion2 = "";
            _Tipo = pTipo;
            _CodigoBarras = pCodigoBarras;
            _Genero = clsInfoEmpleados.Generos.Masculino;
            _VentasXInternet = false;
            _TipoCambioUltimo = pTipoCambio;
            _IdProveedorUltimo = -1;
            _FechaCompraUltima = DateTime.Parse("1990/01/01");
            _IdPolizaUltima = -1;
            _FechaVentaUltima = DateTime.Parse("1990/01/01");
            _PorcGastoUltimo = 0;
            _PorBulto = pPorBulto;
            // CostoDolares is seeded with the same value as Costo, with no currency conversion
            // applied.
            _CostoDolares = pCosto;
            _SM = false;
            _PorcDescuento = pPorcDescuento;
            _Existencias = pExistencias;
            _PrecioOferta = pPrecioOferta;
            _IdGrupo = pIdGrupo;
            _CantUltCompra = 0;
            _CodigoMoneda = pCodigoMoneda;
            _CuentaIngreso = "";
            _DescripcionDocumento = pDescripcionDocumento;
            _IdDivision = pIdDivision;
            // Maximo and Consignado are filled here. Disponible on such an object therefore
            // subtracts the given consigned amount when pConsignaciones is true.
            _Maximo = pMaximo;
            _Consignado = pConsignado;
            _DescuentoSobreOferta = pDescuentoSobreOferta;
            _IdProveedorCentral = pIdProveedorCentral;
            _PrecioCantidad = pPrecioCantidad;
            _CantidadDescuento = pCantidadDescuento;
            _MonedaCompra = pMonedaCompra;
            _FechaUltActFoto = DateTime.Parse("1990/01/01");
            // PorcGeneralDesc and the three purchase discount and cost fields below are fixed at 0
            // in this overload.
            _PorcGeneralDesc = 0;
            _DescuentoCompra = 0;
            _CostoConDescuento = 0;
            _CostoBodega = 0;
            _CodigoArancelario = "";
            _CalculoEspecial = false;
            _TipoUsado = TiposUsados.Nuevo;
            _IdTipoUsado = -1;
            _IVADevuelto = false;
            // RegistroSanitario and its expiry date come from the caller here, where the default
            // constructors use an empty string and the 1990 placeholder.
            _RegistroSanitario = pRegistroSanitario;
            _FechaVencimientoRegistro = pFechaVencimientoRegistro;
            // CostoEstandar starts equal to the current cost.
            _CostoEstandar = pCosto;
            _IdOrigen = pIdOrigen;
            _CodigoCABYS = pCodigoCABYS;
            _PrecioFOB = 0;
            // MinimoEmpVenta, ConsignadoCompra and ArticuloConsignado are all taken from the
            // caller in this overload.
            _MinimoEmpVenta = pMinimoEmpVenta;
            // Only this overload and the empty ones assign IdArticuloSinc from a source other than
            // a hard -1. Here it takes the caller's value.
            _IdArticuloSinc = pIdArticuloSinc;
            _ConsignadoCompra = pConsignadoCompra;
            _ArticuloConsignado = pArticuloConsignado;
            _AGranel = false;
        }

        /// <summary>
        /// In this overload PrecioPorMayor again copies PrecioVenta, and TipoCambioUltimo is fixed
        /// at 1. IdArticuloSinc is always -1 and MinimoEmpVenta always 1, whatever the caller
        /// holds.
        /// </summary>
        public clsInfoArticulos(int pIdEmpresa, long pIdArticulo, string pCodigo, string pDescripcion, int pIdClasificacion, string pPresentacion, double pImpuesto, string pObservaciones, string pCodigoBarras, double pPorBulto, double pCosto, double pCostoDolares, double pPrecioVenta, double pCantidadMinima, Estados pEstado, Tipos pTipo, double pEquivalente, string pPresentacionEqui, bool pEnConsignacion, double pExistencias, string pUbicacion1, double pPrecioOferta, int pIdGrupo, string pCodigoMoneda, double pPorcDescuento, string pDescripcionDocumento, int pIdDivision, double pMaximo, double pConsignado, bool pDescuentoSobreOferta, long pIdProveedorCentral, double pPrecioCantidad, double pCantidadDescuento, string pMonedaCompra, double pDescuentoCompra, double pCostoConDescuento, double pCostoBodega, string pCodigoArancelario, bool pCalculoEspecial, TiposUsados pTipoUsado, int pIdTipoUsado, bool pIVADevuelto, string pRegistroSanitario, DateTime pFechaVencimientoRegistro, double pCostoEstandar, long pIdOrigen, string pCodigoCABYS, double pConsignadoCompra, bool pArticuloConsignado, bool pAGranel) {
            // Same opening as the previous overload, but without pTipoCambio and pIdArticuloSinc.
            // It adds parameters such as pCostoDolares, pCantidadMinima, pDescuentoCompra,
            // pCostoBodega, pTipoUsado, pCostoEstandar and pAGranel.
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdClasificacion = pIdClasificacion;
            // Overwritten later from pExistencias; the zero never remains.
            _Existencias = 0;
            _Presentacion = pPresentacion;
            _Costo = pCosto;
            _PrecioVenta = pPrecioVenta;
            // CantidadMinima is a parameter here, where the previous overload fixes it at 0.
            _CantidadMinima = pCantidadMinima;
            _Impuesto = pImpuesto;
            _Notas = "";
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _Foto = null;
            _GuardarImagen = 0;
            _Equivalente = pEquivalente;
            _PresentacionEquivalente = pPresentacionEqui;
            _PermiteDescuento = true;
            _EnConsignacion = pEnConsignacion;
            _PrecioPorMayor = pPrecioVenta;
            _PrecioMinimo = 0;
            _PrecioMinimoPorMayor = 0;
            _Reservado = 0;
            _Ubicacion1 = pUbicacion1;
            _Ubicacion2 = "";
            _Tipo = pTipo;
            _CodigoBarras = pCodigoBarras;
            _Genero = clsInfoEmpleados.Generos.Masculino;
            _VentasXInternet = false;
            _TipoCambioUltimo = 1;
            _IdProveedorUltimo = -1;
            _FechaCompraUltima = DateTime.Parse("1990/01/01");
            _IdPolizaUltima = -1;
            _FechaVentaUltima = DateTime.Parse("1990/01/01");
            _PorcGastoUltimo = 0;
            _PorBulto = pPorBulto;
            // CostoDolares comes from its own parameter here rather than being copied from pCosto.
            _CostoDolares = pCostoDolares;
            _SM = false;
            _PorcDescuento = pPorcDescuento;
            _Existencias = pExistencias;
            _PrecioOferta = pPrecioOferta;
            _IdGrupo = pIdGrupo;
            _CantUltCompra = 0;
            _CodigoMoneda = pCodigoMoneda;
            _CuentaIngreso = "";
            _DescripcionDocumento = pDescripcionDocumento;
            _IdDivision = pIdDivision;
            _Maximo = pMaximo;
            _Consignado = pConsignado;
            _DescuentoSobreOferta = pDescuentoSobreOferta;
            _IdProveedorCentral = pIdProveedorCentral;
            _PrecioCantidad = pPrecioCantidad;
            _CantidadDescuento = pCantidadDescuento;
            _MonedaCompra = pMonedaCompra;
            _FechaUltActFoto = DateTime.Parse("1990/01/01");
            // PorcGeneralDesc stays 0 even though the purchase discount and cost fields below are
            // supplied.
            _PorcGeneralDesc = 0;
            _DescuentoCompra = pDescuentoCompra;
            _CostoConDescuento = pCostoConDescuento;
            _CostoBodega = pCostoBodega;
            _CodigoArancelario = pCodigoArancelario;
            _CalculoEspecial = pCalculoEspecial;
            // TipoUsado and IdTipoUsado arrive as two separate parameters, and nothing checks that
            // they agree.
            _TipoUsado = pTipoUsado;
            _IdTipoUsado = pIdTipoUsado;
            _IVADevuelto = pIVADevuelto;
            _RegistroSanitario = pRegistroSanitario;
            _FechaVencimientoRegistro = pFechaVencimientoRegistro;
            // CostoEstandar is taken from the caller, not copied from pCosto as in the overload
            // with pIdArticuloSinc.
            _CostoEstandar = pCostoEstandar;
            _IdOrigen = pIdOrigen;
            _CodigoCABYS = pCodigoCABYS;
            // PrecioFOB has no parameter in this overload and is set to 0.
            _PrecioFOB = 0;
            // Hard-coded: this overload takes no minimum-sale parameter.
            _MinimoEmpVenta = 1;
            _IdArticuloSinc = -1;
            _ConsignadoCompra = pConsignadoCompra;
            _ArticuloConsignado = pArticuloConsignado;
            _AGranel = pAGranel;
        }
        /// <summary>
        /// Constructor for an item not yet stored: IdArticulo is forced to -1 regardless of the
        /// other arguments. It does not receive PorcGeneralDesc, IdPromocion, TipoCambioHistorico
        /// or EsDescGlobalPromo, so those keep their initial values: 0, -1, 0 and false.
        /// </summary>
        public clsInfoArticulos(int pIdEmpresa, string pCodigo, string pDescripcion, int pIdClasificacion, double pExistencias, string pPresentacion, double pCosto, double pPrecioVenta, double pCantidadMinima, double pImpuesto, string pNotas, string pObservaciones, Estados pEstado, byte[] pFoto, int pGuardarFoto, double pEquivalente, string pPresentacionEquivalente, bool pPermiteDescuento, bool pEnConsignacion, double pPrecioPorMayor, double pPrecioMinimo, double pPrecioMinimoPorMayor, double pReservado, string pUbicacion1, string pUbicacion2, Tipos pTipo, string pCodigoBarras, clsInfoEmpleados.Generos pGenero, bool pVentasXInternet, double pTipoCambioUltimo, long pIdProveedorUltimo, DateTime pFechaCompraUltima, long pIdPolizaUltima, DateTime pFechaVentaUltima, double pPorcGastoUltimo, double pPorBulto, double pCostoDolares, bool pSM, double pPorcDescuento, double pPrecioOferta, int pIdGrupo, double pCantUltCompra, string pCodigoMoneda, string pCuentaIngreso, string pDescripcionDocumento, int pIdDivision, double pMaximo, double pConsignado, bool pDescuentoSobreOferta, long pIdProveedorCentral, double pPrecioCantidad, double pCantidadDescuento, string pMonedaCompra, DateTime pFechaUltActFoto, double pDescuentoCompra, double pCostoConDescuento, double pCostoBodega, string pCodigoArancelario, bool pCalculoEspecial, TiposUsados pTipoUsado, int pIdTipoUsado, bool pIVADevuelto, string pRegistroSanitario, DateTime pFechaVencimientoRegistro, double pCostoEstandar, long pIdOrigen, string pCodigoCABYS, double pPrecioFOB, int pMinimoEmpVenta, double pConsignadoCompra, bool pArticuloConsignado, bool pAGranel) {
            _IdArticulo = -1;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdClasificacion = pIdClasificacion;
            _Existencias = pExistencias;
            _Presentacion = pPresentacion;
            _Costo = pCosto;
            _PrecioVenta = pPrecioVenta;
            _CantidadMinima = pCantidadMinima;
            _Impuesto = pImpuesto;
            _Notas = pNotas;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _Foto = pFoto;
            // The parameter is pGuardarFoto while the field is _GuardarImagen, so tracing this
            // value means searching for both names.
            _GuardarImagen = pGuardarFoto;
            _Equivalente = pEquivalente;
            _PresentacionEquivalente = pPresentacionEquivalente;
            _PermiteDescuento = pPermiteDescuento;
            _EnConsignacion = pEnConsignacion;
            // Wholesale and minimum prices come from the caller in this overload, not copied from
            // the retail price.
            _PrecioPorMayor = pPrecioPorMayor;
            _PrecioMinimo = pPrecioMinimo;
            _PrecioMinimoPorMayor = pPrecioMinimoPorMayor;
            _Reservado = pReservado;
            _Ubicacion1 = pUbicacion1;
            _Ubicacion2 = pUbicacion2;
            _Tipo = pTipo;
            _CodigoBarras = pCodigoBarras;
            _Genero = pGenero;
            _VentasXInternet = pVentasXInternet;
            // The last-purchase and last-sale values, including their dates and exchange rate,
            // come from the caller. A caller passing default(DateTime) stores DateTime.MinValue,
            // not the 1990 placeholder.
            _TipoCambioUltimo = pTipoCambioUltimo;
            _IdProveedorUltimo = pIdProveedorUltimo;
            _FechaCompraUltima = pFechaCompraUltima;
            _IdPolizaUltima = pIdPolizaUltima;
            _FechaVentaUltima = pFechaVentaUltima;
            _PorcGastoUltimo = pPorcGastoUltimo;
            _PorBulto = pPorBulto;
            _CostoDolares = pCostoDolares;
            _SM = pSM;
            _PorcDescuento = pPorcDescuento;
            _PrecioOferta = pPrecioOferta;
            _IdGrupo = pIdGrupo;
            _CantUltCompra = pCantUltCompra;
            _CodigoMoneda = pCodigoMoneda;
            _CuentaIngreso = pCuentaIngreso;
            _DescripcionDocumento = pDescripcionDocumento;
            _IdDivision = pIdDivision;
            _Maximo = pMaximo;
            _Consignado = pConsignado;
            _DescuentoSobreOferta = pDescuentoSobreOferta;
            _IdProveedorCentral = pIdProveedorCentral;
            _PrecioCantidad = pPrecioCantidad;
            _CantidadDescuento = pCantidadDescuento;
            _MonedaCompra = pMonedaCompra;
            _FechaUltActFoto = pFechaUltActFoto;
            _DescuentoCompra = pDescuentoCompra;
            _CostoConDescuento = pCostoConDescuento;
            _CostoBodega = pCostoBodega;
            _CodigoArancelario = pCodigoArancelario;
            _CalculoEspecial = pCalculoEspecial;
            _TipoUsado = pTipoUsado;
            _IdTipoUsado = pIdTipoUsado;
            _IVADevuelto = pIVADevuelto;
            _RegistroSanitario = pRegistroSanitario;
            _FechaVencimientoRegistro = pFechaVencimientoRegistro;
            _CostoEstandar = pCostoEstandar;
            _IdOrigen = pIdOrigen;
            _CodigoCABYS = pCodigoCABYS;
            // PrecioFOB and MinimoEmpVenta are caller values here, where the shorter overloads fix
            // them.
            _PrecioFOB = pPrecioFOB;
            _MinimoEmpVenta = pMinimoEmpVenta;
            // Always -1 here, even if the caller has a synchronized id.
            _IdArticuloSinc = -1;
            _ConsignadoCompra = pConsignadoCompra;
            _ArticuloConsignado = pArticuloConsignado;
            _AGranel = pAGranel;
        }

        /// <summary>
        /// Same as the previous overload but with an explicit IdArticulo, so it can represent an
        /// item already stored. IdArticuloSinc is still forced to -1.
        /// </summary>
        public clsInfoArticulos(long pIdArticulo, int pIdEmpresa, string pCodigo, string pDescripcion, int pIdClasificacion, double pExistencias, string pPresentacion, double pCosto, double pPrecioVenta, double pCantidadMinima, double pImpuesto, string pNotas, string pObservaciones, Estados pEstado, byte[] pFoto, int pGuardarFoto, double pEquivalente, string pPresentacionEquivalente, bool pPermiteDescuento, bool pEnConsignacion, double pPrecioPorMayor, double pPrecioMinimo, double pPrecioMinimoPorMayor, double pReservado, string pUbicacion1, string pUbicacion2, Tipos pTipo, string pCodigoBarras, clsInfoEmpleados.Generos pGenero, bool pVentasXInternet, double pTipoCambioUltimo, long pIdProveedorUltimo, DateTime pFechaCompraUltima, long pIdPolizaUltima, DateTime pFechaVentaUltima, double pPorcGastoUltimo, double pPorBulto, double pCostoDolares, bool pSM, double pPorcDescuento, double pPrecioOferta, int pIdGrupo, double pCantUltCompra, string pCodigoMoneda, string pCuentaIngreso, string pDescripcionDocumento, int pIdDivision, double pMaximo, double pConsignado, bool pDescuentoSobreOferta, long pIdProveedorCentral, double pPrecioCantidad, double pCantidadDescuento, string pMonedaCompra, DateTime pFechaUltActFoto, double pDescuentoCompra, double pCostoConDescuento, double pCostoBodega, string pCodigoArancelario, bool pCalculoEspecial, TiposUsados pTipoUsado, int pIdTipoUsado, bool pIVADevuelto, string pRegistroSanitario, DateTime pFechaVencimientoRegistro, double pCostoEstandar, long pIdOrigen, string pCodigoCABYS, double pPrecioFOB, int pMinimoEmpVenta, double pConsignadoCompra, bool pArticuloConsignado, bool pAGranel) {
            // Differs from the previous overload only in taking pIdArticulo first. The two
            // parameter lists also differ in length, so the compiler tells them apart even when
            // the first argument is an integer literal.
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdClasificacion = pIdClasificacion;
            _Existencias = pExistencias;
            _Presentacion = pPresentacion;
            _Costo = pCosto;
            _PrecioVenta = pPrecioVenta;
            _CantidadMinima = pCantidadMinima;
            _Impuesto = pImpuesto;
            _Notas = pNotas;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _Foto = pFoto;
            _GuardarImagen = pGuardarFoto;
            _Equivalente = pEquivalente;
            _PresentacionEquivalente = pPresentacionEquivalente;
            _PermiteDescuento = pPermiteDescuento;
            _EnConsignacion = pEnConsignacion;
            _PrecioPorMayor = pPrecioPorMayor;
            _PrecioMinimo = pPrecioMinimo;
            _PrecioMinimoPorMayor = pPrecioMinimoPorMayor;
            _Reservado = pReservado;
            _Ubicacion1 = pUbicacion1;
            _Ubicacion2 = pUbicacion2;
            _Tipo = pTipo;
            _CodigoBarras = pCodigoBarras;
            _Genero = pGenero;
            _VentasXInternet = pVentasXInternet;
            _TipoCambioUltimo = pTipoCambioUltimo;
            _IdProveedorUltimo = pIdProveedorUltimo;
            _FechaCompraUltima = pFechaCompraUltima;
            _IdPolizaUltima = pIdPolizaUltima;
            _FechaVentaUltima = pFechaVentaUltima;
            _PorcGastoUltimo = pPorcGastoUltimo;
            _PorBulto = pPorBulto;
            _CostoDolares = pCostoDolares;
            _SM = pSM;
            _PorcDescuento = pPorcDescuento;
            _PrecioOferta = pPrecioOferta;
            _IdGrupo = pIdGrupo;
            _CantUltCompra = pCantUltCompra;
            _CodigoMoneda = pCodigoMoneda;
            _CuentaIngreso = pCuentaIngreso;
            _DescripcionDocumento = pDescripcionDocumento;
            _IdDivision = pIdDivision;
            _Maximo = pMaximo;
            _Consignado = pConsignado;
            _DescuentoSobreOferta = pDescuentoSobreOferta;
            _IdProveedorCentral = pIdProveedorCentral;
            _PrecioCantidad = pPrecioCantidad;
            _CantidadDescuento = pCantidadDescuento;
            _MonedaCompra = pMonedaCompra;
            _FechaUltActFoto = pFechaUltActFoto;
            _DescuentoCompra = pDescuentoCompra;
            _CostoConDescuento = pCostoConDescuento;
            _CostoBodega = pCostoBodega;
            _CodigoArancelario = pCodigoArancelario;
            _CalculoEspecial = pCalculoEspecial;
            _TipoUsado = pTipoUsado;
            _IdTipoUsado = pIdTipoUsado;
            _IVADevuelto = pIVADevuelto;
            _RegistroSanitario = pRegistroSanitario;
            _FechaVencimientoRegistro = pFechaVencimientoRegistro;
            _CostoEstandar = pCostoEstandar;
            _IdOrigen = pIdOrigen;
            _CodigoCABYS = pCodigoCABYS;
            _PrecioFOB = pPrecioFOB;
            _MinimoEmpVenta = pMinimoEmpVenta;
            // IdArticuloSinc is reset here as well, whatever pIdArticulo holds.
            _IdArticuloSinc = -1;
            _ConsignadoCompra = pConsignadoCompra;
            _ArticuloConsignado = pArticuloConsignado;
            _AGranel = pAGranel;
        }
        /// <summary>
        /// The most complete overload. It is the only one that sets EsDescGlobalPromo, and one of
        /// two that set IdPromocion, TipoCambioHistorico and PorcGeneralDesc. IdArticuloSinc is
        /// always reset to -1.
        /// </summary>
        public clsInfoArticulos(long pIdArticulo, int pIdEmpresa, string pCodigo, string pDescripcion, int pIdClasificacion, double pExistencias, string pPresentacion, double pCosto, double pPrecioVenta, double pCantidadMinima, double pImpuesto, string pNotas, string pObservaciones, Estados pEstado, byte[] pFoto, int pGuardarFoto, double pEquivalente, string pPresentacionEquivalente, bool pPermiteDescuento, bool pEnConsignacion, double pPrecioPorMayor, double pPrecioMinimo, double pPrecioMinimoPorMayor, double pReservado, string pUbicacion1, string pUbicacion2, Tipos pTipo, string pCodigoBarras, clsInfoEmpleados.Generos pGenero, bool pVentasXInternet, double pTipoCambioUltimo, long pIdProveedorUltimo, DateTime pFechaCompraUltima, long pIdPolizaUltima, DateTime pFechaVentaUltima, double pPorcGastoUltimo, double pPorBulto, double pCostoDolares, bool pSM, double pPorcDescuento, double pPrecioOferta, int pIdGrupo, double pCantUltCompra, string pCodigoMoneda, string pCuentaIngreso, string pDescripcionDocumento, int pIdDivision, double pMaximo, double pConsignado, bool pDescuentoSobreOferta, long pIdProveedorCentral, double pPrecioCantidad, double pCantidadDescuento, string pMonedaCompra, DateTime pFechaUltActFoto, double pPorcGeneralDesc, double pDescuentoCompra, double pCostoConDescuento, double pCostoBodega, string pCodigoArancelario, bool pCalculoEspecial, TiposUsados pTipoUsado, int pIdTipoUsado, bool pIVADevuelto, string pRegistroSanitario, DateTime pFechaVencimientoRegistro, double pCostoEstandar, long pIdOrigen, string pCodigoCABYS, int pIdPromocion, double pPrecioFOB, double pTipoCambioHistorico, int pMinimoEmpVenta, double pConsignadoCompra, bool pArticuloConsignado, bool pAGranel, bool pEsDescGlobalPromo) {
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdClasificacion = pIdClasificacion;
            _Existencias = pExistencias;
            _Presentacion = pPresentacion;
            _Costo = pCosto;
            _PrecioVenta = pPrecioVenta;
            _CantidadMinima = pCantidadMinima;
            _Impuesto = pImpuesto;
            _Notas = pNotas;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _Foto = pFoto;
            _GuardarImagen = pGuardarFoto;
            _Equivalente = pEquivalente;
            _PresentacionEquivalente = pPresentacionEquivalente;
            _PermiteDescuento = pPermiteDescuento;
            _EnConsignacion = pEnConsignacion;
            _PrecioPorMayor = pPrecioPorMayor;
            _PrecioMinimo = pPrecioMinimo;
            _PrecioMinimoPorMayor = pPrecioMinimoPorMayor;
            _Reservado = pReservado;
            _Ubicacion1 = pUbicacion1;
            _Ubicacion2 = pUbicacion2;
            _Tipo = pTipo;
            _CodigoBarras = pCodigoBarras;
            _Genero = pGenero;
            _VentasXInternet = pVentasXInternet;
            _TipoCambioUltimo = pTipoCambioUltimo;
            _IdProveedorUltimo = pIdProveedorUltimo;
            _FechaCompraUltima = pFechaCompraUltima;
            _IdPolizaUltima = pIdPolizaUltima;
            _FechaVentaUltima = pFechaVentaUltima;
            _PorcGastoUltimo = pPorcGastoUltimo;
            _PorBulto = pPorBulto;
            _CostoDolares = pCostoDolares;
            _SM = pSM;
            _PorcDescuento = pPorcDescuento;
            _PrecioOferta = pPrecioOferta;
            _IdGrupo = pIdGrupo;
            _CantUltCompra = pCantUltCompra;
            _CodigoMoneda = pCodigoMoneda;
            _CuentaIngreso = pCuentaIngreso;
            _DescripcionDocumento = pDescripcionDocumento;
            _IdDivision = pIdDivision;
            _Maximo = pMaximo;
            _Consignado = pConsignado;
            _DescuentoSobreOferta = pDescuentoSobreOferta;
            _IdProveedorCentral = pIdProveedorCentral;
            _PrecioCantidad = pPrecioCantidad;
            _CantidadDescuento = pCantidadDescuento;
            _MonedaCompra = pMonedaCompra;
            _FechaUltActFoto = pFechaUltActFoto;
            // PorcGeneralDesc is a parameter of this overload, one of only two where it is.
            _PorcGeneralDesc = pPorcGeneralDesc;
            _DescuentoCompra = pDescuentoCompra;
            _CostoConDescuento = pCostoConDescuento;
            _CostoBodega = pCostoBodega;
            _CodigoArancelario = pCodigoArancelario;
            _CalculoEspecial = pCalculoEspecial;
            _TipoUsado = pTipoUsado;
            _IdTipoUsado = pIdTipoUsado;
            _IVADevuelto = pIVADevuelto;
            _RegistroSanitario = pRegistroSanitario;
            _FechaVencimientoRegistro = pFechaVencimientoRegistro;
            _CostoEstandar = pCostoEstandar;
            _IdOrigen = pIdOrigen;
            _CodigoCABYS = pCodigoCABYS;
            // A caller with no promotion can pass -1 to keep the value the other constructors
            // leave in this field.
            _IdPromocion = pIdPromocion;
            _PrecioFOB = pPrecioFOB;
            // TipoCambioHistorico is stored next to TipoCambioUltimo, and no calculation links the
            // two.
            _TipoCambioHistorico = pTipoCambioHistorico;
            _MinimoEmpVenta = pMinimoEmpVenta;
            _IdArticuloSinc = -1;
            _ConsignadoCompra = pConsignadoCompra;
            _ArticuloConsignado = pArticuloConsignado;
            _AGranel = pAGranel;
            _EsDescGlobalPromo = pEsDescGlobalPromo;
        }
        /// <summary>
        /// This is the only overload that accepts Habia. Note that RegistroSanitario and its expiry
        /// date come after PrecioFOB in this parameter list, unlike the sibling overloads, so
        /// positional callers must follow this order.
        /// </summary>
        public clsInfoArticulos(long pIdArticulo, int pIdEmpresa, string pCodigo, string pDescripcion, int pIdClasificacion, double pExistencias, string pPresentacion, double pCosto, double pPrecioVenta, double pCantidadMinima, double pImpuesto, string pNotas, string pObservaciones, Estados pEstado, byte[] pFoto, int pGuardarFoto, double pEquivalente, string pPresentacionEquivalente, bool pPermiteDescuento, bool pEnConsignacion, double pPrecioPorMayor, double pPrecioMinimo, double pPrecioMinimoPorMayor, double pReservado, string pUbicacion1, string pUbicacion2, Tipos pTipo, string pCodigoBarras, clsInfoEmpleados.Generos pGenero, bool pVentasXInternet, double pTipoCambioUltimo, long pIdProveedorUltimo, DateTime pFechaCompraUltima, long pIdPolizaUltima, DateTime pFechaVentaUltima, double pPorcGastoUltimo, double pPorBulto, double pCostoDolares, bool pSM, double pPorcDescuento, double pPrecioOferta, double pHabia, int pIdGrupo, double pCantUltCompra, string pCodigoMoneda, string pCuentaIngreso, string pDescripcionDocumento, int pIdDivision, double pMaximo, double pConsignado, bool pDescuentoSobreOferta, long pIdProveedorCentral, double pPrecioCantidad, double pCantidadDescuento, string pMonedaCompra, DateTime pFechaUltActFoto, double pDescuentoCompra, double pCostoConDescuento, double pCostoBodega, string pCodigoArancelario, bool pCalculoEspecial, TiposUsados pTipoUsado, int pIdTipoUsado, bool pIVADevuelto, double pCostoEstandar, long pIdOrigen, string pCodigoCABYS, double pPrecioFOB, string pRegistroSanitario, DateTime pFechaVencimientoRegistro, int pMinimoEmpVenta, double pConsignadoCompra, bool pArticuloConsignado, bool pAGranel) {
            // Takes the values of the overload with an explicit id plus pHabia, but not
            // PorcGeneralDesc, IdPromocion, TipoCambioHistorico or EsDescGlobalPromo. Those keep
            // 0, -1, 0 and false.
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdClasificacion = pIdClasificacion;
            _Existencias = pExistencias;
            _Presentacion = pPresentacion;
            _Costo = pCosto;
            _PrecioVenta = pPrecioVenta;
            _CantidadMinima = pCantidadMinima;
            _Impuesto = pImpuesto;
            _Notas = pNotas;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _Foto = pFoto;
            _GuardarImagen = pGuardarFoto;
            _Equivalente = pEquivalente;
            _PresentacionEquivalente = pPresentacionEquivalente;
            _PermiteDescuento = pPermiteDescuento;
            _EnConsignacion = pEnConsignacion;
            _PrecioPorMayor = pPrecioPorMayor;
            _PrecioMinimo = pPrecioMinimo;
            _PrecioMinimoPorMayor = pPrecioMinimoPorMayor;
            _Reservado = pReservado;
            _Ubicacion1 = pUbicacion1;
            _Ubicacion2 = pUbicacion2;
            _Tipo = pTipo;
            _CodigoBarras = pCodigoBarras;
            _Genero = pGenero;
            _VentasXInternet = pVentasXInternet;
            _TipoCambioUltimo = pTipoCambioUltimo;
            _IdProveedorUltimo = pIdProveedorUltimo;
            _FechaCompraUltima = pFechaCompraUltima;
            _IdPolizaUltima = pIdPolizaUltima;
            _FechaVentaUltima = pFechaVentaUltima;
            _PorcGastoUltimo = pPorcGastoUltimo;
            _PorBulto = pPorBulto;
            _CostoDolares = pCostoDolares;
            _SM = pSM;
            _PorcDescuento = pPorcDescuento;
            _PrecioOferta = pPrecioOferta;
            // Habia sits between PrecioOferta and IdGrupo in the parameter list. Every positional
            // argument after it is shifted by one compared with the sibling overloads.
            _Habia = pHabia;
            _IdGrupo = pIdGrupo;
            _CantUltCompra = pCantUltCompra;
            _CodigoMoneda = pCodigoMoneda;
            _CuentaIngreso = pCuentaIngreso;
            _DescripcionDocumento = pDescripcionDocumento;
            _IdDivision = pIdDivision;
            _Maximo = pMaximo;
            _Consignado = pConsignado;
            _DescuentoSobreOferta = pDescuentoSobreOferta;
            _IdProveedorCentral = pIdProveedorCentral;
            _PrecioCantidad = pPrecioCantidad;
            _CantidadDescuento = pCantidadDescuento;
            _MonedaCompra = pMonedaCompra;
            _FechaUltActFoto = pFechaUltActFoto;
            _DescuentoCompra = pDescuentoCompra;
            _CostoConDescuento = pCostoConDescuento;
            _CostoBodega = pCostoBodega;
            _CodigoArancelario = pCodigoArancelario;
            _CalculoEspecial = pCalculoEspecial;
            _TipoUsado = pTipoUsado;
            _IdTipoUsado = pIdTipoUsado;
            _IVADevuelto = pIVADevuelto;
            // These two are assigned in field order although they arrive near the end of the
            // parameter list. The order of assignment makes no difference to the result.
            _RegistroSanitario = pRegistroSanitario;
            _FechaVencimientoRegistro = pFechaVencimientoRegistro;
            _CostoEstandar = pCostoEstandar;
            _IdOrigen = pIdOrigen;
            _CodigoCABYS = pCodigoCABYS;
            _PrecioFOB = pPrecioFOB;
            _MinimoEmpVenta = pMinimoEmpVenta;
            _IdArticuloSinc = -1;
            _ConsignadoCompra = pConsignadoCompra;
            _ArticuloConsignado = pArticuloConsignado;
            _AGranel = pAGranel;
        }
        /// <summary>
        /// Reduced constructor. PrecioPorMayor copies the retail price, while CostoDolares and
        /// CostoEstandar copy pCosto. MonedaCompra takes the same currency as CodigoMoneda.
        /// PorBulto is 1 here, where the empty constructors use 0. ConsignadoCompra,
        /// ArticuloConsignado and PorcGeneralDesc are not assigned and keep their defaults of 0 and
        /// false.
        /// </summary>
        public clsInfoArticulos(int pIdEmpresa, long pIdArticulo, string pCodigo, string pDescripcion, int pIdClasificacion, string pPresentacion, double pImpuesto, double pCosto, double pPrecioVenta, Estados pEstado, Tipos pTipo, double pEquivalente, string pPresentacionEqui, bool pEnConsignacion, double pExistencias, string pCodigoMoneda, TiposUsados pTipoUsado, int pIdTipoUsado, string pCodigoCABYS) {
            // Copies the caller's id, so this reduced form can stand for a stored item while
            // leaving most descriptive fields empty.
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdClasificacion = pIdClasificacion;
            // Existencias is assigned again further down from pExistencias, so this zero never
            // survives the constructor.
            _Existencias = 0;
            // Presentacion is overwritten below with pPresentacion, so the empty string here is
            // only a first value.
            _Presentacion = "";
            _Costo = pCosto;
            _PrecioVenta = pPrecioVenta;
            _CantidadMinima = 0;
            _Impuesto = pImpuesto;
            _Notas = "";
            // Observaciones, CodigoBarras, Ubicacion1 and DescripcionDocumento are not parameters
            // here and start empty.
            _Observaciones = "";
            _Estado = pEstado;
            _Foto = null;
            _GuardarImagen = 0;
            _Equivalente = pEquivalente;
            _Presentacion = pPresentacion;
            _PresentacionEquivalente = pPresentacionEqui;
            _PermiteDescuento = true;
            _EnConsignacion = pEnConsignacion;
            _PrecioPorMayor = pPrecioVenta;
            _PrecioMinimo = 0;
            _PrecioMinimoPorMayor = 0;
            _Reservado = 0;
            _Ubicacion1 = "";
            _Ubicacion2 = "";
            _Tipo = pTipo;
            _CodigoBarras = "";
            _Genero = clsInfoEmpleados.Generos.Masculino;
            _VentasXInternet = false;
            // The exchange rate is fixed at 1, and PorcDescuento, PrecioOferta and IdGrupo are
            // fixed at 0.
            _TipoCambioUltimo = 1;
            _IdProveedorUltimo = -1;
            _FechaCompraUltima = DateTime.Parse("1990/01/01");
            _IdPolizaUltima = -1;
            _FechaVentaUltima = DateTime.Parse("1990/01/01");
            _PorcGastoUltimo = 0;
            _PorBulto = 1;
            _CostoDolares = pCosto;
            _SM = false;
            _PorcDescuento = 0;
            _Existencias = pExistencias;
            _PrecioOferta = 0;
            _IdGrupo = 0;
            _CantUltCompra = 0;
            _CodigoMoneda = pCodigoMoneda;
            _CuentaIngreso = "";
            _DescripcionDocumento = "";
            // Division defaults to 1, as in the default constructors.
            _IdDivision = 1;
            _DescuentoSobreOferta = false;
            _IdProveedorCentral = -1;
            _PrecioCantidad = 0;
            _CantidadDescuento = 0;
            _MonedaCompra = pCodigoMoneda;
            _FechaUltActFoto = DateTime.Parse("1990/01/01");
            _DescuentoCompra = 0;
            _CostoConDescuento = 0;
            _CostoBodega = 0;
            _CodigoArancelario = "";
            _CalculoEspecial = false;
            _TipoUsado = pTipoUsado;
            // Besides Estado and Tipo, the used type and its id are the only classification values
            // this reduced form accepts.
            _IdTipoUsado = pIdTipoUsado;
            _IVADevuelto = false;
            _RegistroSanitario = "";
            _FechaVencimientoRegistro = DateTime.Parse("1990/01/01");
            // Standard cost starts as the supplied cost.
            _CostoEstandar = pCosto;
            _IdOrigen = -1;
            _CodigoCABYS = pCodigoCABYS;
            _PrecioFOB = 0;
            _MinimoEmpVenta = 1;
            _IdArticuloSinc = -1;
            // Maximo, Consignado, Habia and IdTemporadaVenta are not assigned here either, so they
            // stay 0.
            _AGranel = false;
        }
        /// <summary>
        /// This short constructor assigns only company, code and stock. Every other field keeps its
        /// language default: strings and lists null, numbers 0, dates DateTime.MinValue, enums
        /// their 0 member. The exception is IdPromocion, which is -1 from its field initializer.
        /// This differs from the other constructors, which set -1 ids, empty strings and the 1990
        /// placeholder dates, so code reading such an object must allow for nulls.
        /// </summary>
        public clsInfoArticulos(int pIdEmpresa, string pCodigo, double pExistencias) {             
            // With only stock set, Disponible returns pExistencias for any flags, because
            // ConsignadoCompra, Reservado and Consignado are all 0. For example, pExistencias 7
            // gives 7 on every call. PrecioVentaFraccion and CostoFraccion return NaN, since both
            // their numerator and Equivalente are 0.
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Existencias = pExistencias;
        }
        /// <summary>
        /// Like the complete overload, but it also takes the code used for spreadsheet import
        /// (CodArtiExcel). It does not take EsDescGlobalPromo, which stays false. CodArtiExcel has
        /// no DataMember, so this value only lives in the local process.
        /// </summary>
        public clsInfoArticulos(long pIdArticulo, int pIdEmpresa, string pCodigo, string pDescripcion, int pIdClasificacion, double pExistencias, string pPresentacion, double pCosto, double pPrecioVenta, double pCantidadMinima, double pImpuesto, string pNotas, string pObservaciones, Estados pEstado, byte[] pFoto, int pGuardarFoto, double pEquivalente, string pPresentacionEquivalente, bool pPermiteDescuento, bool pEnConsignacion, double pPrecioPorMayor, double pPrecioMinimo, double pPrecioMinimoPorMayor, double pReservado, string pUbicacion1, string pUbicacion2, Tipos pTipo, string pCodigoBarras, clsInfoEmpleados.Generos pGenero, bool pVentasXInternet, double pTipoCambioUltimo, long pIdProveedorUltimo, DateTime pFechaCompraUltima, long pIdPolizaUltima, DateTime pFechaVentaUltima, double pPorcGastoUltimo, double pPorBulto, double pCostoDolares, bool pSM, double pPorcDescuento, double pPrecioOferta, int pIdGrupo, double pCantUltCompra, string pCodigoMoneda, string pCuentaIngreso, string pDescripcionDocumento, int pIdDivision, double pMaximo, double pConsignado, bool pDescuentoSobreOferta, long pIdProveedorCentral, double pPrecioCantidad, double pCantidadDescuento, string pMonedaCompra, DateTime pFechaUltActFoto, double pPorcGeneralDesc, double pDescuentoCompra, double pCostoConDescuento, double pCostoBodega, string pCodigoArancelario, bool pCalculoEspecial, TiposUsados pTipoUsado, int pIdTipoUsado, bool pIVADevuelto, string pRegistroSanitario, DateTime pFechaVencimientoRegistro, double pCostoEstandar, long pIdOrigen, string pCodigoCABYS, int pIdPromocion, double pPrecioFOB, double pTipoCambioHistorico, string pCodigoArtiExcel, int pMinimoEmpVenta, double pConsignadoCompra, bool pArticuloConsignado, bool pAGranel) {
            // Takes the complete overload's values in the same order up to pTipoCambioHistorico,
            // then pCodigoArtiExcel where the complete overload has pMinimoEmpVenta.
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdClasificacion = pIdClasificacion;
            _Existencias = pExistencias;
            _Presentacion = pPresentacion;
            _Costo = pCosto;
            _PrecioVenta = pPrecioVenta;
            _CantidadMinima = pCantidadMinima;
            _Impuesto = pImpuesto;
            _Notas = pNotas;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _Foto = pFoto;
            _GuardarImagen = pGuardarFoto;
            _Equivalente = pEquivalente;
            _PresentacionEquivalente = pPresentacionEquivalente;
            _PermiteDescuento = pPermiteDescuento;
            _EnConsignacion = pEnConsignacion;
            _PrecioPorMayor = pPrecioPorMayor;
            _PrecioMinimo = pPrecioMinimo;
            _PrecioMinimoPorMayor = pPrecioMinimoPorMayor;
            _Reservado = pReservado;
            _Ubicacion1 = pUbicacion1;
            _Ubicacion2 = pUbicacion2;
            _Tipo = pTipo;
            _CodigoBarras = pCodigoBarras;
            _Genero = pGenero;
            _VentasXInternet = pVentasXInternet;
            _TipoCambioUltimo = pTipoCambioUltimo;
            _IdProveedorUltimo = pIdProveedorUltimo;
            _FechaCompraUltima = pFechaCompraUltima;
            _IdPolizaUltima = pIdPolizaUltima;
            _FechaVentaUltima = pFechaVentaUltima;
            _PorcGastoUltimo = pPorcGastoUltimo;
            _PorBulto = pPorBulto;
            _CostoDolares = pCostoDolares;
            _SM = pSM;
            _PorcDescuento = pPorcDescuento;
            _PrecioOferta = pPrecioOferta;
            _IdGrupo = pIdGrupo;
            _CantUltCompra = pCantUltCompra;
            _CodigoMoneda = pCodigoMoneda;
            _CuentaIngreso = pCuentaIngreso;
            _DescripcionDocumento = pDescripcionDocumento;
            _IdDivision = pIdDivision;
            _Maximo = pMaximo;
            _Consignado = pConsignado;
            _DescuentoSobreOferta = pDescuentoSobreOferta;
            _IdProveedorCentral = pIdProveedorCentral;
            _PrecioCantidad = pPrecioCantidad;
            _CantidadDescuento = pCantidadDescuento;
            _MonedaCompra = pMonedaCompra;
            _FechaUltActFoto = pFechaUltActFoto;
            _PorcGeneralDesc = pPorcGeneralDesc;
            _DescuentoCompra = pDescuentoCompra;
            _CostoConDescuento = pCostoConDescuento;
            _CostoBodega = pCostoBodega;
            _CodigoArancelario = pCodigoArancelario;
            _CalculoEspecial = pCalculoEspecial;
            _TipoUsado = pTipoUsado;
            _IdTipoUsado = pIdTipoUsado;
            _IVADevuelto = pIVADevuelto;
            _RegistroSanitario = pRegistroSanitario;
            _FechaVencimientoRegistro = pFechaVencimientoRegistro;
            _CostoEstandar = pCostoEstandar;
            _IdOrigen = pIdOrigen;
            _CodigoCABYS = pCodigoCABYS;
            // IdPromocion and TipoCambioHistorico come from the caller here, as in the complete
            // overload.
            _IdPromocion = pIdPromocion;
            _PrecioFOB = pPrecioFOB;
            _TipoCambioHistorico = pTipoCambioHistorico;
            _CodArtiExcel = pCodigoArtiExcel;
            _MinimoEmpVenta = pMinimoEmpVenta;
            _IdArticuloSinc = -1;
            _ConsignadoCompra = pConsignadoCompra;
            _ArticuloConsignado = pArticuloConsignado;
            _AGranel = pAGranel;
        }

        /// <summary>
        /// Same defaults as the constructor that takes a currency, except that both currencies are
        /// hard-coded to "¢" instead of a parameter.
        /// </summary>
        public clsInfoArticulos(int pIdEmpresa) {
            _IdArticulo = -1;
            _IdEmpresa = pIdEmpresa;
            _Codigo = "";
            _Descripcion = "";
            _IdClasificacion = 1;
            _Existencias = 0;
            _Presentacion = "";
            _Costo = 1;
            _PrecioVenta = 1;
            _CantidadMinima = 0;
            _Impuesto = 0;
            _Notas = "";
            _Observaciones = "";
            _Estado = Estados.Activo;
            _Foto = null;
            _GuardarImagen = 0;
            _Equivalente = 1;
            _PresentacionEquivalente = "";
            _PermiteDescuento = true;
            _EnConsignacion = false;
            _PrecioPorMayor = 1;
            _PrecioMinimo = 0;
            _PrecioMinimoPorMayor = 0;
            _Reservado = 0;
            _Ubicacion1 = "";
            _Ubicacion2 = "";
            _Tipo = Tipos.ProductoTerminado;
            _CodigoBarras = "";
            _Genero = clsInfoEmpleados.Generos.Masculino;
            _VentasXInternet = false;
            _TipoCambioUltimo = 1;
            _IdProveedorUltimo = -1;
            _FechaCompraUltima = DateTime.Parse("1990/01/01");
            _IdPolizaUltima = -1;
            _FechaVentaUltima = DateTime.Parse("1990/01/01");
            _PorcGastoUltimo = 0;
            _PorBulto = 0;
            _CostoDolares = 1;
            _SM = false;
            _PorcDescuento = 0;
            _PrecioOferta = 0;
            _IdGrupo = 0;
            _CantUltCompra = 0;
            // The fixed colón sign, not a configurable value, is assigned to both currency fields
            // here.
            _CodigoMoneda = "¢";
            _CuentaIngreso = "";
            _DescripcionDocumento = "";
            _IdDivision = 1;
            _DescuentoSobreOferta = false;
            _IdProveedorCentral = -1;
            _PrecioCantidad = 0;
            _CantidadDescuento = 0;
            _MonedaCompra = "¢";
            _FechaUltActFoto = DateTime.Parse("1990/01/01");
            _PorcGeneralDesc = 0;
            _DescuentoCompra = 0;
            _CostoConDescuento = 0;
            _CostoBodega = 0;
            _CodigoArancelario = "";
            _CalculoEspecial = false;
            _TipoUsado = TiposUsados.Nuevo;
            _IdTipoUsado = -1;
            _IVADevuelto = false;
            _RegistroSanitario = "";
            _FechaVencimientoRegistro = DateTime.Parse("1990/01/01");
            _CostoEstandar = 1;
            _IdOrigen = -1;
            _CodigoCABYS = "";
            _PrecioFOB = 0;
            _MinimoEmpVenta = 1;
            _IdArticuloSinc = -1;
            // ArticuloConsignado is set, but ConsignadoCompra is left at 0, exactly as in the
            // constructor that takes a currency.
            _ArticuloConsignado = false;
            _AGranel = false;
        }

        /// <summary>
        /// Each property with an empty DataMember attribute is serialized under its own property
        /// name, so renaming one changes what a receiver expects. With no Order given,
        /// DataContractSerializer writes the members in alphabetical order.
        /// </summary>
        [DataMember()]
        public long IdArticulo {
            set { _IdArticulo = value; }
            get { return _IdArticulo; }
        }
        [DataMember()]
        public int IdEmpresa {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        [DataMember()]
        public string Codigo {
            set { _Codigo = value; }
            get { return _Codigo; }
        }
        [DataMember()]
        public string Descripcion {
            set { _Descripcion = value; }
            get { return _Descripcion; }
        }
        [DataMember()]
        public int IdClasificacion {
            set { _IdClasificacion = value; }
            get { return _IdClasificacion; }
        }
        /// <summary>
        /// The setter stores any value without checks. Disponible reads it afresh on its next call.
        /// </summary>
        [DataMember()]
        public double Existencias {
            set { _Existencias = value; }
            get { return _Existencias; }
        }
        [DataMember()]
        public string Presentacion {
            set { _Presentacion = value; }
            get { return _Presentacion; }
        }
        [DataMember()]
        public double Costo {
            set { _Costo = value; }
            get { return _Costo; }
        }
        [DataMember()]
        public double PrecioVenta {
            set { _PrecioVenta = value; }
            get { return _PrecioVenta; }
        }
        [DataMember()]
        public double CantidadMinima {
            set { _CantidadMinima = value; }
            get { return _CantidadMinima; }
        }
        [DataMember()]
        public double Impuesto {
            set { _Impuesto = value; }
            get { return _Impuesto; }
        }
        [DataMember()]
        public string Notas {
            set { _Notas = value; }
            get { return _Notas; }
        }
        [DataMember()]
        public string Observaciones {
            set { _Observaciones = value; }
            get { return _Observaciones; }
        }
        /// <summary>
        /// The status travels as a member name, so a value that matches no Estados member cannot be
        /// written by name.
        /// </summary>
        [DataMember()]
        public Estados Estado {
            set { _Estado = value; }
            get { return _Estado; }
        }
        /// <summary>
        /// Within one process the array is shared by reference. After a service round trip the
        /// receiver holds a new array with the same bytes.
        /// </summary>
        [DataMember()]
        public byte[] Foto {
            set { _Foto = value; }
            get { return _Foto; }
        }
        [DataMember()]
        public int GuardarImagen {
            set { _GuardarImagen = value; }
            get { return _GuardarImagen; }
        }
        /// <summary>
        /// There is no guard against 0 or negative values. A negative Equivalente makes both
        /// fraction results negative, for example PrecioVenta 100 with Equivalente -4 gives -25.
        /// </summary>
        [DataMember()]
        public double Equivalente {
            set { _Equivalente = value; }
            get { return _Equivalente; }
        }
        [DataMember()]
        public string PresentacionEquivalente {
            set { _PresentacionEquivalente = value; }
            get { return _PresentacionEquivalente; }
        }
        [DataMember()]
        public bool PermiteDescuento {
            set { _PermiteDescuento = value; }
            get { return _PermiteDescuento; }
        }
        [DataMember()]
        public bool EnConsignacion {
            set { _EnConsignacion = value; }
            get { return _EnConsignacion; }
        }
        [DataMember()]
        public double PrecioPorMayor {
            set { _PrecioPorMayor = value; }
            get { return _PrecioPorMayor; }
        }
        [DataMember()]
        public double PrecioMinimo {
            set { _PrecioMinimo = value; }
            get { return _PrecioMinimo; }
        }
        [DataMember()]
        public double PrecioMinimoPorMayor {
            set { _PrecioMinimoPorMayor = value; }
            get { return _PrecioMinimoPorMayor; }
        }
        [DataMember()]
        public double Reservado {
            set { _Reservado = value; }
            get { return _Reservado; }
        }
        [DataMember()]
        public string Ubicacion1 {
            set { _Ubicacion1 = value; }
            get { return _Ubicacion1; }
        }
        [DataMember()]
        public string Ubicacion2 {
            set { _Ubicacion2 = value; }
            get { return _Ubicacion2; }
        }
        /// <summary>
        /// Serialized by member name like Estado, so the gaps in Tipos matter only for numeric
        /// casts.
        /// </summary>
        [DataMember()]
        public Tipos Tipo {
            set { _Tipo = value; }
            get { return _Tipo; }
        }
        [DataMember()]
        public string CodigoBarras {
            set { _CodigoBarras = value; }
            get { return _CodigoBarras; }
        }
        /// <summary>
        /// The enum belongs to clsInfoEmpleados, so a change there also changes what this property
        /// accepts and serializes.
        /// </summary>
        [DataMember()]
        public clsInfoEmpleados.Generos Genero {
            set { _Genero = value; }
            get { return _Genero; }
        }
        [DataMember()]
        public bool VentasXInternet {
            set { _VentasXInternet = value; }
            get { return _VentasXInternet; }
        }
        [DataMember()]
        public double TipoCambioUltimo {
            set { _TipoCambioUltimo = value; }
            get { return _TipoCambioUltimo; }
        }
        [DataMember()]
        public long IdProveedorUltimo {
            set { _IdProveedorUltimo = value; }
            get { return _IdProveedorUltimo; }
        }
        /// <summary>
        /// A DateTime parsed from the 1990 text has Kind Unspecified, and that Kind is carried
        /// along when the value is serialized.
        /// </summary>
        [DataMember()]
        public DateTime FechaCompraUltima {
            set { _FechaCompraUltima = value; }
            get { return _FechaCompraUltima; }
        }
        [DataMember()]
        public long IdPolizaUltima {
            set { _IdPolizaUltima = value; }
            get { return _IdPolizaUltima; }
        }
        [DataMember()]
        public DateTime FechaVentaUltima {
            set { _FechaVentaUltima = value; }
            get { return _FechaVentaUltima; }
        }
        [DataMember()]
        public double PorcGastoUltimo {
            set { _PorcGastoUltimo = value; }
            get { return _PorcGastoUltimo; }
        }
        /// <summary>
        /// The empty constructors use 0 here, while the reduced constructor uses 1.
        /// </summary>
        [DataMember()]
        public double PorBulto {
            set { _PorBulto = value; }
            get { return _PorBulto; }
        }
        [DataMember()]
        public double CostoDolares {
            set { _CostoDolares = value; }
            get { return _CostoDolares; }
        }
        [DataMember()]
        public bool SM {
            set { _SM = value; }
            get { return _SM; }
        }
        [DataMember()]
        public double PorcDescuento {
            set { _PorcDescuento = value; }
            get { return _PorcDescuento; }
        }
        [DataMember()]
        public double PrecioOferta {
            set { _PrecioOferta = value; }
            get { return _PrecioOferta; }
        }
        /// <summary>
        /// Habia is only set by the constructor that takes pHabia. Every other constructor leaves
        /// it at 0.
        /// </summary>
        [DataMember()]
        public double Habia {
            set { _Habia = value; }
            get { return _Habia; }
        }
        [DataMember()]
        public double CantUltCompra {
            set { _CantUltCompra = value; }
            get { return _CantUltCompra; }
        }
        /// <summary>
        /// ListaColores, ListaTallas, ListaPrecios and ListaPresentaciones are never created by any
        /// constructor. They stay null until assigned, and callers must check for null before
        /// iterating.
        /// </summary>
        [DataMember()]
        public List <clsInfoArticuloColor> ListaColores {
            set { _ListaColores = value; }
            get { return _ListaColores; }
        }
        /// <summary>
        /// Like the colors list, this is null unless assigned. The getter returns the stored list
        /// itself, not a copy.
        /// </summary>
        [DataMember()]
        public List <clsInfoArticuloTalla> ListaTallas {
            set { _ListaTallas = value; }
            get { return _ListaTallas; }
        }        
        [DataMember()]
        public List<clsInfoArticulosPrecios> ListaPrecios {
            set { _ListaPrecios = value; }
            get { return _ListaPrecios; }
        }
        /// <summary>
        /// Only this setter or a deserialized payload gives IdTemporadaVenta a value other than 0.
        /// </summary>
        [DataMember()]
        public int IdTemporadaVenta {
            set { _IdTemporadaVenta = value; }
            get { return _IdTemporadaVenta; }
        }

        /// <summary>
        /// Price of one fraction unit: the sale price divided by the number of fractions in the
        /// presentation. Example: PrecioVenta 1200 with Equivalente 12 gives 100. If Equivalente is
        /// 0, double division does not throw; it returns infinity, or NaN when the price is also 0.
        /// Most constructors default Equivalente to 1, which makes the fraction price equal the
        /// full price.
        /// </summary>
        public double PrecioVentaFraccion() {
            // Computed from the current fields on every call. Nothing is cached, unlike
            // Disponible, which stores its result.
            return _PrecioVenta / _Equivalente;
        }
        /// <summary>
        /// Cost of one fraction unit, following the same rule as PrecioVentaFraccion. Example:
        /// Costo 600 with Equivalente 12 gives 50. A zero Equivalente yields infinity or NaN
        /// instead of an exception.
        /// </summary>
        public double CostoFraccion() {
            // With the default constructors, Costo 1 and Equivalente 1 give 1. With Costo 0 and
            // Equivalente 0 the result is NaN.
            return _Costo / _Equivalente;
        }
        /// <summary>
        /// Computes the quantity that can be sold. The base is always on-hand stock plus stock
        /// received on consignment from suppliers (Existencias + ConsignadoCompra), so goods held
        /// for a supplier count as available. When pSoloExistencias is true, the other two flags
        /// are ignored and that base is returned unchanged. Otherwise reserved units and units sent
        /// out on consignment are subtracted, each only when its own flag is set. Example:
        /// Existencias 10, ConsignadoCompra 2, Reservado 3, Consignado 4. With (true, true, false)
        /// the result is 12 - 3 - 4 = 5. With (true, false, false) it is 9. With any flags and
        /// pSoloExistencias true it is 12. The result is not clamped, so it can go negative when
        /// reservations and consignments exceed the base. The result is also stored in _Disponible,
        /// so each call overwrites it. That field has no DataMember, so it never travels with the
        /// object.
        /// </summary>
        public double Disponible(bool pReservas, bool pConsignaciones, bool pSoloExistencias) {
            // The base is rebuilt from scratch on every call, so repeated calls do not accumulate
            // earlier subtractions.
            _Disponible = _Existencias + _ConsignadoCompra;
            // Example of a negative result: Existencias 1, ConsignadoCompra 0, Reservado 5 and
            // flags (true, false, false) give 1 - 5 = -4.
            if (!pSoloExistencias) {
                // A reservation subtracts only when pReservas is true and pSoloExistencias is
                // false.
                if(pReservas) _Disponible -= _Reservado;
                // Units out on consignment subtract only when pConsignaciones is true and
                // pSoloExistencias is false.
                if(pConsignaciones) _Disponible -= _Consignado;
            }
            return _Disponible;
        }
        
        [DataMember()]
        public int IdGrupo {
            set { _IdGrupo = value; }
            get { return _IdGrupo; }
        }
        /// <summary>
        /// A plain string with no validation. The default constructors fill it with either the
        /// caller's local currency or the fixed "¢".
        /// </summary>
        [DataMember()]
        public string CodigoMoneda {
            set { _CodigoMoneda = value; }
            get { return _CodigoMoneda; }
        }
        [DataMember()]
        public string CuentaIngreso {
            set { _CuentaIngreso = value; }
            get { return _CuentaIngreso; }
        }
        [DataMember()]
        public string DescripcionDocumento {
            set { _DescripcionDocumento = value; }
            get { return _DescripcionDocumento; }
        }
        [DataMember()]
        public int IdDivision {
            set { _IdDivision = value; }
            get { return _IdDivision; }
        }
        [DataMember()]
        public double Maximo {
            set { _Maximo = value; }
            get { return _Maximo; }
        }
        /// <summary>
        /// Read by Disponible only when pConsignaciones is true. It is distinct from
        /// ConsignadoCompra, which Disponible always adds.
        /// </summary>
        [DataMember()]
        public double Consignado {
            set { _Consignado = value; }
            get { return _Consignado; }
        }
        [DataMember()]
        public bool DescuentoSobreOferta {
            set { _DescuentoSobreOferta = value; }
            get { return _DescuentoSobreOferta; }
        }
        [DataMember()]
        public long IdProveedorCentral {
            set { _IdProveedorCentral = value; }
            get { return _IdProveedorCentral; }
        }
        [DataMember()]
        public double PrecioCantidad {
            set { _PrecioCantidad = value; }
            get { return _PrecioCantidad; }
        }
        [DataMember()]
        public double CantidadDescuento {
            set { _CantidadDescuento = value; }
            get { return _CantidadDescuento; }
        }
        /// <summary>
        /// Purchase currency, independent of CodigoMoneda once set. Only the default and reduced
        /// constructors start the two equal.
        /// </summary>
        [DataMember()]
        public string MonedaCompra {
            set { _MonedaCompra = value; }
            get { return _MonedaCompra; }
        }
        /// <summary>
        /// Not updated by the Foto setter; it changes only through this property or a constructor
        /// parameter.
        /// </summary>
        [DataMember()]
        public DateTime FechaUltActFoto {
            set { _FechaUltActFoto = value; }
            get { return _FechaUltActFoto; }
        }
        [DataMember()]
        public double PorcGeneralDesc {
            set { _PorcGeneralDesc = value; }
            get { return _PorcGeneralDesc; }
        }
        [DataMember()]
        public double DescuentoCompra {
            set { _DescuentoCompra = value; }
            get { return _DescuentoCompra; }
        }
        /// <summary>
        /// A stored value, not a derived one: changing Costo or DescuentoCompra later does not
        /// update it.
        /// </summary>
        [DataMember()]
        public double CostoConDescuento {
            set { _CostoConDescuento = value; }
            get { return _CostoConDescuento; }
        }
        [DataMember()]
        public double CostoBodega {
            set { _CostoBodega = value; }
            get { return _CostoBodega; }
        }
        [DataMember()]
        public string CodigoArancelario {
            set { _CodigoArancelario = value; }
            get { return _CodigoArancelario; }
        }
        [DataMember()]
        public bool CalculoEspecial {
            set { _CalculoEspecial = value; }
            get { return _CalculoEspecial; }
        }
        [DataMember()]
        public TiposUsados TipoUsado {
            set { _TipoUsado = value; }
            get { return _TipoUsado; }
        }
        [DataMember()]
        public int IdTipoUsado {
            set { _IdTipoUsado = value; }
            get { return _IdTipoUsado; }
        }
        [DataMember()]
        public bool IVADevuelto {
            set { _IVADevuelto = value; }
            get { return _IVADevuelto; }
        }
        [DataMember()]
        public string RegistroSanitario {
            set { _RegistroSanitario = value; }
            get { return _RegistroSanitario; }
        }
        [DataMember()]
        public DateTime FechaVencimientoRegistro {
            set { _FechaVencimientoRegistro = value; }
            get { return _FechaVencimientoRegistro; }
        }
        /// <summary>
        /// DescCategoria, DescSubCategoria, DescGrupo and DescDivision carry no DataMember. They
        /// are lost when the object crosses the service boundary and must be filled again on the
        /// receiving side.
        /// </summary>
        public string DescCategoria {
            set { _DescCategoria = value; }
            get { return _DescCategoria; }
        }
        public string DescSubCategoria {
            set { _DescSubCategoria = value; }
            get { return _DescSubCategoria; }
        }
        public string DescGrupo {
            set { _DescGrupo = value; }
            get { return _DescGrupo; }
        }
        public string DescDivision {
            set { _DescDivision = value; }
            get { return _DescDivision; }
        }
        /// <summary>
        /// The fourth child list. Assigning it replaces the reference, and nothing merges it with
        /// earlier contents.
        /// </summary>
        [DataMember()]
        public List<clsInfoArticulosPresentaciones> ListaPresentaciones {
            set { _ListaPresentaciones = value; }
            get { return _ListaPresentaciones; }
        }
        /// <summary>
        /// Independent of Costo after construction. Changing Costo does not move the standard cost.
        /// </summary>
        [DataMember()]
        public double CostoEstandar {
            set { _CostoEstandar = value; }
            get { return _CostoEstandar; }
        }
        [DataMember()]
        public long IdOrigen {
            set { _IdOrigen = value; }
            get { return _IdOrigen; }
        }
        /// <summary>
        /// Stored exactly as given, including null from the three-argument constructor.
        /// </summary>
        [DataMember()]
        public string CodigoCABYS {
            set { _CodigoCABYS = value; }
            get { return _CodigoCABYS; }
        }
        /// <summary>
        /// IdPromocion is -1 unless one of the two overloads that take pIdPromocion sets it, or it
        /// is assigned through this property.
        /// </summary>
        [DataMember()]
        public int IdPromocion {
            set { _IdPromocion = value; }
            get { return _IdPromocion; }
        }
        /// <summary>
        /// Not derived from any other price. It is 0 unless a constructor with pPrecioFOB or this
        /// setter supplies it.
        /// </summary>
        [DataMember()]
        public double PrecioFOB {
            set { _PrecioFOB = value; }
            get { return _PrecioFOB; }
        }
        /// <summary>
        /// DescuentoReferencia is never set by a constructor. It starts at 0 from its initializer
        /// and only changes through this property.
        /// </summary>
        [DataMember()]
        public double DescuentoReferencia {
            set { _DescuentoReferencia = value; }
            get { return _DescuentoReferencia; }
        }
        /// <summary>
        /// Defaults to 0, while TipoCambioUltimo defaults to 1 in most constructors.
        /// </summary>
        [DataMember()]
        public double TipoCambioHistorico {
            set { _TipoCambioHistorico = value; }
            get { return _TipoCambioHistorico; }
        }
        /// <summary>
        /// Every full constructor resets this to -1. Only the overload with pIdArticuloSinc or this
        /// setter gives it a real value.
        /// </summary>
        [DataMember()]
        public long IdArticuloSinc {
            set { _IdArticuloSinc = value; }
            get { return _IdArticuloSinc; }
        }
        /// <summary>
        /// The empty and reduced constructors default this to 1.
        /// </summary>
        [DataMember()]
        public int MinimoEmpVenta {
            set { _MinimoEmpVenta = value; }
            get { return _MinimoEmpVenta; }
        }
        /// <summary>
        /// Added to Existencias in every Disponible call, whatever flags are passed.
        /// </summary>
        [DataMember()]
        public double ConsignadoCompra {
            set { _ConsignadoCompra = value; }
            get { return _ConsignadoCompra; }
        }
        /// <summary>
        /// Only a flag. Setting it changes neither ConsignadoCompra nor the result of Disponible.
        /// </summary>
        [DataMember()]
        public bool ArticuloConsignado {
            set { _ArticuloConsignado = value; }
            get { return _ArticuloConsignado; }
        }
        /// <summary>
        /// A plain flag. Neither the fraction methods nor Disponible look at it.
        /// </summary>
        [DataMember()]
        public bool AGranel {
            set { _AGranel = value; }
            get { return _AGranel; }
        }
        /// <summary>
        /// Only the complete overload with pEsDescGlobalPromo assigns this. Otherwise it is false.
        /// </summary>
        [DataMember()]
        public bool EsDescGlobalPromo {
            set { _EsDescGlobalPromo = value; }
            get { return _EsDescGlobalPromo; }
        }    
    }
}
