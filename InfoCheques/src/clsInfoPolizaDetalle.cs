/*
 * Holds one detail line of a clsInfoPolizaDetalle record: properties whose names end in Excel,
 * matching system-side values, figures such as SubTotal, Gasto, Utilidad and PrecioVenta, and many
 * Anterior fields kept beside their current counterparts. All members are get/set properties over
 * private fields; nothing is computed, validated or cross-checked, so every total and price holds
 * exactly what the caller stored. The two long constructors copy their arguments positionally; the
 * second omits pIdDetalle, leaving IdDetalle at 0. Estado uses the nested Estados enum, whose
 * default 0 is Existe.
 */
using System;

namespace InfoCheques
{
    public class clsInfoPolizaDetalle
    {

        #region Propiedades

        /// <summary>
        /// Links the line to its parent record by number only; the class holds no reference to a
        /// clsInfoPoliza object.
        /// </summary>
        private long _IdPoliza;

        public long IdPoliza
        {
            get { return _IdPoliza; }
            set { _IdPoliza = value; }
        }

        /// <summary>
        /// An int while IdPoliza is a long; stays 0 when the constructor without pIdDetalle is
        /// used.
        /// </summary>
        private int _IdDetalle;

        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        /// <summary>
        /// Stored per line as well as on clsInfoPoliza; nothing here checks that the two values
        /// agree.
        /// </summary>
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// CodigoExcel through TotalExcel form the Excel-suffixed group; they are kept apart from
        /// system-side fields such as DescripcionSistema, so two versions of a description or
        /// presentation can be held at once.
        /// </summary>
        private string _CodigoExcel;

        public string CodigoExcel
        {
            get { return _CodigoExcel; }
            set { _CodigoExcel = value; }
        }

        private string _DescripcionExcel;

        public string DescripcionExcel
        {
            get { return _DescripcionExcel; }
            set { _DescripcionExcel = value; }
        }

        /// <summary>
        /// BultoExcel is a double and PresentacionExcel a string; PresentacionSistema keeps its own
        /// separate value.
        /// </summary>
        private double _BultoExcel;

        public double BultoExcel
        {
            get { return _BultoExcel; }
            set { _BultoExcel = value; }
        }

        private string _PresentacionExcel;

        public string PresentacionExcel
        {
            get { return _PresentacionExcel; }
            set { _PresentacionExcel = value; }
        }

        /// <summary>
        /// CantidadBultosExcel and CantidadExcel are separate stored doubles; neither is computed
        /// from BultoExcel.
        /// </summary>
        private double _CantidadBultosExcel;

        public double CantidadBultosExcel
        {
            get { return _CantidadBultosExcel; }
            set { _CantidadBultosExcel = value; }
        }

        private double _CantidadExcel;

        public double CantidadExcel
        {
            get { return _CantidadExcel; }
            set { _CantidadExcel = value; }
        }

        private double _PrecioExcel;

        public double PrecioExcel
        {
            get { return _PrecioExcel; }
            set { _PrecioExcel = value; }
        }

        /// <summary>
        /// Stored as passed; the class does not derive it from CantidadExcel and PrecioExcel, so
        /// with CantidadExcel 10 and PrecioExcel 2.5 it holds whatever the caller supplied rather
        /// than 25.
        /// </summary>
        private double _TotalExcel;

        public double TotalExcel
        {
            get { return _TotalExcel; }
            set { _TotalExcel = value; }
        }

        /// <summary>
        /// A plain double; no member of this class applies it to the Excel amounts.
        /// </summary>
        private double _TipoCambio;

        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        /// <summary>
        /// SubTotal, Gasto, SubTotal2, Utilidad and PrecioVenta are independent stored values; no
        /// setter recalculates the others, so changing Gasto leaves SubTotal2 and PrecioVenta as
        /// they were.
        /// </summary>
        private double _SubTotal;

        public double SubTotal
        {
            get { return _SubTotal; }
            set { _SubTotal = value; }
        }

