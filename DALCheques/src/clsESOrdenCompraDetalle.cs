/*
 * Saves and reads the product lines of a purchase order through clsConexionBD, taking values from
 * a clsInfoESOrdenCompraDetalle. The insert gets the new IdDetalle from its result and writes it
 * into the passed object, while the update sends it as the second value. Delete and load take only
 * the order and the company.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESOrdenCompraDetalle
    {
        public void InsertarESOrdenCompraDetalle(clsInfoESOrdenCompraDetalle pInfoESOrdenCompraDetalle)
        {
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_ESOrdenCompraDetalle_Insertar",
                                                 pInfoESOrdenCompraDetalle.IdOrden ,
                                                 pInfoESOrdenCompraDetalle.IdEmpresa ,
                                                 pInfoESOrdenCompraDetalle.IdProducto ,
                                                 pInfoESOrdenCompraDetalle.Cantidad );
            // IdDetalle is parsed as int, not long as for order and purchase ids: a row holding 3
            // sets IdDetalle to 3, while a value beyond the int range makes int.Parse throw an
            // OverflowException.
            pInfoESOrdenCompraDetalle.IdDetalle = int.Parse(dsResultado.Tables[0].Rows[0]["IdDetalle"].ToString());
        }

        public void EliminarESOrdenCompraDetalle(long pIdOrden, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESOrdenCompraDetalle_Eliminar",
                                                 pIdOrden ,
                                                 pIdEmpresa );
        }

        public void ModificarESOrdenCompraDetalle(clsInfoESOrdenCompraDetalle pInfoESOrdenCompraDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESOrdenCompraDetalle_Actualizar",
                                                 pInfoESOrdenCompraDetalle.IdOrden ,
                                                 pInfoESOrdenCompraDetalle.IdDetalle ,
                                                 pInfoESOrdenCompraDetalle.IdEmpresa ,
                                                 pInfoESOrdenCompraDetalle.IdProducto ,
                                                 pInfoESOrdenCompraDetalle.Cantidad );
        }

        public DataSet CargarESOrdenCompraDetalle(long pIdOrden, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ESOrdenCompraDetalle_Seleccionar",
                                                        pIdOrden ,
                                                        pIdEmpresa );
        }
    }
}
