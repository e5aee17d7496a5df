/*
 * Keeps client records on the destination database through clsConexionBDDestino. Insertion reads
 * the generated id back from the procedure's result set, and delete and update take that id to
 * pick the record.
 */
using System.Data;

namespace DAL_SUC
{
    public class clsClientes
    {
        #region "Constructor"

        public clsClientes()
        {
        }

        #endregion

        #region "Métodos"

        public long InsertarClientes(INFO_SUC.clsInfoClientes pInfoClientes)
        {
            // Uses ExecuteDataset rather than ExecuteNonQuery because the new IdCliente is read
            // from the first row of the result. The id is written back into pInfoClientes and also
            // returned. An empty result throws before anything is assigned.
            DataSet lDataset = clsConexionBDDestino.ExecuteDataset("Proc_Clientes_Insertar", pInfoClientes.Cedula, pInfoClientes.Nombre);
            pInfoClientes.IdCliente = long.Parse(lDataset.Tables[0].Rows[0]["IdCliente"].ToString());
            return pInfoClientes.IdCliente;
        }

        public void EliminarClientes(long pIdCliente)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_Clientes_Eliminar", pIdCliente);
        }

        public void ModificarClientes(INFO_SUC.clsInfoClientes pInfoClientes)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_Clientes_Actualizar", pInfoClientes.IdCliente, pInfoClientes.Cedula, pInfoClientes.Nombre);
        }

        public DataSet CargarClientes()
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Clientes_Seleccionar");
        }

        public DataSet BusquedaClientes(string pCedula, string pNombre)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Busqueda_Clientes", pCedula, pNombre);
        }


        #endregion


    }
}
