/*
 * Persists tramites through stored procedures. Insert returns the new key and stores it in
 * IdTramite on the passed object, and update and delete then use that key with the company id. The
 * remaining methods return DataSets for lookups and reports.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsTramites
    {
        public clsTramites()
        {

        }

        public void InsertarTramites(InfoCheques.clsInfoTramites pInfoTramites)
        {
            DataSet ds1 = clsConexionBD.ExecuteDataset("Proc_Tramites_Insertar",
                pInfoTramites.IdEmpresa, pInfoTramites.IdProveedor, pInfoTramites.Monto,
                pInfoTramites.Fecha, pInfoTramites.Usuario
                );
            // Reads column IdTramite from the first row. An empty result throws at Rows[0], and a
            // null value fails long.Parse.
            pInfoTramites.IdTramite = long.Parse(ds1.Tables[0].Rows[0]["IdTramite"].ToString());
        }

        public void EliminarTramites(long pIdTramite, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Tramites_Eliminar", pIdTramite, pIdEmpresa);
        }
        public void ModificarTramites(InfoCheques.clsInfoTramites pInfoTramites)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Tramites_Actualizar",
                pInfoTramites.IdTramite, pInfoTramites.IdEmpresa, pInfoTramites.IdProveedor,
                pInfoTramites.Monto, pInfoTramites.Fecha, pInfoTramites.Usuario
                );
        }

        public DataSet CargarTramites(int pIdEmpresa, long pIdTramite, long pIdProveedor, DateTime pFechaIncio, DateTime pFechaFin)
        {
            // All five filters are always sent: the company, the tramite id, the provider and the
            // date range.
            return clsConexionBD.ExecuteDataset("Proc_Tramites_Seleccionar",
                pIdEmpresa, pIdTramite, pIdProveedor, pFechaIncio, pFechaFin
                );
        }

        public DataSet BusquedaTramites(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Tramites", pIdEmpresa);
        }

       

        public DataSet ReporteTramites(int pIdEmpresa, long pIdTramite)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Tramites",pIdEmpresa, pIdTramite);
        }

        public DataSet BusquedaTramites_CuentasXCobrar(int pIdEmpresa)
        {
            // Takes the same single company argument as BusquedaTramites but calls a different
            // procedure, one named for receivables and payables.
            return clsConexionBD.ExecuteDataset("Proc_CuentasXCobrarPagar_CargarTramites", pIdEmpresa);
        }
    }
}
