/*
 * Holds one harvest lot record as a flat set of properties, each backed by its own private field
 * with a plain get and set and no checks. The class has only a parameterless constructor, so every
 * value starts at its type default and a caller fills the properties one by one. Ints and decimals
 * start at zero, strings at null, dates at DateTime.MinValue and IdProductoRuteado at null.
 * Amounts use decimal, so counts and money keep exact decimal digits instead of binary rounding.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Harvest lot taken from the field (campo cosecha): producer, truck, route, boxes, pounds, prices,
    /// payments and process data, as BLLCheques.clsPROCampoCosecha sends it to its procedures.
    /// </summary>
    public class clsInfoPROCampoCosecha
    {
        /// <summary>
        /// The keys, such as this one and IdProductoCosecha, are plain ints, so an unset key reads
        /// as zero, not null.
        /// </summary>
        private int _IdEmpresa;
        private int _IdProductoCosecha;
        private int _IdProductor;
        /// <summary>
        /// FechaProduccion and Hora are separate DateTime fields; nothing here combines them, so
        /// the date part of Hora and the time part of FechaProduccion are whatever the caller
        /// stores.
        /// </summary>
        private DateTime _FechaProduccion;
        private string _NumeroCamion;
        private int _IdTipoCaja;
        private int _IdRuta;
        /// <summary>
        /// Kept as a string, not a number, so any text is accepted and no numeric check or
        /// conversion happens here.
        /// </summary>
        private string _Humedad;
        private int _IdZona;
        private int _IdCuadrilla;
        private DateTime _Hora;
        private int _IdTransportista;
        private int _IdCapataz;
        private string _Observacion;
        /// <summary>
        /// Cajas and CajasPalet are decimal, so fractional box counts such as 12.5 are kept as
        /// given.
        /// </summary>
        private decimal _Cajas;
        private decimal _CajasPalet;
        private string _Radicacion;
        private int _IdProveedor;
        private int _IdEmpacadora;
        /// <summary>
        /// An int, unlike NumeroCamion, so a plate with letters cannot be stored here, and a value
        /// such as 0123 reads back as 123.
        /// </summary>
        private int _NumeroPlaca;
        private string _NombreEmpacadora;
        private string _CodigoNave;
        private string _TipoFormato;
        /// <summary>
        /// Free text, not an enum, so this class enforces no set of allowed states.
        /// </summary>
        private string _Estado;
        /// <summary>
        /// Libras, Tasa and Monto are independent fields; nothing here computes Monto from the
        /// other two, so they agree only if the caller makes them agree.
        /// </summary>
        private decimal _Libras;
        private decimal _Tasa;
        private decimal _Monto;
        /// <summary>
        /// Starts at zero; nothing in this class assigns or increments it.
        /// </summary>
        private int _Secuencial;
        private int _IdBodega;
        private string _Boletero;
        private string _Chofer;
        /// <summary>
        /// NumeroLiquidacion and NumeroOrden are strings, so they can hold codes with letters or
        /// leading zeros.
        /// </summary>
        private string _NumeroLiquidacion;
        private string _NumeroOrden;
        /// <summary>
        /// Stored only; CajasProceso is not derived from Cajas with it here, so Cajas 100 and a
        /// factor of 0.5 still leave CajasProceso at whatever was set.
        /// </summary>
        private decimal _FactorConversion;
        private decimal _CajasProceso;
        private int _IdPatio;
        private int _IdEstadoFruto;
        private string _ContratoCompra;
        /// <summary>
        /// A second transporter id beside IdTransportista; both are plain ints, and no rule links
        /// them.
        /// </summary>
        private int _IdTransportista2;
        /// <summary>
        /// The only nullable field here: null means no value was given, a case a plain int could
        /// not tell apart from zero.
        /// </summary>
        private int? _IdProductoRuteado;
        /// <summary>
        /// The Total fields are stored as given; none is summed or derived from the lot's other
        /// fields in this class.
        /// </summary>
        private decimal _TotalHuertaCalibrada;
        private decimal _TotalLibrasFacturadas;
        private decimal _TotalCajasFacturadas;
        private decimal _TotalLibrasCalibradas;
        private decimal _TotalCajasCalibradas;
        /// <summary>
        /// A decimal with no range check, so the class does not fix whether it holds 0 to 1 or 0 to
        /// 100.
        /// </summary>
        private decimal _PorcentajeHuerta;
        /// <summary>
        /// PrecioTonelada, PrecioCalibradoTonelada and PrecioTransportista are separate decimals;
        /// no price is computed from the weights here.
        /// </summary>
        private decimal _PrecioTonelada;
        private decimal _PrecioCalibradoTonelada;
        private decimal _PrecioTransportista;
        /// <summary>
        /// DirPath and FilePath are plain strings; this class does not touch the file system, so
        /// nothing checks that they exist or that FilePath lies under DirPath.
        /// </summary>
        private string _DirPath;
        private string _FilePath;
        private decimal _PesoClasificacion;
        private decimal _Limones;
        /// <summary>
        /// Text rather than bool, so any string is kept and no flag meaning is enforced here.
        /// </summary>
        private string _NoSubioWeb;
        private decimal _Galon;
        /// <summary>
        /// Kept next to IdRuta; the class stores both and does not prefer either one.
        /// </summary>
        private int _IdRutaTentativa;
        /// <summary>
        /// Another int id, zero when unset, and no link to IdProductoCosecha is checked.
        /// </summary>
        private int _IdProductoCosechaGenera;
        private decimal _ValorCostoEmpaque;
        /// <summary>
        /// MotivoSinRuta and MotivoRetiraCampo are free-text reasons that stay null unless a caller
        /// sets them.
        /// </summary>
        private string _MotivoSinRuta;
        private int _IdEmpaque;
        private string _MotivoRetiraCampo;
        /// <summary>
        /// ValorPagoEmpacadora, ValorPagoTransportista and ValorCostoEmpaque are stored amounts;
        /// none is computed from prices or boxes here.
        /// </summary>
        private decimal _ValorPagoEmpacadora;
        /// <summary>
        /// A string, not a bool, so this class gives it no yes or no meaning.
        /// </summary>
        private string _LoteNoPlaneado;
        private decimal _ValorPagoTransportista;
        /// <summary>
        /// The washing, waxing and supervisor ids are ints that read as zero when unset.
        /// </summary>
        private int _IdEquipoLavado;
        private int _IdEquipoEncerado;
        private int _IdSupervisor;
        /// <summary>
        /// Stored as given; it is not computed from Libras, and Hora is a point in time, so no
        /// duration is kept to divide by.
        /// </summary>
        private decimal _LibrasPorHora;
        /// <summary>
        /// Text, so this class never turns it into a yes or no value.
        /// </summary>
        private string _ValidarTransportista;
        private decimal _LibrasNetaCalibrada;
        /// <summary>
        /// Not derived from Monto and Cajas here; for example Monto 500 and Cajas 50 do not produce
        /// 10 unless a caller sets it.
        /// </summary>
        private decimal _PrecioPorCaja;
        /// <summary>
        /// CantidadAplicaciones and ValorAplicaciones are separate decimals, and no product or unit
        /// value is computed from them.
        /// </summary>
        private decimal _CantidadAplicaciones;
        private decimal _ValorAplicaciones;
        /// <summary>
        /// A string, not a byte array, so the image data itself is not held in this object.
        /// </summary>
        private string _ImagenPortada;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdProductoCosecha
        {
            get { return _IdProductoCosecha; }
            set { _IdProductoCosecha = value; }
        }

        public int IdProductor
        {
            get { return _IdProductor; }
            set { _IdProductor = value; }
        }

        public DateTime FechaProduccion
        {
            get { return _FechaProduccion; }
            set { _FechaProduccion = value; }
        }

        public string NumeroCamion
        {
            get { return _NumeroCamion; }
            set { _NumeroCamion = value; }
        }

        public int IdTipoCaja
        {
            get { return _IdTipoCaja; }
            set { _IdTipoCaja = value; }
        }

        public int IdRuta
        {
            get { return _IdRuta; }
            set { _IdRuta = value; }
        }

        public string Humedad
        {
            get { return _Humedad; }
            set { _Humedad = value; }
        }

        public int IdZona
        {
            get { return _IdZona; }
            set { _IdZona = value; }
        }

        public int IdCuadrilla
        {
            get { return _IdCuadrilla; }
            set { _IdCuadrilla = value; }
        }

        public DateTime Hora
        {
            get { return _Hora; }
            set { _Hora = value; }
        }

        public int IdTransportista
        {
            get { return _IdTransportista; }
            set { _IdTransportista = value; }
        }

        public int IdCapataz
        {
            get { return _IdCapataz; }
            set { _IdCapataz = value; }
        }

        public string Observacion
        {
            get { return _Observacion; }
            set { _Observacion = value; }
        }

        public decimal Cajas
        {
            get { return _Cajas; }
            set { _Cajas = value; }
        }

        public decimal CajasPalet
        {
            get { return _CajasPalet; }
            set { _CajasPalet = value; }
        }

        public string Radicacion
        {
            get { return _Radicacion; }
            set { _Radicacion = value; }
        }

        public int IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public int IdEmpacadora
        {
            get { return _IdEmpacadora; }
            set { _IdEmpacadora = value; }
        }

        public int NumeroPlaca
        {
            get { return _NumeroPlaca; }
            set { _NumeroPlaca = value; }
        }

        public string NombreEmpacadora
        {
            get { return _NombreEmpacadora; }
            set { _NombreEmpacadora = value; }
        }

        public string CodigoNave
        {
            get { return _CodigoNave; }
            set { _CodigoNave = value; }
        }

        public string TipoFormato
        {
            get { return _TipoFormato; }
            set { _TipoFormato = value; }
        }

        public string Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public decimal Libras
        {
            get { return _Libras; }
            set { _Libras = value; }
        }

        public decimal Tasa
        {
            get { return _Tasa; }
            set { _Tasa = value; }
        }

        public decimal Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public int Secuencial
        {
            get { return _Secuencial; }
            set { _Secuencial = value; }
        }

        public int IdBodega
        {
            get { return _IdBodega; }
            set { _IdBodega = value; }
        }

        public string Boletero
        {
            get { return _Boletero; }
            set { _Boletero = value; }
        }

        public string Chofer
        {
            get { return _Chofer; }
            set { _Chofer = value; }
        }

        public string NumeroLiquidacion
        {
            get { return _NumeroLiquidacion; }
            set { _NumeroLiquidacion = value; }
        }

        public string NumeroOrden
        {
            get { return _NumeroOrden; }
            set { _NumeroOrden = value; }
        }

        public decimal FactorConversion
        {
            get { return _FactorConversion; }
            set { _FactorConversion = value; }
        }

        public decimal CajasProceso
        {
            get { return _CajasProceso; }
            set { _CajasProceso = value; }
        }

        public int IdPatio
        {
            get { return _IdPatio; }
            set { _IdPatio = value; }
        }

        public int IdEstadoFruto
        {
            get { return _IdEstadoFruto; }
            set { _IdEstadoFruto = value; }
        }

        public string ContratoCompra
        {
            get { return _ContratoCompra; }
            set { _ContratoCompra = value; }
        }

        public int IdTransportista2
        {
            get { return _IdTransportista2; }
            set { _IdTransportista2 = value; }
        }

        public int? IdProductoRuteado
        {
            get { return _IdProductoRuteado; }
            set { _IdProductoRuteado = value; }
        }

        public decimal TotalHuertaCalibrada
        {
            get { return _TotalHuertaCalibrada; }
            set { _TotalHuertaCalibrada = value; }
        }

        public decimal TotalLibrasFacturadas
        {
            get { return _TotalLibrasFacturadas; }
            set { _TotalLibrasFacturadas = value; }
        }

        public decimal TotalCajasFacturadas
        {
            get { return _TotalCajasFacturadas; }
            set { _TotalCajasFacturadas = value; }
        }

        public decimal TotalLibrasCalibradas
        {
            get { return _TotalLibrasCalibradas; }
            set { _TotalLibrasCalibradas = value; }
        }

        public decimal TotalCajasCalibradas
        {
            get { return _TotalCajasCalibradas; }
            set { _TotalCajasCalibradas = value; }
        }

        public decimal PorcentajeHuerta
        {
            get { return _PorcentajeHuerta; }
            set { _PorcentajeHuerta = value; }
        }

        public decimal PrecioTonelada
        {
            get { return _PrecioTonelada; }
            set { _PrecioTonelada = value; }
        }

        public decimal PrecioCalibradoTonelada
        {
            get { return _PrecioCalibradoTonelada; }
            set { _PrecioCalibradoTonelada = value; }
        }

        public decimal PrecioTransportista
        {
            get { return _PrecioTransportista; }
            set { _PrecioTransportista = value; }
        }

        public string DirPath
        {
            get { return _DirPath; }
            set { _DirPath = value; }
        }

        public string FilePath
        {
            get { return _FilePath; }
            set { _FilePath = value; }
        }

        public decimal PesoClasificacion
        {
            get { return _PesoClasificacion; }
            set { _PesoClasificacion = value; }
        }

        public decimal Limones
        {
            get { return _Limones; }
            set { _Limones = value; }
        }

        public string NoSubioWeb
        {
            get { return _NoSubioWeb; }
            set { _NoSubioWeb = value; }
        }

        public decimal Galon
        {
            get { return _Galon; }
            set { _Galon = value; }
        }

        public int IdRutaTentativa
        {
            get { return _IdRutaTentativa; }
            set { _IdRutaTentativa = value; }
        }

        public int IdProductoCosechaGenera
        {
            get { return _IdProductoCosechaGenera; }
            set { _IdProductoCosechaGenera = value; }
        }

        public decimal ValorCostoEmpaque
        {
            get { return _ValorCostoEmpaque; }
            set { _ValorCostoEmpaque = value; }
        }

        public string MotivoSinRuta
        {
            get { return _MotivoSinRuta; }
            set { _MotivoSinRuta = value; }
        }

        public int IdEmpaque
        {
            get { return _IdEmpaque; }
            set { _IdEmpaque = value; }
        }

        public string MotivoRetiraCampo
        {
            get { return _MotivoRetiraCampo; }
            set { _MotivoRetiraCampo = value; }
        }

        public decimal ValorPagoEmpacadora
        {
            get { return _ValorPagoEmpacadora; }
            set { _ValorPagoEmpacadora = value; }
        }

        public string LoteNoPlaneado
        {
            get { return _LoteNoPlaneado; }
            set { _LoteNoPlaneado = value; }
        }

        public decimal ValorPagoTransportista
        {
            get { return _ValorPagoTransportista; }
            set { _ValorPagoTransportista = value; }
        }

        public int IdEquipoLavado
        {
            get { return _IdEquipoLavado; }
            set { _IdEquipoLavado = value; }
        }

        public int IdEquipoEncerado
        {
            get { return _IdEquipoEncerado; }
            set { _IdEquipoEncerado = value; }
        }

        public int IdSupervisor
        {
            get { return _IdSupervisor; }
            set { _IdSupervisor = value; }
        }

        public decimal LibrasPorHora
        {
            get { return _LibrasPorHora; }
            set { _LibrasPorHora = value; }
        }

        public string ValidarTransportista
        {
            get { return _ValidarTransportista; }
            set { _ValidarTransportista = value; }
        }

        public decimal LibrasNetaCalibrada
        {
            get { return _LibrasNetaCalibrada; }
            set { _LibrasNetaCalibrada = value; }
        }

        public decimal PrecioPorCaja
        {
            get { return _PrecioPorCaja; }
            set { _PrecioPorCaja = value; }
        }

        public decimal CantidadAplicaciones
        {
            get { return _CantidadAplicaciones; }
            set { _CantidadAplicaciones = value; }
        }

        public decimal ValorAplicaciones
        {
            get { return _ValorAplicaciones; }
            set { _ValorAplicaciones = value; }
        }

        public string ImagenPortada
        {
            get { return _ImagenPortada; }
            set { _ImagenPortada = value; }
        }

        /// <summary>
        /// Leaves every field at its default; the class has no constructor that takes values.
        /// </summary>
        public clsInfoPROCampoCosecha()
        {
        }
    }
}
