/*
 * Client operations for the business layer. Each is a one-line delegation to a fresh
 * DALCheques.clsClientes instance, with arguments passed through unchanged. Nothing is cached or
 * validated here.
 */
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsClientes
    {
        public clsClientes()
        {
        }

        public void InsertarCliente(clsInfoClientes pInfoCliente)
        {
            DALCheques.clsClientes ClientesDal = new DALCheques.clsClientes();
            ClientesDal.InsertarCliente(pInfoCliente);
        }

        /// <summary>
        /// Clients are keyed by a long id together with the company id, and both are forwarded as
        /// given.
        /// </summary>
        public void EliminarCliente(long pIdCliente, int pIdEmpresa)
        {
            DALCheques.clsClientes ClientesDal = new DALCheques.clsClientes();
            ClientesDal.EliminarCliente(pIdCliente, pIdEmpresa);

        }

        public void ModificarCliente(clsInfoClientes pInfoCliente)
        {
            DALCheques.clsClientes ClientesDal = new DALCheques.clsClientes();
            ClientesDal.ModificarCliente(pInfoCliente);
        }

        public System.Data.DataSet CargarClientes(int pIdEmpresa)
        {
            DALCheques.clsClientes ClientesDal = new DALCheques.clsClientes();

            return ClientesDal.CargarClientes(pIdEmpresa);
        }

        /// <summary>
        /// Differs from CargarClientes only in which data-layer query it calls. Both take just the
        /// company id and return the DataSet directly.
        /// </summary>
        public System.Data.DataSet BusquedaClientes(int pIdEmpresa)
        {
            DALCheques.clsClientes ClientesDal = new DALCheques.clsClientes();
            return ClientesDal.BusquedaClientes(pIdEmpresa);
        }
    }
    
}
