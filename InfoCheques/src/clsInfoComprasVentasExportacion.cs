/*
 * Holds a set of values tied to one compra-venta: an export id and empresa id, PaisOrigen and
 * PaisDestino ids, and port, route and transport strings. It also holds PesoBruto and PesoNeto,
 * shipping, certificate and container strings, a ProdCertificado flag, Flete and Seguro amounts, a
 * TipoTermino typed by clsInfoExportacion, two totals, a guide number, a FechaZarpe, and Swift,
 * Chip and NumViaje strings. All twenty-seven fields are declared together, and each has a plain
 * get/set property with no checks. Nothing adds Flete and Seguro into TotalTerminos or compares
 * PesoNeto with PesoBruto; every number is stored as given.
 */
using System;

namespace InfoCheques
{
    public class clsInfoComprasVentasExportacion
    {
        #region Variables

        private long _IdCompraVenta;
        private long _IdExportacion;
        private int _IdEmpresa;
        /// <summary>
        /// PaisOrigen and PaisDestino are int ids, not names. Together with IdEmpresa they form
        /// three adjacent ints in both long constructors, so any order mistake among them compiles.
        /// </summary>
        private int _PaisOrigen;
        private int _PaisDestino;
        private string _PuertoEmbarque;
        private string _PuertoArribo;
        private string _Via;
        private string _MedioTransporte;
        private double _PesoBruto;
        private double _PesoNeto;
        private string _Naviera;
        private string _Vapor;
        private string _NoFitosanitario;
        private string _NoCertificacionOrigen;
        private string _NoContenedor;
        private bool _ProdCertificado;
        private double _Flete;
        private double _Seguro;
        /// <summary>
        /// Typed by an enum nested in clsInfoExportacion. Under the empty constructor it holds that
        /// enum's zero value, whether or not a member is named for 0.
        /// </summary>
        private clsInfoExportacion.TipoTermino _TipoTermino;
        private double _TotalTerminos;
        private double _TotalCajas;
        private string _NumGuia;
        /// <summary>
        /// DateTime is a value type, so an unassigned FechaZarpe reads DateTime.MinValue rather
        /// than null. A missing date shows up as that value.
        /// </summary>
        private DateTime _FechaZarpe;
        /// <summary>
        /// Swift, Chip and NumViaje are the last three constructor parameters and all strings, so
        /// only their position keeps them apart.
        /// </summary>
        private string _Swift;
        private string _Chip;
        private string _NumViaje;

        #endregion
        #region Propiedades

        public long IdCompraVenta
        {
            set { _IdCompraVenta = value; }
            get { return _IdCompraVenta; }
        }

        public long IdExportacion
        {
            set { _IdExportacion = value; }
            get { return _IdExportacion; }
        }

        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        public int PaisOrigen
        {
            set { _PaisOrigen = value; }
            get { return _PaisOrigen; }
        }

        public int PaisDestino
        {
            set { _PaisDestino = value; }
            get { return _PaisDestino; }
        }

        public string PuertoEmbarque
        {
            set { _PuertoEmbarque = value; }
            get { return _PuertoEmbarque; }
        }

        public string PuertoArribo
        {
            set { _PuertoArribo = value; }
            get { return _PuertoArribo; }
        }

        public string Via
        {
            set { _Via = value; }
            get { return _Via; }
        }

        public string MedioTransporte
        {
            set { _MedioTransporte = value; }
            get { return _MedioTransporte; }
        }

        public double PesoBruto
        {
            set { _PesoBruto = value; }
            get { return _PesoBruto; }
        }

        public double PesoNeto
        {
            set { _PesoNeto = value; }
            get { return _PesoNeto; }
        }

        public string Naviera
        {
            set { _Naviera = value; }
            get { return _Naviera; }
        }

        public string Vapor
        {
            set { _Vapor = value; }
            get { return _Vapor; }
        }

        public string NoFitosanitario
        {
            set { _NoFitosanitario = value; }
            get { return _NoFitosanitario; }
        }

        public string NoCertificacionOrigen
        {
            set { _NoCertificacionOrigen = value; }
            get { return _NoCertificacionOrigen; }
        }

        public string NoContenedor
        {
            set { _NoContenedor = value; }
            get { return _NoContenedor; }
        }

        public bool ProdCertificado
        {
            set { _ProdCertificado = value; }
            get { return _ProdCertificado; }
        }

        public double Flete
        {
            set { _Flete = value; }
            get { return _Flete; }
        }

        public double Seguro
        {
            set { _Seguro = value; }
            get { return _Seguro; }
        }

        /// <summary>
        /// Being an enum, it takes that enum's members; any int other than a literal 0 needs an
        /// explicit cast to be assigned here.
        /// </summary>
        public clsInfoExportacion.TipoTermino TipoTermino
        {
            set { _TipoTermino = value; }
            get { return _TipoTermino; }
        }

        public double TotalTerminos
        {
            set { _TotalTerminos = value; }
            get { return _TotalTerminos; }
        }

        public double TotalCajas
        {
            set { _TotalCajas = value; }
            get { return _TotalCajas; }
        }

        public string NumGuia
        {
            set { _NumGuia = value; }
            get { return _NumGuia; }
        }

