/*
 * Models one ledger account as a plain record holding a code, a name, a company id, a type, a
 * date, opening and current balances, a parent code, a cost-centre id, a child count, a level, a
 * state and a non-deductible flag. Only EsCuentaDeResultados computes anything, deriving a yes/no
 * answer from TipoCuenta. The three constructor overloads differ in whether the account code and
 * the child count are supplied. None of them sets SaldoActual, which is filled only through its
 * setter.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// One account of the chart of accounts; CodigoPadre, CantHijos and NivelCuenta place it in the
    /// account tree.
    /// </summary>
    public class clsInfoCuentas
    {
        #region Miembros
        /// <summary>
        /// Todas (-1) serves as a "no filter" value beside the stored states 0 and 1.
        /// </summary>
        public enum Estados
        {
            /// <summary>
            /// An Estado that was never set defaults to Activa (0).
            /// </summary>
            Todas = -1, 
            Activa = 0, 
            Inactiva = 1,
        }
        /// <summary>
        /// Todas is 5, between the real types 0..4 and Compras at 6, so the numbers are not a
        /// contiguous range of real types; code iterating 0..4 misses Compras.
        /// </summary>
        public enum TiposCuenta
        {
            /// <summary>
            /// Several numbers have no member: 12, 17, 22 and 26. Casting those ints still compiles
            /// and runs, giving unnamed values that EsCuentaDeResultados treats as false. An unset
            /// TipoCuenta reads as Activo (0).
            /// </summary>
            Activo = 0, 
            Pasivo = 1, 
            Patrimonio = 2, 
            Ingreso = 3, 
            Gasto = 4, 
            Todas = 5,
            Compras = 6,
            APLICACION_ANTICIPO = 7,
            Asientos = 8,
            Auxiliar = 9,
            Cambio_Status = 10,
            CentroCosto = 11,
            Convencional = 13,
            Corriente = 14,
            Cuenta = 15,
            CuentaBanco = 16,
            DETALLE_GASTOS = 18,
            DeDetalle = 19,
            De_Movimiento = 20,
            Detalle = 21,
            Egreso = 23,
            GRUPO = 24,
            Gravables = 25,
            Movimiento = 27,
            NA = 28,
            Naturaleza = 29,
            Normal = 30,
            Presupuesto = 31,
            Produccion = 32,
            Resultado = 33,
            TCaja = 34,
            TResultado = 35,
            Tarjeta = 36,
            Titulo = 37,
            Titulo_OD = 38,
            cuentaCobrarPago = 39,
            Costo_de_Ventas = 40,
            Gastos_Generales = 41        
        }
        #endregion
        #region Propiedades
        string _CodigoCuenta;

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }
        string _NombreCuenta;

        public string NombreCuenta
        {
            get { return _NombreCuenta; }
            set { _NombreCuenta = value; }
        }
        int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        TiposCuenta _TipoCuenta;

        public TiposCuenta TipoCuenta
        {
            get { return _TipoCuenta; }
            set { _TipoCuenta = value; }
        }

        /// <summary>
        /// True only for Ingreso, Gasto and Compras; Activo, Pasivo, Patrimonio and Todas give
        /// false. Adding a new income-statement type requires extending this test.
        /// </summary>
        public bool EsCuentaDeResultados
        {
            get
            {
                // Compares against exactly three members. For example, Costo_de_Ventas (40),
                // Gastos_Generales (41) and Egreso (23) all return false, and so does a
                // default-constructed account, whose type is Activo.
                if(_TipoCuenta == TiposCuenta.Gasto || _TipoCuenta == TiposCuenta.Compras || _TipoCuenta == TiposCuenta.Ingreso)
                    return true;
                return false;
                                              
            }
        }



        /// <summary>
        /// Holds DateTime.MinValue when the account is built with the parameterless constructor.
        /// </summary>
        DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        /// <summary>
        /// Balances are double, so sums of amounts carry binary rounding, e.g. 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        double _SaldoInicial;

        public double SaldoInicial
        {
            get { return _SaldoInicial; }
            set { _SaldoInicial = value; }
        }
        /// <summary>
        /// No constructor writes this field, so every instance starts at 0.0 until the setter is
        /// called, whatever SaldoInicial holds. For example, SaldoInicial 500 still leaves
        /// SaldoActual at 0.
        /// </summary>
        double _SaldoActual;

        public double SaldoActual
        {
            get { return _SaldoActual; }
            set { _SaldoActual = value; }
        }
        /// <summary>
        /// CodigoPadre, CantHijos and NivelCuenta are independent fields: setting one does not
        /// update the others.
        /// </summary>
        string _CodigoPadre;

        public string CodigoPadre
        {
            get { return _CodigoPadre; }
            set { _CodigoPadre = value; }
        }
        string _IdCentroCosto;

        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }
        int _CantHijos;

        public int CantHijos
        {
            get { return _CantHijos; }
            set { _CantHijos = value; }
        }
        int _NivelCuenta;

        public int NivelCuenta
        {
            get { return _NivelCuenta; }
            set { _NivelCuenta = value; }
        }
        Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        bool _NoDeducible;

        public bool NoDeducible
        {
            get { return _NoDeducible; }
            set { _NoDeducible = value; }
        }
        #endregion
        #region Constructores
        /// <summary>
        /// All fields take their defaults: strings null, numbers 0, Fecha DateTime.MinValue,
        /// TipoCuenta Activo, Estado Activa and NoDeducible false.
        /// </summary>
        public clsInfoCuentas()
        {
        }

        /// <summary>
        /// Leaves CodigoCuenta null for an account whose code is not assigned yet.
        /// </summary>
        public clsInfoCuentas(string pNombreCuenta, int pIdEmpresa, TiposCuenta pTipoCuenta, DateTime pFecha, double pSaldoInicial, string pCodigoPadre, string pIdCentroCosto, int pCantHijos, int pNivelCuenta, Estados pEstado, bool pNoDeducible)
        {

            // This overload and the one that omits CantHijos both take eleven arguments. The
            // compiler tells them apart by the second argument, an int here and a string there, so
            // a call passing (name, company id, ...) lands here and (code, name, ...) lands there.
            _NombreCuenta = pNombreCuenta;
            _IdEmpresa = pIdEmpresa;
            _TipoCuenta = pTipoCuenta;
            _Fecha = pFecha;
            _SaldoInicial = pSaldoInicial;
            _CodigoPadre = pCodigoPadre;
            _IdCentroCosto = pIdCentroCosto;
            _CantHijos = pCantHijos;
            _NivelCuenta = pNivelCuenta;
            _Estado = pEstado;
            _NoDeducible = pNoDeducible;

        }

        public clsInfoCuentas(string pCodigoCuenta, string pNombreCuenta, int pIdEmpresa, TiposCuenta pTipoCuenta, DateTime pFecha, double pSaldoInicial, string pCodigoPadre, string pIdCentroCosto, int pCantHijos, int pNivelCuenta, Estados pEstado, bool pNoDeducible)
        {

            // This is the only overload that sets both CodigoCuenta and CantHijos.
            _CodigoCuenta = pCodigoCuenta;
            _NombreCuenta = pNombreCuenta;
            _IdEmpresa = pIdEmpresa;
            _TipoCuenta = pTipoCuenta;
            _Fecha = pFecha;
            _SaldoInicial = pSaldoInicial;
            _CodigoPadre = pCodigoPadre;
            _IdCentroCosto = pIdCentroCosto;
            _CantHijos = pCantHijos;
            _NivelCuenta = pNivelCuenta;
            _Estado = pEstado;
            _NoDeducible = pNoDeducible;

        }

        /// <summary>
        /// Omits CantHijos, which then stays 0.
        /// </summary>
        public clsInfoCuentas(string pCodigoCuenta, string pNombreCuenta, int pIdEmpresa, TiposCuenta pTipoCuenta, DateTime pFecha, double pSaldoInicial, string pCodigoPadre, string pIdCentroCosto, int pNivelCuenta, Estados pEstado, bool pNoDeducible)
        {

            _CodigoCuenta = pCodigoCuenta;
            _NombreCuenta = pNombreCuenta;
            _IdEmpresa = pIdEmpresa;
            _TipoCuenta = pTipoCuenta;
            _Fecha = pFecha;
            _SaldoInicial = pSaldoInicial;
            _CodigoPadre = pCodigoPadre;
            _IdCentroCosto = pIdCentroCosto;
            _NivelCuenta = pNivelCuenta;
            _Estado = pEstado;
            _NoDeducible = pNoDeducible;

        }

        #endregion
    }
}
