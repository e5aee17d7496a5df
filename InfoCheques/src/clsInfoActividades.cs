/*
 * Plain data holder for an activity record, with three string fields exposed through get/set
 * properties. Callers either fill them one by one after the empty constructor or all at once
 * through the three-argument constructor.
 */
namespace InfoCheques
{
    public class clsInfoActividades
    {
        #region "Declaracion de Variables"

        string _Codigo;
        string _Actividad;
        string _Descripcion;

        #endregion

        #region "Declaracion de Propiedades"

        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        
        public string Actividad
        {
            get { return _Actividad; }
            set { _Actividad = value; }
        }

        
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        
        #endregion

        #region"Constructor"
        public clsInfoActividades() { 
        
        }

        /// <summary>
        /// Copies the three arguments as given with no trimming or null checks, so a null argument
        /// leaves that property null.
        /// </summary>
        public clsInfoActividades(string pCodigo, string pActividad, string pDescripcion)
        {
            _Codigo = pCodigo;
            _Actividad = pActividad;
            _Descripcion = pDescripcion;
        }
        #endregion
    }
}
