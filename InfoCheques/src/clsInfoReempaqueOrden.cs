/*
 * Holds one repackaging order: its id and number, company, date, user and state, plus the article
 * and quantity, cost, warehouse, a detail note, a currency code and an exchange rate. It only
 * stores values. No method computes totals or converts Costo with TipoCambio. The using directive
 * brings in DateTime. Two constructors fill it, one with the order id and one without.
 */
using System;

namespace InfoCheques
{
    public class clsInfoReempaqueOrden
    {
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Nulo = 2
        }

        private long _IdOrdenReempaque;
        public long IdOrdenReempaque
        {
            get { return _IdOrdenReempaque; }
            set { _IdOrdenReempaque = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private string _NumOrden;
        public string NumOrden
        {
            get { return _NumOrden; }
            set { _NumOrden = value; }
        }
        /// <summary>
        /// With the empty constructor Fecha starts as DateTime.MinValue until set.
        /// </summary>
        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        private clsInfoReempaqueOrden.Estados _Estado;
        public clsInfoReempaqueOrden.Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        private long _IdArticulo;
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        private double _Cantidad;
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        /// <summary>
        /// Costo and Cantidad are independent doubles. Nothing here multiplies them or rejects
        /// negative values.
        /// </summary>
        private double _Costo;
        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }
        private int _IdBodega;
        public int IdBodega
        {
            get { return _IdBodega; }
            set { _IdBodega = value; }
        }
        private string _Detalle;
        public string Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }
        private string _CodigoMoneda;
        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }
        /// <summary>
        /// TipoCambio is stored next to CodigoMoneda as given, and it stays 0 until a rate is
        /// assigned.
        /// </summary>
        private double _TipoCambio;
        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        public clsInfoReempaqueOrden()
        {
        }

        /// <summary>
        /// Sets all thirteen values, including IdOrdenReempaque, in the same order as the
        /// properties.
        /// </summary>
        public clsInfoReempaqueOrden(long pIdOrdenReempaque, int pIdEmpresa, string pNumOrden, DateTime pFecha, string pUsuario, clsInfoReempaqueOrden.Estados pEstado, long pIdArticulo, double pCantidad, double pCosto, int pIdBodega, string pDetalle, string pCodigoMoneda, double pTipoCambio)
        {
            _IdOrdenReempaque = pIdOrdenReempaque;
            _IdEmpresa = pIdEmpresa;
            _NumOrden = pNumOrden;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _Estado = pEstado;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Costo = pCosto;
            _IdBodega = pIdBodega;
            _Detalle = pDetalle;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
        }

        /// <summary>
        /// Same as the full constructor without the order id, so IdOrdenReempaque stays 0. The
        /// other twelve values are copied as given.
        /// </summary>
        public clsInfoReempaqueOrden(int pIdEmpresa, string pNumOrden, DateTime pFecha, string pUsuario, clsInfoReempaqueOrden.Estados pEstado, long pIdArticulo, double pCantidad, double pCosto, int pIdBodega, string pDetalle, string pCodigoMoneda, double pTipoCambio)
        {
            _IdEmpresa = pIdEmpresa;
            _NumOrden = pNumOrden;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _Estado = pEstado;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Costo = pCosto;
            _IdBodega = pIdBodega;
            _Detalle = pDetalle;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
        }
    }
}
