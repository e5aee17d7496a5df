/*
 * Holds one dated record for a provider, company and lot, with five double measures and an int day
 * count. Each property passes its field through unchanged, and no value is computed from the
 * others.
 */
using System;

/// <summary>
/// Clase que representa la entidad tbl_FCAnalisisHidrico
/// </summary>

namespace InfoCheques
{
    public class clsInfoFCAnalisisHidrico
    {
        #region variables

        private long _IdProveedor;
        private int _IdEmpresa;
        private int _IdLote;
        private DateTime _Fecha;
        private double _Valor;
        private double _Evaporacion;
        private double _PorcRiego;
        private double _PromAguaRiego;
        private double _CantLluvia;
        private int _DiasEdadCultivo;

        #endregion

        #region Propiedades

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public double Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public double Evaporacion
        {
            get { return _Evaporacion; }
            set { _Evaporacion = value; }
        }

        /// <summary>
        /// No scale is enforced, so whether 0.5 or 50 is stored here depends entirely on the
        /// caller.
        /// </summary>
        public double PorcRiego
        {
            get { return _PorcRiego; }
            set { _PorcRiego = value; }
        }

        public double PromAguaRiego
        {
            get { return _PromAguaRiego; }
            set { _PromAguaRiego = value; }
        }

        public double CantLluvia
        {
            get { return _CantLluvia; }
            set { _CantLluvia = value; }
        }

        /// <summary>
        /// The only whole-number measure; as an int it cannot hold fractional day counts.
        /// </summary>
        public int DiasEdadCultivo
        {
            get { return _DiasEdadCultivo; }
            set { _DiasEdadCultivo = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves ids and measures at 0 and Fecha at DateTime.MinValue.
        /// </summary>
        public clsInfoFCAnalisisHidrico() { }

        /// <summary>
        /// The parameter named pPorRiego fills _PorcRiego. Arguments bind by position, and pValor
        /// through pCantLluvia are five consecutive doubles whose order must match the fields
        /// exactly.
        /// </summary>
        public clsInfoFCAnalisisHidrico(long pIdProveedor, int pIdEmpresa, int pIdLote, DateTime pFecha, double pValor, double pEvaporacion,
                                           double pPorRiego, double pPromAguaRiego, double pCantLluvia, int pDiasEdadCultivo)
        {
            _IdProveedor        = pIdProveedor;
            _IdEmpresa          = pIdEmpresa;
            _IdLote             = pIdLote;
            _Fecha              = pFecha;
            _Valor              = pValor;
            _Evaporacion        = pEvaporacion;
            _PorcRiego          = pPorRiego;
            _PromAguaRiego      = pPromAguaRiego;
            _CantLluvia         = pCantLluvia;
            _DiasEdadCultivo    = pDiasEdadCultivo;
        }
        #endregion
    }

}
