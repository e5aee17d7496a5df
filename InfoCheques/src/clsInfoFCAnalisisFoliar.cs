/*
 * Carries one analysis record: an IdAnalisis, a company, a date, a provider and a lot, eleven
 * double readings and a user name. Properties read and write their fields directly, so the object
 * does no range checks or unit conversion on any reading. The two value constructors assign the
 * same fields in the same order, one with IdAnalisis and one without.
 */
using System;

/// <summary>
/// Clase que representa la entidad tbl_FCAnalisisFoliar
/// </summary>

namespace InfoCheques
{
    public class clsInfoFCAnalisisFoliar
    {
        #region variables

        private long _IdAnalisis;
        private int _IdEmpresa;
        private DateTime _Fecha;
        private long _IdProveedor;
        private int _IdLote;
        /// <summary>
        /// The eleven readings from _N through _B are all plain doubles, so a reading that is never
        /// assigned reads back as 0.0.
        /// </summary>
        private double _N;
        private double _P;
        private double _K;
        private double _Ca;
        private double _Mg;
        private double _S;
        private double _Fe;
        private double _Cu;
        private double _Zn;
        private double _Mn;
        private double _B;
        /// <summary>
        /// Stored as given, with no format or emptiness check.
        /// </summary>
        private string _Usuario;

        #endregion

        #region Propiedades

        public long IdAnalisis
        {
            get { return _IdAnalisis; }
            set { _IdAnalisis = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        public double N
        {
            get { return _N; }
            set { _N = value; }
        }

        public double P
        {
            get { return _P; }
            set { _P = value; }
        }

        public double K
        {
            get { return _K; }
            set { _K = value; }
        }

        public double Ca
        {
            get { return _Ca; }
            set { _Ca = value; }
        }

        public double Mg
        {
            get { return _Mg; }
            set { _Mg = value; }
        }

        public double S
        {
            get { return _S; }
            set { _S = value; }
        }

        public double Fe
        {
            get { return _Fe; }
            set { _Fe = value; }
        }

        public double Cu
        {
            get { return _Cu; }
            set { _Cu = value; }
        }

        public double Zn
        {
            get { return _Zn; }
            set { _Zn = value; }
        }

        public double Mn
        {
            get { return _Mn; }
            set { _Mn = value; }
        }

        public double B
        {
            get { return _B; }
            set { _B = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves ids and readings at 0, Fecha at DateTime.MinValue and Usuario null.
        /// </summary>
        public clsInfoFCAnalisisFoliar() { }

        /// <summary>
        /// Takes the readings in the order N, P, K, Ca, Mg, S, Fe, Cu, Zn, Mn, B, which is also
        /// field order. All are double, so two swapped readings compile and are stored silently in
        /// each other's fields.
        /// </summary>
        public clsInfoFCAnalisisFoliar(long pIdAnalisis, int pIdEmpresa, DateTime pFecha, long pIdProveedor, int pIdLote, double pN, double pP, double pK, double pCa, double pMg, double pS, double pFe, double pCu, double pZn, double pMn, double pB, string pUsuario)
        {
            _IdAnalisis = pIdAnalisis;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _IdLote = pIdLote;
            _N = pN;
            _P = pP;
            _K = pK;
            _Ca = pCa;
            _Mg = pMg;
            _S = pS;
            _Fe = pFe;
            _Cu = pCu;
            _Zn = pZn;
            _Mn = pMn;
            _B = pB;
            _Usuario = pUsuario;
        }

        /// <summary>
        /// Identical to the full constructor without pIdAnalisis, leaving _IdAnalisis at 0. For
        /// example, passing pIdEmpresa 3 and pIdLote 7 yields IdAnalisis 0, IdEmpresa 3 and IdLote
        /// 7.
        /// </summary>
        public clsInfoFCAnalisisFoliar( int pIdEmpresa, DateTime pFecha, long pIdProveedor, int pIdLote, double pN, double pP, double pK, double pCa, double pMg, double pS, double pFe, double pCu, double pZn, double pMn, double pB, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _IdLote = pIdLote;
            _N = pN;
            _P = pP;
            _K = pK;
            _Ca = pCa;
            _Mg = pMg;
            _S = pS;
            _Fe = pFe;
            _Cu = pCu;
            _Zn = pZn;
            _Mn = pMn;
            _B = pB;
            _Usuario = pUsuario;
        }
        #endregion
    }

}
