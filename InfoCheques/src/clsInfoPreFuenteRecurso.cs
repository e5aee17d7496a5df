/*
 * Holds one record identified by IdFuente and company, with a description and a name, exposed
 * through plain get/set properties. IdFuente is an int, the same type as the IdFuente fields in
 * the detail and closing classes.
 */
namespace InfoCheques
{
    public class clsInfoPreFuenteRecurso
    {

        int _IdFuente;
        int _IdEmpresa;
        string _Descripcion;
        string _Nombre;

        public int IdFuente
        {
            get { return _IdFuente; }
            set { _IdFuente = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public clsInfoPreFuenteRecurso()
        { 
        
        }


        /// <summary>
        /// Sets all four fields; the empty constructor instead leaves both ids at 0 and both
        /// strings null.
        /// </summary>
        public clsInfoPreFuenteRecurso(int pIdFuente, int pIdEmpresa, string pDescripcion, string pNombre)
        {
            _IdFuente = pIdFuente;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Nombre = pNombre;
        }

    }
}
