/*
 * Holds one distribution line of a receta: the article, a quantity Cantidad and a separate
 * CantidadReal, presentation, equivalence, supplier and a Tipos value. Unlike the other receta
 * classes it has only one filled constructor, and that one needs IdDetalle. A line built without
 * it has to go through the parameterless constructor and the setters. The properties read and
 * write the fields with no checks.
 */
#region Using

#endregion


namespace InfoCheques
{
    /// <summary>
    /// InfoRecetaAgricolaDistribucion: Entidad que representa la distribucion de una receta agricola.
    /// </summary>
    public class clsInfoRecetaAgricolaDistribucion
    {

        #region enumerados
        /// <summary>
        /// Tipos de distribucion de una receta agricola
        /// </summary>
        public enum Tipos : int
        {
            /// <summary>
            /// Tipos de distribucion de una receta agricola (Todos = -1).
            /// </summary>
            Todos = -1,
            /// <summary>
            /// Tipos de distribucion de una receta agricola (Inventario = 0).
            /// </summary>
            Inventario = 0,
            /// <summary>
            /// Tipos de distribucion de una receta agricola (Compra = 1).
            /// </summary>
            Compra = 1,
            Atomizado = 2,
        }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoRecetaAgricolaDistribucion
        /// </summary>
        public clsInfoRecetaAgricolaDistribucion() { }

        /// <summary>
        /// Takes all ten values. pIdReceta, pIdArticulo and pIdProveedor are all long, and
        /// pCantidad and pCantidadReal are both double, so arguments in the wrong position compile
        /// and land in the wrong field.
        /// </summary>
        public clsInfoRecetaAgricolaDistribucion(long pIdReceta, int pIdDetalle, int pIdEmpresa, long pIdArticulo, double pCantidad,
                                    double pCantidadReal, string pPresentacion,  long pIdProveedor, Tipos pTipo, double pEquivalencia)
        {
            this._IdReceta = pIdReceta;
            this._IdDetalle = pIdDetalle;
            this._IdEmpresa = pIdEmpresa;
            this._IdArticulo = pIdArticulo;
            this._Cantidad = pCantidad;
            this._CantidadReal = pCantidadReal;
            this._Presentacion = pPresentacion;            
            this._IdProveedor = pIdProveedor;
            this._Tipo = pTipo;
            this._Equivalencia = pEquivalencia;
            
        }
        #endregion


        #region Propiedades
        public long IdReceta
        {
            get { return _IdReceta; }
            set { _IdReceta = value; }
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
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        /// <summary>
        /// Kept independent of Cantidad: the two are never compared or derived from each other
        /// here. For example, Cantidad 10 and CantidadReal 8.5 are stored exactly as passed.
        /// </summary>
        public double CantidadReal
        {
            get { return _CantidadReal; }
            set { _CantidadReal = value; }
        }
        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }
        /// <summary>
        /// Stored for every Tipos value; nothing here clears it or checks it against Tipo.
        /// </summary>
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        public double Equivalencia
        {
            get { return _Equivalencia; }
            set { _Equivalencia = value; }
        }
        #endregion



        #region Bando Privada
        private long _IdReceta;
        private int _IdDetalle;
        private int _IdEmpresa;
        private long _IdArticulo;
        private double _Cantidad;
        private double _CantidadReal;
        private string _Presentacion;
        private long _IdProveedor;
        private Tipos _Tipo;
        private double _Equivalencia;
        #endregion
    }
}
