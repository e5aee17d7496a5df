using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsExpedienteTipoNodo'
    /// Tiene todos los métodos para mantenimientos tabla 'ExpedienteTipoNodo'
    /// </summary>
    public class clsExpedienteTipoNodo
    {
        /// <summary>
        /// Constructor vacío de la clase clsExpedienteTipoNodo
        /// </summary>
        public clsExpedienteTipoNodo()
        {
        }

        /// <summary>
        /// Método para insertar datos del ExpedienteTipoNodo
        /// </summary>
        /// <param name="pInfoExpedienteTipoNodo">Contiene la información del ExpedienteTipoNodo</param>
        public void InsertarExpedienteTipoNodo(clsInfoExpedienteTipoNodo pInfoExpedienteTipoNodo)
        {
            string sql;
            DataSet LDataSet;
            sql = "Proc_ExpedienteTipoNodo_Insertar";
            // Proc_ExpedienteTipoNodo_Insertar must return IdTipoNodo in the first row of its
            // first table.
            LDataSet = clsConexionBD.ExecuteDataset(sql, pInfoExpedienteTipoNodo.IdEmpresa, pInfoExpedienteTipoNodo.NombreTipoNodo);
            // Parsed as long to match the width of IdTipoNodo on the info object.
            pInfoExpedienteTipoNodo.IdTipoNodo = long.Parse(LDataSet.Tables[0].Rows[0]["IdTipoNodo"].ToString());
        }
        /// <summary>
        /// Eliminar la información del ExpedienteTipoNodo seleccionado
        /// </summary>
        public void EliminarExpedienteTipoNodo(long pIdTipoNodo, int pIdEmpresa)
        {
            // The id is passed as a long, the width of IdTipoNodo, so it matches the stored one exactly.
            clsConexionBD.ExecuteNonQuery("Proc_ExpedienteTipoNodo_Eliminar", pIdTipoNodo, pIdEmpresa);
        }
        /// <summary>
        /// Método para Modificar la tabla 'ExpedienteTipoNodo'
        /// </summary>
        /// <param name="pInfoExpedienteTipoNodo">Contiene la información de la ExpedienteTipoNodo</param>
        public void ModificarExpedienteTipoNodo(clsInfoExpedienteTipoNodo pInfoExpedienteTipoNodo)
        {
            // Argument order: node id, company, name.
            clsConexionBD.ExecuteNonQuery("Proc_ExpedienteTipoNodo_Actualizar", pInfoExpedienteTipoNodo.IdTipoNodo,
                pInfoExpedienteTipoNodo.IdEmpresa, pInfoExpedienteTipoNodo.NombreTipoNodo);
        }

        /// <summary>
        /// Método para cargar ExpedienteTipoNodo
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarExpedienteTipoNodo(int pIdEmpresa)
        {
            DataSet lDataSet;
            string sql;
            sql = "Proc_ExpedienteTipoNodo_Seleccionar";
            // Scoped by company; returns every node type of that company.
            lDataSet = clsConexionBD.ExecuteDataset(sql, pIdEmpresa);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todas las ExpedienteTipoNodo
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el id de la empresa</param>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaExpedienteTipoNodo(int pIdEmpresa)
        {
            DataSet lDataSet;
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_ExpedienteTipoNodo", pIdEmpresa);
            return lDataSet;
        }

        /// <summary>
        /// Método para obtener la cantidad de expedientes de tipo nodo
        /// </summary>
        public DataSet CargarConsecutivoExpediente(int pIdEmpresa)
        {
            DataSet lDataSet;
            // The result comes from Proc_Expediente_Consecutivo; callers read the count or
            // sequence value from the returned set.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Expediente_Consecutivo", pIdEmpresa);
            return lDataSet;
        }
    }
}
