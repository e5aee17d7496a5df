using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsContactos'
    /// Tiene todos los métodos para mantenimientos tabla 'Contactos'
    /// </summary>
    public class clsContactos
    {
        /// <summary>
        /// Constructor vacío de la clase clsContactos
        /// </summary>
        public clsContactos()
        {
        }
        /// <summary>
        /// Método para insertar datos del Contactos
        /// </summary>
        /// <param name="pInfoContactos">Contiene la información del Contactos</param>
        public void InsertarContactos(clsInfoContactos pInfoContactos)
        {
            string sql;
            DataSet LDataSet;
            sql = "Proc_Contactos_Insertar";
            // All contact fields go in positionally, with the provider id and the send-mail flag
            // last; the procedure must return IdContacto in its first row.
            LDataSet = clsConexionBD.ExecuteDataset(sql, pInfoContactos.IdEmpresa, pInfoContactos.Nombre, pInfoContactos.Empresa, pInfoContactos.Puesto, pInfoContactos.CorreoElectronico, pInfoContactos.Categoria, pInfoContactos.Detalle, pInfoContactos.TelOficina, pInfoContactos.TelCelular, pInfoContactos.TelCasa, pInfoContactos.TelFax, pInfoContactos.IdProveedor, pInfoContactos.EnvioCorreo);
            // Sets the generated id on the passed object; an empty result throws before it is set.
            pInfoContactos.IdContacto = long.Parse(LDataSet.Tables[0].Rows[0]["IdContacto"].ToString());
        }
        /// <summary>
        /// Eliminar la información del Contacto seleccionado
        /// </summary>
        public void EliminarContactos(long pIdContacto, int pIdEmpresa)
        {
            string sql;
            sql = "Proc_Contactos_Eliminar";
            // The delete is scoped by company.
            clsConexionBD.ExecuteNonQuery(sql, pIdContacto, pIdEmpresa);
        }
        /// <summary>
        /// Método para Modificar la tabla 'Contactos'
        /// </summary>
        /// <param name="pInfoContactos">Contiene la información del Contactos</param>
        public void ModificarContactos(clsInfoContactos pInfoContactos)
        {
            // Same field order as the insert, with IdContacto first.
            clsConexionBD.ExecuteNonQuery("Proc_Contactos_Actualizar", pInfoContactos.IdContacto, pInfoContactos.IdEmpresa, pInfoContactos.Nombre, pInfoContactos.Empresa, pInfoContactos.Puesto, pInfoContactos.CorreoElectronico, pInfoContactos.Categoria, pInfoContactos.Detalle, pInfoContactos.TelOficina, pInfoContactos.TelCelular, pInfoContactos.TelCasa, pInfoContactos.TelFax, pInfoContactos.IdProveedor, pInfoContactos.EnvioCorreo);
        }

        /// <summary>
        /// Método para cargar Contactos
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarContactos(int pIdEmpresa, long pIdProveedor, int pIdContacto)
        {
            DataSet lDataSet;
            // The contact id is an int here while the stored id is a long, so values above the int
            // range cannot be requested.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Contactos_Seleccionar", pIdEmpresa, pIdProveedor, pIdContacto);
            return lDataSet;
        }
        /// <summary>
        /// Selects a provider's contacts filtered by pEnvio, passed as a string to the procedure.
        /// </summary>
        public DataSet CargarContactosEnvio(int pIdEmpresa, long pIdProveedor, string pEnvio)
        {
            DataSet lDataSet;
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Contactos_SeleccionarEnvio", pIdEmpresa, pIdProveedor, pEnvio);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todos los contactos
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el id de la empresa</param>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaContactos(int pIdEmpresa, long pIdProveedor)
        {
            DataSet lDataSet;
            // Filtered to a single provider within the company.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_Contactos", pIdEmpresa, pIdProveedor);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todas los contactos de las empresas
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el id de la empresa</param>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaContactosGlobales(int pIdEmpresa)
        {
            DataSet lDataSet;
            // Gets a list through a separate procedure that still receives the company id.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_ContactosGlobales", pIdEmpresa);
            return lDataSet;
        }
    }
}
