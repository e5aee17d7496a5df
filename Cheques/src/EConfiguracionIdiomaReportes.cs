namespace Cheques
{
    /// <summary>
    /// Idioma del parámetro "Idioma" de los reportes (1: español, con punto decimal; clsUtilidades.CargarInformacionReporte).
    /// </summary>
    public enum EConfiguracionIdiomaReportes
    {
        Español = 1
    }
}
