using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsTiposAhorro'
    /// Tiene todos los métodos para mantenimientos tabla 'TiposAhorro'
    /// </summary>
    public class clsTiposAhorro
    {
        /// <summary>
        /// Constructor vacío de la clase clsTiposAhorro
        /// </summary>
        public clsTiposAhorro()
        {
        }

        /// <summary>
        /// Método para insertar datos del TiposAhorro
        /// </summary>
        /// <param name="pInfoTiposAhorro">Contiene la información del TiposAhorro</param>
        public void InsertarTiposAhorro(clsInfoTiposAhorro pInfoTiposAhorro)
        {
            string sql;
            DataSet LDataSet;
            sql = "Proc_TiposAhorro_Insertar";
            // The insert procedure must return the new row with an IdTipoAhorro column in its
            // first table.
            LDataSet = clsConexionBD.ExecuteDataset(sql, pInfoTiposAhorro.IdEmpresa, pInfoTiposAhorro.DescripcionTipoAhorro);
            // Parsed as int, so an id outside the int range throws an OverflowException here even
            // if the column is wider.
            pInfoTiposAhorro.IdTipoAhorro = int.Parse(LDataSet.Tables[0].Rows[0]["IdTipoAhorro"].ToString());
        }
        /// <summary>
        /// Eliminar la información del TiposAhorro seleccionado
        /// </summary>
        public void EliminarTiposAhorro(int pIdTipoAhorro, int pIdEmpresa)
        {
            string sql;
            sql = "Proc_TiposAhorro_Eliminar";
            // The delete is scoped by company as well as by type id.
            clsConexionBD.ExecuteNonQuery(sql, pIdTipoAhorro, pIdEmpresa);
        }
        /// <summary>
        /// Método para Modificar la tabla 'TiposAhorro'
        /// </summary>
        /// <param name="pInfoTiposAhorro">Contiene la información de la TiposAhorro</param>
        public void ModificarTiposAhorro(clsInfoTiposAhorro pInfoTiposAhorro)
        {
            // Argument order matches Proc_TiposAhorro_Actualizar: id, company, description.
            clsConexionBD.ExecuteNonQuery("Proc_TiposAhorro_Actualizar", pInfoTiposAhorro.IdTipoAhorro,
                pInfoTiposAhorro.IdEmpresa, pInfoTiposAhorro.DescripcionTipoAhorro);
        }

        /// <summary>
        /// Método para cargar TiposAhorro
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarTiposAhorro(int pIdEmpresa)
        {
            DataSet lDataSet;
            string sql;
            sql = "Proc_TiposAhorro_Seleccionar";
            // Returns whatever set the procedure produces; an empty table means the company has no
            // savings types.
            lDataSet = clsConexionBD.ExecuteDataset(sql, pIdEmpresa);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todas las TiposAhorro
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el id de la empresa</param>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaTiposAhorro(int pIdEmpresa)
        {
            DataSet lDataSet;
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposAhorro", pIdEmpresa);
            return lDataSet;
        }
    }
}
