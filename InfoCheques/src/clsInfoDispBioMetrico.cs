/*
 * Describes one device record: an id, a company, a name, a network address and port, and
 * serial-line settings (BaudRate, TipoCom, SerialPort) held as ints. The data lives in private
 * fields behind get/set properties that store values unchanged.
 */
namespace InfoCheques
{
    public class clsInfoDispBioMetrico
    {
        private int _IdDispBioMetrico;

        public int IdDispBioMetrico
        {
            get { return _IdDispBioMetrico; }
            set { _IdDispBioMetrico = value; }
        }
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Nombre;

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        /// <summary>
        /// The address is kept as a string and is never parsed or checked.
        /// </summary>
        private string _IP;

        public string IP
        {
            get { return _IP; }
            set { _IP = value; }
        }

        /// <summary>
        /// Stored as a plain int with no range check.
        /// </summary>
        private int _Puerto;

        public int Puerto
        {
            get { return _Puerto; }
            set { _Puerto = value; }
        }

        private int _BaudRate;

        public int BaudRate
        {
            get { return _BaudRate; }
            set { _BaudRate = value; }
        }

        private int _TipoCom;

        public int TipoCom
        {
            get { return _TipoCom; }
            set { _TipoCom = value; }
        }

        private int _SerialPort;

        public int SerialPort
        {
            get { return _SerialPort; }
            set { _SerialPort = value; }
        }


        /// <summary>
        /// Requires every value, the device id included; there is no overload that omits the id.
        /// </summary>
        public clsInfoDispBioMetrico(int pIdDispBioMetrico, int pIdEmpresa, string pNombre, string pIP, int pPuerto, int pBaudRate, int pTipoCom, int pSerialPort)
        {
            _IdDispBioMetrico = pIdDispBioMetrico;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _IP = pIP;
            _Puerto = pPuerto;
            _BaudRate = pBaudRate;
            _TipoCom = pTipoCom;
            _SerialPort = pSerialPort;
        }

        /// <summary>
        /// Leaves the name and address null and all numeric settings 0.
        /// </summary>
        public clsInfoDispBioMetrico()
        {
        }



    }
}