        private double _Gasto;

        public double Gasto
        {
            get { return _Gasto; }
            set { _Gasto = value; }
        }

        /// <summary>
        /// Separate from SubTotal; with SubTotal 100 and Gasto 15 it does not become 115 unless the
        /// caller stores that.
        /// </summary>
        private double _SubTotal2;

        public double SubTotal2
        {
            get { return _SubTotal2; }
            set { _SubTotal2 = value; }
        }

        private double _Utilidad;

        public double Utilidad
        {
            get { return _Utilidad; }
            set { _Utilidad = value; }
        }

        private double _PrecioVenta;

        public double PrecioVenta
        {
            get { return _PrecioVenta; }
            set { _PrecioVenta = value; }
        }

        /// <summary>
        /// Defaults to 0, which is Existe, when the parameterless constructor is used.
        /// </summary>
        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// The fields from IdArticulo to PrecioSistema hold the system-side counterparts of the
        /// Excel group; they are set independently and nothing compares them with the Excel values.
        /// </summary>
        private long _IdArticulo;

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        private string _DescripcionSistema;

        public string DescripcionSistema
        {
            get { return _DescripcionSistema; }
            set { _DescripcionSistema = value; }
        }

        private string _PresentacionSistema;

        public string PresentacionSistema
        {
            get { return _PresentacionSistema; }
            set { _PresentacionSistema = value; }
        }

        /// <summary>
        /// CostoSistema and PrecioSistema are stored as given and are not compared with PrecioExcel
        /// or PrecioVenta.
        /// </summary>
        private double _CostoSistema;

        public double CostoSistema
        {
            get { return _CostoSistema; }
            set { _CostoSistema = value; }
        }

        private double _PrecioSistema;

        public double PrecioSistema
        {
            get { return _PrecioSistema; }
            set { _PrecioSistema = value; }
        }

        /// <summary>
        /// Left at DateTime.MinValue unless a constructor or the setter supplies a value.
        /// </summary>
        private DateTime _FechaAnterior;

        public DateTime FechaAnterior
        {
            get { return _FechaAnterior; }
            set { _FechaAnterior = value; }
        }

        /// <summary>
        /// A double, so fractional quantities are kept.
        /// </summary>
        private double _EnExistencias;

        public double EnExistencias
        {
            get { return _EnExistencias; }
            set { _EnExistencias = value; }
        }

        /// <summary>
        /// Each Anterior field, such as IdPolizaAnterior, GastoAnterior or IdDivisionAnterior, sits
        /// next to a current field of the same kind; the class never copies a current value into
        /// its Anterior partner, so both must be set explicitly.
        /// </summary>
        private long _IdPolizaAnterior;

        public long IdPolizaAnterior
        {
            get { return _IdPolizaAnterior; }
            set { _IdPolizaAnterior = value; }
        }

        private string _Ubicacion1Anterior;

        public string Ubicacion1Anterior
        {
            get { return _Ubicacion1Anterior; }
            set { _Ubicacion1Anterior = value; }
        }

        private double _GastoAnterior;

        public double GastoAnterior
        {
            get { return _GastoAnterior; }
            set { _GastoAnterior = value; }
        }

        /// <summary>
        /// IdProveedorAnterior and IdProveedor are both longs set through separate arguments; the
        /// constructors place pIdProveedorAnterior before pImpuestoVenta and pIdProveedor after it.
        /// </summary>
        private long _IdProveedorAnterior;

        public long IdProveedorAnterior
        {
            get { return _IdProveedorAnterior; }
            set { _IdProveedorAnterior = value; }
        }

        /// <summary>
        /// A plain double; the class does not apply it to PrecioVenta or any other amount.
        /// </summary>
        private double _ImpuestoVenta;

        public double ImpuestoVenta
        {
            get { return _ImpuestoVenta; }
            set { _ImpuestoVenta = value; }
        }

        private long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// IdClasificacion and IdClasificacionSistema are separate ints; both constructors fill the
        /// latter from an argument named pIdClasificacionSistemas.
        /// </summary>
        private int _IdClasificacion;

