/*
 * Keeps TLL_KiloWatts rates, each a MontoXHora valid from FechaInicio to FechaFin for a company,
 * in stored procedures. The insert copies the generated IdKiloWatt back into the caller's object,
 * and the update and delete use that key.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_KiloWatts
    {
        public clsTLL_KiloWatts() { }

        public void InsertarTLL_KiloWatts(clsInfoTLL_KiloWatts pInfoTLL_KiloWatts)
        {
            DataSet ds =clsConexionBD.ExecuteDataset("Proc_TLL_KiloWatts_Insertar", pInfoTLL_KiloWatts.IdEmpresa, pInfoTLL_KiloWatts.FechaInicio, pInfoTLL_KiloWatts.FechaFin, pInfoTLL_KiloWatts.MontoXHora);
            // Parsed from the first row of the returned table. An empty result throws and leaves
            // IdKiloWatt unchanged.
            pInfoTLL_KiloWatts.IdKiloWatt = Int64.Parse(ds.Tables[0].Rows[0]["IdKiloWatt"].ToString());
        }

        public void EliminarTLL_KiloWatts(Int64 pIdKiloWatt, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_KiloWatts_Eliminar", pIdKiloWatt, pIdEmpresa);
        }

        public void ModificarTLL_KiloWatts(clsInfoTLL_KiloWatts pInfoTLL_KiloWatts)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_KiloWatts_Actualizar", pInfoTLL_KiloWatts.IdKiloWatt, pInfoTLL_KiloWatts.IdEmpresa, pInfoTLL_KiloWatts.FechaInicio, pInfoTLL_KiloWatts.FechaFin, pInfoTLL_KiloWatts.MontoXHora);
        }

        public DataSet CargarTLL_KiloWatts(Int64 pIdKiloWatt, Int32 pIdEmpresa, DateTime pFecha)
        {
            // Sends a key and a single date together, so a caller can ask for the rate that
            // applies on pFecha.
            return clsConexionBD.ExecuteDataset("Proc_TLL_KiloWatts_Seleccionar", pIdKiloWatt, pIdEmpresa,pFecha);
        }
    }
}