        public DateTime FechaZarpe
        {
            set { _FechaZarpe = value; }
            get { return _FechaZarpe; }
        }

        public string Swift
        {
            set { _Swift = value; }
            get { return _Swift; }
        }

        public string Chip
        {
            set { _Chip = value; }
            get { return _Chip; }
        }

        public string NumViaje
        {
            set { _NumViaje = value; }
            get { return _NumViaje; }
        }

        #endregion
        #region Constructores

        /// <summary>
        /// Leaves every string null, every number 0, ProdCertificado false, FechaZarpe at
        /// DateTime.MinValue and TipoTermino at its zero value.
        /// </summary>
        public clsInfoComprasVentasExportacion()
        {
        }

        /// <summary>
        /// Takes twenty-seven parameters in field order. pPesoBruto/pPesoNeto, pFlete/pSeguro and
        /// pTotalTerminos/pTotalCajas are adjacent double pairs, so swapping either member of a
        /// pair compiles unnoticed.
        /// </summary>
        public clsInfoComprasVentasExportacion(
            long pIdCompraVenta, long pIdExportacion, int pIdEmpresa, int pPaisOrigen,
            int pPaisDestino, string pPuertoEmbarque, string pPuertoArribo, string pVia,
            string pMedioTransporte, double pPesoBruto, double pPesoNeto, string pNaviera,
            string pVapor, string pNoFitosanitario, string pNoCertificacionOrigen, string pNoContenedor,
            bool pProdCertificado, double pFlete, double pSeguro, clsInfoExportacion.TipoTermino pTipoTermino, 
            double pTotalTerminos, double pTotalCajas, string pNumGuia, DateTime pFechaZarpe, string pSwift, string pChip,
            string pNumViaje )
        {
            // Assignments follow declaration order, which makes a skipped field easy to spot
            // against the Variables region.
            _IdCompraVenta = pIdCompraVenta;
            _IdExportacion = pIdExportacion;
            _IdEmpresa = pIdEmpresa;
            _PaisOrigen = pPaisOrigen;
            _PaisDestino = pPaisDestino;
            _PuertoEmbarque = pPuertoEmbarque;
            _PuertoArribo = pPuertoArribo;
            _Via = pVia;
            _MedioTransporte = pMedioTransporte;
            _PesoBruto = pPesoBruto;
            _PesoNeto = pPesoNeto;
            _Naviera = pNaviera;
            _Vapor = pVapor;
            _NoFitosanitario = pNoFitosanitario;
            _NoCertificacionOrigen = pNoCertificacionOrigen;
            _NoContenedor = pNoContenedor;
            _ProdCertificado = pProdCertificado;
            _Flete = pFlete;
            _Seguro = pSeguro;
            _TipoTermino = pTipoTermino;
            _TotalTerminos = pTotalTerminos;
            _TotalCajas = pTotalCajas;
            _NumGuia = pNumGuia;
            _FechaZarpe = pFechaZarpe;
            _Swift = pSwift;
            _Chip = pChip;
            _NumViaje = pNumViaje;
        }

        /// <summary>
        /// Identical to the full constructor except pIdExportacion is dropped, so IdExportacion
        /// stays 0. The overloads differ in count, 27 versus 26 parameters, so the compiler picks
        /// by count and no call is ambiguous.
        /// </summary>
        public clsInfoComprasVentasExportacion(
            long pIdCompraVenta, int pIdEmpresa, int pPaisOrigen,
            int pPaisDestino, string pPuertoEmbarque, string pPuertoArribo, string pVia,
            string pMedioTransporte, double pPesoBruto, double pPesoNeto, string pNaviera,
            string pVapor, string pNoFitosanitario, string pNoCertificacionOrigen, string pNoContenedor,
            bool pProdCertificado, double pFlete, double pSeguro, clsInfoExportacion.TipoTermino pTipoTermino, 
            double pTotalTerminos, double pTotalCajas, string pNumGuia, DateTime pFechaZarpe, string pSwift, string pChip, 
            string pNumViaje )
        {
            // Mirrors the full constructor line for line minus _IdExportacion. A field added to
            // the class needs an assignment in both constructors, or objects from one of them keep
            // its default.
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _PaisOrigen = pPaisOrigen;
            _PaisDestino = pPaisDestino;
            _PuertoEmbarque = pPuertoEmbarque;
            _PuertoArribo = pPuertoArribo;
            _Via = pVia;
            _MedioTransporte = pMedioTransporte;
            _PesoBruto = pPesoBruto;
            _PesoNeto = pPesoNeto;
            _Naviera = pNaviera;
            _Vapor = pVapor;
            _NoFitosanitario = pNoFitosanitario;
            _NoCertificacionOrigen = pNoCertificacionOrigen;
            _NoContenedor = pNoContenedor;
            _ProdCertificado = pProdCertificado;
            _Flete = pFlete;
            _Seguro = pSeguro;
            _TipoTermino = pTipoTermino;
            _TotalTerminos = pTotalTerminos;
            _TotalCajas = pTotalCajas;
            _NumGuia = pNumGuia;
            _FechaZarpe = pFechaZarpe;
            _Swift = pSwift;
            _Chip = pChip;
            _NumViaje = pNumViaje;
        }

        #endregion
    }
}