        public int IdClasificacion
        {
            get { return _IdClasificacion; }
            set { _IdClasificacion = value; }
        }

        private int _IdClasificacionSistema;

        public int IdClasificacionSistema
        {
            get { return _IdClasificacionSistema; }
            set { _IdClasificacionSistema = value; }
        }

        /// <summary>
        /// Distinct from FechaAnterior; each date has its own constructor argument.
        /// </summary>
        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// CodigoBarras and NumeroFactura are free-form strings with no format checks, and null
        /// when unset.
        /// </summary>
        private string _CodigoBarras;

        public string CodigoBarras
        {
            get { return _CodigoBarras; }
            set { _CodigoBarras = value; }
        }

        private string _NumeroFactura;

        public string NumeroFactura
        {
            get { return _NumeroFactura; }
            set { _NumeroFactura = value; }
        }

        /// <summary>
        /// A free-form string; nothing here checks it against TipoCambio.
        /// </summary>
        private string _CodigoMonedaInv;

        public string CodigoMonedaInv
        {
            get { return _CodigoMonedaInv; }
            set { _CodigoMonedaInv = value; }
        }

        /// <summary>
        /// IdDivision, IdGrupo and IdOrigen each have an Anterior partner; in the constructors the
        /// current value comes just before its partner, e.g. pIdGrupo then pIdGrupoAnterior.
        /// </summary>
        private int _IdDivision;

        public int IdDivision
        {
            get { return _IdDivision; }
            set { _IdDivision = value; }
        }

        private int _IdDivisionAnterior;

        public int IdDivisionAnterior
        {
            get { return _IdDivisionAnterior; }
            set { _IdDivisionAnterior = value; }
        }

        private int _IdGrupo;

        public int IdGrupo
        {
            get { return _IdGrupo; }
            set { _IdGrupo = value; }
        }

        private int _IdGrupoAnterior;

        public int IdGrupoAnterior
        {
            get { return _IdGrupoAnterior; }
            set { _IdGrupoAnterior = value; }
        }

        /// <summary>
        /// A plain double; no member subtracts it from a price.
        /// </summary>
        private double _Descuento;

        public double Descuento
        {
            get { return _Descuento; }
            set { _Descuento = value; }
        }

        private double _DescuentoAnterior;

        public double DescuentoAnterior
        {
            get { return _DescuentoAnterior; }
            set { _DescuentoAnterior = value; }
        }

        /// <summary>
        /// IdOrigen and IdOrigenAnterior are longs, unlike the int IdDivision and IdGrupo pairs.
        /// </summary>
        private long _IdOrigen;

        public long IdOrigen
        {
            get { return _IdOrigen; }
            set { _IdOrigen = value; }
        }

        private long _IdOrigenAnterior;

        public long IdOrigenAnterior
        {
            get { return _IdOrigenAnterior; }
            set { _IdOrigenAnterior = value; }
        }

        /// <summary>
        /// Pairs with CABYSAnterior, whose constructor argument is spelled pCabysAnterior.
        /// </summary>
        private string _CodigoCABYS;

        public string CodigoCABYS
        {
            get { return _CodigoCABYS; }
            set { _CodigoCABYS = value; }
        }

        private string _CABYSAnterior;

        public string CABYSAnterior
        {
            get { return _CABYSAnterior; }
            set { _CABYSAnterior = value; }
        }
        
        #endregion

        #region Constructores
        /// <summary>
        /// Leaves strings null, numbers 0, both dates at DateTime.MinValue and Estado at Existe;
        /// callers then fill the record through the setters.
        /// </summary>
        public clsInfoPolizaDetalle() { }

