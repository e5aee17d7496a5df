/*
 * Stores the quantities of each color and size that enter and leave one process of a production
 * order. The insert writes the new row key into the info object, and the update needs that key as
 * its first value. Delete and load are keyed only by company, order and process, with no color,
 * size or row key.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsOrdenProduccionCantidad
    {
        public clsOrdenProduccionCantidad() { }

        public void InsertarOrdenProduccionCantidad(clsInfoOrdenProduccionCantidad pInfoOrdenProduccionCantidad)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_OrdenProduccionCantidad_Insertar",
                pInfoOrdenProduccionCantidad.IdEmpresa,
                pInfoOrdenProduccionCantidad.IdOrden,
                pInfoOrdenProduccionCantidad.IdProceso,
                pInfoOrdenProduccionCantidad.IdColor,
                pInfoOrdenProduccionCantidad.IdTalla,
                pInfoOrdenProduccionCantidad.CantidadIngreso,
                pInfoOrdenProduccionCantidad.CantidadSalida);
            // IdCantidad is parsed as int, even though IdOrden is a long. A missing table or row,
            // or a DBNull that ToString turns into an empty string, makes this line throw.
            pInfoOrdenProduccionCantidad.IdCantidad = int.Parse(ds.Tables[0].Rows[0]["IdCantidad"].ToString());
        }

        public void EliminarOrdenProduccionCantidad(int pIdEmpresa, long pIdOrden, int pIdProceso)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccionCantidad_Eliminar",
                pIdEmpresa,
                pIdOrden,
                pIdProceso);
        }

        public void ModificarOrdenProduccionCantidad(clsInfoOrdenProduccionCantidad pInfoOrdenProduccionCantidad)
        {
            // IdCantidad must already be set from an earlier insert or load. It leads the list,
            // and nothing else in this call names the single row.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenProduccionCantidad_Actualizar",
                pInfoOrdenProduccionCantidad.IdCantidad,
                pInfoOrdenProduccionCantidad.IdEmpresa,
                pInfoOrdenProduccionCantidad.IdOrden,
                pInfoOrdenProduccionCantidad.IdProceso,
                pInfoOrdenProduccionCantidad.IdColor,
                pInfoOrdenProduccionCantidad.IdTalla,
                pInfoOrdenProduccionCantidad.CantidadIngreso,
                pInfoOrdenProduccionCantidad.CantidadSalida);
        }

        public DataSet CargarOrdenProduccionCantidad(int pIdEmpresa, long pIdOrden, 
            int pIdProceso)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenProduccionCantidad_Seleccionar",
                pIdEmpresa,
                pIdOrden,
                pIdProceso);
        }
    }
}
