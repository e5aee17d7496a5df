/*
 * Holds the settings of one saved data-analysis template: a key, a name, a time scale of type
 * clsInfoAnalisisDatos.EscalasTiempo and three strings named Filas, Columnas and Valores. The full
 * constructor copies each argument into its backing field. Every property reads or writes that
 * field with no checks, so nulls and empty strings pass through unchanged.
 */
#region Using
using System;

#endregion

namespace InfoCheques
{
    /// <summary>
    /// InfoAnalisisDatosPlantillas: Entidad que representa una plantilla de analisis de datos.
    /// </summary>
    public class clsInfoAnalisisDatosPlantillas
    {
        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoAnalisisDatosPlantillas
        /// </summary>
        public clsInfoAnalisisDatosPlantillas() { }

        /// <summary>
        /// Assigns all six fields in parameter order. The four trailing string parameters share one
        /// type, so swapping the Filas, Columnas or Valores arguments still compiles and stores
        /// them in the wrong fields.
        /// </summary>
        public clsInfoAnalisisDatosPlantillas(string pAnalisisKey, string pNombrePlantilla, clsInfoAnalisisDatos.EscalasTiempo pEscalaTiempo,
            string pFilas, string pColumnas, string pValores)
        {
            this._AnalisisKey = pAnalisisKey;
            this._NombrePlantilla = pNombrePlantilla;
            this._EscalaTiempo = pEscalaTiempo;
            this._Filas = pFilas;            
            this._Columnas = pColumnas;
            this._Valores = pValores;
        }

        #endregion

        #region Propiedades
        public String AnalisisKey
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

        #region Bando Privada

        /// <summary>
        /// With the parameterless constructor every string field stays null and _EscalaTiempo holds
        /// its type's default until a setter runs.
        /// </summary>
        private string _AnalisisKey;
        private string _NombrePlantilla;
        private clsInfoAnalisisDatos.EscalasTiempo _EscalaTiempo;
        private string _Filas;
        private string _Columnas;
        private string _Valores;

        #endregion
    }
}
