/*
 * Holds a template header: numeric id, a text key, name, date and user. The four-argument
 * constructor leaves IdPlantilla at 0 and sets the rest.
 */
namespace InfoCheques
{
    using System;

    public class clsInfoPlantillas
    {
        public long IdPlantilla { get; set; }

        /// <summary>
        /// A text key kept alongside the numeric IdPlantilla; nothing here ties the two together.
        /// </summary>
        public string PlantillaKey { get; set; }

        public string Nombre { get; set; }

        public DateTime Fecha { get; set; }

        public string Usuario { get; set; }

        public clsInfoPlantillas()
        {
        }

        public clsInfoPlantillas(long pIdPlantilla, string pPlantillaKey, string pNombre, DateTime pFecha, string pUsuario)
        {
            IdPlantilla = pIdPlantilla;
            PlantillaKey = pPlantillaKey;
            Nombre = pNombre;
            Fecha = pFecha;
            Usuario = pUsuario;
        }

        public clsInfoPlantillas(string pPlantillaKey, string pNombre, DateTime pFecha, string pUsuario)
        {
            PlantillaKey = pPlantillaKey;
            Nombre = pNombre;
            Fecha = pFecha;
            Usuario = pUsuario;
        }
    }
}
