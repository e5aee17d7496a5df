/*
 * Holds one line of a receta, linked to its header through IdReceta: the article, its quantity,
 * presentation and equivalence, and a Tipos value. The two filled overloads differ only in
 * pIdDetalle, which stays 0 when omitted. The properties copy values in and out with no checks.
 */
#region Using
#endregion

namespace InfoCheques
{
    /// <summary>
    /// InfoRecetaAgricolaDetalle: Entidad que representa una linea de detalle de una receta agricola.
    /// </summary>
    public class clsInfoRecetaAgricolaDetalle
    {

        #region enumerados
        public enum Tipos : int
        {
            Todos = -1,
            Atomizado = 0,
            Inyectado = 1,
            AlTallo = 2,
            Otros = 3
        }
        #endregion
        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoRecetaAgricolaDetalle
        /// </summary>
        public clsInfoRecetaAgricolaDetalle() { }

        /// <summary>
        /// The parameters are positional. pIdReceta and pIdArticulo are both long, and pIdDetalle
        /// and pIdEmpresa are both int, so swapping either pair compiles and stores the wrong ids.
        /// </summary>
        public clsInfoRecetaAgricolaDetalle(long pIdReceta, int pIdDetalle, int pIdEmpresa, long pIdArticulo, 
                                    double pCantidad, Tipos pTipo, string pPresentacion, double pEquivalencia)
        {
            this._IdReceta = pIdReceta;
            this._IdDetalle = pIdDetalle;
            this._IdEmpresa = pIdEmpresa;
            this._IdArticulo = pIdArticulo;
            this._Cantidad = pCantidad;            
            this._Tipo = pTipo;
            this._Presentacion = pPresentacion;
            this._Equivalencia = pEquivalencia;
        }

        /// <summary>
        /// Builds a line with no detail id; _IdDetalle stays 0.
        /// </summary>
        public clsInfoRecetaAgricolaDetalle(long pIdReceta, int pIdEmpresa, long pIdArticulo,
                                    double pCantidad, Tipos pTipo, string pPresentacion, double pEquivalencia)
        {
            this._IdReceta = pIdReceta;
            this._IdEmpresa = pIdEmpresa;
            this._IdArticulo = pIdArticulo;
            this._Cantidad = pCantidad;
            this._Tipo = pTipo;
            this._Presentacion = pPresentacion;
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
        /// <summary>
        /// Cantidad and Equivalencia are kept apart; nothing in this class multiplies or converts
        /// between them.
        /// </summary>
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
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
        #endregion

        #region Bando Privada
        /// <summary>
        /// With the parameterless constructor ids and quantities are 0, _Presentacion is null and
        /// _Tipo is 0 (Atomizado).
        /// </summary>
        private long _IdReceta;
        private int _IdDetalle;
        private int _IdEmpresa;
        private long _IdArticulo;
        private double _Cantidad;
        private Tipos _Tipo;
        private string _Presentacion;
        private double _Equivalencia;
        #endregion
    }
}
