/*
 * Holds the header of a purchase record: company, provider, invoice number, date, an order id, a
 * state from Estados, the user and an amount. Properties read and write their fields with no
 * checks. The full constructor sets all nine values at once.
 */
using System;

namespace InfoCheques
{
    public class clsInfoESCompra
    {
        #region Miembros
        public enum Estados
        { 
            Todos=-1,
            Activo=0,
            Nulo=1,
            Asignado=2,
        }

        #endregion
        #region Propiedades
        long _IdCompra;

        public long IdCompra
        {
            get { return _IdCompra; }
            set { _IdCompra = value; }
        }
        int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        /// <summary>
        /// A string, so it keeps leading zeros or letters. It is null on an object from the
        /// parameterless constructor.
        /// </summary>
        string _NumFactura;

        public string NumFactura
        {
            get { return _NumFactura; }
            set { _NumFactura = value; }
        }
        DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        /// <summary>
        /// Left at 0 unless a constructor or the property sets it.
        /// </summary>
        long _IdOrden;

        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }
        Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        /// <summary>
        /// A double, so decimal amounts are not held exactly.
        /// </summary>
        double _Monto;

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        #endregion

        #region Constructores
        public clsInfoESCompra()
        {
        }

        /// <summary>
        /// Assigns every field from its parameter in declaration order.
        /// </summary>
        public clsInfoESCompra(long pIdCompra, int pIdEmpresa, long pIdProveedor, string pNumFactura, DateTime pFecha, long pIdOrden, Estados pEstado, string pUsuario, double pMonto)
        {

            _IdCompra = pIdCompra;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _NumFactura = pNumFactura;
            _Fecha = pFecha;
            _IdOrden = pIdOrden;
            _Estado = pEstado;
            _Usuario = pUsuario;
            _Monto = pMonto;

        }
        #endregion
    }
}
