/*
 * Handles purchase orders through clsConexionBD: inserts, updates, deletes and state changes send
 * the fields of a clsInfoESOrdenCompra or loose keys in order under fixed procedure names, and the
 * queries return the DataSet as received. The insert sends no IdOrden and instead copies the new
 * one from its result into the passed object. That id is what the other writes here and the
 * methods of clsESOrdenCompraDetalle take, together with the company. The consecutive query needs
 * only the company.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESOrdenCompra
    {
        public void InsertarESOrdenCompra(clsInfoESOrdenCompra pInfoESOrdenCompra)
        {
            // IdOrden is left out here, so the update's list has one more value at its head;
            // NumOrden is sent as set on the object.
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_ESOrdenCompra_Insertar",                                                 
                                                 pInfoESOrdenCompra.IdEmpresa ,
                                                 pInfoESOrdenCompra.NumOrden ,
                                                 pInfoESOrdenCompra.Fecha ,
                                                 pInfoESOrdenCompra.IdProveedor ,
                                                 pInfoESOrdenCompra.Usuario ,
                                                 pInfoESOrdenCompra.FechaHora ,
                                                 pInfoESOrdenCompra.Estado);
            // Reads IdOrden from the first row of the first table: a value of 12 comes back as
            // "12" and is parsed to 12. An empty result throws on the index, and a DBNull value
            // makes long.Parse throw.
            pInfoESOrdenCompra.IdOrden = long.Parse(dsResultado.Tables[0].Rows[0]["IdOrden"].ToString());
        }

        public void EliminarESOrdenCompra(long pIdOrden, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESOrdenCompra_Eliminar",
                                                 pIdOrden ,
                                                 pIdEmpresa );
        }
        public void ModificarESOrdenCompra(clsInfoESOrdenCompra pInfoESOrdenCompra)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESOrdenCompra_Actualizar",
                                                 pInfoESOrdenCompra.IdOrden ,
                                                 pInfoESOrdenCompra.IdEmpresa ,
                                                 pInfoESOrdenCompra.NumOrden ,
                                                 pInfoESOrdenCompra.Fecha ,
                                                 pInfoESOrdenCompra.IdProveedor ,
                                                 pInfoESOrdenCompra.Usuario ,
                                                 pInfoESOrdenCompra.FechaHora ,
                                                 pInfoESOrdenCompra.Estado );
        }

        public void ModificarEstado(long pIdOrden, int pIdEmpresa, clsInfoESOrdenCompra.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESOrdenCompra_ActualizarEstado",
                                            pIdOrden,
                                            pIdEmpresa,
                                            pEstado );
        }

        /// <summary>
        /// Only the company is sent; the returned DataSet is passed on without reading any value
        /// from it.
        /// </summary>
        public DataSet CargarConsecutivoESOrdenCompra(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ESOrdenCompra_Consecutivo", 
                                                pIdEmpresa);
        }

        //consulta para codigos existentes
        public DataSet CargarESOrdenCompra(long pIdOrden, int pIdEmpresa, clsInfoESOrdenCompra.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            // Six filters go out in the order id, company, state, start date, end date, provider;
            // this order must match the procedure's.
            return clsConexionBD.ExecuteDataset("Proc_ESOrdenCompra_Seleccionar", 
                                                        pIdOrden, pIdEmpresa, 
                                                        pEstado, pFechaInicio, 
                                                        pFechaFin, pIdProveedor );
        }

        public DataSet BusquedaESOrdenCompra(long pIdOrden, int pIdEmpresa, clsInfoESOrdenCompra.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESOrdenCompra", 
                                                        pIdOrden, 
                                                        pIdEmpresa, 
                                                        pEstado);
        }
    }
}
