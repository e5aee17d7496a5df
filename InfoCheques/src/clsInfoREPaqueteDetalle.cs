/*
 * Carries one day-and-service line of a package as a mutable record. It holds the package key, a
 * day number, service and company ids, five separate tariff doubles and a passenger count. All
 * values are set through the setters or the ten-argument constructor and read back unchanged. No
 * tariff is chosen or computed here.
 */
namespace InfoCheques
{
    public class clsInfoREPaqueteDetalle
    {


        private long _IdPaquete;

        /// <summary>
        /// A plain int with no range check, so 0 or negative day numbers are stored as given.
        /// </summary>
        private int _Dia;

        private int _IdServicio;

        private int _IdEmpresa;

        /// <summary>
        /// Each of the five tariff fields (_TarifaHiace through _TarifaBus) is an independent
        /// double. None falls back to another, so an unset tariff reads 0.
        /// </summary>
        private double _TarifaHiace;

        private double _TarifaCoaster;

        private double _TarifaSenior;

        private double _TarifaBuseta;

        private double _TarifaBus;

        /// <summary>
        /// A double, so fractional counts are accepted. The name is used as declared, and the
        /// matching property is CantPasajeto.
        /// </summary>
        private double _CantPasajeto;

        public long IdPaquete
        {
            get
            {
                return _IdPaquete;
            }
            set
            {
                _IdPaquete = value;
            }
        }

        public int Dia
        {
            get
            {
                return _Dia;
            }
            set
            {
                _Dia = value;
            }
        }

        public int IdServicio
        {
            get
            {
                return _IdServicio;
            }
            set
            {
                _IdServicio = value;
            }
        }

        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }

        public double TarifaHiace
        {
            get
            {
                return _TarifaHiace;
            }
            set
            {
                _TarifaHiace = value;
            }
        }

        public double TarifaCoaster
        {
            get
            {
                return _TarifaCoaster;
            }
            set
            {
                _TarifaCoaster = value;
            }
        }

        public double TarifaSenior
        {
            get
            {
                return _TarifaSenior;
            }
            set
            {
                _TarifaSenior = value;
            }
        }

        public double TarifaBuseta
        {
            get
            {
                return _TarifaBuseta;
            }
            set
            {
                _TarifaBuseta = value;
            }
        }

        public double TarifaBus
        {
            get
            {
                return _TarifaBus;
            }
            set
            {
                _TarifaBus = value;
            }
        }

        public double CantPasajeto
        {
            get
            {
                return _CantPasajeto;
            }
            set
            {
                _CantPasajeto = value;
            }
        }


        /// <summary>
        /// Leaves every id, day, tariff and count at 0.
        /// </summary>
        public clsInfoREPaqueteDetalle()
        {
        }

        /// <summary>
        /// The five tariffs are adjacent double parameters in the order Hiace, Coaster, Senior,
        /// Buseta, Bus, followed by the passenger count. A swap between them compiles and stores
        /// the wrong tariff.
        /// </summary>
        public clsInfoREPaqueteDetalle(long pIdPaquete, int pDia, int pIdServicio, int pIdEmpresa,
            double pTarifaHiace, double pTarifaCoaster, double pTarifaSenior,
            double pTarifaBuseta, double pTarifaBus, double pCantPasajeto)
        {
            this._IdPaquete = pIdPaquete;
            this._Dia = pDia;
            this._IdServicio = pIdServicio;
            this._IdEmpresa = pIdEmpresa;
            this._TarifaHiace = pTarifaHiace;
            this._TarifaCoaster = pTarifaCoaster;
            this._TarifaSenior = pTarifaSenior;
            this._TarifaBuseta = pTarifaBuseta;
            this._TarifaBus = pTarifaBus;
            this._CantPasajeto = pCantPasajeto;
        }

    }


}