        /// <summary>
        /// Takes every field positionally; with many consecutive double and string parameters, two
        /// swapped arguments of the same type still compile, so callers must keep the order shown,
        /// from pIdPoliza to pCabysAnterior.
        /// </summary>
        public clsInfoPolizaDetalle(long pIdPoliza, int pIdDetalle, int pIdEmpresa, string pCodigoExcel, string pDescripcionExcel, double pBultoExcel, string pPresentacionExcel,
                                    double pCantidadBultosExcel, double pCantidadExcel, double pPrecioExcel, double pTotalExcel, double pTipoCambio, double pSubTotal, double pGasto,
                                    double pSubTotal2, double pUtilidad, double pPrecioVenta, Estados pEstado, long pIdArticulo, string pDescripcionSistema, string pPresentacionSistema,
                                    double pCostoSistema, double pPrecioSistema, DateTime pFechaAnterior, double pEnExistencias, long pIdPolizaAnterior, string pUbicacion1Anterior, double pGastoAnterior,
                                    long pIdProveedorAnterior, double pImpuestoVenta, long pIdProveedor,int pIdClasificacion,int pIdClasificacionSistemas,DateTime pFecha,string pCodigoBarras,
                                    string pNumeroFactura, string pCodigoMonedaInv, int pIdDivision, int pIdDivisionAnterior, int pIdGrupo, int pIdGrupoAnterior, double pDescuento,
                                    double pDescuentoAnterior, long pIdOrigen, long pIdOrigenAnterior, string pCodigoCABYS, string pCabysAnterior)
        {
            _IdPoliza = pIdPoliza;
            _IdDetalle = pIdDetalle;
            _IdEmpresa = pIdEmpresa;
            _CodigoExcel = pCodigoExcel;
            _DescripcionExcel = pDescripcionExcel;
            _BultoExcel = pBultoExcel;
            _PresentacionExcel = pPresentacionExcel;
            _CantidadBultosExcel = pCantidadBultosExcel;
            _CantidadExcel = pCantidadExcel;
            _PrecioExcel = pPrecioExcel;
            _TotalExcel = pTotalExcel;
            _TipoCambio = pTipoCambio;
            _SubTotal = pSubTotal;
            _Gasto = pGasto;
            _SubTotal2 = pSubTotal2;
            _Utilidad = pUtilidad;
            _PrecioVenta = pPrecioVenta;
            _Estado = pEstado;
            _IdArticulo = pIdArticulo;
            _DescripcionSistema = pDescripcionSistema;
            _PresentacionSistema = pPresentacionSistema;
            _CostoSistema = pCostoSistema;
            _PrecioSistema = pPrecioSistema;
            _FechaAnterior = pFechaAnterior;
            _EnExistencias = pEnExistencias;
            _IdPolizaAnterior = pIdPolizaAnterior;
            _Ubicacion1Anterior = pUbicacion1Anterior;
            _GastoAnterior = pGastoAnterior;
            _IdProveedorAnterior = pIdProveedorAnterior;
            _ImpuestoVenta = pImpuestoVenta;
            _IdProveedor = pIdProveedor;
            _IdClasificacion = pIdClasificacion;
            _IdClasificacionSistema = pIdClasificacionSistemas;
            _Fecha = pFecha;
            _CodigoBarras = pCodigoBarras;
            _NumeroFactura = pNumeroFactura;
            _CodigoMonedaInv = pCodigoMonedaInv;
            _IdDivision = pIdDivision;
            _IdDivisionAnterior = pIdDivisionAnterior;
            _IdDivisionAnterior = pIdDivisionAnterior;
            _IdGrupo = pIdGrupo;
            _IdGrupoAnterior = pIdGrupoAnterior;
            _Descuento = pDescuento;
            _DescuentoAnterior = pDescuentoAnterior;
            _IdOrigen = pIdOrigen;
            _IdOrigenAnterior = pIdOrigenAnterior;
            _CodigoCABYS = pCodigoCABYS;
            _CABYSAnterior = pCabysAnterior;
        }

