/*
 * Persists pre-purchase orders, each with a name and a supplier, through stored procedures. The
 * insert writes the new IdPrePedidoCompra back into the info object, and both reads filter by
 * company. No state is kept.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsPrePedidoCompra
    {
        #region Constructor

        public clsPrePedidoCompra()
        {
        }

        #endregion

        #region CRUD

        public void InsertarPrePedidoCompra(clsInfoPrePedidoCompra pInfoPrePedidoCompra)
        {
            DataSet lconsecutivo = clsConexionBD.ExecuteDataset("Proc_PrePedidoCompra_Insertar",
                                                        pInfoPrePedidoCompra.IdEmpresa,
                                                        pInfoPrePedidoCompra.Nombre,
                                                        pInfoPrePedidoCompra.IdProveedor);

            // The key is parsed as an int, so a returned value beyond the Int32 range throws
            // OverflowException, and an empty result makes Rows[0] throw.
            pInfoPrePedidoCompra.IdPrePedidoCompra = int.Parse(lconsecutivo.Tables[0].Rows[0]["IdPrePedidoCompra"].ToString());
        }

        public void EliminarPrePedidoCompra(int pIdPrePedidoCompra, int pIdEmpresa)
        {
            // The key and the company, in that order, identify the row.
            clsConexionBD.ExecuteNonQuery("Proc_PrePedidoCompra_Eliminar", pIdPrePedidoCompra, pIdEmpresa);
        }

        public void ModificarPrePedidoCompra(clsInfoPrePedidoCompra pInfoPrePedidoCompra)
        {
            // Sends the key first, then the three insert fields in the insert's order.
            clsConexionBD.ExecuteNonQuery("Proc_PrePedidoCompra_Actualizar",
                                                        pInfoPrePedidoCompra.IdPrePedidoCompra,
                                                        pInfoPrePedidoCompra.IdEmpresa,
                                                        pInfoPrePedidoCompra.Nombre,
                                                        pInfoPrePedidoCompra.IdProveedor);
        }

        #endregion

        #region Select

        public DataSet CargarPrePedidoCompra(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PrePedidoCompra_Seleccionar", pIdEmpresa);
        }

        public DataSet BusquedaPrePedidoCompra(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PrePedidoCompra", pIdEmpresa);
        }

        #endregion
    }
}
