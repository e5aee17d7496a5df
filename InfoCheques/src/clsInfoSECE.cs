/*
 * Holds database version text, a versions path, user and password strings, a maintenance flag,
 * license text, an expiry date and a license type, set together or one by one.
 */
namespace InfoCheques
{
    public class clsInfoSECE
    {
        public string VersionBD { get; set; }

        public string RutaVersiones { get; set; }

        public string Usuario { get; set; }

        public string Clave { get; set; }

        public bool EnMantenimiento { get; set; }

        public string Licencias { get; set; }

        /// <summary>
        /// Kept as a string, so parsing or comparing the date is up to the reader.
        /// </summary>
        public string FechaVencimiento { get; set; }

        public TiposLicencia TipoLicencia { get; set; }

        public clsInfoSECE()
        {
        }

        public clsInfoSECE(string pVersionBD, string pRutaVersiones, string pUsuario, string pClave, bool pEnMantenimiento, string pLicencias, string pFechaVencimiento, TiposLicencia pTipoLicencia)
        {
            VersionBD = pVersionBD;
            RutaVersiones = pRutaVersiones;
            Usuario = pUsuario;
            Clave = pClave;
            EnMantenimiento = pEnMantenimiento;
            Licencias = pLicencias;
            FechaVencimiento = pFechaVencimiento;
            TipoLicencia = pTipoLicencia;
        }

        /// <summary>
        /// Compra is 0, so an instance made with the empty constructor reports Compra.
        /// </summary>
        public enum TiposLicencia
        {
            Compra = 0,
            Alquiler = 1,
            Prueba = 2
        }
    }
}
