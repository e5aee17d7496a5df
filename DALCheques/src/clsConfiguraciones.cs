using System.Data;
using InfoCheques;
using Helpers;
using System.Data.SqlClient;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsConfiguraciones'
    /// Contiene los métodos de la tabla 'Configuraciones'
    /// </summary>
    public class clsConfiguraciones
    {
        /// <summary>
        /// Constructor vacío de la clase clsConfiguraciones
        /// </summary>
        public clsConfiguraciones()
        {
        }

        /// <summary>
        /// Método para inserta una configuración
        /// </summary>
        /// <param name="pDescripcion">Contiene la descripción de la configuración</param>
        /// <param name="pValor">Contiene el valor de la configuración</param>
        /// <param name="pIdEmpresa">Identificador De la empresa</param>
        public void InsertarConfiguracion(string pDescripcion, string pValor, int pIdEmpresa)
        {
            // A configuration is identified by its description text together with the company.
            clsConexionBD.ExecuteNonQuery("Proc_Configuraciones_Insertar", pDescripcion, pValor, pIdEmpresa);
        }

        /// <summary>
        /// Método para modificar una configuración
        /// </summary>
        /// <param name="pDescripcion">Contiene la descripción de la configuración</param>
        /// <param name="pValor">Contiene el valor de la configuración</param>
        /// <param name="pUsuario">Usuario que actualiza la configuración</param>
        /// <param name="pIdEmpresa">Identificador De la empresa</param>
        public void ModificarConfiguracion(string pDescripcion, string pValor, int pIdEmpresa, string pUsuario)
        {
            // The user is passed last, so the procedure can record who changed the value; the
            // argument order differs from the insert.
            clsConexionBD.ExecuteNonQuery("Proc_Configuraciones_Modificar", pDescripcion, pValor, pIdEmpresa, pUsuario);
        }

        /// <summary>
        /// Método para modificar un grupo de configuraciones
        /// </summary>
        /// <param name="pXMLConfiguraciones">Cadena XML con las configuraciones a actualizar: Descripción, Valor</param>
        public void ModificarConfiguracionXML(string pXMLConfiguraciones)
        {
            // Takes several configurations as one XML string of description and value pairs; the
            // procedure parses it, so the element names must match what it expects.
            clsConexionBD.ExecuteNonQuery("Proc_Configuraciones_Modificar_XML", pXMLConfiguraciones);
        }

        /// <summary>
        /// Método para eliminar una configuración
        /// </summary>
        public void EliminarConfiguracion(string pDescripcion, int pIdEmpresa)
        {
            // Removes by description and company; the description has to match the stored text.
            clsConexionBD.ExecuteNonQuery("Proc_Configuraciones_Eliminar", pDescripcion, pIdEmpresa);
        }

        /// <summary>
        /// Método para copiar las configuraciones de una empresa a otra
        /// </summary>
        /// <param name="pIdEmpresa">Empresa origen</param>
        /// <param name="pIdEmpresaCopia">Empresa destino</param>
        public void InsertarConfiguracionCreaCopia(int pIdEmpresa, int pIdEmpresaCopia)
        {
            // Argument order is origin company, then target company; swapping them copies in the
            // opposite direction.
            clsConexionBD.ExecuteNonQuery("Proc_Configuraciones_Copia_SC_FE", pIdEmpresa, pIdEmpresaCopia);
        }

        /// <summary>
        /// Método para cargar configuraciones
        /// </summary>
        public DataSet CargarConfiguraciones(int pIdEmpresa, string pUsuario)
        {
            DataSet lDataSet;
            // An empty description is passed to reuse the single-item procedure for the full list
            // of configurations.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Configuraciones_Seleccionar", "", pIdEmpresa, pUsuario);
            return lDataSet;
        }

        /// <summary>
        /// Método para cargar una configuración
        /// </summary>
        /// <param name="pDescripcion">Contiene la descripción de la configuración</param>
        /// <param name="pIdEmpresa">Identificador De la empresa</param>
        /// <param name="pUsuario">Descripción del usuario si se desea la configuración del usuario</param>
        public DataSet CargarConfiguracion(string pDescripcion, int pIdEmpresa, string pUsuario)
        {
            DataSet lDataSet;
            // With a user, the procedure can return that user's setting for the description.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Configuraciones_Seleccionar", pDescripcion, pIdEmpresa, pUsuario);
            return lDataSet;
        }
        public DataSet CargarConfiguracionSERVIDOR(string pDescripcion, int pIdEmpresa, string pUsuario)
        {
            DataSet lDataSet;
            // Goes through OleDbHelper with CONN_STRING2 instead of clsConexionBD, so it reads
            // from a different connection than the other methods.
            lDataSet = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Configuraciones_Seleccionar", pDescripcion, pIdEmpresa, pUsuario);
            return lDataSet;
        }

        public string CargarDirImagenesArticulos(int pIdEmpresa)
        {
            //"DirImagenesArticulo" --> Nombre de la config que contiene la dir de las imágenes.
            DataSet lDataSet;
            // "DirImagenesArticulo" is the configuration name that holds the image folder. The
            // company id is an int, so only digits can be appended to the query text.
            lDataSet = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, CommandType.Text, "SELECT * FROM Configuraciones WHERE Descripcion = 'DirImagenesArticulo' AND IdEmpresa = " + pIdEmpresa);
            // An absent setting yields an empty string rather than null, and callers must treat ""
            // as no folder configured. If there are duplicates, only the first row is used.
            if (lDataSet.Tables[0].Rows.Count == 0) return "";
            else return lDataSet.Tables[0].Rows[0]["Valor"].ToString();
        }

	    /// <summary>
	    /// Método para cargar las configuraciones históricas
	    /// </summary>
	    /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
	    public DataSet CargarConfiguracionesHistoricos(int pIdEmpresa, string pDescripcion)
	    {
		    DataSet lDataSet;
            // Parameter order here is company, then description, the reverse of the current-value
            // lookup.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_ConfiguracionesHistorico_Seleccionar", pIdEmpresa, pDescripcion);
            return lDataSet;
	    }
    }
}
