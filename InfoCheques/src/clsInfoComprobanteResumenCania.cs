/*
 * Holds the summary of one cane receipt for a provider. It records the date, lot and IdZafra ids,
 * gross and tare weights, sugar and molasses kilos with their prices and factors, and RCA and RCM.
 * It also keeps Brix, Pol, Torta, Fibra, Pureza and PolCania readings, sample weights, and an
 * IdTipoAnalisis value from the nested TiposAnalisis enum. The class only stores values passed to
 * its setters or constructors and calculates nothing, so kilos, prices and factors stay
 * independent and can disagree. The shorter constructor leaves IDComprobanteResumen at 0.
 */
using System;
namespace InfoCheques
{
    public class clsInfoComprobanteResumenCania
    {
        //***************************************************************************************
        // Purpose: Define la clase clsInfoComprobanteResumenCania para manejar
        //                  los datos de resumen de la recepción de caña
        //***************************************************************************************
        #region "Enumeradores"

        public enum TiposAnalisis
        {
            /// <summary>
            /// Each member has an explicit integer, so an int casts directly: (TiposAnalisis)2 is
            /// PromedioZonaUltimos8Dias. A cast from 4 or -1 also succeeds but yields a value with
            /// no name, and ToString prints that value as the number.
            /// </summary>
            AnalisisLaboratorio = 0,
            PromedioClienteUltimos8Dias = 1,
            PromedioZonaUltimos8Dias = 2,
            /// <summary>
            /// Renumbering any member changes the result of every cast from an int, so a new member
            /// is best appended after this one.
            /// </summary>
            ReajusteRendimiento = 3
        }
        #endregion
        #region "Atributos"
        /// <summary>
        /// IDComprobanteResumen is set only by the longer constructor or by its setter.
        /// </summary>
        private long _IDComprobanteResumen;
        private int _IdEmpresa;
        private long _IdProveedor;
        /// <summary>
        /// FechaDocumento is DateTime.MinValue on an instance built with the parameterless
        /// constructor. No time zone or date-only rule is applied.
        /// </summary>
        private DateTime _FechaDocumento;
        private int _IdLote;
        /// <summary>
        /// The sugar and molasses kilos, prices and factors are independent doubles, and nothing in
        /// this class multiplies them into an amount.
        /// </summary>
        private double _KilosAzucarCuota;
        private double _KilosMiel;
        /// <summary>
        /// No net weight is derived here, and PesoTara may exceed PesoBruto without any error.
        /// </summary>
        private double _PesoBruto;
        private double _PesoTara;
        private double _PrecioAzucarCuota;
        private double _PrecioMiel;
        /// <summary>
        /// AplicaCuota is a plain flag. Setting it to false does not zero or alter KilosAzucarCuota
        /// or PrecioAzucarCuota.
        /// </summary>
        private bool _AplicaCuota;
        private double _FactorAzucar;
        private double _FactorMiel;
        /// <summary>
        /// RCA and RCM are stored as given and are not recomputed from Brix, Pol or the factors.
        /// </summary>
        private double _RCA;
        private double _RCM;
        /// <summary>
        /// Defaults to AnalisisLaboratorio, the member numbered 0, when the parameterless
        /// constructor is used.
        /// </summary>
        private TiposAnalisis _IdTipoAnalisis;
        /// <summary>
        /// The readings are stored without bounds, so a Brix, Pol or Pureza value below 0 or above
        /// 100 is accepted.
        /// </summary>
        private double _Brix;
        private double _Pol;
        private double _Torta;
        private double _Fibra;
        private double _Pureza;
        private double _PolCania;
        private int _IdZafra;
        /// <summary>
        /// PesoMuestra and PesoMateriaExtrania are kept separately and no ratio between them is
        /// computed, so a zero PesoMuestra causes no division here.
        /// </summary>
        private double _PesoMuestra;
        private double _PesoMateriaExtrania;
        #endregion
        #region "Propiedades"

