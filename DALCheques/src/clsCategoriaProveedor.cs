using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsCategoriaProveedor'
    /// Tiene todos los métodos para mantenimientos tabla 'CategoriaProveedor'
    /// </summary>
    public class clsCategoriaProveedor
    {        
        /// <summary>
        /// Constructor vacío de la clase clsCategoriaProveedor
        /// </summary>
        public clsCategoriaProveedor()
        {
        }
                
        /// <summary>
        /// Método para insertar datos del CategoriaProveedor
        /// </summary>
        /// <param name="pInfoCategoriaProveedor">Contiene la información del CategoriaProveedor</param>
        public void InsertarCategoriaProveedor(clsInfoCategoriaProveedor pInfoCategoriaProveedor)
        {
            string sql;
            DataSet LDataSet;
            sql = "Proc_CategoriaProveedor_Insertar";
            // Code, description and tax amount are passed in that order; the procedure must return
            // the new IdCategoria.
            LDataSet = clsConexionBD.ExecuteDataset(sql, pInfoCategoriaProveedor.IdEmpresa, pInfoCategoriaProveedor.Codigo, pInfoCategoriaProveedor.Descripcion, pInfoCategoriaProveedor.MontoTributario);
            // An empty result or a non-numeric id throws here, after the row may already have been
            // inserted.
            pInfoCategoriaProveedor.IdCategoria = int.Parse(LDataSet.Tables[0].Rows[0]["IdCategoria"].ToString());
        }
        /// <summary>
        /// Eliminar la información del CategoriaProveedor seleccionado
        /// </summary>
        public void EliminarCategoriaProveedor(int pIdCategoria, int pIdEmpresa)
        {
            string sql;
            sql = "Proc_CategoriaProveedor_Eliminar";
            // The delete needs the company id as well as the category id.
            clsConexionBD.ExecuteNonQuery(sql, pIdCategoria, pIdEmpresa);
        }
        /// <summary>
        /// Método para Modificar la tabla 'CategoriaProveedor'
        /// </summary>
        /// <param name="pInfoCategoriaProveedor">Contiene la información de la CategoriaProveedor</param>
        public void ModificarCategoriaProveedor(clsInfoCategoriaProveedor pInfoCategoriaProveedor)
        {
                // Parameters: category id, company, code, description, tax amount, positional.
                clsConexionBD.ExecuteNonQuery("Proc_CategoriaProveedor_Actualizar", pInfoCategoriaProveedor.IdCategoria,
                pInfoCategoriaProveedor.IdEmpresa, pInfoCategoriaProveedor.Codigo, pInfoCategoriaProveedor.Descripcion, pInfoCategoriaProveedor.MontoTributario);
        }
                
        /// <summary>
        /// Método para cargar CategoriaProveedor
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarCategoriaProveedor(int pIdEmpresa, clsInfoProveedores.TipoProveedor pTipo)
        {
            DataSet lDataSet;
            string sql;
            sql = "Proc_CategoriaProveedor_Seleccionar";
            // The provider type is passed as an enum value; how it is sent depends on
            // clsConexionBD, so the procedure's matching parameter must accept the enum's
            // underlying value.
            lDataSet = clsConexionBD.ExecuteDataset(sql, pIdEmpresa, pTipo);
            return lDataSet;
        }
    }
}
