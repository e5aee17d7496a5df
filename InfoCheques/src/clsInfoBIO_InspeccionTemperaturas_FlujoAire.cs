/*
 * Holds one air-flow reading from a temperature inspection as a plain data object. It carries a
 * record id, a company id, a measurement point, a temperature, a diet string and five more double
 * readings. There is no logic here. Callers either use the empty constructor and set properties
 * one by one, or pass all ten values to the full constructor. Every property is a direct get/set
 * over its field with no validation, so negative, NaN or null values are stored as given.
 */
namespace InfoCheques
{
    public class clsInfoBIO_InspeccionTemperaturas_FlujoAire
    {
        #region Variables
        /// <summary>
        /// Fields keep their C# defaults (0, 0.0, and null for _Dieta) until set, so an object from
        /// the empty constructor reports zeros rather than missing values.
        /// </summary>
        long _IdRecorrido;
        int _IdEmpresa;
        int _PuntoMedicion;
        double _Temperatura;
        string _Dieta;
        double _Calibre;
        double _FlujoAire;
        double _Presion_PSI;
        double _Velocidad;
        double _PorcentajeVentilador;
        #endregion

        #region Variables Públicas
        public long IdRecorrido { get => _IdRecorrido; set => _IdRecorrido = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public int PuntoMedicion { get => _PuntoMedicion; set => _PuntoMedicion = value; }
        public double Temperatura { get => _Temperatura; set => _Temperatura = value; }
        public string Dieta { get => _Dieta; set => _Dieta = value; }
        public double Calibre { get => _Calibre; set => _Calibre = value; }
        public double FlujoAire { get => _FlujoAire; set => _FlujoAire = value; }
        public double Presion_PSI { get => _Presion_PSI; set => _Presion_PSI = value; }
        public double Velocidad { get => _Velocidad; set => _Velocidad = value; }
        public double PorcentajeVentilador { get => _PorcentajeVentilador; set => _PorcentajeVentilador = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_InspeccionTemperaturas_FlujoAire
        /// </summary>
        public clsInfoBIO_InspeccionTemperaturas_FlujoAire()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_InspeccionTemperaturas_FlujoAire
        /// </summary>
        public clsInfoBIO_InspeccionTemperaturas_FlujoAire(long pIdRecorrido, int pIdEmpresa, int pPuntoMedicion, double pTemperatura, string pDieta, double pCalibre, double pFlujoAire, double pPresion_PSI, double pVelocidad, double pPorcentajeVentilador)
        {
            // Copies each argument to its field in parameter order, with nothing checked or
            // derived. Seven of the parameters are doubles, so swapping two of them, such as
            // pCalibre and pFlujoAire, compiles and stores them reversed.
            _IdRecorrido = pIdRecorrido;
            _IdEmpresa = pIdEmpresa;
            _PuntoMedicion = pPuntoMedicion;
            _Temperatura = pTemperatura;
            _Dieta = pDieta;
            _Calibre = pCalibre;
            _FlujoAire = pFlujoAire;
            _Presion_PSI = pPresion_PSI;
            _Velocidad = pVelocidad;
            _PorcentajeVentilador = pPorcentajeVentilador;
        }
        #endregion
    }
}
