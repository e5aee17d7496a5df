/*
 * Saves and loads supplier classes per company through stored procedures called via clsConexionBD.
 * On insert the caller supplies IdClaseProveedor itself, since nothing is read back. The delete
 * and the load both send the company with the class id, but in opposite orders.
 */
using System.Data;
using InfoCheques;


namespace DALCheques
{
    public class clsClaseProveedor
    {
        public clsClaseProveedor()
        {
        }

        /// <summary>
        /// IdClaseProveedor is sent rather than returned, so it must be set before the call.
        /// </summary>
        public void InsertarClaseProveedor(clsInfoClaseProveedor pInfoClaseProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ClaseProveedor_Insertar", pInfoClaseProveedor.IdClaseProveedor,
                                                                          pInfoClaseProveedor.IdEmpresa,
                                                                          pInfoClaseProveedor.Nombre,
                                                                          pInfoClaseProveedor.Tipo);
        
        }

        /// <summary>
        /// Class id first, company second.
        /// </summary>
        public void EliminarClaseProveedor(int pIdClaseProveedor, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ClaseProveedor_Eliminar", pIdClaseProveedor,
                                                                          pIdEmpresa);
       
        }

        public void ModificarClaseProveedor(clsInfoClaseProveedor pInfoClaseProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ClaseProveedor_Actualizar", pInfoClaseProveedor.IdClaseProveedor,
                                                                            pInfoClaseProveedor.IdEmpresa,
                                                                            pInfoClaseProveedor.Nombre,
                                                                            pInfoClaseProveedor.Tipo);

        }

        /// <summary>
        /// Company first, class id second, the reverse of the delete.
        /// </summary>
        public DataSet CargarClaseProveedor(int pIdEmpresa, int pIdClaseProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_ClaseProveedor_Seleccionar",pIdEmpresa, pIdClaseProveedor);

        }

        /// <summary>
        /// Lists all classes of one company.
        /// </summary>
        public DataSet BusquedaClaseProveedor(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ClaseProveedor", pIdEmpresa);
        }
    }
}
