namespace InfoCheques
{
    public class clsInfoArchivosAdjuntos
    {
        /// <summary>
        /// Codes of the attached-file sendings; the name is the code passed to CargarContactosEnvio ("RC").
        /// </summary>
        public enum Codigos
        {
            RC,
        }
    }
}
