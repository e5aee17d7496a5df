/*
 * Describes an article: its numeric id, code, name, the classification strings Categoria,
 * SubCategoria, Grupo and Division, and a stock quantity. One constructor sets every field. A
 * shorter one sets only the id, code and name, leaving the classification fields null and the
 * stock at 0.
 */
namespace INFO_SUC
{
    public class clsInfoArticulos
    {
        #region Enumeradores

        /// <summary>
        /// Lists two of the classification levels held below, with Categoria 0 and SubCategoria 1.
        /// Nothing in this class reads the enum.
        /// </summary>
        public enum FiltroArticulos
        {
            Categoria, 
            SubCategoria
        }
        #endregion

        #region Atributos

        private long _IdArticulo;
        private string _Codigo;
        private string _Nombre;
        private string _Categoria;
        private string _SubCategoria;
        private string _Grupo;
        private string _Division;
        /// <summary>
        /// Stock is a double, so fractional quantities can be held. It is exposed through the
        /// property Existencias, whose name differs from the field.
        /// </summary>
        private double _Existencia;
        #endregion

        #region Propiedades

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }


        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public string Categoria
        {
            get { return _Categoria; }
            set { _Categoria = value; }
        }

        public string SubCategoria
        {
            get { return _SubCategoria; }
            set { _SubCategoria = value; }
        }

        public string Grupo
        {
            get { return _Grupo; }
            set { _Grupo = value; }
        }

        public string Division
        {
            get { return _Division; }
            set { _Division = value; }
        }

        public double Existencias
        {
            get { return _Existencia; }
            set { _Existencia = value; }
        }

        #endregion

        #region Constructores

        public clsInfoArticulos()
        { }

        /// <summary>
        /// Copies every argument as given. The parameter pExistencias lands in _Existencia.
        /// </summary>
        public clsInfoArticulos(long pIdArticulo, string pCodigo, string pNombre, string pCategoria, string pSubCategoria, string pGrupo, string pDivision, double pExistencias)
        {
            _IdArticulo = pIdArticulo;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            _Categoria = pCategoria;
            _SubCategoria = pSubCategoria;
            _Grupo = pGrupo;
            _Division = pDivision;
            _Existencia = pExistencias;
        }

        /// <summary>
        /// Leaves Categoria, SubCategoria, Grupo and Division null and Existencias at 0, so code
        /// reading those after this constructor must allow for null.
        /// </summary>
        public clsInfoArticulos(long pIdArticulo, string pCodigo, string pNombre)
        {
            _IdArticulo = pIdArticulo;
            _Codigo = pCodigo;
            _Nombre = pNombre;
        }        

        #endregion
    }
}
