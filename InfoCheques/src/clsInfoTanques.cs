/*
 * Holds one diesel tank record: ids, name, location, capacity, current litres, a reported litre
 * figure and a value per litre. Every property stores and returns its value unchanged. Nothing
 * here compares ActualLitros with CapacidadLitros or multiplies litres by ValorLitro.
 */
namespace InfoCheques
{
    public class clsInfoTanques 
    {
        private int _IdTanque;    // Int
        public int IdTanque
        {
            get { return _IdTanque; }
            set { _IdTanque = value; }
        }

        private int _IdEmpresa;    // Int
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _NombreTanque;
        public string NombreTanque
        {
            get { return _NombreTanque; }
            set { _NombreTanque = value; }
        }

        /// <summary>
        /// The explicit 0 for CapacidadLitros and ActualLitros is the same value a double field
        /// gets by default.
        /// </summary>
        private double _CapacidadLitros = 0;
        public double CapacidadLitros
        {
            get { return _CapacidadLitros; }
            set { _CapacidadLitros = value; }
        }

        private double _ActualLitros = 0;
        public double ActualLitros
        {
            get { return _ActualLitros; }
            set { _ActualLitros = value; }
        }

        private string _Ubicacion;
        public string Ubicacion
        {
            get { return _Ubicacion; }
            set { _Ubicacion = value; }
        }

        /// <summary>
        /// InformeLitros and ValorLitro have no initializer and read as 0 until set.
        /// </summary>
        private double _InformeLitros;
        public double InformeLitros
        {
            get { return _InformeLitros; }
            set { _InformeLitros = value; }
        }

        private double _ValorLitro;
        public double ValorLitro
        {
            get { return _ValorLitro; }
            set { _ValorLitro = value; }
        }

        /// <summary>
        /// Leaves IdTanque and IdEmpresa at 0, both text fields null and every litre figure at 0.
        /// </summary>
        public clsInfoTanques()
        {
        }

        /// <summary>
        /// Copies the eight arguments in field order.
        /// </summary>
        public clsInfoTanques(int pIdTanque, int pIdEmpresa, string pNombreTanque, double pCapacidadLitros, double pActualLitros, string pUbicacion, double pInformeLitros, double pValorLitro)
        {
           
            this._IdTanque = pIdTanque;
            this._IdEmpresa = pIdEmpresa;
            this._NombreTanque = pNombreTanque;
            this._CapacidadLitros = pCapacidadLitros;
            this._ActualLitros = pActualLitros;
            this._Ubicacion = pUbicacion;
            this._InformeLitros = pInformeLitros;
            this._ValorLitro = pValorLitro;
        }
        /// <summary>
        /// Same as the full constructor without pIdTanque, so IdTanque stays 0 until it is set.
        /// </summary>
        public clsInfoTanques(int pIdEmpresa, string pNombreTanque, double pCapacidadLitros, double pActualLitros, string pUbicacion, double pInformeLitros, double pValorLitro)
        {
            
            this._IdEmpresa = pIdEmpresa;
            this._NombreTanque = pNombreTanque;
            this._CapacidadLitros = pCapacidadLitros;
            this._ActualLitros = pActualLitros;
            this._Ubicacion = pUbicacion;
            this._InformeLitros = pInformeLitros;
            this._ValorLitro = pValorLitro;
        }
    }
}
