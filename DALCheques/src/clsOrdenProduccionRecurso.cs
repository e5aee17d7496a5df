/*
 * Records the resources assigned to one process of a production order, each with a type, a
 * resource id, a quantity and a cost. The insert writes the returned IdOrdenRecurso back into the
 * info object. The update sends that key first, followed by the insert's values. Removal and
 * loading are keyed by company, order and process.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsOrdenProduccionRecurso
    {
        public clsOrdenProduccionRecurso() { }

        public void InsertarOrdenProduccionRecurso(clsInfoOrdenProduccionRecurso pInfoOrdenProduccionRecurso)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_OrdenProduccionRecurso_Insertar",
                pInfoOrdenProduccionRecurso.IdEmpresa,
                pInfoOrdenProduccionRecurso.IdOrden,
                pInfoOrdenProduccionRecurso.IdProceso,
                pInfoOrdenProduccionRecurso.Tipo,
                pInfoOrdenProduccionRecurso.IdRecurso,
                pInfoOrdenProduccionRecurso.Cantidad,
                pInfoOrdenProduccionRecurso.Costo);
            // IdOrdenRecurso is parsed as int, while clsRecursos parses its IdRecurso as long. The
            // parse throws if the first table has no row or the column is null.
            pInfoOrdenProduccionRecurso.IdOrdenRecurso = int.Parse(ds.Tables[0].Rows[0]["IdOrdenRecurso"].ToString());
        }

        public void EliminarOrdenProduccionRecurso(int pIdEmpresa, long pIdOrden, int pIdProceso)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccionRecurso_Eliminar",
                pIdEmpresa,
                pIdOrden,
                pIdProceso);
        }

        public void ModificarOrdenProduccionRecurso(clsInfoOrdenProduccionRecurso pInfoOrdenProduccionRecurso)
        {
            // IdOrdenRecurso must already be set, since it leads the list ahead of the values that
            // the insert also sends.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccionRecurso_Actualizar",
                pInfoOrdenProduccionRecurso.IdOrdenRecurso,
                pInfoOrdenProduccionRecurso.IdEmpresa,
                pInfoOrdenProduccionRecurso.IdOrden,
                pInfoOrdenProduccionRecurso.IdProceso,
                pInfoOrdenProduccionRecurso.Tipo,
                pInfoOrdenProduccionRecurso.IdRecurso,
                pInfoOrdenProduccionRecurso.Cantidad,
                pInfoOrdenProduccionRecurso.Costo);
        }

        public DataSet CargarOrdenProduccionRecurso(int pIdEmpresa, long pIdOrden,
            int pIdProceso)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccionRecurso_Seleccionar",
                pIdEmpresa,
                pIdOrden,
                pIdProceso);
        }
    }
}
