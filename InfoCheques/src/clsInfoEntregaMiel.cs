/*
 * Describes one delivery receipt: company, receipt number, date, supplier, seal text, weights,
 * price, driver, plate, reference and user. The two filled constructors differ only in whether
 * IdComprobante is supplied. The shorter one leaves it at 0, which is also its value after the
 * empty constructor. No value is computed here, so any figure combining PesoBruto, PesoTara and
 * Precio must be worked out by the caller.
 */
using System;

namespace InfoCheques
{
    public class clsInfoEntregaMiel
    {
        /// <summary>
        /// The twelve-argument constructor never sets this field, so objects built that way carry 0
        /// here until the property is assigned.
        /// </summary>
        private long _IdComprobante;

        public long IdComprobante
        {
            get { return _IdComprobante; }
            set { _IdComprobante = value; }
        }
        
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _NumComprobante;

        public string NumComprobante
        {
            get { return _NumComprobante; }
            set { _NumComprobante = value; }
        }

        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// IdProveedor is long, the same type as clsInfoLoteFechas.IdProveedor, so the two can be
        /// compared or copied without conversion.
        /// </summary>
        private long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private string _Marchamo;

        public string Marchamo
        {
            get { return _Marchamo; }
            set { _Marchamo = value; }
        }

        /// <summary>
        /// Both weights are stored as passed, and nothing enforces PesoBruto being at least
        /// PesoTara. For example, tara 1200 and bruto 1000 are kept, and a caller subtracting tara
        /// from bruto gets -200.
        /// </summary>
        private double _PesoTara;

        public double PesoTara
        {
            get { return _PesoTara; }
            set { _PesoTara = value; }
        }

        private double _PesoBruto;

        public double PesoBruto
        {
            get { return _PesoBruto; }
            set { _PesoBruto = value; }
        }

        private double _Precio;

        public double Precio
        {
            get { return _Precio; }
            set { _Precio = value; }
        }

        private string _NombreChofer;

        public string NombreChofer
        {
            get { return _NombreChofer; }
            set { _NombreChofer = value; }
        }

        private string _Placa;

        public string Placa
        {
            get { return _Placa; }
            set { _Placa = value; }
        }

        private string _Referencia;

        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }

        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public clsInfoEntregaMiel() { }

        /// <summary>
        /// Assigns all thirteen fields in declaration order, without checking any argument.
        /// </summary>
        public clsInfoEntregaMiel(long pIdComprobante, int pIdEmpresa, string pNumComprobante, DateTime pFecha, long pIdProveedor, string pMarchamo, double pPesoTara, double pPesoBruto, double pPrecio,
            string pNombreChofer, string pPlaca, string pReferencia, string pUsuario)
        {
            _IdComprobante = pIdComprobante;
            _IdEmpresa = pIdEmpresa;
            _NumComprobante = pNumComprobante;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _Marchamo = pMarchamo;
            _PesoTara = pPesoTara;
            _PesoBruto = pPesoBruto;
            _Precio = pPrecio;
            _NombreChofer = pNombreChofer;
            _Placa = pPlaca;
            _Referencia = pReferencia;
            _Usuario = pUsuario;
        }


        /// <summary>
        /// Overloads are chosen by argument count. Twelve arguments select this one and leave
        /// IdComprobante at 0, while thirteen select the full constructor.
        /// </summary>
        public clsInfoEntregaMiel(int pIdEmpresa, string pNumComprobante, DateTime pFecha, long pIdProveedor, string pMarchamo, double pPesoTara, double pPesoBruto, double pPrecio,
            string pNombreChofer, string pPlaca, string pReferencia, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _NumComprobante = pNumComprobante;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _Marchamo = pMarchamo;
            _PesoTara = pPesoTara;
            _PesoBruto = pPesoBruto;
            _Precio = pPrecio;
            _NombreChofer = pNombreChofer;
            _Placa = pPlaca;
            _Referencia = pReferencia;
            _Usuario = pUsuario;
        }
    }
}
