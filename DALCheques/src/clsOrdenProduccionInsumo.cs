/*
 * Records the supplies that one process of an order uses: article, color, size, planned and real
 * quantity, and cost. An insert writes back the new IdOrdenInsumo so the same info object can be
 * updated later. Removal and loading take only company, order and process, and the relation query
 * adds a line id to that key.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsOrdenProduccionInsumo
    {
        public clsOrdenProduccionInsumo(){}

        public void InsertarOrdenProduccionInsumo(clsInfoOrdenProduccionInsumo pInfoOrdenProduccionInsumo)
        {
            // IdTalla goes last here, after CantidadReal, rather than next to IdColor as in
            // clsOrdenProduccionCantidad. Only the order of this list places each value.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_OrdenProduccionInsumo_Insertar",
                pInfoOrdenProduccionInsumo.IdEmpresa,
                pInfoOrdenProduccionInsumo.IdOrden,
                pInfoOrdenProduccionInsumo.IdProceso,
                pInfoOrdenProduccionInsumo.IdArticulo,
                pInfoOrdenProduccionInsumo.IdColor,
                pInfoOrdenProduccionInsumo.Cantidad,
                pInfoOrdenProduccionInsumo.Costo,
                pInfoOrdenProduccionInsumo.CantidadReal,
                pInfoOrdenProduccionInsumo.IdTalla);
            // Parsed as int from the first row of the first table. An empty result or a DBNull in
            // IdOrdenInsumo makes this line throw.
            pInfoOrdenProduccionInsumo.IdOrdenInsumo = int.Parse(ds.Tables[0].Rows[0]["IdOrdenInsumo"].ToString());
        }

        public void EliminarOrdenProduccionInsumo(int pIdEmpresa, long pIdOrden, int pIdProceso)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccionInsumo_Eliminar",
                pIdEmpresa,
                pIdOrden,
                pIdProceso);
        }

        public void ModificarOrdenProduccionInsumo(clsInfoOrdenProduccionInsumo pInfoOrdenProduccionInsumo)
        {
            // Sends the same values as the insert with IdOrdenInsumo in front, so IdTalla still
            // comes last.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccionInsumo_Actualizar",
                pInfoOrdenProduccionInsumo.IdOrdenInsumo,
                pInfoOrdenProduccionInsumo.IdEmpresa,
                pInfoOrdenProduccionInsumo.IdOrden,
                pInfoOrdenProduccionInsumo.IdProceso,
                pInfoOrdenProduccionInsumo.IdArticulo,
                pInfoOrdenProduccionInsumo.IdColor,
                pInfoOrdenProduccionInsumo.Cantidad,
                pInfoOrdenProduccionInsumo.Costo,
                pInfoOrdenProduccionInsumo.CantidadReal,
                pInfoOrdenProduccionInsumo.IdTalla);
        }

        public DataSet CargarOrdenProduccionInsumo(int pIdEmpresa, long pIdOrden, int pIdProceso)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccionInsumo_Seleccionar",
                pIdEmpresa,
                pIdOrden,
                pIdProceso);
        }

        public DataSet CargarOrdenProduccionInsumoRelacion(int pIdEmpresa, long pIdOrden, int pIdProceso, long pIdLinea)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccionInsumo_Relacion",
                pIdEmpresa,
                pIdOrden,
                pIdProceso,
                pIdLinea);
        }
    }
}
