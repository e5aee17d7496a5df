/*
 * Holds a saved layout for an analysis: an analysis key, a template name, a time scale, and the
 * row, column and value settings, each as one string. The key is a string like
 * clsInfoAnalisisDatos.AnalisisKey. EscalaTiempo reuses that class's enum, so the stored scale can
 * be passed straight to clsInfoAnalisisDatos.FechaInicio and FechaFin.
 */
namespace INFO_SUC
{
    public class clsInfoAnalisisDatosPlantillas
    {

        #region Atributos

        private string _AnalisisKey;
        private string _NombrePlantilla;
        /// <summary>
        /// A default instance leaves this at Hoy, the enum's zero value.
        /// </summary>
        private clsInfoAnalisisDatos.EscalasTiempo _EscalaTiempo;
        /// <summary>
        /// Filas, Columnas and Valores are each a single string. Nothing here parses them or checks
        /// their format.
        /// </summary>
        private string _Filas;
        private string _Columnas;
        private string _Valores;
        #endregion

        #region Propiedades

        public string AnalisisKey
        {
            get { return _AnalisisKey; }
            set { _AnalisisKey = value; }
        }

        public string NombrePlantilla
        {
            get { return _NombrePlantilla; }
            set { _NombrePlantilla = value; }
        }

        public clsInfoAnalisisDatos.EscalasTiempo EscalaTiempo
        {
            get { return _EscalaTiempo; }
            set { _EscalaTiempo = value; }
        }

        public string Filas
        {
            get { return _Filas; }
            set { _Filas = value; }
        }

        public string Columnas
        {
            get { return _Columnas; }
            set { _Columnas = value; }
        }

        public string Valores
        {
            get { return _Valores; }
            set { _Valores = value; }
        }

        #endregion

        #region Constructores

        public clsInfoAnalisisDatosPlantillas()
        { }

        /// <summary>
        /// Copies all six arguments without validation, keeping nulls as they are.
        /// </summary>
        public clsInfoAnalisisDatosPlantillas(string pAnalisisKey, string pNombrePlantilla, clsInfoAnalisisDatos.EscalasTiempo pEscalaTiempo, string pFilas, string pColumnas, string pValores)
        {
            _AnalisisKey = pAnalisisKey;
            _NombrePlantilla = pNombrePlantilla;
            _EscalaTiempo = pEscalaTiempo;
            _Filas = pFilas;
            _Columnas = pColumnas;
            _Valores = pValores;

        }

        #endregion
    }
}
