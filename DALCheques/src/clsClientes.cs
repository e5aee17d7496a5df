using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsClientes'
    /// Tiene todos los métodos para mantenimientos tabla 'Clientes'
    /// </summary>
    public class clsClientes
    {
        /// <summary>
        /// Constructor vacío de la clase clsClientes
        /// </summary>
        public clsClientes()
        {
        }
        /// <summary>
        /// Método para insertar datos del Cliente
        /// </summary>
        /// <param name="pInfoCliente">Contiene la información del Cliente</param>
        public void InsertarCliente(clsInfoClientes pInfoCliente)
        {
            // Name comes before company here, the opposite of most inserts in this layer. No id is
            // read back, so the caller's IdCliente is not updated.
            clsConexionBD.ExecuteNonQuery("Proc_Cliente_Insertar", pInfoCliente.NombreCliente, pInfoCliente.IdEmpresa);
        }
        /// <summary>
        /// Eliminar la información del Cliente seleccionado
        /// </summary>
        public void EliminarCliente(long pIdCliente, int pIdEmpresa)
        {
            // The client id is a long; the delete is scoped by company.
            clsConexionBD.ExecuteNonQuery("Proc_Cliente_Eliminar", pIdCliente, pIdEmpresa);
        }
        /// <summary>
        /// Método para Modificar la tabla 'Clientes'
        /// </summary>
        /// <param name="pInfoCliente">Contiene la información del Cliente</param>
        public void ModificarCliente(clsInfoClientes pInfoCliente)
        {
            // Order: client id, name, company, matching Proc_Cliente_Actualizar.
            clsConexionBD.ExecuteNonQuery("Proc_Cliente_Actualizar", pInfoCliente.IdCliente, pInfoCliente.NombreCliente, pInfoCliente.IdEmpresa);
        }

        /// <summary>
        /// Método para cargar Cliente
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarClientes(int pIdEmpresa)
        {
            DataSet lDataSet;
            // Uses SeleccionarTodos, so all of the company's clients are returned.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Cliente_SeleccionarTodos", pIdEmpresa);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todos los clientes
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el id de la empresa</param>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaClientes(int pIdEmpresa)
        {
            DataSet lDataSet;
            // The search list may return different columns from CargarClientes.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_Clientes", pIdEmpresa);
            return lDataSet;
        }
    }
}
