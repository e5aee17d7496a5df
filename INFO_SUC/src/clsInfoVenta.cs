/*
 * Holds a document header: id, date, amount, currency, taxes, discounts and exchange rate, its
 * kind from Tipos and its state from Estados, the branch, client data and a list of
 * clsInfoVentaDetalle lines. Lines carry their own IdVenta and IdSucursal, but nothing here keeps
 * those equal to the header's. No amount is computed. A default instance has Tipo Compras and
 * Estado Activa, since both are the enums' zero values.
 */
using System;
using System.Collections.Generic;

namespace INFO_SUC
{
    public class clsInfoVenta
    {
        #region Enumeradores

        public enum Tipos
        {
            Todos = -1,
            Compras = 0,
            Ventas=1,
            Gastos=2,
            Proforma=3,
            NotaDebitoCXC = 4,
            NotaCreditoCXC = 5,
            NotaDebitoCXP = 6,
            NotaCreditoCXP = 7,
            SalidaMercaderia = 8,
            VentasMayoristas = 9,
            Ingresos=10,
            ComprasActivos = 11,
            PedidosVentas = 12,
            NotaDebitoCXCMayo = 14,
            NotaCreditoCXCMayo = 15,
            IngresoMercaderia = 16,
            TomaInventario = 17,
            ComprasMayoristas = 18,
            NotaCreditoCXPMayo = 19
        }

        public enum Estados
        {
            Todos = -1,
            Activa, 
            Nula,
            Proforma,
            Asignada,
            Pedido,
            Enviado,
            Paso,
            TomaInventario,
            Descartado,
            Consignado,
            PreActivo, 
            PreAnulado,
            PreCerrado,
            PreAnalisisCXC,
            PAlistado,
            PChequeado, 
            Despachado,
            EnProceso
        }

        #endregion

        #region Atributos
        private long _IdVenta;
        private DateTime _Fecha;
        /// <summary>
        /// Monto, Impuestos, Descuentos and TipoCambio are independent doubles. None is derived
        /// from another or from the detail lines here.
        /// </summary>
        private double _Monto;
        private string _Moneda;
        private double _Impuestos;
        private double _Descuentos;
        private double _TipoCambio;
        private Tipos _Tipo;
        private int _IdSucursal;
        private Estados _Estado;
        /// <summary>
        /// The caller's list is stored by reference and not copied. A default instance leaves it
        /// null.
        /// </summary>
        private List<clsInfoVentaDetalle> _ListaInfoVentaDetalle;
        /// <summary>
        /// Client identity is copied onto the document as values, separate from any clsInfoClientes
        /// object.
        /// </summary>
        private long _IdCliente;
        private string _Cedula;
        private string _Nombre;
        #endregion

        #region Propiedades
        public long IdVenta
        {
            get { return _IdVenta; }
            set { _IdVenta = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public string Moneda
        {
            get { return _Moneda; }
            set { _Moneda = value; }
        }

        public double Impuestos
        {
            get { return _Impuestos; }
            set { _Impuestos = value; }
        }

        public double Descuentos
        {
            get { return _Descuentos; }
            set { _Descuentos = value; }
        }

        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// The getter returns the stored list object itself, so changes made through it are seen by
        /// every holder of that reference.
        /// </summary>
        public List<clsInfoVentaDetalle> ListaVentasDetalles
        {
            get { return _ListaInfoVentaDetalle; }
            set { _ListaInfoVentaDetalle = value; }
        }
        #endregion

        #region Propiedades del Cliente

        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }

        public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        } 
        #endregion

        #region Constructores

        public clsInfoVenta()
        { }

        /// <summary>
        /// Assigns all fourteen arguments without validation.
        /// </summary>
        public clsInfoVenta(long pIdVenta, DateTime pFecha, double pMonto, string pMoneda, double pImpuestos, double pDescuentos, double pTipoCambio, Tipos pTipo, int pIdSucursal, Estados pEstado, List<clsInfoVentaDetalle> pListaVentasDetalle, long pIdCliente, string pCedula, string pNombre )
        {
            _IdVenta = pIdVenta; _Fecha= pFecha; _Monto= pMonto; _Moneda= pMoneda; _Impuestos= pImpuestos; _Descuentos= pDescuentos; _TipoCambio= pTipoCambio; _Tipo= pTipo; _IdSucursal= pIdSucursal; _Estado= pEstado;
            _IdCliente = pIdCliente; _Cedula = pCedula; _Nombre = pNombre;
            // The list argument itself is kept, so later changes to it by the caller show here.
            _ListaInfoVentaDetalle = pListaVentasDetalle;
        }
        #endregion

    }
}
