/*
 * Stores and reads the line items of a purchase through clsConexionBD, sending the fields of a
 * clsInfoESCompraDetalle in order under fixed procedure names. Unlike the purchase header, the
 * insert reads nothing back, so the caller must set IdDetalle before calling. Deletion and loading
 * take only the purchase id and the company, with no detail id.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESCompraDetalle
    {
        public void InsertarESCompraDetalle(clsInfoESCompraDetalle pInfoESCompraDetalle)
        {
            // IdDetalle is sent, not returned, and the seven fields go in the same order as in the
            // update below; keep the two lists aligned.
            clsConexionBD.ExecuteNonQuery("Proc_ESCompraDetalle_Insertar",
                                                 pInfoESCompraDetalle.IdCompra ,
                                                 pInfoESCompraDetalle.IdDetalle ,
                                                 pInfoESCompraDetalle.IdEmpresa ,
                                                 pInfoESCompraDetalle.IdProducto ,
                                                 pInfoESCompraDetalle.Cantidad ,
                                                 pInfoESCompraDetalle.Costo,
                                                 pInfoESCompraDetalle.IdTanque);
        }

        public void EliminarESCompraDetalle(long pIdCompra, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESCompraDetalle_Eliminar",
                                                 pIdCompra ,
                                                 pIdEmpresa );
        }

        public void ModificarESCompraDetalle(clsInfoESCompraDetalle pInfoESCompraDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESCompraDetalle_Actualizar",
                                                 pInfoESCompraDetalle.IdCompra ,
                                                 pInfoESCompraDetalle.IdDetalle ,
                                                 pInfoESCompraDetalle.IdEmpresa ,
                                                 pInfoESCompraDetalle.IdProducto ,
                                                 pInfoESCompraDetalle.Cantidad ,
                                                 pInfoESCompraDetalle.Costo,
                                                 pInfoESCompraDetalle.IdTanque);
        }

        //consulta para codigos existentes
        public DataSet CargarESCompraDetalle(long pIdCompra, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ESCompraDetalle_Seleccionar",
                                                        pIdCompra ,
                                                        pIdEmpresa );
        }

        public DataSet BusquedaESCompraDetalle()
        {
            // Takes no filter at all and returns whatever the procedure yields.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESCompraDetalle");
        }
    }
}
