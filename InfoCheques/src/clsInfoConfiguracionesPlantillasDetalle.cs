/*
 * Holds one description/value pair of a configuration template, tied to its template by
 * IdPlantilla; the value is stored as a string.
 */
namespace InfoCheques
{
    public class clsInfoConfiguracionesPlantillasDetalle
    {
        public long IdPlantilla { get; set; }

        public string Descripcion { get; set; }

        public string Valor { get; set; }

        public clsInfoConfiguracionesPlantillasDetalle()
        {
        }

        public clsInfoConfiguracionesPlantillasDetalle(long pIdPlantilla, string pDescripcion, string pValor)
        {
            IdPlantilla = pIdPlantilla;
            Descripcion = pDescripcion;
            Valor = pValor;
        }
    }
}
