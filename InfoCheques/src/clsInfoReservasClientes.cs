/*
 * Holds one customer reservation as plain fields behind get/set properties, with no validation or
 * derived values. Each constructor copies its arguments straight into the fields. The empty
 * constructor leaves every field at its type default, so Estado reads as Pendiente, EsCambio as
 * false and Fecha as DateTime.MinValue until they are set.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// A customer reservation of an article, with its quantity both in plain units and in
    /// equivalent units.
    /// </summary>
    public class clsInfoReservasClientes
    {
        #region Enumeraciones
        /// <summary>
        /// The values are explicit and not contiguous (-1, 0, 1, 6), so casting an int to Estados
        /// lands on a named member only for those four numbers; any other int, such as 2, is kept
        /// as an unnamed value.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Pendiente = 0,
            Retirado = 1,
            Ninguno = 6,
        }
        #endregion

        #region Variables Locales
        private long _IdReserva;
        private int _IdEmpresa;
        private DateTime _Fecha;
        private long _IdProveedor;
        private long _IdArticulo;
        private double _Cantidad;
        /// <summary>
        /// This class does not compute CantidadEquivalente from Cantidad; the caller must supply
        /// both and keep them in step.
        /// </summary>
        private double _CantidadEquivalente;
        private Estados _Estado;
        private Boolean _EsCambio;
        #endregion

        #region Propiedades
        /// <summary>
        /// Both the empty constructor and the constructor without an id leave this at 0, so any
        /// record built without an id reads 0 here.
        /// </summary>
        public long IdReserva
        {
            get { return _IdReserva; }
            set { _IdReserva = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        /// <summary>
        /// The setter accepts any double, including zero, negative or NaN, without checking it.
        /// </summary>
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        public double CantidadEquivalente
        {
            get { return _CantidadEquivalente; }
            set { _CantidadEquivalente = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        /// <summary>
        /// Nothing here ties EsCambio to Estado; each is set on its own.
        /// </summary>
        public Boolean EsCambio
        {
            get { return _EsCambio; }
            set { _EsCambio = value; }
        }
        #endregion

        #region Constructores
        public clsInfoReservasClientes()
        {
        }
        /// <summary>
        /// Also takes IdReserva, for a record that already has an id; every argument is copied in
        /// order without any check.
        /// </summary>
        public clsInfoReservasClientes(long pIdReserva, int pIdEmpresa, DateTime pFecha, long pIdProveedor, long pIdArticulo, double pCantidad, double pCantidadEquivalente, Estados pEstado,Boolean pEsCambio)
        {
            this._IdReserva = pIdReserva;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._IdProveedor = pIdProveedor;
            this._IdArticulo = pIdArticulo;
            this._Cantidad = pCantidad;
            this._CantidadEquivalente = pCantidadEquivalente;
            this._Estado = pEstado;
            this._EsCambio = pEsCambio;
        }
        /// <summary>
        /// Constructor for a new reservation; IdReserva stays 0 until it is stored.
        /// </summary>
        public clsInfoReservasClientes(int pIdEmpresa, DateTime pFecha, long pIdProveedor, long pIdArticulo, double pCantidad, double pCantidadEquivalente, Estados pEstado, Boolean pEsCambio)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._IdProveedor = pIdProveedor;
            this._IdArticulo = pIdArticulo;
            this._Cantidad = pCantidad;
            this._CantidadEquivalente = pCantidadEquivalente;
            this._Estado = pEstado;
            this._EsCambio = pEsCambio;
        }
        #endregion
    }
}
