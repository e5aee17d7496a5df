/*
 * Holds before-and-after double pairs for AzucarCuota, AzucarExtra and Miel, keyed by
 * IdChequeCania and IdEmpresa, as a plain data carrier with no logic. Nothing here computes a
 * difference between an Anterior value and its Nuevo value; each pair is stored exactly as
 * supplied. Values arrive either through the eight-argument constructor or through the setters
 * after the empty constructor, which leaves every field at 0.
 */
using System;


namespace InfoCheques
{
    public class clsInfoChequeCaniaReajuste
    {
        #region Variables Locales


        /// <summary>
        /// Same long type as clsInfoChequesCania.IdChequeCania, so an id read from one object can
        /// be assigned to the other without a cast.
        /// </summary>
        private long _IdChequeCania;
        private Int32 _IdEmpresa;
        /// <summary>
        /// Each quantity comes as an Anterior/Nuevo pair of fields; a caller wanting the change
        /// computes Nuevo minus Anterior itself, e.g. 10.5 and 12.0 give 1.5.
        /// </summary>
        private Double _AzucarCuotaAnterior;
        private Double _AzucarCuotaNuevo;
        private Double _AzucarExtraAnterior;
        private Double _AzucarExtraNuevo;
        private Double _MielAnterior;
        private Double _MielNuevo;

        #endregion


        #region Propiedades
        // ***************************************************************************
        //            Propiedades que acceden a la informacion de la Clase
        // ***************************************************************************
        public long IdChequeCania
        {
            set { _IdChequeCania = value; }
            get { return _IdChequeCania; }
        }
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        public double AzucarCuotaAnterior
        {
            set { _AzucarCuotaAnterior = value; }
            get { return _AzucarCuotaAnterior; }
        }
        public double AzucarCuotaNuevo
        {
            set { _AzucarCuotaNuevo = value; }
            get { return _AzucarCuotaNuevo; }
        }
        public double AzucarExtraAnterior
        {
            set { _AzucarExtraAnterior = value; }
            get { return _AzucarExtraAnterior; }
        }
        public double AzucarExtraNuevo
        {
            set { _AzucarExtraNuevo = value; }
            get { return _AzucarExtraNuevo; }
        }
        public double MielAnterior
        {
            set { _MielAnterior = value; }
            get { return _MielAnterior; }
        }
        public double MielNuevo
        {
            set { _MielNuevo = value; }
            get { return _MielNuevo; }
        }



        #endregion

        #region Constructores
        // ***************************************************************************
        //            Constructores y sobrecargas
        // ***************************************************************************
        public clsInfoChequeCaniaReajuste()
        { }
        /// <summary>
        /// Arguments are positional and six of them are doubles in Anterior, Nuevo order per
        /// quantity, so swapping two of them compiles without error and stores the values in the
        /// wrong fields.
        /// </summary>
        public clsInfoChequeCaniaReajuste(long pIdChequeCania, Int32 pIdEmpresa, double pAzucarCuotaAnterior, double pAzucarCuotaNuevo, double pAzucarExtraAnterior, double pAzucarExtraNuevo, double pMielAnterior, double pMielNuevo)
        {
            _IdChequeCania = pIdChequeCania;
            _IdEmpresa = pIdEmpresa;
            _AzucarCuotaAnterior = pAzucarCuotaAnterior;
            _AzucarCuotaNuevo = pAzucarCuotaNuevo;
            _AzucarExtraAnterior = pAzucarExtraAnterior;
            _AzucarExtraNuevo = pAzucarExtraNuevo;
            _MielAnterior = pMielAnterior;
            _MielNuevo = pMielNuevo;
        }

        #endregion
    }

}
