/*
 * Holds the header of one exchange-difference run for a company. It records the date, the exchange
 * rate applied, the user, the registration timestamp and the ids of two journal entries. Detail
 * lines in `clsInfoDifCambiarioDetalle` point back to it through `IdDiferencial`. It only stores
 * values and performs no calculation.
 */
using System;

namespace InfoCheques
{
    public class clsInfoDifCambiario
    {
        private Int32 _IdDiferencial;
        private DateTime _Fecha;
        private Int32 _IdEmpresa;
        private Double _TipoCambio;
        private String _Usuario;
        /// <summary>
        /// Kept separate from `Fecha`, so the date the run applies to and the time it was recorded
        /// can differ.
        /// </summary>
        private DateTime _FechaRegistro;
        /// <summary>
        /// Two entry ids are held side by side. Judging by their names they refer to end-of-month
        /// and start-of-month entries, but nothing here links or checks them.
        /// </summary>
        private Int64 _IdAsientoFinMes;
        private Int64 _IdAsientoInicioMes;

        public Int32 IdDiferencial
        {
            get { return _IdDiferencial; }
            set { _IdDiferencial = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public Double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }
        public String Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        public DateTime FechaRegistro
        {
            get { return _FechaRegistro; }
            set { _FechaRegistro = value; }
        }
        public Int64 IdAsientoFinMes
        {
            get { return _IdAsientoFinMes; }
            set { _IdAsientoFinMes = value; }
        }
        public Int64 IdAsientoInicioMes
        {
            get { return _IdAsientoInicioMes; }
            set { _IdAsientoInicioMes = value; }
        }
        
        public clsInfoDifCambiario()
        {

        }

        /// <summary>
        /// `IdDiferencial` is not a parameter and stays 0 until set through the property. The
        /// company id comes before the date here, which differs from the field order.
        /// </summary>
        public clsInfoDifCambiario(Int32 pIdEmpresa,
					DateTime pFecha,
					Double pTipoCambio,
					String pUsuario,
					DateTime pFechaRegistro,
					Int64 pIdAsientoFinMes,
                    Int64 pIdAsientoInicioMes)
        {
            this._Fecha = pFecha;
            this._IdEmpresa = pIdEmpresa;
            this._TipoCambio = pTipoCambio;
            this._Usuario = pUsuario;
            this._FechaRegistro = pFechaRegistro;
            this._IdAsientoFinMes = pIdAsientoFinMes;
            this._IdAsientoInicioMes = pIdAsientoInicioMes;
        }

    }
}
