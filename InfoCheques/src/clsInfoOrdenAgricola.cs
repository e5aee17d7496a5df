/*
 * Holds one order record together with two enumerations, Estados and Tipos, that give its state
 * and kind as int values. The two constructors differ only in whether the order id is passed; the
 * shorter one leaves _IdOrden at 0. Every property is a plain get/set over its field, so no rule
 * between fields is checked here, such as whether IdOrdenPadre or IdReceta refer to existing
 * records. Several enumeration members share a value with another member, which matters wherever
 * the enums are compared, switched on or turned into text.
 */
#region Using
using System;
#endregion

namespace InfoCheques
{
    /// <summary>
    /// InfoOrdenAgricola: Entidad que representa los datos de una orden agricola.
    /// </summary>
    public class clsInfoOrdenAgricola
    {
        #region Enumerados
        /// <summary>
        /// The values are not contiguous: 5 and 10 to 14 have no name, and Todas = -1 lies below
        /// every other member. A cast such as (Estados)5 still compiles and is stored, but
        /// Enum.IsDefined returns false for it and ToString gives the number.
        /// </summary>
        public enum Estados : int
        {
            Todas = -1,
            Activo = 0,
            Recibido = 1,
            RecibidoParcial = 2,
            Anulado = 3,
            Intermediaria = 4,
            Cerrada = 6,
            Consolidado = 7,
            Elaborada = 8,
            Entregado = 9,
            /// <summary>
            /// OrdenAgricolaNueva is another name for Activo (0). The two compare equal and cannot
            /// both be case labels in one switch, and ToString on 0 may return either name.
            /// </summary>
            OrdenAgricolaNueva = Activo,
            PorAprobar = 15,
            Procesada = 16,
        }

        /// <summary>
        /// The numbers 8, 11, 12, 15, 16, 18 and 20 to 22 have no member, while six aliases reuse
        /// the value 2.
        /// </summary>
        public enum Tipos : int
        {
            Todas = -1,
            OrdenInventario = 0,
            OrdenCompraAgricola = 1,
            OrdenCompra = 2,
            OrdenCompraRecetaPadre = 3,
            OrdenCompraReceta = 4,
            Agricola = 5,
            Atomizado = 6,
            Bodega = 7,
            ConsumoArticulos = 9,
            ConsumosAgricolas = 10,
            /// <summary>
            /// Larga, Orden, OrdenSA, POS, Proveedor and SpecialOrder all equal OrdenCompra (2), so
            /// once stored an order with any of them cannot be told apart from the others. A switch
            /// may list only one of these seven names, and converting 2 to text yields just one of
            /// them.
            /// </summary>
            Larga = OrdenCompra,
            MateriaPrima = 13,
            MateriasPrimas = 14,
            Orden = OrdenCompra,
            OrdenLabor = 17,
            OrdenSA = OrdenCompra,
            OrdenTrabajo = 19,
            POS = OrdenCompra,
            Proveedor = OrdenCompra,
            Remision = 23,
            SpecialOrder = OrdenCompra,
        }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoOrdenAgricola
        /// </summary>
        public clsInfoOrdenAgricola() { }

        /// <summary>
        /// This full constructor takes the order id first. Many parameters share a type; pIdReceta,
        /// pIdProveedor, pIdEmpleado, pIdOrdenPadre and pIdOrdenTrabajo are all long, so a
        /// misordered call still compiles and fills the wrong fields.
        /// </summary>
        public clsInfoOrdenAgricola(long pIdOrden, int pIdEmpresa, string pIdProyecto, DateTime pFecha, Tipos pTipo, string pUsuario,
                                    long pIdReceta, Estados pEstado, long pIdProveedor, string pCodigo, string pDescripcion,
                                    long pIdEmpleado, long pIdOrdenPadre, int pIdDireccion, string pCodigoMoneda, 
                                    int pTerminoEnvio, int pTerminoPago,
                                    long pIdOrdenTrabajo, int pIdSucursal)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._IdProyecto = pIdProyecto;
            this._Fecha = pFecha;
            this._Tipo = pTipo;
            this._Usuario = pUsuario;
            this._IdReceta = pIdReceta;
            this._Estado = pEstado;
            this._IdProveedor = pIdProveedor;
            this._Codigo = pCodigo;
            this._Descripcion = pDescripcion;
            this._IdEmpleado = pIdEmpleado;
            this._IdOrdenPadre = pIdOrdenPadre;
            this._IdDireccion = pIdDireccion;
            this._CodigoMoneda = pCodigoMoneda;
            this._TerminoEnvio = pTerminoEnvio;
            this._TerminoPago = pTerminoPago;
            this._IdOrdenTrabajo = pIdOrdenTrabajo;
            this._IdSucursal = pIdSucursal;
        }

