/*
 * Records a production order's passage through one process, with entry and exit dates, user, state
 * and notes. Unlike the quantity, supply and resource classes, the insert reads no key back.
 * Order, company and process are the three values that lead the delete and update calls.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsOrdenProduccionProcesos
    {
        public clsOrdenProduccionProcesos() { }

        public void InsertarOrdenProduccionProcesos(clsInfoOrdenProduccionProcesos pInfoOrdenProduccionProcesos)
        {
            // IdOrden comes before IdEmpresa here, while the quantity, supply and resource inserts
            // put IdEmpresa first.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccionProcesos_Insertar",
                pInfoOrdenProduccionProcesos.IdOrden,
                pInfoOrdenProduccionProcesos.IdEmpresa,
                pInfoOrdenProduccionProcesos.IdProceso,
                pInfoOrdenProduccionProcesos.FechaIngreso,
                pInfoOrdenProduccionProcesos.FechaSalida,
                pInfoOrdenProduccionProcesos.Usuario,
                pInfoOrdenProduccionProcesos.Estado,
                pInfoOrdenProduccionProcesos.Observaciones);
        }

        public void EliminarOrdenProduccionProcesos(long pIdOrden, int pIdEmpresa,
            int pIdProceso)
        {
            // Delete takes order, company, process in that order.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccionProcesos_Eliminar",
                pIdOrden,
                pIdEmpresa,
                pIdProceso);
        }

        public void ModificarOrdenProduccionProcesos(clsInfoOrdenProduccionProcesos pInfoOrdenProduccionProcesos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccionProcesos_Actualizar",
                pInfoOrdenProduccionProcesos.IdOrden,
                pInfoOrdenProduccionProcesos.IdEmpresa,
                pInfoOrdenProduccionProcesos.IdProceso,
                pInfoOrdenProduccionProcesos.FechaIngreso,
                pInfoOrdenProduccionProcesos.FechaSalida,
                pInfoOrdenProduccionProcesos.Usuario,
                pInfoOrdenProduccionProcesos.Estado,
                pInfoOrdenProduccionProcesos.Observaciones);
        }

        public DataSet CargarOrdenProduccionProcesos(int pIdEmpresa, long pIdOrden,
            int pIdProceso)
        {
            // The load takes the company first, the reverse of the delete above, even though both
            // use the same three keys.
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccionProcesos_Seleccionar",
                pIdEmpresa,
                pIdOrden,
                pIdProceso);
        }
    }
}
