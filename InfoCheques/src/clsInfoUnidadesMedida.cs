/*
 * Holds one unit of measure: an UnidadMedida string, a Nombre and an int Codigo, as unchecked
 * get/set properties. The parameterless constructor leaves both strings null and Codigo at 0.
 */
namespace InfoCheques
{
    public class clsInfoUnidadesMedida
    {
        private string _UnidadMedida;
        public string UnidadMedida
        {
            get { return _UnidadMedida; }
            set { _UnidadMedida = value; }
        }
        private string _Nombre;
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }
        private int _Codigo;

        public int Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        public clsInfoUnidadesMedida()
        {
        }

        public clsInfoUnidadesMedida(string pUnidadMedida, string pNombre, int pCodigo)
        {
            _UnidadMedida = pUnidadMedida;
            _Nombre = pNombre;
            _Codigo = pCodigo;
        }
    }
}
