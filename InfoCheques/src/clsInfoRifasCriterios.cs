/*
 * Holds one criterion entry for an IdRifa. It covers category, subcategory, provider, article
 * code, group and division descriptions, central provider, provider class, zone and employee, plus
 * a Condicion string. The class only stores these values; how empty strings or zero ids are
 * treated is left to the code that reads them. The two parameterised constructors fill different
 * subsets: one takes IdCriterio but not Condicion, the other takes Condicion but not IdCriterio.
 */
namespace InfoCheques
{
    public class clsInfoRifasCriterios
    {
        #region "Declaración de Atributos"

        int _IdRifa;
        /// <summary>
        /// Only the first parameterised constructor or the property sets it. The second constructor
        /// leaves it 0.
        /// </summary>
        int _IdCriterio;
        int _IdEmpresa;
        string _Categoria;
        string _Subcategoria;
        long _IdProveedor;
        string _CodigoArticulo;
        string _DescGrupo;
        string _DescDivision;
        long _IdProveedorCentral;
        int _IdClaseProveedor;
        int _IdZona;
        long _IdEmpleado;
        /// <summary>
        /// Only the second parameterised constructor or the property sets it. The first constructor
        /// leaves it null.
        /// </summary>
        string _Condicion;

        #endregion

        #region "Declaracion de Propiedades"


        public int IdRifa
        {
            get { return _IdRifa; }
            set { _IdRifa = value; }
        }

        public int IdCriterio
        {
            get { return _IdCriterio; }
            set { _IdCriterio = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Categoria
        {
            get { return _Categoria; }
            set { _Categoria = value; }
        }

        public string Subcategoria
        {
            get { return _Subcategoria; }
            set { _Subcategoria = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public string CodigoArticulo
        {
            get { return _CodigoArticulo; }
            set { _CodigoArticulo = value; }
        }

        public string DescGrupo
        {
            get { return _DescGrupo; }
            set { _DescGrupo = value; }
        }

        public string DescDivision
        {
            get { return _DescDivision; }
            set { _DescDivision = value; }
        }

        public long IdProveedorCentral
        {
            get { return _IdProveedorCentral; }
            set { _IdProveedorCentral = value; }
        }

        public int IdClaseProveedor
        {
            get { return _IdClaseProveedor; }
            set { _IdClaseProveedor = value; }
        }

        public int IdZona
        {
            get { return _IdZona; }
            set { _IdZona = value; }
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public string Condicion
        {
            get { return _Condicion; }
            set { _Condicion = value; }
        }

        #endregion 

        #region "Constructor con parámetros"

        /// <summary>
        /// Leaves every number at 0 and every string null.
        /// </summary>
        public clsInfoRifasCriterios() { }


       /// <summary>
       /// Sets every field except Condicion, which stays null until it is assigned through the
       /// property.
       /// </summary>
       public clsInfoRifasCriterios(int pIdRifa, int pIdCriterio, int pIdEmpresa, string pCategoria, string pSubcategoria, long pIdProveedor, string pCodigoArticulo, string pDescGrupo ,string pDescDivision, long pIdProveedorCentral, int pIdClaseProveedor, int pIdZona, long pIdEmpleado)
        {
            _IdRifa = pIdRifa;
            _IdCriterio = pIdCriterio;
            _IdEmpresa = pIdEmpresa;
            _Categoria = pCategoria;
            _Subcategoria = pSubcategoria;
            _IdProveedor = pIdProveedor;
            _CodigoArticulo = pCodigoArticulo;
            _DescGrupo = pDescGrupo;
            _DescDivision = pDescDivision;
            _IdProveedorCentral = pIdProveedorCentral;
            _IdClaseProveedor = pIdClaseProveedor;
            _IdZona = pIdZona;
            _IdEmpleado = pIdEmpleado;
        }

       /// <summary>
       /// Sets every field except IdCriterio, which stays 0. Both parameterised constructors take
       /// thirteen arguments, so the compiler picks between them by type: here the second argument
       /// is a string and the last is a string, while in the other they are an int and a long.
       /// </summary>
       public clsInfoRifasCriterios(int pIdRifa, int pIdEmpresa, string pCategoria, string pSubcategoria, long pIdProveedor, string pCodigoArticulo, string pDescGrupo, string pDescDivision, long pIdProveedorCentral, int pIdClaseProveedor, int pIdZona, long pIdEmpleado, string pCondicion)
       {
           _IdRifa = pIdRifa;
           _IdEmpresa = pIdEmpresa;
           _Categoria = pCategoria;
           _Subcategoria = pSubcategoria;
           _IdProveedor = pIdProveedor;
           _CodigoArticulo = pCodigoArticulo;
           _DescGrupo = pDescGrupo;
           _DescDivision = pDescDivision;
           _IdProveedorCentral = pIdProveedorCentral;
           _IdClaseProveedor = pIdClaseProveedor;
           _IdZona = pIdZona;
           _IdEmpleado = pIdEmpleado;
           _Condicion = pCondicion;
       }

        #endregion
    }
}
