/*
 * Holds a configuration template header, a numeric id, a name and a user, filled by one of three
 * constructors.
 */
namespace InfoCheques
{
    public class clsInfoConfiguracionesPlantillas
    {
        public long IdPlantilla { get; set; }

        public string Nombre { get; set; }

        public string Usuario { get; set; }

        public clsInfoConfiguracionesPlantillas()
        {
        }

        public clsInfoConfiguracionesPlantillas(long pIdPlantilla, string pNombre, string pUsuario)
        {
            IdPlantilla = pIdPlantilla;
            Nombre = pNombre;
            Usuario = pUsuario;
        }

        /// <summary>
        /// Leaves IdPlantilla at 0; only the name and user are set.
        /// </summary>
        public clsInfoConfiguracionesPlantillas(string pNombre, string pUsuario)
        {
            Nombre = pNombre;
            Usuario = pUsuario;
        }
    }
}
