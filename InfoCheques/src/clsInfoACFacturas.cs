/*
 * Holds one invoice record as a plain mutable container. Every field sits behind a get/set
 * property with no checks, and two constructors either leave all fields at their defaults or fill
 * all sixteen at once. Values pass through unchanged, so any rule on ranges, dates or amounts has
 * to be kept by the code that fills or reads the object.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACFacturas
    {
        /// <summary>
        /// IdFactura, IdCliente, IdLectura and IdPeriodo are long, while IdEmpresa and IdConexion
        /// are int, so copying a long id into an int slot needs an explicit cast.
        /// </summary>
        private long _IdFactura;
        public long IdFactura
        {
            get { return _IdFactura; }
            set { _IdFactura = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdCliente;
        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }

        private int _IdConexion;
        public int IdConexion
        {
            get { return _IdConexion; }
            set { _IdConexion = value; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Nothing ties FechaVencimiento to Fecha, so a value earlier than Fecha is stored as
        /// given.
        /// </summary>
        private DateTime _FechaVencimiento;
        public DateTime FechaVencimiento
        {
            get { return _FechaVencimiento; }
            set { _FechaVencimiento = value; }
        }

        private long _IdLectura;
        public long IdLectura
        {
            get { return _IdLectura; }
            set { _IdLectura = value; }
        }

        private long _IdPeriodo;
        public long IdPeriodo
        {
            get { return _IdPeriodo; }
            set { _IdPeriodo = value; }
        }

        /// <summary>
        /// MantHidrante, CanonNaciente, CuotaBase and Excendente are four independent doubles, and
        /// no total is computed from them here.
        /// </summary>
        private double _MantHidrante;
        public double MantHidrante
        {
            get { return _MantHidrante; }
            set { _MantHidrante = value; }
        }

        private Double _CanonNaciente;
        public Double CanonNaciente
        {
            get { return _CanonNaciente; }
            set { _CanonNaciente = value; }
        }

        private double _CuotaBase;
        public double CuotaBase
        {
            get { return _CuotaBase; }
            set { _CuotaBase = value; }
        }

        private Double _Excendente;
        public Double Excendente
        {
            get { return _Excendente; }
            set { _Excendente = value; }
        }

        private String _Usuario;
        public String Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// Estado is a Byte, so it holds 0 to 255. Assigning a wider integer needs a cast, and an
        /// unchecked cast wraps: for example (byte)256 becomes 0.
        /// </summary>
        private Byte _Estado;
        public Byte Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private Int32 _Tipo;
        public Int32 Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        private Boolean _EnvioCorreo;
        public Boolean EnvioCorreo
        {
            get { return _EnvioCorreo; }
            set { _EnvioCorreo = value; }
        }

        /// <summary>
        /// Leaves every number at 0, both dates at DateTime.MinValue, EnvioCorreo false and Usuario
        /// null until the properties are set.
        /// </summary>
        public clsInfoACFacturas() { }

        /// <summary>
        /// Copies each argument straight into its backing field. EnvioCorreo is set before Tipo,
        /// which makes no difference because the assignments are independent.
        /// </summary>
        public clsInfoACFacturas(long pIdFactura, int pIdEmpresa, long pIdCliente, int pIdConexion, DateTime pFecha, DateTime pFechaVencimiento, long pIdLectura, long pIdPeriodo, double pMantHidrante, double pCanonNaciente, double pCuotaBase, double pExcendente, String pUsuario, Byte pEstado, Int32 pTipo, bool pEnvioCorreo)
        {
            this._IdFactura = pIdFactura;
            this._IdEmpresa = pIdEmpresa;
            this._IdCliente = pIdCliente;
            this._IdConexion = pIdConexion;
            this._Fecha = pFecha;
            this._FechaVencimiento = pFechaVencimiento;
            this._IdLectura = pIdLectura;
            this._IdPeriodo = pIdPeriodo;
            this._MantHidrante = pMantHidrante;
            this._CanonNaciente = pCanonNaciente;
            this._CuotaBase = pCuotaBase;
            this._Excendente = pExcendente;
            this._Usuario = pUsuario;
            this._Estado = pEstado;
            this._EnvioCorreo = pEnvioCorreo;
            this._Tipo = pTipo;
        } 
    }
}