        /// <summary>
        /// Same as the full constructor without pIdOrden; _IdOrden keeps its default 0 until the
        /// IdOrden setter assigns it.
        /// </summary>
        public clsInfoOrdenAgricola(int pIdEmpresa, string pIdProyecto, DateTime pFecha, Tipos pTipo, string pUsuario,
                                    long pIdReceta, Estados pEstado, long pIdProveedor, string pCodigo, string pDescripcion,
                                    long pIdEmpleado, long pIdOrdenPadre, int pIdDireccion, string pCodigoMoneda,
                                    int pTerminoEnvio, int pTerminoPago,
                                    long pIdOrdenTrabajo, int pIdSucursal)
        {
            this._IdEmpresa = pIdEmpresa;
            this._IdProyecto = pIdProyecto;
            this._Fecha = pFecha;
            this._Tipo = pTipo;
            this._Usuario = pUsuario;
            this._IdReceta = pIdReceta;
            this._Estado = pEstado;
            this._IdProveedor = pIdProveedor;
            this._Codigo = pCodigo;
            this._Descripcion = pDescripcion;
            this._IdEmpleado = pIdEmpleado;
            this._IdOrdenPadre = pIdOrdenPadre;
            this._IdDireccion = pIdDireccion;
            this._CodigoMoneda = pCodigoMoneda;
            this._TerminoEnvio = pTerminoEnvio;
            this._TerminoPago = pTerminoPago;
            this._IdOrdenTrabajo = pIdOrdenTrabajo;
            this._IdSucursal = pIdSucursal;
        }
        #endregion

        #region Propiedades
        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public string IdProyecto
        {
            get { return _IdProyecto; }
            set { _IdProyecto = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        public long IdReceta
        {
            get { return _IdReceta; }
            set { _IdReceta = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }
        public long IdOrdenPadre
        {
            get { return _IdOrdenPadre; }
            set { _IdOrdenPadre = value; }
        }
        public int IdDireccion
        {
            get { return _IdDireccion; }
            set { _IdDireccion = value; }
        }
        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }
        public int TerminoEnvio
        {
            get { return _TerminoEnvio; }
            set { _TerminoEnvio = value; }
        }
        public int TerminoPago
        {
            get { return _TerminoPago; }
            set { _TerminoPago = value; }
        }
        public long IdOrdenTrabajo
        {
            get { return _IdOrdenTrabajo; }
            set { _IdOrdenTrabajo = value; }
        }
        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }
        #endregion

        #region Bando Privada
        /// <summary>
        /// Parameterless construction leaves numbers at 0, strings null and _Fecha at
        /// DateTime.MinValue. _Tipo and _Estado are left at 0, which reads as OrdenInventario and
        /// Activo.
        /// </summary>
        private long _IdOrden;
        private int _IdEmpresa;
        private string _IdProyecto;
        private DateTime _Fecha;
        private Tipos _Tipo;
        private string _Usuario;
        private long _IdReceta;
        private Estados _Estado;
        private long _IdProveedor;
        private string _Codigo;
        private string _Descripcion;
        private long _IdEmpleado;
        private long _IdOrdenPadre;
        private int _IdDireccion;
        private string _CodigoMoneda;
        private int _TerminoEnvio;
        private int _TerminoPago;
        private long _IdOrdenTrabajo;
        private int _IdSucursal;
        #endregion
    }
}
