/*
 * Holds one conversion between a UnidadMedidaBase and a UnidadMedidaDerivada with a double
 * Equivalencia, plus an IdConversion and an IdEmpresa, as unchecked get/set properties. No
 * arithmetic happens here, so the direction in which Equivalencia is applied is decided by the
 * code that reads it.
 */
namespace InfoCheques
{
    public class clsInfoUnidadesDerivadas
    {
        private int _IdConversion;
        public int IdConversion
        {
            get { return _IdConversion; }
            set { _IdConversion = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Unit codes are plain strings that nothing here compares or trims, so case and spacing
        /// are kept as given.
        /// </summary>
        private string _UnidadMedidaBase;
        public string UnidadMedidaBase
        {
            get { return _UnidadMedidaBase; }
            set { _UnidadMedidaBase = value; }
        }
        private string _UnidadMedidaDerivada;
        public string UnidadMedidaDerivada
        {
            get { return _UnidadMedidaDerivada; }
            set { _UnidadMedidaDerivada = value; }
        }
        /// <summary>
        /// Stored as given, including 0 or negative values.
        /// </summary>
        private double _Equivalencia;
        public double Equivalencia
        {
            get { return _Equivalencia; }
            set { _Equivalencia = value; }
        }
        public clsInfoUnidadesDerivadas()
        {

        }

        public clsInfoUnidadesDerivadas(int pIdConversion, int pIdEmpresa, string pUnidadMedidaBase, string pUnidadMedidaDerivada, double pEquivalencia)
        {
            _IdConversion = pIdConversion;
            _IdEmpresa = pIdEmpresa;
            _UnidadMedidaBase = pUnidadMedidaBase;
            _UnidadMedidaDerivada = pUnidadMedidaDerivada;
            _Equivalencia = pEquivalencia;
        }

        /// <summary>
        /// Omits pIdConversion, leaving IdConversion at 0 until it is set.
        /// </summary>
        public clsInfoUnidadesDerivadas(int pIdEmpresa, string pUnidadMedidaBase, string pUnidadMedidaDerivada, double pEquivalencia)
        {
            _IdEmpresa = pIdEmpresa;
            _UnidadMedidaBase = pUnidadMedidaBase;
            _UnidadMedidaDerivada = pUnidadMedidaDerivada;
            _Equivalencia = pEquivalencia;
        }
    }
}
