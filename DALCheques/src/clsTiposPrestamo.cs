using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsTiposPrestamo'
    /// Tiene todos los métodos para mantenimientos tabla 'TiposPrestamo'
    /// </summary>
    public class clsTiposPrestamo
    {        
        /// <summary>
        /// Constructor vacío de la clase clsTiposPrestamo
        /// </summary>
        public clsTiposPrestamo()
        {
        }
                
        /// <summary>
        /// Método para insertar datos del TiposPrestamo
        /// </summary>
        /// <param name="pInfoTiposPrestamo">Contiene la información del TiposPrestamo</param>
        public void InsertarTiposPrestamo(clsInfoTiposPrestamo pInfoTiposPrestamo)
        {
            string sql;
            DataSet LDataSet;
            sql = "Proc_TiposPrestamo_Insertar";
            // The insert procedure must select back the new IdTipoPrestamo in the first row of its
            // first table.
            LDataSet = clsConexionBD.ExecuteDataset(sql, pInfoTiposPrestamo.IdEmpresa, pInfoTiposPrestamo.DescripcionTipoPrestamo);
            // Fills the generated id into the caller's object; a missing row or column throws
            // instead of leaving the id unset.
            pInfoTiposPrestamo.IdTipoPrestamo = int.Parse(LDataSet.Tables[0].Rows[0]["IdTipoPrestamo"].ToString());
        }
        /// <summary>
        /// Eliminar la información del TiposPrestamo seleccionado
        /// </summary>
        public void EliminarTiposPrestamo(int pIdTipoPrestamo, int pIdEmpresa)
        {
            string sql;
            sql = "Proc_TiposPrestamo_Eliminar";
            // Both ids are needed so that only the row belonging to this company is removed.
            clsConexionBD.ExecuteNonQuery(sql, pIdTipoPrestamo, pIdEmpresa);
        }
        /// <summary>
        /// Método para Modificar la tabla 'TiposPrestamo'
        /// </summary>
        /// <param name="pInfoTiposPrestamo">Contiene la información de la TiposPrestamo</param>
        public void ModificarTiposPrestamo(clsInfoTiposPrestamo pInfoTiposPrestamo)
        {
                // Positional arguments: id, company, description, in the procedure's parameter
                // order.
                clsConexionBD.ExecuteNonQuery("Proc_TiposPrestamo_Actualizar", pInfoTiposPrestamo.IdTipoPrestamo,
                pInfoTiposPrestamo.IdEmpresa, pInfoTiposPrestamo.DescripcionTipoPrestamo);
	    }
                
        /// <summary>
        /// Método para cargar TiposPrestamo
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarTiposPrestamo(int pIdEmpresa)
        {
            DataSet lDataSet;
            string sql;
            sql = "Proc_TiposPrestamo_Seleccionar";
            // Filtered by company only; any further filtering is left to the caller.
            lDataSet = clsConexionBD.ExecuteDataset(sql, pIdEmpresa);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todas las TiposPrestamo
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el id de la empresa</param>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaTiposPrestamo(int pIdEmpresa)
        {
            DataSet lDataSet;
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposPrestamo", pIdEmpresa);
            return lDataSet;
        }
    }
}
