/*
 * Manages habit types per company, each with a Descripcion, TipoDato, Valores, Categoria and
 * Estado. Insert sends no IdTipoHabito, while update and delete need it. Besides load and search,
 * CargarTodosTiposHabitosPorCategoria returns types for a company, clinical record and provider.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsTipoHabitos
    {
        
        public clsTipoHabitos()
		{
		}

        public void InsertarTipoHabitos (clsInfoTipoHabitos pInfoTipoHabitos)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_TipoHabitos_Insertar", new object [] 
			{pInfoTipoHabitos.IdEmpresa, pInfoTipoHabitos.Descripcion, pInfoTipoHabitos.TipoDato, pInfoTipoHabitos.Valores, pInfoTipoHabitos.Categoria, pInfoTipoHabitos.Estado});
        } 

        /// <summary>
        /// Delete takes the type id before the company, while load and search take the company
        /// first.
        /// </summary>
        public void  EliminarTipoHabitos (int pIdTipoHabito, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_TipoHabitos_Eliminar", new object [] {pIdTipoHabito, pIdEmpresa});
        } 

        public void  ModificarTipoHabitos (clsInfoTipoHabitos pInfoTipoHabitos)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_TipoHabitos_Actualizar", new object[] {pInfoTipoHabitos.IdTipoHabito, pInfoTipoHabitos.IdEmpresa, pInfoTipoHabitos.Descripcion, pInfoTipoHabitos.TipoDato, pInfoTipoHabitos.Valores, pInfoTipoHabitos.Categoria, pInfoTipoHabitos.Estado});
        } 

        public DataSet CargarTipoHabitos (int pIdEmpresa, int pIdTipoHabito)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_TipoHabitos_Seleccionar", new object[] {pIdEmpresa, pIdTipoHabito});
        }

        /// <summary>
        /// Takes the same two arguments as CargarTipoHabitos in the same order, but calls the
        /// search procedure.
        /// </summary>
        public DataSet BusquedaTipoHabitos (int pIdEmpresa , int pIdTipoHabito )
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_TipoHabitos", new object [] 
			{pIdEmpresa , pIdTipoHabito });
        } 
        
        /// <summary>
        /// The clinical record and provider ids are both long and follow the company id.
        /// </summary>
        public DataSet CargarTodosTiposHabitosPorCategoria (int pIdEmpresa, long pIdFichaClinica, long pIdProveedor)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Cargar_TiposHabitos_X_Categorias", new object [] 
			{pIdEmpresa, pIdFichaClinica, pIdProveedor});
        }
    }
}
