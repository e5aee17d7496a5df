/*
 * Holds one pairing of an IdProceso with an IdMaquina under an IdEmpresa, as three plain get/set
 * values with no validation.
 */
namespace InfoCheques
{
    public class clsInfoProcesosXMaquina
    {
        private int _IdProceso;
        private int _IdEmpresa;
        private long _IdMaquina;

        public int IdProceso
        {
            get { return _IdProceso; }
            set { _IdProceso = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        /// <summary>
        /// All three ids stay 0 until they are set through their properties.
        /// </summary>
        public clsInfoProcesosXMaquina()
        {
        }

        public clsInfoProcesosXMaquina(int pIdProceso, int pIdEmpresa, long pIdMaquina)
        {
            _IdProceso = pIdProceso;
            _IdEmpresa = pIdEmpresa;
            _IdMaquina = pIdMaquina;
        }
    }
}
