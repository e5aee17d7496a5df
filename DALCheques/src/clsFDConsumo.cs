/*
 * Records consumption entries and their closes through stored procedures. InsertarFDConsumo runs
 * its procedure as a query and writes IdConsumo from the first returned row back onto the passed
 * object. ModificarFDConsumo and EliminarFDConsumo then use that IdConsumo, together with
 * IdEmpresa, as the key. ActualizarCierreFDConsumo applies a closing date to a company and country
 * in one call. The reads filter by country and date range, list closes, or build a report for one
 * closing date.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFDConsumo
    {
        public clsFDConsumo()
        {
        }

        public void InsertarFDConsumo(clsInfoFDConsumo pInfoFDConsumo)
        {
            // Fifteen values by position; IdConsumo is not sent because it is read from the
            // result.
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_FDConsumo_Insertar",  pInfoFDConsumo.IdEmpresa,                                                                                        
                                                                                        pInfoFDConsumo.FechaRegistro,
                                                                                        pInfoFDConsumo.IdAgroServicio,
                                                                                        pInfoFDConsumo.IdCliente,
                                                                                        pInfoFDConsumo.NumFactura,
                                                                                        pInfoFDConsumo.FechaFactura,
                                                                                        pInfoFDConsumo.IdProducto,
                                                                                        pInfoFDConsumo.Cantidad,
                                                                                        pInfoFDConsumo.MontoReintegro,
                                                                                        pInfoFDConsumo.NumBoucher,
                                                                                        pInfoFDConsumo.UsuarioRegistro,
                                                                                        pInfoFDConsumo.Pagado,
                                                                                        pInfoFDConsumo.FechaCierre,
                                                                                        pInfoFDConsumo.MontoUPL,
                                                                                        pInfoFDConsumo.MontoDist);

            // Same unchecked read as the client insert. A missing table or row throws
            // IndexOutOfRangeException, and a null IdConsumo gives an empty string and a
            // FormatException. A returned 87 becomes IdConsumo 87 on the caller's object.
            pInfoFDConsumo.IdConsumo = Int64.Parse(lDataSet.Tables[0].Rows[0]["IdConsumo"].ToString());
        }

        public void EliminarFDConsumo(long pIdConsumo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FDConsumo_Eliminar", pIdConsumo, pIdEmpresa);
        }

        public void ModificarFDConsumo(clsInfoFDConsumo pInfoFDConsumo)
        {
            // IdConsumo and IdEmpresa come first, then the same fifteen fields in the insert's
            // order. Pagado and FechaCierre are included, so an update can rewrite the paid and
            // close values of a single entry.
            clsConexionBD.ExecuteNonQuery("Proc_FDConsumo_Actualizar", pInfoFDConsumo.IdConsumo,
                                                                       pInfoFDConsumo.IdEmpresa,
                                                                       pInfoFDConsumo.FechaRegistro,
                                                                       pInfoFDConsumo.IdAgroServicio,
                                                                       pInfoFDConsumo.IdCliente,
                                                                       pInfoFDConsumo.NumFactura,
                                                                       pInfoFDConsumo.FechaFactura,
                                                                       pInfoFDConsumo.IdProducto,
                                                                       pInfoFDConsumo.Cantidad,
                                                                       pInfoFDConsumo.MontoReintegro,
                                                                       pInfoFDConsumo.NumBoucher,
                                                                       pInfoFDConsumo.UsuarioRegistro,
                                                                       pInfoFDConsumo.Pagado,
                                                                       pInfoFDConsumo.FechaCierre,
                                                                       pInfoFDConsumo.MontoUPL,
                                                                       pInfoFDConsumo.MontoDist);

        }

        public void ActualizarCierreFDConsumo(int pIdEmpresa, DateTime pFechaCierre, int pIdPais)
        {
            // Acts on a company and country as a whole rather than on one IdConsumo; the date is
            // passed exactly as given.
            clsConexionBD.ExecuteNonQuery("Proc_FDConsumo_ActualizarCierre", pIdEmpresa, pFechaCierre, pIdPais);
        }

        public DataSet CargarFDConsumo(long pIdConsumo, int pIdEmpresa, int pIdPais, DateTime pFechaInicio, DateTime pFechaFin, bool pPendientePago)
        {
            // Sends the id, company, country, both dates and pPendientePago together; the
            // procedure decides which of them filter.
            return clsConexionBD.ExecuteDataset("Proc_FDConsumo_Seleccionar",  pIdConsumo, 
                                                                               pIdEmpresa,
                                                                               pIdPais,
                                                                               pFechaInicio, 
                                                                               pFechaFin,
                                                                               pPendientePago);
        }

        public DataSet BusquedaFDConsumo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FDConsumo", pIdEmpresa);
        }

        public DataSet CargarFDConsumoCierres(int pIdEmpresa, int pIdPais, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Takes a date range, whereas ReporteFDConsumo takes a single closing date.
            return clsConexionBD.ExecuteDataset("Proc_FDConsumo_Cierres", pIdEmpresa, pIdPais, pFechaInicio, pFechaFin);
        }

        public DataSet ReporteFDConsumo(int pIdEmpresa, int pIdPais, DateTime pFechaCierre)
        {
            // Keyed by company, country and one FechaCierre, the same triple that
            // ActualizarCierreFDConsumo writes.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_FDConsumo", pIdEmpresa, pIdPais, pFechaCierre);
        }
    }
}