        public long IDComprobanteResumen
        {
            get { return _IDComprobanteResumen; }
            set { _IDComprobanteResumen = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public DateTime FechaDocumento
        {
            get { return _FechaDocumento; }
            set { _FechaDocumento = value; }
        }

        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        public double KilosAzucarCuota
        {
            get { return _KilosAzucarCuota; }
            set { _KilosAzucarCuota = value; }
        }

        public double KilosMiel
        {
            get { return _KilosMiel; }
            set { _KilosMiel = value; }
        }

        public double PesoBruto
        {
            get { return _PesoBruto; }
            set { _PesoBruto = value; }
        }

        public double PesoTara
        {
            get { return _PesoTara; }
            set { _PesoTara = value; }
        }

        public double PrecioAzucarCuota
        {
            get { return _PrecioAzucarCuota; }
            set { _PrecioAzucarCuota = value; }
        }

        public double PrecioMiel
        {
            get { return _PrecioMiel; }
            set { _PrecioMiel = value; }
        }

        public bool AplicaCuota
        {
            get { return _AplicaCuota; }
            set { _AplicaCuota = value; }
        }

        public double FactorAzucar
        {
            get { return _FactorAzucar; }
            set { _FactorAzucar = value; }
        }

        public double FactorMiel
        {
            get { return _FactorMiel; }
            set { _FactorMiel = value; }
        }

        public double RCA
        {
            get { return _RCA; }
            set { _RCA = value; }
        }

        public double RCM
        {
            get { return _RCM; }
            set { _RCM = value; }
        }

        /// <summary>
        /// Accepts any TiposAnalisis value, including unnamed values cast from out-of-range ints.
        /// </summary>
        public TiposAnalisis IdTipoAnalisis
        {
            get { return _IdTipoAnalisis; }
            set { _IdTipoAnalisis = value; }
        }

        public double Brix
        {
            get { return _Brix; }
            set { _Brix = value; }
        }

        public double Pol
        {
            get { return _Pol; }
            set { _Pol = value; }
        }

        public double Torta
        {
            get { return _Torta; }
            set { _Torta = value; }
        }

        public double Fibra
        {
            get { return _Fibra; }
            set { _Fibra = value; }
        }

        public double Pureza
        {
            get { return _Pureza; }
            set { _Pureza = value; }
        }

        public double PolCania
        {
            get { return _PolCania; }
            set { _PolCania = value; }
        }

        public int IdZafra
        {
            get { return _IdZafra; }
            set { _IdZafra = value; }
        }

        public double PesoMuestra
        {
            get { return _PesoMuestra; }
            set { _PesoMuestra = value; }
        }

        public double PesoMateriaExtrania
        {
            get { return _PesoMateriaExtrania; }
            set { _PesoMateriaExtrania = value; }
        }
        #endregion
        #region "Constructores"

        /// <summary>
        /// Leaves all numbers at 0, AplicaCuota false, FechaDocumento at DateTime.MinValue and
        /// IdTipoAnalisis at AnalisisLaboratorio.
        /// </summary>
        public clsInfoComprobanteResumenCania()
        {
        }

        /// <summary>
        /// Sets all 26 fields from the arguments, in the same order in which the fields are
        /// declared.
        /// </summary>
        public clsInfoComprobanteResumenCania(long pIDComprobanteResumen, int pIdEmpresa, long pIdProveedor, DateTime pFechaDocumento, int pIdLote, double pKilosAzucarCuota, double pKilosMiel, double pPesoBruto, double pPesoTara, double pPrecioAzucarCuota, double pPrecioMiel, bool pAplicaCuota, double pFactorAzucar, double pFactorMiel,
            double pRCA, double pRCM, TiposAnalisis pIdTipoAnalisis, double pBrix, double pPol, double pTorta, double pFibra, double pPureza, double pPolCania, int pIdZafra, double pPesoMuestra, double pPesoMateriaExtrania)
        {
            this._IDComprobanteResumen = pIDComprobanteResumen;
            this._IdEmpresa = pIdEmpresa;
            this._IdProveedor = pIdProveedor;
            this._FechaDocumento = pFechaDocumento;
            this._IdLote = pIdLote;
            this._KilosAzucarCuota = pKilosAzucarCuota;
            this._KilosMiel = pKilosMiel;
            this._PesoBruto = pPesoBruto;
            this._PesoTara = pPesoTara;
            this._PrecioAzucarCuota = pPrecioAzucarCuota;
            this._PrecioMiel = pPrecioMiel;
            this._AplicaCuota = pAplicaCuota;
            this._FactorAzucar = pFactorAzucar;
            this._FactorMiel = pFactorMiel;
            this._RCA = pRCA;
            this._RCM = pRCM;
            this._IdTipoAnalisis = pIdTipoAnalisis;
            this._Brix = pBrix;
            this._Pol = pPol;
            this._Torta = pTorta;
            this._Fibra = pFibra;
            this._Pureza = pPureza;
            this._PolCania = pPolCania;
            this._IdZafra = pIdZafra;
            this._PesoMuestra = pPesoMuestra;
            this._PesoMateriaExtrania = pPesoMateriaExtrania;
        }

        /// <summary>
        /// Identical to the constructor above except that IDComprobanteResumen is not a parameter,
        /// so it stays 0.
        /// </summary>
        public clsInfoComprobanteResumenCania(int pIdEmpresa, long pIdProveedor, DateTime pFechaDocumento, int pIdLote, double pKilosAzucarCuota, double pKilosMiel, double pPesoBruto, double pPesoTara, double pPrecioAzucarCuota, double pPrecioMiel, bool pAplicaCuota, double pFactorAzucar, double pFactorMiel, double pRCA, double pRCM, TiposAnalisis pIdTipoAnalisis, double pBrix, double pPol, double pTorta, double pFibra, double pPureza, double pPolCania, int pIdZafra, double pPesoMuestra, double pPesoMateriaExtrania)
        {
            this._IdEmpresa = pIdEmpresa;
            this._IdProveedor = pIdProveedor;
            this._FechaDocumento = pFechaDocumento;
            this._IdLote = pIdLote;
            this._KilosAzucarCuota = pKilosAzucarCuota;
            this._KilosMiel = pKilosMiel;
            this._PesoBruto = pPesoBruto;
            this._PesoTara = pPesoTara;
            this._PrecioAzucarCuota = pPrecioAzucarCuota;
            this._PrecioMiel = pPrecioMiel;
            this._AplicaCuota = pAplicaCuota;
            this._FactorAzucar = pFactorAzucar;
            this._FactorMiel = pFactorMiel;
            this._RCA = pRCA;
            this._RCM = pRCM;
            this._IdTipoAnalisis = pIdTipoAnalisis;
            this._Brix = pBrix;
            this._Pol = pPol;
            this._Torta = pTorta;
            this._Fibra = pFibra;
            this._Pureza = pPureza;
            this._PolCania = pPolCania;
            this._IdZafra = pIdZafra;
            this._PesoMuestra = pPesoMuestra;
            this._PesoMateriaExtrania = pPesoMateriaExtrania;
        }

        #endregion

    }
}
