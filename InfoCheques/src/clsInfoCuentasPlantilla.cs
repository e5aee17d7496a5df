/*
 * Holds a template's numeric id and its description, with plain get/set properties and three
 * constructors that set none, one or both values.
 */
namespace InfoCheques
{
    public class clsInfoCuentasPlantilla
    {
        #region Variables
        int _IdPlantilla;
        string _Descripcion;
        
        #endregion

        #region Propiedades
        public int IdPlantilla
        {
            get { return _IdPlantilla; }
            set { _IdPlantilla = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        #endregion

        #region Constructores
        public clsInfoCuentasPlantilla()
        {
        }
        /// <summary>
        /// Only the description is set, so IdPlantilla stays 0 until the property assigns it.
        /// </summary>
        public clsInfoCuentasPlantilla(string pDescripcion)
        {
            
            _Descripcion = pDescripcion;

        }

        /// <summary>
        /// Sets both the id and the description.
        /// </summary>
        public clsInfoCuentasPlantilla(int pIdPlantilla, string pDescripcion)
        {

            _IdPlantilla = pIdPlantilla;
            _Descripcion = pDescripcion;

        }
        #endregion
    }
}
