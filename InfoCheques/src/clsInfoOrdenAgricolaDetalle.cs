/*
 * Describes one line of an order, linked to it through IdOrden: article, quantity, presentation
 * and its equivalence, state, amount, discount, tax, two estimated dates and two text fields.
 * IdDetalle is set only by the first constructor or its setter and stays 0 otherwise. The
 * properties pass values straight through, so Monto, Descuento and Impuesto are neither recomputed
 * nor checked against Cantidad here.
 */
#region Using
using System;
#endregion

namespace InfoCheques
{
    /// <summary>
    /// InfoOrdenAgricolaDetalle: Entidad que representa una linea de detalle de una orden agricola.
    /// </summary>
    public class clsInfoOrdenAgricolaDetalle
    {
        #region Enumerados
        /// <summary>
        /// Only -1, 0, 1, 2 and 7 are used. NoPendiente, Pedido and Pendiente are aliases of Activo
        /// (0), so a line marked with any of them cannot be told apart from an active one. They
        /// cannot be separate case labels, and ToString on 0 may return any of the four names.
        /// </summary>
        public enum Estados : int
        {
            Todos = -1,
            Activo = 0,
            Recibido = 1,
            Anulado = 2,
            NoPendiente = Activo,
            Pedido = Activo,
            Pendiente = Activo,
            /// <summary>
            /// PorAprobar jumps to 7, leaving 3 to 6 without names. A cast to those numbers
            /// compiles, but Enum.IsDefined reports false.
            /// </summary>
            PorAprobar = 7,
        }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoOrdenAgricolaDetalle
        /// </summary>
        public clsInfoOrdenAgricolaDetalle() { }

        /// <summary>
        /// The parameter order is pFechaEstEntrega then pFechaEstArribo, while the body assigns the
        /// arrival date first. Both are DateTime, so swapping the two arguments compiles and stores
        /// each date in the other field.
        /// </summary>
        public clsInfoOrdenAgricolaDetalle(long pIdOrden, int pIdDetalle, int pIdEmpresa, long pIdArticulo, double pCantidad, 
                                    string pPresentacion, double pEquivalencia, Estados pEstado, double pMonto, 
                                    DateTime pFechaEstEntrega, DateTime pFechaEstArribo, string pOT, string pDescripcion, double pDescuento, double pImpuesto)
        {
            this._IdOrden = pIdOrden;
            this._IdDetalle = pIdDetalle;
            this._IdEmpresa = pIdEmpresa;
            this._IdArticulo = pIdArticulo;
            this._Cantidad = pCantidad;
            this._Presentacion = pPresentacion;
            this._Equivalencia = pEquivalencia;
            this._Estado = pEstado;
            this._Monto = pMonto;
            this._FechaEstimadaArribo = pFechaEstArribo;
            this._FechaEstimadaEntrega = pFechaEstEntrega;
            this._OT = pOT;
            this._Descripcion = pDescripcion;
            this._Descuento = pDescuento;
            this._Impuesto = pImpuesto;
        }

        /// <summary>
        /// Sets the same fields as the first overload except IdDetalle, which stays 0.
        /// </summary>
        public clsInfoOrdenAgricolaDetalle(long pIdOrden, int pIdEmpresa, long pIdArticulo, double pCantidad,
                                    string pPresentacion, double pEquivalencia, Estados pEstado, double pMonto,
                                    DateTime pFechaEstEntrega, DateTime pFechaEstArribo, string pOT, string pDescripcion, double pDescuento, double pImpuesto)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._IdArticulo = pIdArticulo;
            this._Cantidad = pCantidad;
            this._Presentacion = pPresentacion;
            this._Equivalencia = pEquivalencia;
            this._Estado = pEstado;
            this._Monto = pMonto;
            this._FechaEstimadaArribo = pFechaEstArribo;
            this._FechaEstimadaEntrega = pFechaEstEntrega;
            this._OT = pOT;
            this._Descripcion = pDescripcion;
            this._Descuento = pDescuento;
            this._Impuesto = pImpuesto;
        }
        #endregion

        #region Propiedades
        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }
        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        /// <summary>
        /// Cantidad and Equivalencia are stored separately; nothing in this class multiplies or
        /// converts one by the other.
        /// </summary>
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        public double Descuento
        {
            get { return _Descuento; }
            set { _Descuento = value; }
        }
        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }
        public double Equivalencia
        {
            get { return _Equivalencia; }
            set { _Equivalencia = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }
        /// <summary>
        /// Holds the value passed as pFechaEstEntrega; with the parameterless constructor both
        /// estimated dates are DateTime.MinValue.
        /// </summary>
        public DateTime FechaEstimadaEntrega
        {
            get { return _FechaEstimadaEntrega; }
            set { _FechaEstimadaEntrega = value; }
        }
        public DateTime FechaEstimadaArribo
        {
            get { return _FechaEstimadaArribo; }
            set { _FechaEstimadaArribo = value; }
        }
        public string OT
        {
            get { return _OT; }
            set { _OT = value; }
        }
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        public double Impuesto
        {
            get { return _Impuesto; }
            set { _Impuesto = value; }
        }
        #endregion

        #region Bando Privada
        private long _IdOrden;
        private int _IdDetalle;
        private int _IdEmpresa;
        private long _IdArticulo;
        private double _Cantidad;
        private string _Presentacion;
        private double _Equivalencia;
        /// <summary>
        /// _Estado defaults to 0, which is Activo and its three aliases.
        /// </summary>
        private Estados _Estado;
        private double _Monto;
        private DateTime _FechaEstimadaEntrega;
        private DateTime _FechaEstimadaArribo;
        private string _OT;
        private string _Descripcion;
        private double _Descuento;
        private double _Impuesto;
        #endregion
    }
}
