/*
 * Holds an exchange rate for a date, currency and company, with three amounts: Monto, MontoCompra
 * and MontoPrecio. Nested enums number the application screens and the two kinds of rate. Separate
 * small classes give the shapes of exchange-rate indicator data. One nests a venta and a compra
 * object, each with a date and a value, and the other is flat with date, purchase and sale, all
 * held as strings.
 */
using System;

namespace InfoCheques
{
    public class clsInfoTipoCambio
    {
        private DateTime _Fecha;
        private string _CodigoMoneda;
        private double _Monto;
        private double _MontoCompra;
        private int _IdEmpresa;
        private double _MontoPrecio;
        public clsInfoTipoCambio()
        {
        }

        /// <summary>
        /// Copies each argument into its field unchanged; the parameter order puts IdEmpresa
        /// between MontoCompra and MontoPrecio.
        /// </summary>
        public clsInfoTipoCambio(DateTime pFecha, string pCodigoMoneda, double pMonto, double pMontoCompra, int pIdEmpresa, double pMontoPrecio)
        {
            _Fecha = pFecha;
            _CodigoMoneda = pCodigoMoneda;
            _Monto = pMonto;
            _MontoCompra = pMontoCompra;
            _IdEmpresa = pIdEmpresa;
            _MontoPrecio = pMontoPrecio;
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public double MontoCompra
        {
            get { return _MontoCompra; }
            set { _MontoCompra = value; }
        }

        public int IdEmpresa
        {
            get => _IdEmpresa;
            set => _IdEmpresa = value;
        }

        public double MontoPrecio
        {
            get { return _MontoPrecio; }
            set { _MontoPrecio = value; }
        }

        public enum Pantallas
        {
            Todos = -1,
            Compras = 0,
            Ventas = 1,
            Gastos = 2,
            Proforma = 3,
            NotaDebitoCXC = 4,
            NotaCreditoCXC = 5,
            NotaDebitoCXP = 6,
            NotaCreditoCXP = 7,
            SalidaMercaderia = 8,
            VentasMayoristas = 9,
            Ingresos = 10,
            ComprasActivos = 11,
            PedidosVentas = 12,
            NotaDebitoCXCMayo = 14,
            NotaCreditoCXCMayo = 15,
            IngresoMercaderia = 16,
            TomaInventario = 17,
            ComprasMayoristas = 18,
            NotaCreditoCXPMayo=19,
            PedidosCompras=20,
            PedidoNotaCreditoCXP=21,
            CotizacionProd=22,
            VentaActivos=23,
            Consignacion = 24,
            DevolucionConsignacion = 25,
            Planillas = 26,
            Cheques = 27,
            Transferencias = 28,
            PagosEfectivo = 29,
            Recibos = 30,
            Cajas = 31,
            PagoContado = 32,
            OrdenCompra = 33,
            SolicitudOrdenCompra = 34,
            CuentasxPagar=35,
            /// <summary>
            /// Alias with the same value as Transferencias (28); comparisons treat the two as
            /// equal, and Enum.ToString for 28 may return either name.
            /// </summary>
            ChequeTransferencia = Transferencias,

        }

        /// <summary>
        /// Starts at 1, so default(TiposCambio), which is 0, matches neither member.
        /// </summary>
        public enum TiposCambio
        {
            Venta = 1,
            Compra = 2
        }
    }

    public class infoIndicadorTC
    {
        public venta venta { get; set; }
        public compra compra { get; set; }
    }

    #region Clases Api Indicador TipoCambio

    /// <summary>
    /// Both fields are strings, so whoever reads them must parse the date and the amount.
    /// </summary>
    public class venta
    {
        public string fecha { get; set; }
        public string valor { get; set; }
    }

    public class compra
    {
        public string fecha { get; set; }
        public string valor { get; set; }
    }
    #endregion

    #region Clases Api Indicador TipoCambio Nacional

    public class clsInfoIndicadoresTC
    {
        public string fecha { get; set; }
        public string compra { get; set; }
        public string venta { get; set; }
    }
    #endregion

}
