using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsTipoMantenimiento'
    /// Tiene todos los métodos para mantenimientos tabla 'TipoMantenimiento'
    /// </summary>
    public class clsTipoMantenimiento
    {
        /// <summary>
        /// Constructor vacío de la clase clsTipoMantenimiento
        /// </summary>
        public clsTipoMantenimiento()
        {
        }

        /// <summary>
        /// Método para insertar datos del TipoMantenimiento
        /// </summary>
        /// <param name="pInfoTipoMantenimiento">Contiene la información del TipoMantenimiento</param>
        public void InsertarTipoMantenimiento(clsInfoTipoMantenimiento pInfoTipoMantenimiento)
        {
            string sql;
            DataSet LDataSet;
            sql = "Proc_TipoMantenimiento_Insertar";
            // The insert procedure must return a result set whose first row has an
            // IdTipoMantenimiento column; the new id is read back from it.
            LDataSet = clsConexionBD.ExecuteDataset(sql, pInfoTipoMantenimiento.IdEmpresa, pInfoTipoMantenimiento.Descripcion, pInfoTipoMantenimiento.UnidadMedida, pInfoTipoMantenimiento.Cantidad, pInfoTipoMantenimiento.AlertaMedia, pInfoTipoMantenimiento.AlertaAlta);
            // Writes the generated id back onto the passed object, so the caller can use it for a
            // later update. An empty result set throws on Rows[0], and a null value gives an empty
            // string that long.Parse rejects.
            pInfoTipoMantenimiento.IdTipoMantenimiento = long.Parse(LDataSet.Tables[0].Rows[0]["IdTipoMantenimiento"].ToString());
        }
        /// <summary>
        /// Eliminar la información del TipoMantenimiento seleccionado
        /// </summary>
        public void EliminarTipoMantenimiento(long pIdTipoMantenimiento, int pIdEmpresa)
        {
            string sql;
            sql = "Proc_TipoMantenimiento_Eliminar";
            clsConexionBD.ExecuteNonQuery(sql, pIdTipoMantenimiento, pIdEmpresa);
        }
        /// <summary>
        /// Método para Modificar la tabla 'TipoMantenimiento'
        /// </summary>
        /// <param name="pInfoTipoMantenimiento">Contiene la información de la TipoMantenimiento</param>
        public void ModificarTipoMantenimiento(clsInfoTipoMantenimiento pInfoTipoMantenimiento)
        {
            // Positional parameters: IdTipoMantenimiento first, then the same order as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_TipoMantenimiento_Actualizar", pInfoTipoMantenimiento.IdTipoMantenimiento,
                pInfoTipoMantenimiento.IdEmpresa, pInfoTipoMantenimiento.Descripcion, pInfoTipoMantenimiento.UnidadMedida, pInfoTipoMantenimiento.Cantidad, pInfoTipoMantenimiento.AlertaMedia, pInfoTipoMantenimiento.AlertaAlta);
        }

        /// <summary>
        /// Método para cargar TipoMantenimiento
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarTipoMantenimiento(int pIdEmpresa, long pIdTipoMantenimiento)
        {
            DataSet lDataSet;
            string sql;
            sql = "Proc_TipoMantenimiento_Seleccionar";
            // Both the company and the type id are sent, so this load works on one type rather
            // than the full list.
            lDataSet = clsConexionBD.ExecuteDataset(sql, pIdEmpresa, pIdTipoMantenimiento);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todas las TipoMantenimiento
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el id de la empresa</param>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaTipoMantenimiento(int pIdEmpresa)
        {
            DataSet lDataSet;
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_TipoMantenimiento", pIdEmpresa);
            return lDataSet;
        }
    }
}
