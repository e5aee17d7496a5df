/*
 * Sends abonado records (IdCliente plus name, cedula, two surnames, code, two phones, address,
 * zone and email) to stored procedures through clsConexionBD, and hands results back as raw
 * DataSets. An insert writes the new IdCliente back into the info object. Update and delete then
 * address a row by that id together with IdEmpresa. The class holds no fields, so calls do not
 * depend on each other through the instance.
 */
using System.Data ;
using System.Data.SqlClient ;
using InfoCheques ;

namespace DALCheques
{
    public class clsACAbonados
    {
        #region Metodos Publicos
        #region Cosntructor
        public clsACAbonados()
        {
            
        }
        #endregion
        #region Metodos Insertar
        /// <summary>
        /// Arguments go by position, so the order written here is the order the call receives.
        /// IdCliente is not sent because the insert result supplies it.
        /// </summary>
        public void InsertarACAbonados(clsInfoACAbonados pInfoACAbonados)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_ACAbonados_Insertar", pInfoACAbonados.IdEmpresa, pInfoACAbonados.Nombre , pInfoACAbonados.Cedula , pInfoACAbonados.Apellido1 , pInfoACAbonados.Apellido2 , pInfoACAbonados.Codigo , pInfoACAbonados.Telefono1 , pInfoACAbonados.Telefono2 , pInfoACAbonados.Direccion , pInfoACAbonados.IdZona, pInfoACAbonados.CorreoElectronico);
            // Takes IdCliente from the first row of the first result table. An empty result throws
            // IndexOutOfRangeException, and a DBNull or non-numeric value makes long.Parse throw
            // FormatException; in both cases the info object keeps its previous IdCliente.
            pInfoACAbonados.IdCliente = long.Parse(ds.Tables[0].Rows[0]["IdCliente"].ToString());
        }
        #endregion
        #region Metodos Eliminar
        public void EliminarACAbonados(long pIdCliente, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACAbonados_Eliminar", pIdCliente , pIdEmpresa); 
        }
        #endregion
        #region Metodos Modificar
        public void ModificarACAbonados(clsInfoACAbonados pInfoACAbonados)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACAbonados_Actualizar", pInfoACAbonados.IdCliente, pInfoACAbonados.IdEmpresa, pInfoACAbonados.Nombre, pInfoACAbonados.Cedula, pInfoACAbonados.Apellido1, pInfoACAbonados.Apellido2, pInfoACAbonados.Codigo, pInfoACAbonados.Telefono1, pInfoACAbonados.Telefono2, pInfoACAbonados.Direccion, pInfoACAbonados.IdZona, pInfoACAbonados.CorreoElectronico);
        }
        #endregion
        #region Metodos Cargar
        public DataSet CargarACAbonados(string pCodigo, long pIdCliente, int pIdEmpresa, int pIdZona)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACAbonados_Seleccionar",pCodigo, pIdCliente, pIdEmpresa, pIdZona);
        }

        /// <summary>
        /// The period id is sent before the company id, the reverse of the parameter list.
        /// </summary>
        public DataSet CargarACAbonadoscnCorreoElectronico(int pIdEmpresa, long pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACFacturasPendienteAbonados_ConCorreo", pIdPeriodo, pIdEmpresa);
        }
        #endregion

        #region Metodos Busqueda
        public DataSet BusquedaACAbonados(int pIdEmpresa, string pAbonado, int pIdZona)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_ACAbonados", pIdEmpresa, pAbonado, pIdZona);
            return ds;
        }

        #endregion
        
        #endregion
    }
}
