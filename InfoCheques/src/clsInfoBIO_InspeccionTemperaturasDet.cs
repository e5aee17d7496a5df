/*
 * Holds the temperature readings for one machine in one run, identified by IdRecorrido, IdEmpresa
 * and IdMaquina. The seven readings are plain doubles grouped by name prefix (Motor, Munoneras,
 * Transmision). The constructors and properties store them without range checks or unit
 * conversion.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_InspeccionTemperaturasDet
    {
        private Int64 _IdRecorrido;
        public Int64 IdRecorrido
        {
            get { return _IdRecorrido; }
            set { _IdRecorrido = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private Int64 _IdMaquina;
        public Int64 IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        /// <summary>
        /// Motor_LL, Motor_Carcaza and Motor_LC form the Motor group. Each is independent, and no
        /// maximum or average is derived from them here.
        /// </summary>
        private double _Motor_LL;
        public double Motor_LL
        {
            get { return _Motor_LL; }
            set { _Motor_LL = value; }
        }

        private double _Motor_Carcaza;
        public double Motor_Carcaza
        {
            get { return _Motor_Carcaza; }
            set { _Motor_Carcaza = value; }
        }

        private double _Motor_LC;
        public double Motor_LC
        {
            get { return _Motor_LC; }
            set { _Motor_LC = value; }
        }

        private double _Munoneras_LC_LD;
        public double Munoneras_LC_LD
        {
            get { return _Munoneras_LC_LD; }
            set { _Munoneras_LC_LD = value; }
        }

        private double _Munoneras_LL_LI;
        public double Munoneras_LL_LI
        {
            get { return _Munoneras_LL_LI; }
            set { _Munoneras_LL_LI = value; }
        }

        private double _Transmision_Fajas;
        public double Transmision_Fajas
        {
            get { return _Transmision_Fajas; }
            set { _Transmision_Fajas = value; }
        }

        private double _Transmision_Reductor;
        public double Transmision_Reductor
        {
            get { return _Transmision_Reductor; }
            set { _Transmision_Reductor = value; }
        }

        /// <summary>
        /// Every reading starts at 0.0, which cannot be told apart from a real reading of zero, so
        /// whether a value was actually taken would have to be tracked elsewhere.
        /// </summary>
        public clsInfoBIO_InspeccionTemperaturasDet() { }

        /// <summary>
        /// Assigns the arguments in the same order as the parameter list. Because all seven
        /// readings are Double, swapping two arguments at a call site still compiles and stores
        /// them in each other's fields.
        /// </summary>
        public clsInfoBIO_InspeccionTemperaturasDet(Int64 pIdRecorrido, Int32 pIdEmpresa, Int64 pIdMaquina, Double pMotor_LL, Double pMotor_Carcaza, Double pMotor_LC, Double pMunoneras_LC_LD, Double pMunoneras_LL_LI, Double pTransmision_Fajas, Double pTransmision_Reductor)
        {
            this._IdRecorrido = pIdRecorrido;
            this._IdEmpresa = pIdEmpresa;
            this._IdMaquina = pIdMaquina;
            this._Motor_LL = pMotor_LL;
            this._Motor_Carcaza = pMotor_Carcaza;
            this._Motor_LC = pMotor_LC;
            this._Munoneras_LC_LD = pMunoneras_LC_LD;
            this._Munoneras_LL_LI = pMunoneras_LL_LI;
            this._Transmision_Fajas = pTransmision_Fajas;
            this._Transmision_Reductor = pTransmision_Reductor;
        }
    }
}
