/*
 * Pairs a profit figure with a colour value for one company's indicator, as a plain data holder
 * with setters, getters and two filling constructors.
 */
namespace InfoCheques
{
    public class clsInfoIndicadoresUtilidad
    {
        private int _IdIndicador;
        public int IdIndicador
        {
            set { _IdIndicador = value; }
            get { return _IdIndicador; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        private int _ColorArgb;
        public int ColorArgb
        {
            set { _ColorArgb = value; }
            get { return _ColorArgb; }
        }
        private double _Utilidad;
        public double Utilidad
        {
            set { _Utilidad = value; }
            get { return _Utilidad; }
        }

        public clsInfoIndicadoresUtilidad()
        {
        }

        /// <summary>
        /// Sets all four values, including the indicator id.
        /// </summary>
        public clsInfoIndicadoresUtilidad(int pIdIndicador, int pIdEmpresa, int pColorArgb, double pUtilidad)
        {
            _IdIndicador = pIdIndicador;
            _IdEmpresa = pIdEmpresa;
            _ColorArgb = pColorArgb;
            _Utilidad = pUtilidad;
        }
        /// <summary>
        /// Takes no indicator id, so IdIndicador stays 0 unless its setter is called later. The
        /// other three values are copied as given.
        /// </summary>
        public clsInfoIndicadoresUtilidad(int pIdEmpresa, int pColorArgb, double pUtilidad)
        {
            _IdEmpresa = pIdEmpresa;
            _ColorArgb = pColorArgb;
            _Utilidad = pUtilidad;
        }
    }
}
