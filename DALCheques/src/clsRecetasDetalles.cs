/*
 * Data access for the detail lines of a recipe (IdReceta), each line identified by IdRecetaDetalle
 * within a company and holding an article, description and quantity. Insert and update send the
 * same six values in the same order, so the caller supplies IdRecetaDetalle on insert. One method
 * looks up a recipe from an article rather than from a recipe id.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsRecetasDetalles
    {
        
        public clsRecetasDetalles()
		{
		}

        public void InsertarRecetasDetalles (clsInfoRecetasDetalles pInfoRecetasDetalles)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_RecetasDetalles_Insertar", new object [] 
			{pInfoRecetasDetalles.IdReceta, pInfoRecetasDetalles.IdEmpresa, pInfoRecetasDetalles.IdRecetaDetalle, pInfoRecetasDetalles.IdArticulo, pInfoRecetasDetalles.Descripcion, pInfoRecetasDetalles.Cantidad});
        } 

        /// <summary>
        /// The key order is recipe, company, detail, and load uses the same order.
        /// </summary>
        public void  EliminarRecetasDetalles (long pIdReceta, int pIdEmpresa, int pIdRecetaDetalle)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_RecetasDetalles_Eliminar", new object [] {pIdReceta, pIdEmpresa, pIdRecetaDetalle});
        } 

        public void  ModificarRecetasDetalles (clsInfoRecetasDetalles pInfoRecetasDetalles)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_RecetasDetalles_Actualizar", new object[] {pInfoRecetasDetalles.IdReceta, pInfoRecetasDetalles.IdEmpresa, pInfoRecetasDetalles.IdRecetaDetalle, pInfoRecetasDetalles.IdArticulo, pInfoRecetasDetalles.Descripcion, pInfoRecetasDetalles.Cantidad});
        } 

        public DataSet CargarRecetasDetalles (long pIdReceta, int pIdEmpresa, int pIdRecetaDetalle)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_RecetasDetalles_Seleccionar", new object[] {pIdReceta, pIdEmpresa, pIdRecetaDetalle});
        }

        public DataSet BusquedaRecetasDetalles ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_RecetasDetalles");
        } 
	    
        /// <summary>
        /// Takes article first and company second, the reverse of the id-then-company order in the
        /// other recipe calls here. Which recipe counts as the last one is decided by the
        /// procedure.
        /// </summary>
        public DataSet BusquedaUltimaRecetaArticulo (long pIdArticulo, int pIdEmpresa)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Seleccionar_Ultima_Receta_Articulo", new object[] {pIdArticulo, pIdEmpresa});
        } 
           
    }
}
