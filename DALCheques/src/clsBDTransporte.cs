/*
 * Wraps the stored procedures for transport tickets, each method a single clsConexionBD call that
 * passes values in a fixed order without names. Insertion reads back the generated
 * IdTransporteTiquete into the clsInfoBDTransporte it received, and ModificarBDTransporte then
 * sends that key first. After the key, the insert and update lists share the same order, with
 * IdTransportista last in both. Adding a field therefore means changing both lists and both
 * procedures.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBDTransporte
    {
        public clsBDTransporte()
        {
        }

        public void InsertarBDTransporte(clsInfoBDTransporte pInfoBDTransporte)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_BDTransporte_Insertar",
                                    pInfoBDTransporte.IdEmpresa, pInfoBDTransporte.IdCompraVenta, pInfoBDTransporte.IdEmpleado, pInfoBDTransporte.Transporte,
                                    pInfoBDTransporte.Monto, pInfoBDTransporte.Telefono, pInfoBDTransporte.Direccion, pInfoBDTransporte.Estado, pInfoBDTransporte.Usuario, pInfoBDTransporte.IdTransportista);

            // Reads column IdTransporteTiquete of the first row of the first table. No rows, or a
            // database null, makes this throw and leaves the key at its previous value.
            pInfoBDTransporte.IdTransporteTiquete = long.Parse(ds.Tables[0].Rows[0]["IdTransporteTiquete"].ToString());
        }

        public void EliminarBDTransporte(long pIdTrasporteTiquete, int pIdEmpresa, long pIdCompraVenta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDTransporte_Eliminar", pIdTrasporteTiquete, pIdEmpresa, pIdCompraVenta);
        }

        public void ModificarBDTransporte(clsInfoBDTransporte pInfoBDTransporte)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDTransporte_Actualizar", pInfoBDTransporte.IdTransporteTiquete, pInfoBDTransporte.IdEmpresa, pInfoBDTransporte.IdCompraVenta,
                                    pInfoBDTransporte.IdEmpleado, pInfoBDTransporte.Transporte, pInfoBDTransporte.Monto, pInfoBDTransporte.Telefono, pInfoBDTransporte.Direccion, pInfoBDTransporte.Estado, pInfoBDTransporte.Usuario, pInfoBDTransporte.IdTransportista);
        }

        public DataSet CargarBDTransporte(long pIdTransporteTiquete, int pIdEmpresa, clsInfoBDTransporte.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_BDTransporte_Seleccionar", pIdTransporteTiquete, pIdEmpresa, pEstado);
        }

        public DataSet BusquedaBDTransporte(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BDTransporte", pIdEmpresa);
        }

        /// <summary>
        /// Both DateTime values are sent unchanged, carrying whatever time of day they hold.
        /// </summary>
        public DataSet ReporteBDTransporte(long pIdTransporteTiquete, int pIdEmpresa, long pIdTransportista, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_BDTransporte", pIdTransporteTiquete, pIdEmpresa, pIdTransportista, pIdProveedor, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Unlike CargarBDTransporte, this takes only the company and calls a different procedure.
        /// </summary>
        public DataSet CargarBDTransportes(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BDTransporte_SeleccionarTransportes", pIdEmpresa);
        }
    }
}
