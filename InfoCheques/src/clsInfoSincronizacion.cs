/*
 * Records, for a name and company, the time of the last synchronization; the empty constructor
 * leaves UltimaSincronizacion at DateTime.MinValue.
 */
namespace InfoCheques
{
    using System;

    public class clsInfoSincronizacion
    {
        public string Nombre { get; set; }

        public int IdEmpresa { get; set; }

        public DateTime UltimaSincronizacion { get; set; }

        public clsInfoSincronizacion()
        {
        }

        public clsInfoSincronizacion(string pNombre, int pIdEmpresa, DateTime pUltimaSincronizacion)
        {
            Nombre = pNombre;
            IdEmpresa = pIdEmpresa;
            UltimaSincronizacion = pUltimaSincronizacion;
        }
    }
}
