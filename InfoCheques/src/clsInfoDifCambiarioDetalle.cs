/*
 * Holds one account line of an exchange-difference run. It is linked to its header by
 * `IdDiferencial` and carries an auxiliary code, amounts in dollars and colones, a converted
 * amount, the resulting difference and an account code. All values pass through unchanged, and
 * there is no arithmetic in the class.
 */
using System;

namespace InfoCheques
{
    public class clsInfoDifCambiarioDetalle
    {
        private Int32 _IdDiferencialDetalle;
        private Int32 _IdDiferencial;
        private Int32 _IdEmpresa;
        private String _Auxiliar;
        private Double _MontoDolares;
        private Double _MontoColones;
        /// <summary>
        /// Stored as given. Nothing here multiplies `MontoDolares` by a rate, so this can disagree
        /// with the header's `TipoCambio` if a caller sets it that way.
        /// </summary>
        private Double _MontoConvertido;
        /// <summary>
        /// Also stored rather than computed, so it is not automatically the gap between
        /// `MontoConvertido` and `MontoColones`.
        /// </summary>
        private Double _Diferencial;
        private String _CodigoCuenta;

        public Int32 IdDiferencialDetalle
        {
            get { return _IdDiferencialDetalle; }
            set { _IdDiferencialDetalle = value; }
        }
        public Int32 IdDiferencial
        {
            get { return _IdDiferencial; }
            set { _IdDiferencial = value; }
        }
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public String Auxiliar
        {
            get { return _Auxiliar; }
            set { _Auxiliar = value; }
        }
        public Double MontoDolares
        {
            get { return _MontoDolares; }
            set { _MontoDolares = value; }
        }

        public Double MontoColones
        {
            get { return _MontoColones; }
            set { _MontoColones = value; }
        }

        public Double MontoConvertido
        {
            get { return _MontoConvertido; }
            set { _MontoConvertido = value; }
        }

        public Double Diferencial
        {
            get { return _Diferencial; }
            set { _Diferencial = value; }
        }
        public String CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public clsInfoDifCambiarioDetalle()
        {

        }

        /// <summary>
        /// Omits `IdDiferencialDetalle`, which stays 0 until it is assigned. The four amount
        /// parameters are adjacent `Double` values, so their order must be kept by callers.
        /// </summary>
        public clsInfoDifCambiarioDetalle(Int32 pIdDiferencial,
					Int32 pIdEmpresa,
					String pAuxiliar,
					Double pMontoDolares,
					Double pMontoColones,
                    Double pMontoConvertido,
                    Double pDiferencial,
					String pCodigoCuenta)
        {
            this._IdDiferencial = pIdDiferencial;
            this._IdEmpresa = pIdEmpresa;
            this._Auxiliar = pAuxiliar;
            this._MontoDolares = pMontoDolares;
            this._MontoColones = pMontoColones;
            this._MontoConvertido = pMontoConvertido;
            this._Diferencial = pDiferencial;
            this._CodigoCuenta = pCodigoCuenta;
        }
        
    }
}
