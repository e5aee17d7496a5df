namespace Cheques
{
    /// <summary>
    /// Nombres de las columnas de la configuracion de puertos de las romanas que lee
    /// frmTraerPesoRomana.
    /// </summary>
    public static class c_PuertoRomana
    {
        public const string Puerto = "Puerto";
        public const string Nombre = "Nombre";
    }
}
