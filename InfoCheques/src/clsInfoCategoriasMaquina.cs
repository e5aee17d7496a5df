/*
 * Carries one category row as a plain mutable object. It has four private fields, each exposed
 * through a get/set property with no checks, so a null or empty Descripcion and any numeric value
 * pass through unchanged.
 */
namespace InfoCheques
{
    public class clsInfoCategoriasMaquina
    {
        private long _IdCategoria;
        public long IdCategoria
        {
            get { return _IdCategoria; }
            set { _IdCategoria = value; }
        }
        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private bool _ConAnalisis;
        public bool ConAnalisis
        {
            get { return _ConAnalisis; }
            set { _ConAnalisis = value; }
        }

        public clsInfoCategoriasMaquina()
        {
        }

        public clsInfoCategoriasMaquina(long pIdCategoria, string pDescripcion, int pIdEmpresa, bool pConAnalisis)
        {
            _IdCategoria = pIdCategoria;
            _Descripcion = pDescripcion;
            _IdEmpresa = pIdEmpresa;
            _ConAnalisis = pConAnalisis;
        }

        /// <summary>
        /// Sets no value for _IdCategoria, so it stays 0 until IdCategoria is assigned through the
        /// property.
        /// </summary>
        public clsInfoCategoriasMaquina(string pDescripcion, int pIdEmpresa, bool pConAnalisis)
        {
            _Descripcion = pDescripcion;
            _IdEmpresa = pIdEmpresa;
            _ConAnalisis = pConAnalisis;
        }
    }
}
