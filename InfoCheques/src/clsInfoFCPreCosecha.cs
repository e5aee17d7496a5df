/*
 * Holds one pre-harvest quality result for a supplier's lot on a given date: readings such as
 * Brix, pol, purity, fiber and cake, the calculated sugar and molasses figures, and the user who
 * recorded it. Properties are bare get/set wrappers and the class computes none of these values,
 * so the derived figures are only what the caller passes in. The two constructors differ only in
 * whether the result key is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFCPreCosecha
    {
        #region Variables
        /// <summary>
        /// Result key; the constructor without pIdPreCosecha and the parameterless one both leave
        /// it at 0.
        /// </summary>
        private long _IdPreCosecha;

        private int _IdEmpresa;

        /// <summary>
        /// Stored exactly as passed, with no range or time-zone handling.
        /// </summary>
        private DateTime _Fecha;

        private long _IdProveedor;

        private int _IdLote;

        /// <summary>
        /// Brix, Pol and Pureza are stored separately and never recomputed from one another; for
        /// example, setting Brix to 20 and Pol to 18 leaves Pureza at whatever value it already
        /// had.
        /// </summary>
        private double _Brix;

        private double _Pol;

        private double _Pureza;

        private double _Torta;

        private double _Fibra;

        private double _PolCania;

        /// <summary>
        /// AzucarCalc and MielCalc hold values passed in by the caller, so changing Brix, Pol or
        /// Fibra later does not update them.
        /// </summary>
        private double _AzucarCalc;

        private double _MielCalc;

        /// <summary>
        /// Free text with no length or null check.
        /// </summary>
        private string _Usuario; 
        #endregion

        #region Same
        /// <summary>
        /// Clave identificadora del resultado de precosecha
        /// </summary>
        public long IdPreCosecha
        {
            get { return _IdPreCosecha; }
            set { _IdPreCosecha = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece el resultado
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Fecha del resultado
        /// </summary>
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// identificador del proveedor
        /// </summary>
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// identificador del lote
        /// </summary>
        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        /// <summary>
        /// Grado Brix tomado del tallo apical de la caña
        /// </summary>
        public double Brix
        {
            get { return _Brix; }
            set { _Brix = value; }
        }

        /// <summary>
        /// Grados de pol
        /// </summary>
        public double Pol
        {
            get { return _Pol; }
            set { _Pol = value; }
        }

        /// <summary>
        /// Has no summary; like the other readings it accepts any double, including 0, negative
        /// values or NaN.
        /// </summary>
        public double Pureza
        {
            get { return _Pureza; }
            set { _Pureza = value; }
        }

        /// <summary>
        /// Calidad de la Torta
        /// </summary>
        public double Torta
        {
            get { return _Torta; }
            set { _Torta = value; }
        }

        /// <summary>
        /// Contenido de fibra de la caña
        /// </summary>
        public double Fibra
        {
            get { return _Fibra; }
            set { _Fibra = value; }
        }

        /// <summary>
        /// Pol de la caña
        /// </summary>
        public double PolCania
        {
            get { return _PolCania; }
            set { _PolCania = value; }
        }

        /// <summary>
        /// Contenido de Azucar calculado
        /// </summary>
        public double AzucarCalc
        {
            get { return _AzucarCalc; }
            set { _AzucarCalc = value; }
        }

        /// <summary>
        /// Cantidad de miel calculada
        /// </summary>
        public double MielCalc
        {
            get { return _MielCalc; }
            set { _MielCalc = value; }
        }

        /// <summary>
        /// Usuario que registro el resultado
        /// </summary>
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        } 
        #endregion


        /// <summary>
        /// Leaves the numbers at 0, Usuario null and Fecha at DateTime.MinValue until they are set.
        /// </summary>
        public clsInfoFCPreCosecha() { }
        public clsInfoFCPreCosecha(long pIdPreCosecha, int pIdEmpresa, DateTime pFecha, long pIdProveedor, int pIdLote, double pBrix, double pPol, double pPureza, double pTorta, double pFibra, double pPolCania, double pAzucarCalc, double pMielCalc, string pUsuario)
        {
            _IdPreCosecha = pIdPreCosecha;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _IdLote = pIdLote;
            _Brix = pBrix;
            _Pol = pPol;
            _Pureza = pPureza;
            _Torta = pTorta;
            _Fibra = pFibra;
            _PolCania = pPolCania;
            _AzucarCalc = pAzucarCalc;
            _MielCalc = pMielCalc;
            _Usuario = pUsuario;
        }
        /// <summary>
        /// Used when the key is not known yet: every other field is copied and IdPreCosecha remains
        /// 0.
        /// </summary>
        public clsInfoFCPreCosecha(int pIdEmpresa, DateTime pFecha, long pIdProveedor, int pIdLote, double pBrix, double pPol, double pPureza, double pTorta, double pFibra, double pPolCania, double pAzucarCalc, double pMielCalc, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _IdLote = pIdLote;
            _Brix = pBrix;
            _Pol = pPol;
            _Pureza = pPureza;
            _Torta = pTorta;
            _Fibra = pFibra;
            _PolCania = pPolCania;
            _AzucarCalc = pAzucarCalc;
            _MielCalc = pMielCalc;
            _Usuario = pUsuario;
        }

    }
}
