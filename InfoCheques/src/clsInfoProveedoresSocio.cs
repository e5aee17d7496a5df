/*
 * Holds one member record keyed by IdProveedor and IdEmpresa, with dates, member type, share
 * counts, payment day, currency, fee, category and a text field. Every property is a plain get/set
 * over its private field with no checks, so values are stored and returned exactly as given. An
 * instance can be built empty and filled through the setters, or built in one step through the
 * thirteen-argument constructor. No member reads or combines fields, so any relation between them
 * is left to callers.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Member data for one IdProveedor in one company, with shares, payment status and fee rate.
    /// </summary>
    public class clsInfoProveedoresSocio
    {
        public enum TiposSocio
        {
            Todos = -1,
            SocioAccionista = 0,
            UsuarioVisitante = 1,
            UsuarioCorporativo = 2,
            VisitanteAdicional = 3,
            AccionistaAdicional = 4,
            Joven = 5,
        }

        private long _IdProveedor;
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private DateTime _FechaNacimiento;
        public DateTime FechaNacimiento
        {
            get { return _FechaNacimiento; }
            set { _FechaNacimiento = value; }
        }
        private TiposSocio _TipoSocio;
        public TiposSocio TipoSocio
        {
            get { return _TipoSocio; }
            set { _TipoSocio = value; }
        }
        /// <summary>
        /// PagadoHasta is stored as given; nothing here keeps it consistent with DiaPago or Tarifa.
        /// </summary>
        private DateTime _PagadoHasta;
        public DateTime PagadoHasta
        {
            get { return _PagadoHasta; }
            set { _PagadoHasta = value; }
        }
        private DateTime _FechaIngreso;
        public DateTime FechaIngreso
        {
            get { return _FechaIngreso; }
            set { _FechaIngreso = value; }
        }
        private int _CantAcciones;
        public int CantAcciones
        {
            get { return _CantAcciones; }
            set { _CantAcciones = value; }
        }
        /// <summary>
        /// Plain int with no range check, so any value can be stored, including 0 or values above
        /// 31.
        /// </summary>
        private int _DiaPago;
        public int DiaPago
        {
            get { return _DiaPago; }
            set { _DiaPago = value; }
        }
        /// <summary>
        /// Nothing ties NumAccionActiva to CantAcciones, so it may exceed the share count or be 0.
        /// </summary>
        private int _NumAccionActiva;
        public int NumAccionActiva
        {
            get { return _NumAccionActiva; }
            set { _NumAccionActiva = value; }
        }
        /// <summary>
        /// No format or length check is made, so null or any text is kept.
        /// </summary>
        private string _CodigoMoneda;

        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }
        /// <summary>
        /// A double amount, so it is exposed to binary rounding; CodigoMoneda names its currency.
        /// </summary>
        private double _Tarifa;

        public double Tarifa
        {
            get { return _Tarifa; }
            set { _Tarifa = value; }
        }
        private string _Categoria;

        public string Categoria
        {
            get { return _Categoria; }
            set { _Categoria = value; }
        }
        private string _Otros;

        public string Otros
        {
            get { return _Otros; }
            set { _Otros = value; }
        }

        /// <summary>
        /// Leaves numbers at 0, every DateTime at DateTime.MinValue, strings null and TipoSocio at
        /// SocioAccionista, because that member has value 0.
        /// </summary>
        public clsInfoProveedoresSocio()
        { }

        /// <summary>
        /// Writes the private fields directly instead of going through the properties; since the
        /// setters do no checking either, the result is the same, and null strings or a DiaPago of
        /// 0 pass straight through.
        /// </summary>
        public clsInfoProveedoresSocio(long pIdProveedor, int pIdEmpresa, DateTime pFechaNacimiento, TiposSocio pTipoSocio, DateTime pPagadoHasta, DateTime pFechaIngreso, int pCantAcciones, int pDiaPago, int pNumAccionActiva, string pCodigoMoneda, double pTarifa, string pCategoria, string pOtros)
        {
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _FechaNacimiento = pFechaNacimiento;
            _TipoSocio = pTipoSocio;
            _PagadoHasta = pPagadoHasta;
            _FechaIngreso = pFechaIngreso;
            _CantAcciones = pCantAcciones;
            _DiaPago = pDiaPago;
            _NumAccionActiva = pNumAccionActiva;
            _CodigoMoneda = pCodigoMoneda;
            _Tarifa = pTarifa;
            _Categoria = pCategoria;
            _Otros = pOtros;
        }
    }
}
