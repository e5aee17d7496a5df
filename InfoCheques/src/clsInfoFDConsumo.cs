/*
 * Holds one consumption record for a company: when it was registered and by which user, the
 * agro-service and client, the invoice number and date, a product id and quantity, a refund amount
 * with its NumBoucher, a paid flag with a closing date, and two further amounts. The class
 * computes nothing. MontoReintegro, MontoUPL and MontoDist are stored independently, so the caller
 * must keep any sum or split among them. Of the two full constructors, one takes the id and the
 * other leaves it at 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFDConsumo
    {
        private long _IdConsumo;
        private int _IdEmpresa;
        private DateTime _FechaRegistro;
        private long _IdAgroServicio;
        private long _IdCliente;
        private string _NumFactura;
        private DateTime _FechaFactura;
        /// <summary>
        /// An int, unlike the long ids around it, matching the int IdProducto of clsInfoFDProducto.
        /// </summary>
        private int _IdProducto;
        private Double _Cantidad;
        /// <summary>
        /// MontoReintegro, MontoUPL and MontoDist are doubles with no rounding here, so summing
        /// many of them can drift in the last digits.
        /// </summary>
        private Double _MontoReintegro;
        private string _NumBoucher;
        private string _UsuarioRegistro;
        /// <summary>
        /// Defaults to false, so an object from the parameterless constructor reads as unpaid until
        /// this is set.
        /// </summary>
        private bool _Pagado;
        /// <summary>
        /// Non-nullable, so a record with no closing yet still carries a date; after the
        /// parameterless constructor it is DateTime.MinValue.
        /// </summary>
        private DateTime _FechaCierre;
        private Double _MontoUPL;
        private Double _MontoDist;

        public long IdConsumo { get => _IdConsumo; set => _IdConsumo = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public DateTime FechaRegistro { get => _FechaRegistro; set => _FechaRegistro = value; }
        public long IdAgroServicio { get => _IdAgroServicio; set => _IdAgroServicio = value; }
        public long IdCliente { get => _IdCliente; set => _IdCliente = value; }
        public string NumFactura { get => _NumFactura; set => _NumFactura = value; }
        public DateTime FechaFactura { get => _FechaFactura; set => _FechaFactura = value; }
        public int IdProducto { get => _IdProducto; set => _IdProducto = value; }
        public double Cantidad { get => _Cantidad; set => _Cantidad = value; }
        public double MontoReintegro { get => _MontoReintegro; set => _MontoReintegro = value; }
        public string NumBoucher { get => _NumBoucher; set => _NumBoucher = value; }
        public string UsuarioRegistro { get => _UsuarioRegistro; set => _UsuarioRegistro = value; }
        public bool Pagado { get => _Pagado; set => _Pagado = value; }
        public DateTime FechaCierre { get => _FechaCierre; set => _FechaCierre = value; }
        public double MontoUPL { get => _MontoUPL; set => _MontoUPL = value; }
        public double MontoDist { get => _MontoDist; set => _MontoDist = value; }

        public clsInfoFDConsumo()
        {
        }

        /// <summary>
        /// Arguments are assigned in declaration order with no validation; FechaFactura may fall
        /// after FechaRegistro and Cantidad may be zero or negative.
        /// </summary>
        public clsInfoFDConsumo(long pIdConsumo, int pIdEmpresa, DateTime pFechaRegistro, long pIdAgroServicio, long pIdCliente, string pNumFactura, DateTime pFechaFactura, int pIdProducto, double pCantidad, double pMontoReintegro, string pNumBoucher, string pUsuarioRegistro, bool pPagado, DateTime pFechaCierre, double pMontoUPL, double pMontoDist)
        {
            _IdConsumo = pIdConsumo;
            _IdEmpresa = pIdEmpresa;
            _FechaRegistro = pFechaRegistro;
            _IdAgroServicio = pIdAgroServicio;
            _IdCliente = pIdCliente;
            _NumFactura = pNumFactura;
            _FechaFactura = pFechaFactura;
            _IdProducto = pIdProducto;
            _Cantidad = pCantidad;
            _MontoReintegro = pMontoReintegro;
            _NumBoucher = pNumBoucher;
            _UsuarioRegistro = pUsuarioRegistro;
            _Pagado = pPagado;
            _FechaCierre = pFechaCierre;
            _MontoUPL = pMontoUPL;
            _MontoDist = pMontoDist;
        }

        /// <summary>
        /// Identical to the full overload except that IdConsumo is not taken and stays 0.
        /// </summary>
        public clsInfoFDConsumo(int pIdEmpresa, DateTime pFechaRegistro, long pIdAgroServicio, long pIdCliente, string pNumFactura, DateTime pFechaFactura, int pIdProducto, double pCantidad, double pMontoReintegro, string pNumBoucher, string pUsuarioRegistro, bool pPagado, DateTime pFechaCierre, double pMontoUPL, double pMontoDist)
        {
            _IdEmpresa = pIdEmpresa;
            _FechaRegistro = pFechaRegistro;
            _IdAgroServicio = pIdAgroServicio;
            _IdCliente = pIdCliente;
            _NumFactura = pNumFactura;
            _FechaFactura = pFechaFactura;
            _IdProducto = pIdProducto;
            _Cantidad = pCantidad;
            _MontoReintegro = pMontoReintegro;
            _NumBoucher = pNumBoucher;
            _UsuarioRegistro = pUsuarioRegistro;
            _Pagado = pPagado;
            _FechaCierre = pFechaCierre;
            _MontoUPL = pMontoUPL;
            _MontoDist = pMontoDist;
        }
    }
}
