/*
 * Wraps the procedures for invoices sent for collection, passing values by position through
 * clsConexionBD. Insert sends IdTramite from the caller's object and reads nothing back, so that
 * number must be filled before the call. CargarConsecutivoTramites is the only call here that
 * returns a number from the database. Insert and update send the same six values in the same
 * order.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Acceso a datos del control de facturas enviadas a tramite de cobro.
    /// </summary>
    public class clsControlTramites
    {
        public clsControlTramites()
        {
        }

        public void InsertarControlTramites(clsInfoControlTramites pInfoControlTramites)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ControlTramites_Insertar",
                pInfoControlTramites.IdTramite, pInfoControlTramites.IdCompraVenta, pInfoControlTramites.IdEmpresa,
                pInfoControlTramites.Fecha, pInfoControlTramites.IdEmpleado, pInfoControlTramites.Estado);
        }

        public void ModificarControlTramites(clsInfoControlTramites pInfoControlTramites)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ControlTramites_Actualizar",
                pInfoControlTramites.IdTramite, pInfoControlTramites.IdCompraVenta, pInfoControlTramites.IdEmpresa,
                pInfoControlTramites.Fecha, pInfoControlTramites.IdEmpleado, pInfoControlTramites.Estado);
        }

        /// <summary>
        /// Keyed by IdCompraVenta and company, not by the IdTramite that insert and update put
        /// first.
        /// </summary>
        public void EliminarControlTramites(long pIdCompraVenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ControlTramites_Eliminar", pIdCompraVenta, pIdEmpresa);
        }

        public long CargarConsecutivoTramites(int pIdEmpresa)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ControlTramites_Consecutivo", pIdEmpresa);
            // Reads the first column of the first row, whatever its name. An empty result throws,
            // and a non-numeric value fails the parse.
            return long.Parse(ds.Tables[0].Rows[0][0].ToString());
        }

        public DataSet CargarControlTramites(long pIdTramite, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, long pIdEmpleado,
                                            clsInfoComprasVentas.Tipos pTipo, string pNumeroFactura, clsInfoControlTramites.Estados pEstado, int pIdZona)
        {
            // Ten positional values. Both enums are passed uncast, so the data block decides how
            // they are converted.
            return clsConexionBD.ExecuteDataset("Proc_ControlTramites_Seleccionar", pIdTramite, pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor,
                pIdEmpleado, pTipo, pNumeroFactura, pEstado, pIdZona);
        }

        public DataSet ReporteControlTramites(long pIdTramite, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ControlTramites", pIdTramite, pIdEmpresa);
        }
    }
}
