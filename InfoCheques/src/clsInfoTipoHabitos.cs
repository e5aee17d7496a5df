/*
 * Defines one habit type for a company: a description, the kind of data its answers take, a
 * Valores string, a category and an Activo or Inactivo state. Three enums supply those choices,
 * and TipoDatos gives two of its values a second name. Two constructors fill the fields, one with
 * IdTipoHabito and one without it.
 */
namespace InfoCheques
{
    public class clsInfoTipoHabitos
    {
        /// <summary>
        /// Texto is 0, SiNo 1, Fecha 2 and Valores 3. Combo equals Valores (3) and FechaHora equals
        /// Fecha (2), so a switch cannot list both names of a pair as separate cases, and
        /// comparisons cannot tell them apart.
        /// </summary>
        public enum TipoDatos
        {
            Texto,
            SiNo,
            Fecha,
            Valores,
            Combo = Valores,
            FechaHora = Fecha,
        }

        /// <summary>
        /// Members count from 0 in declaration order, so EnfermedadesPadecimientos is 4.
        /// </summary>
        public enum Categorias
        {
            HabitosDeVida,
            FactoresAlimenticios,
            HistoriaGinecologica,
            HistoriaClinica,
            EnfermedadesPadecimientos
        }

        /// <summary>
        /// Activo is 0, so an object built by the parameterless constructor starts out Activo.
        /// </summary>
        public enum EstadoTipoHabito
        {
            Activo,
            Inactivo
        }

        private int _IdTipoHabito;
        public int IdTipoHabito
        {
            get { return _IdTipoHabito; }
            set { _IdTipoHabito = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        private TipoDatos _TipoDato;
        public TipoDatos TipoDato
        {
            get { return _TipoDato; }
            set { _TipoDato = value; }
        }

        private string _Valores;
        public string Valores
        {
            get { return _Valores; }
            set { _Valores = value; }
        }

        private Categorias _Categoria;
        public Categorias Categoria
        {
            get { return _Categoria; }
            set { _Categoria = value; }
        }

        private EstadoTipoHabito _Estado;
        public EstadoTipoHabito Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public clsInfoTipoHabitos() { }

        public clsInfoTipoHabitos(int pIdTipoHabito, int pIdEmpresa, string pDescripcion, TipoDatos pTipoDato, string pValores, Categorias pCategoria, EstadoTipoHabito pEstato)
        {
            _IdTipoHabito = pIdTipoHabito;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _TipoDato = pTipoDato;
            _Valores = pValores;
            _Categoria = pCategoria;
            _Estado = pEstato;
        }

        /// <summary>
        /// This overload omits IdTipoHabito, leaving it 0 until the property is set.
        /// </summary>
        public clsInfoTipoHabitos(int pIdEmpresa, string pDescripcion, TipoDatos pTipoDato, string pValores, Categorias pCategoria, EstadoTipoHabito pEstado)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _TipoDato = pTipoDato;
            _Valores = pValores;
            _Categoria = pCategoria;
            _Estado = pEstado;
        }
    }
}
