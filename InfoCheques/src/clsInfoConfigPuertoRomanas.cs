/*
 * Holds the serial port settings for one configured device: port name, baud rate, parity, data
 * bits and stop bits, plus a name and a type from Tipos. Parity and StopBits are the
 * System.IO.Ports enums, so they match the types SerialPort uses. Nothing here opens a port or
 * checks the settings.
 */
using InfoCheques;
using System.IO.Ports;

namespace InfoCheques
{
    public class clsInfoConfigPuertoRomanas
    {
        #region Atributos

        private long _IdConfig;
        private int _IdEmpresa;
        private string _Puerto;
        /// <summary>
        /// Stored as given. SerialPort rejects baud rates of 0 or below, so the 0 left by the empty
        /// constructor must be replaced before the value is applied to a port.
        /// </summary>
        private int _Baudrate;
        private Parity _Parity;
        /// <summary>
        /// SerialPort accepts only 5 to 8 data bits, so the default of 0 is outside that range.
        /// </summary>
        private int _Databits;
        /// <summary>
        /// Defaults to StopBits.None, which SerialPort rejects when assigned, so set it explicitly
        /// before use.
        /// </summary>
        private StopBits _Stopbits;
        private string _Nombre;
        private Tipos _Tipo;

        #endregion

        #region Propiedades

        public long IdConfig
        {
            get { return _IdConfig; }
            set { _IdConfig = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Puerto
        {
            get { return _Puerto; }
            set { _Puerto = value; }
        }

        public int Baudrate
        {
            get { return _Baudrate; }
            set { _Baudrate = value; }
        }

        public Parity Parity
        {
            get { return _Parity; }
            set { _Parity = value; }
        }

        public int Databits
        {
            get { return _Databits; }
            set { _Databits = value; }
        }

        public StopBits Stopbits
        {
            get { return _Stopbits; }
            set { _Stopbits = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        #endregion

        /// <summary>
        /// Values start at 1, so a Tipo left at its default of 0 matches no named member.
        /// </summary>
        public enum Tipos
        { 
            Lineal = 1,
            Vertical = 2,
            BK244 = 3,
            Transcelda = 4,
        }

        #region Constructores

        public clsInfoConfigPuertoRomanas()
        {
        }

        public clsInfoConfigPuertoRomanas(long pIdConfig, int pIdEmpresa, string pPuerto, int pBaudrate, Parity pParity, int pDatabits, StopBits pStopbits, string pNombre, Tipos pTipo)
        {
            _IdConfig = pIdConfig;
            _IdEmpresa = pIdEmpresa;
            _Puerto = pPuerto;
            _Baudrate = pBaudrate;
            _Parity = pParity;
            _Databits = pDatabits;
            _Stopbits = pStopbits;
            _Nombre = pNombre;
            _Tipo = pTipo;
        }

        #endregion
    }
}