        /// <summary>
        /// Same as the full constructor but without pIdDetalle, so IdDetalle stays 0; every other
        /// argument lands in the same field in the same order.
        /// </summary>
        public clsInfoPolizaDetalle(long pIdPoliza, int pIdEmpresa, string pCodigoExcel, string pDescripcionExcel, double pBultoExcel, string pPresentacionExcel,
                                    double pCantidadBultosExcel, double pCantidadExcel, double pPrecioExcel, double pTotalExcel, double pTipoCambio, double pSubTotal, double pGasto,
                                    double pSubTotal2, double pUtilidad, double pPrecioVenta, Estados pEstado, long pIdArticulo, string pDescripcionSistema, string pPresentacionSistema,
                                    double pCostoSistema, double pPrecioSistema, DateTime pFechaAnterior, double pEnExistencias, long pIdPolizaAnterior, string pUbicacion1Anterior, double pGastoAnterior,
                                    long pIdProveedorAnterior, double pImpuestoVenta, long pIdProveedor, int pIdClasificacion, int pIdClasificacionSistemas, DateTime pFecha, string pCodigoBarras,
                                    string pNumeroFactura, string pCodigoMonedaInv, int pIdDivision, int pIdDivisionAnterior, int pIdGrupo, int pIdGrupoAnterior, double pDescuento,
                                    double pDescuentoAnterior, long pIdOrigen, long pIdOrigenAnterior, string pCodigoCABYS, string pCabysAnterior)
        {
            _IdPoliza = pIdPoliza;
            _IdEmpresa = pIdEmpresa;
            _CodigoExcel = pCodigoExcel;
            _DescripcionExcel = pDescripcionExcel;
            _BultoExcel = pBultoExcel;
            _PresentacionExcel = pPresentacionExcel;
            _CantidadBultosExcel = pCantidadBultosExcel;
            _CantidadExcel = pCantidadExcel;
            _PrecioExcel = pPrecioExcel;
            _TotalExcel = pTotalExcel;
            _TipoCambio = pTipoCambio;
            _SubTotal = pSubTotal;
            _Gasto = pGasto;
            _SubTotal2 = pSubTotal2;
            _Utilidad = pUtilidad;
            _PrecioVenta = pPrecioVenta;
            _Estado = pEstado;
            _IdArticulo = pIdArticulo;
            _DescripcionSistema = pDescripcionSistema;
            _PresentacionSistema = pPresentacionSistema;
            _CostoSistema = pCostoSistema;
            _PrecioSistema = pPrecioSistema;
            _FechaAnterior = pFechaAnterior;
            _EnExistencias = pEnExistencias;
            _IdPolizaAnterior = pIdPolizaAnterior;
            _Ubicacion1Anterior = pUbicacion1Anterior;
            _GastoAnterior = pGastoAnterior;
            _IdProveedorAnterior = pIdProveedorAnterior;
            _ImpuestoVenta = pImpuestoVenta;
            _IdProveedor = pIdProveedor;
            _IdClasificacion = pIdClasificacion;
            _IdClasificacionSistema = pIdClasificacionSistemas;
            _Fecha = pFecha;
            _CodigoBarras = pCodigoBarras;
            _NumeroFactura = pNumeroFactura;
            _CodigoMonedaInv = pCodigoMonedaInv;
            _IdDivision = pIdDivision;
            _IdDivisionAnterior = pIdDivisionAnterior;
            _IdGrupo = pIdGrupo;
            _IdGrupoAnterior = pIdGrupoAnterior;
            _Descuento = pDescuento;
            _DescuentoAnterior = pDescuentoAnterior;
            _IdOrigen = pIdOrigen;
            _IdOrigenAnterior = pIdOrigenAnterior;
            _CodigoCABYS = pCodigoCABYS;
            _CABYSAnterior = pCabysAnterior;
        }

        #endregion

        /// <summary>
        /// Existe is 0, Nuevo 1 and cscActiva 2; because Existe is 0 it is also the value of any
        /// line whose Estado was never set.
        /// </summary>
        public enum Estados
        {
            Existe = 0,
            Nuevo = 1,
            cscActiva = 2,
        }
    }
}
