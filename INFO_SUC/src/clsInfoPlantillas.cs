/*
 * Describes a template header: a numeric id, a key string, a name, a date and a user string. The
 * second constructor omits the id, which then stays 0. clsInfoPlantillasDetalle refers to
 * templates through a long IdPlantilla of the same type.
 */
using System;

namespace INFO_SUC
{
    public class clsInfoPlantillas
    {

        #region Atributos

        private long _IdPlantilla;
        private string _PlantillaKey;
        private string _Nombre;
        /// <summary>
        /// Stored exactly as given, time of day included. A default instance holds
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _Fecha;
        private string _Usuario;
        #endregion

        #region Propiedades

        public long IdPlantilla
        {
            get { return _IdPlantilla; }
            set { _IdPlantilla = value; }
        }

        public string PlantillaKey
        {
            get { return _PlantillaKey; }
            set { _PlantillaKey = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        #endregion

        #region Constructores

        public clsInfoPlantillas()
        { }

        /// <summary>
        /// Sets all five fields from the arguments without checks.
        /// </summary>
        public clsInfoPlantillas(long pIdPlantilla, string pPlantillaKey, string pNombre, DateTime pFecha, string pUsuario)
        {
            _IdPlantilla = pIdPlantilla;
            _PlantillaKey = pPlantillaKey;
            _Nombre = pNombre;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }

        //Constructor sobrecargado
        public clsInfoPlantillas(string pPlantillaKey, string pNombre, DateTime pFecha, string pUsuario)
        {
            // This overload never assigns _IdPlantilla, so IdPlantilla stays 0.
            _PlantillaKey = pPlantillaKey;
            _Nombre = pNombre;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }

        #endregion
    }
}
