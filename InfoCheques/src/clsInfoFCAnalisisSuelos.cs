/*
 * Holds one analysis record with an id, a company, a date, ten double readings and a user name,
 * but no provider or lot. clsInfoFCAnalisisSuelosLote carries IdAnalisis together with IdProveedor
 * and IdLote, so tying an analysis to lots takes that separate object. Properties pass values
 * through unchanged, and the two value constructors differ only in taking IdAnalisis.
 */
using System;

/// <summary>
/// Clase que representa la entidad tbl_FCAnalisisSuelos
/// </summary>

namespace InfoCheques
{
    public class clsInfoFCAnalisisSuelos
    {
        #region variables

        private long _IdAnalisis;
        private int _IdEmpresa;
        private DateTime _Fecha;
        /// <summary>
        /// The ten readings run PH, AL, Ca, Mg, K, P, Zn, Mn, Cu, Fe. This order differs from the
        /// one in clsInfoFCAnalisisFoliar, so code handling both must match readings by name, not
        /// by position.
        /// </summary>
        private double _PH;
        private double _AL;
        private double _Ca;
        private double _Mg;
        private double _K;
        private double _P;
        private double _Zn;
        private double _Mn;
        private double _Cu;
        private double _Fe;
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

        public double PH
        {
            get { return _PH; }
            set { _PH = value; }
        }

        public double AL
        {
            get { return _AL; }
            set { _AL = value; }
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

        public double K
        {
            get { return _K; }
            set { _K = value; }
        }

        public double P
        {
            get { return _P; }
            set { _P = value; }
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

        public double Cu
        {
            get { return _Cu; }
            set { _Cu = value; }
        }

        public double Fe
        {
            get { return _Fe; }
            set { _Fe = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves the id and readings at 0, Fecha at DateTime.MinValue and Usuario null.
        /// </summary>
        public clsInfoFCAnalisisSuelos() { }

        /// <summary>
        /// Parameters follow field order exactly, one per line. All ten readings are double, so an
        /// argument shifted by one slot still compiles.
        /// </summary>
        public clsInfoFCAnalisisSuelos(
                      long pIdAnalisis
                    , int pIdEmpresa
                    , DateTime pFecha
                    , double pPH
                    , double pAL
                    , double pCa
                    , double pMg
                    , double pK
                    , double pP
                    , double pZn
                    , double pMn
                    , double pCu
                    , double pFe
                    , string pUsuario
            )
        {
            _IdAnalisis = pIdAnalisis;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _PH = pPH;
            _AL = pAL;
            _Ca = pCa;
            _Mg = pMg;
            _K = pK;
            _P = pP;
            _Zn = pZn;
            _Mn = pMn;
            _Cu = pCu;
            _Fe = pFe;
            _Usuario = pUsuario;
        }

        /// <summary>
        /// Omits pIdAnalisis, so IdAnalisis stays 0 and must be assigned afterwards wherever the id
        /// is needed. The remaining parameters keep the same order as in the full constructor.
        /// </summary>
        public clsInfoFCAnalisisSuelos(
                     int pIdEmpresa
                   , DateTime pFecha
                   , double pPH
                   , double pAL
                   , double pCa
                   , double pMg
                   , double pK
                   , double pP
                   , double pZn
                   , double pMn
                   , double pCu
                   , double pFe
                   , string pUsuario
           )
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _PH = pPH;
            _AL = pAL;
            _Ca = pCa;
            _Mg = pMg;
            _K = pK;
            _P = pP;
            _Zn = pZn;
            _Mn = pMn;
            _Cu = pCu;
            _Fe = pFe;
            _Usuario = pUsuario;
        }
        #endregion
    }

}
