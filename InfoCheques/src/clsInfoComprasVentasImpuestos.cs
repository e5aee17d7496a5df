/*
 * Holds the amounts, VAT percentages and flags of one tax line as plain mutable state. Values
 * enter through one of three constructors or the property setters and leave through the getters.
 * No field is computed from another, and no member checks ranges or requires any order of calls.
 * An object from the empty constructor keeps every number at 0, every flag false and TipoProducto
 * at its zero member.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// One tax line of a purchase or sale, holding both the initial and final VAT split.
    /// Serializable.
    /// </summary>
    [Serializable]
    public class clsInfoComprasVentasImpuestos
    {
        public enum TiposProductos : int { Todos = -1, Bien = 0, Servicio = 1, Distribucion = 2, Estandar = 3, Exento = 4, Gravados = 5, IMPORTACION = 6, Inventariable = 7, Mercancía = 8, NACIONAL = 9, Ninguno = 10, Normal = 11, Nuevo = 12, PRODUCTOS_NACIONALES = 13, Productos = 14, SinDefinir = 15, Uno = 16, Vgrav = 17 }

        /// <summary>
        /// Stays 0 when the constructor without an id is used, so 0 is what such a line holds until
        /// IdCompraVenta is assigned.
        /// </summary>
        private long _IdCompraVenta;
        private int _IdEmpresa;
        private double _Impuesto;
        /// <summary>
        /// Starts false with the empty constructor; nothing in the class changes it on its own.
        /// </summary>
        private bool _Transitorio;
        /// <summary>
        /// Monto, MontoImpuestos and MontoConCredito are stored as given; the class never checks
        /// that, for example, the tax amount matches Monto times any percentage.
        /// </summary>
        private double _Monto;
        private double _MontoImpuestos;
        private double _MontoConCredito;
        private TiposProductos _TipoProducto;
        /// <summary>
        /// The base trio (percentage, credit, cost) and the Final trio are stored independently;
        /// the class never derives one set from the other.
        /// </summary>
        private double _PorcIVAAplicado;
        private double _IVACredito;
        private double _IVACosto;
        private double _PorcIVAFinal;
        private double _IVACreditoFinal;
        private double _IVACostoFinal;
        /// <summary>
        /// Defaults to false when built with the empty constructor.
        /// </summary>
        private bool _AplicaCredito;

        #region Propiedades
        /// <summary>
        /// For lines built without an id, this setter is the only way to attach the line to its
        /// purchase or sale after the parent gets one.
        /// </summary>
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public double Impuesto
        {
            get { return _Impuesto; }
            set { _Impuesto = value; }
        }

        public bool Transitorio
        {
            get { return _Transitorio; }
            set { _Transitorio = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public double MontoImpuestos
        {
            get { return _MontoImpuestos; }
            set { _MontoImpuestos = value; }
        }

        public double MontoConCredito
        {
            get { return _MontoConCredito; }
            set { _MontoConCredito = value; }
        }

        /// <summary>
        /// The setter accepts any value cast to TiposProductos, including integers with no named
        /// member.
        /// </summary>
        public TiposProductos TipoProducto
        {
            get { return _TipoProducto; }
            set { _TipoProducto = value; }
        }

        public double PorcIVAAplicado
        {
            get { return _PorcIVAAplicado; }
            set { _PorcIVAAplicado = value; }
        }

        public double IVACredito
        {
            get { return _IVACredito; }
            set { _IVACredito = value; }
        }

        public double IVACosto
        {
            get { return _IVACosto; }
            set { _IVACosto = value; }
        }

        public double PorcIVAFinal
        {
            get { return _PorcIVAFinal; }
            set { _PorcIVAFinal = value; }
        }

        public double IVACreditoFinal
        {
            get { return _IVACreditoFinal; }
            set { _IVACreditoFinal = value; }
        }

        public double IVACostoFinal
        {
            get { return _IVACostoFinal; }
            set { _IVACostoFinal = value; }
        }

        /// <summary>
        /// Independent of the credit amounts: a false flag does not force IVACredito or
        /// IVACreditoFinal to 0, and a true one does not require them to be non-zero.
        /// </summary>
        public bool AplicaCredito
        {
            get { return _AplicaCredito; }
            set { _AplicaCredito = value; }
        }
        #endregion

        #region CrearObjeto
        /// <summary>
        /// Constructor vacio
        /// </summary>
        public clsInfoComprasVentasImpuestos() { }

        /// <summary>
        /// Constructor con parametros
        /// </summary>
        public clsInfoComprasVentasImpuestos(long pIdCompraVenta, int pIdEmpresa, double pImpuesto, bool pTransitorio, double pMonto, double pMontoImpuestos, double pMontoConCredito, TiposProductos pTipoProducto, double pPorcIVAAplicado, double pIVACredito, double pIVACosto, double pPorcIVAFinal, double pIVACreditoFinal, double pIVACostoFinal, bool pAplicaCredito)
        {
            // Full constructor with the purchase or sale id; all values are copied as given.
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Impuesto = pImpuesto;
            _Transitorio = pTransitorio;
            // These three amounts arrive as adjacent double parameters, so swapping two at a call
            // site still compiles and stores each in the wrong field.
            _Monto = pMonto;
            _MontoImpuestos = pMontoImpuestos;
            _MontoConCredito = pMontoConCredito;
            _TipoProducto = pTipoProducto;
            // The next six parameters are consecutive doubles covering the base and Final trios;
            // passing them out of order compiles silently and mixes the two sets.
            _PorcIVAAplicado = pPorcIVAAplicado;
            _IVACredito = pIVACredito;
            _IVACosto = pIVACosto;
            _PorcIVAFinal = pPorcIVAFinal;
            _IVACreditoFinal = pIVACreditoFinal;
            _IVACostoFinal = pIVACostoFinal;
            _AplicaCredito = pAplicaCredito;
        }
        /// <summary>
        /// Same fields without IdCompraVenta, which stays 0, for lines created before their parent
        /// document has an id.
        /// </summary>
        public clsInfoComprasVentasImpuestos(int pIdEmpresa, double pImpuesto, bool pTransitorio, double pMonto, double pMontoImpuestos, double pMontoConCredito, TiposProductos pTipoProducto, double pPorcIVAAplicado, double pIVACredito, double pIVACosto, double pPorcIVAFinal, double pIVACreditoFinal, double pIVACostoFinal, bool pAplicaCredito)
        {
            // Copies the same fields in the same order as the full constructor, only without the
            // leading id, so both constructors must be kept in step when a field is added.
            _IdEmpresa = pIdEmpresa;
            _Impuesto = pImpuesto;
            _Transitorio = pTransitorio;
            _Monto = pMonto;
            _MontoImpuestos = pMontoImpuestos;
            _MontoConCredito = pMontoConCredito;
            _TipoProducto = pTipoProducto;
            // Same six consecutive doubles as in the full constructor; their order is the only
            // thing separating base values from Final values.
            _PorcIVAAplicado = pPorcIVAAplicado;
            _IVACredito = pIVACredito;
            _IVACosto = pIVACosto;
            _PorcIVAFinal = pPorcIVAFinal;
            _IVACreditoFinal = pIVACreditoFinal;
            _IVACostoFinal = pIVACostoFinal;
            _AplicaCredito = pAplicaCredito;
        }
        #endregion
    }
}
