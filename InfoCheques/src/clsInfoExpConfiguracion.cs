/*
 * Holds one named setting for a company as a name and a string value, with plain accessors and a
 * constructor that copies the three arguments.
 */
namespace InfoCheques
{
    #region clsInfoExpConfiguracion

    public class clsInfoExpConfiguracion
    {


        #region Propiedades



        private int _IdEmpresa;        

        private string _Nombre;        

        /// <summary>
        /// _Valor is a string, so any number or date kept here has to be parsed by whoever reads
        /// it. Null and empty strings are accepted unchanged.
        /// </summary>
        private string _Valor;         



        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                _Nombre = value;
            }
        }
        public string Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                _Valor = value;
            }
        }

        #endregion

        #region Constructores



        public clsInfoExpConfiguracion()
        {
        }


        public clsInfoExpConfiguracion(int pIdEmpresa, string pNombre, string pValor)

        {
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Valor = pValor;
        }

        #endregion
    }
    #endregion
}
