/*
 * Handles the detail rows of a promotion (category, subcategory, provider, article code, discount
 * figures and quantity) through single calls to clsConexionBD. InsertarPromocionesDetalle returns
 * the new detail id into the object's IdDetalle. The sync and update calls then address a row by
 * IdPromocion plus IdDetalle. Deletion works either by that pair or by promotion alone. The read
 * methods return DataSets filtered by promotion, by category and provider, or by a string of
 * article codes.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsPromocionesDetalle
    {
        public clsPromocionesDetalle()
        {
        }

        public void InsertarPromocionesDetalle(clsInfoPromocionesDetalle pInfoPromocionesDetalle)
        {
            DataSet ds = new DataSet();
            // IdDetalle is not in this list because the call returns it. The other fields go in by
            // position only.
            ds = clsConexionBD.ExecuteDataset("Proc_PromocionesDetalle_Insertar",
                pInfoPromocionesDetalle.IdPromocion,
                pInfoPromocionesDetalle.Categoria,
                pInfoPromocionesDetalle.Subcategoria,
                pInfoPromocionesDetalle.IdProveedor,
                pInfoPromocionesDetalle.CodigoArticulo,
                pInfoPromocionesDetalle.PorcDescuento,
                pInfoPromocionesDetalle.DescGrupo,
                pInfoPromocionesDetalle.DescDivision,
                pInfoPromocionesDetalle.Cantidad,
                pInfoPromocionesDetalle.IdProveedorCentral,
                pInfoPromocionesDetalle.IdClaseProveedor,
                pInfoPromocionesDetalle.IdZona,
                pInfoPromocionesDetalle.IdEmpleado,
                pInfoPromocionesDetalle.IdEmpresa);
            // The result column is IdPromocionDetalle although the property is IdDetalle.
            // int.Parse throws if no row returns or if the value is non-numeric or beyond the int
            // range.
            pInfoPromocionesDetalle.IdDetalle = int.Parse(ds.Tables[0].Rows[0]["IdPromocionDetalle"].ToString());
        }

        public void SincronizarPromocionesDetalle(clsInfoPromocionesDetalle pInfoPromocionesDetalle)
        {
            // IdDetalle comes right after IdPromocion, so the caller must already hold the detail
            // id, for example from an earlier insert or load.
            clsConexionBD.ExecuteNonQuery("Proc_PromocionesDetalle_Sincronizar",
                                            pInfoPromocionesDetalle.IdPromocion,
                                            pInfoPromocionesDetalle.IdDetalle,
                                            pInfoPromocionesDetalle.Categoria,
                                            pInfoPromocionesDetalle.Subcategoria,
                                            pInfoPromocionesDetalle.IdProveedor,
                                            pInfoPromocionesDetalle.CodigoArticulo,
                                            pInfoPromocionesDetalle.PorcDescuento,
                                            pInfoPromocionesDetalle.DescGrupo,
                                            pInfoPromocionesDetalle.DescDivision,
                                            pInfoPromocionesDetalle.Cantidad,
                                            pInfoPromocionesDetalle.IdProveedorCentral,
                                            pInfoPromocionesDetalle.IdClaseProveedor,
                                            pInfoPromocionesDetalle.IdZona,
                                            pInfoPromocionesDetalle.IdEmpleado,
                                            pInfoPromocionesDetalle.IdEmpresa);
        }
        
        public void EliminarPromocionesDetalle(int pIdPromocion, int pIdDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PromocionesDetalle_Eliminar", pIdPromocion, pIdDetalle);
        }

        /// <summary>
        /// Takes no detail id, unlike EliminarPromocionesDetalle, so it serves callers that hold
        /// only the promotion id.
        /// </summary>
        public void EliminarPromocionesDetalleXidPromo(int pIdPromocion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PromocionesDetalle_EliminarXidPromo", pIdPromocion);
        }

        public void ModificarPromocionesDetalle(clsInfoPromocionesDetalle pInfoPromocionesDetalle)
        {
            // DescGrupo, DescDivision and Cantidad are left out here, though the insert and sync
            // send them, so an update does not pass those three fields.
            clsConexionBD.ExecuteNonQuery("Proc_PromocionesDetalle_Actualizar",
                pInfoPromocionesDetalle.IdPromocion,
                pInfoPromocionesDetalle.IdDetalle,
                pInfoPromocionesDetalle.Categoria,
                pInfoPromocionesDetalle.Subcategoria,
                pInfoPromocionesDetalle.IdProveedor,
                pInfoPromocionesDetalle.CodigoArticulo,
                pInfoPromocionesDetalle.PorcDescuento,
                pInfoPromocionesDetalle.IdProveedorCentral,
                pInfoPromocionesDetalle.IdClaseProveedor,
                pInfoPromocionesDetalle.IdZona,
                pInfoPromocionesDetalle.IdEmpleado,
                pInfoPromocionesDetalle.IdEmpresa);
        }

        public DataSet CargarPromocionesDetalle(int pIdPromocion, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PromocionesDetalle_Seleccionar", pIdPromocion, pIdEmpresa);
        }

        public DataSet BusquedaPromocionesDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PromocionesDetalle");
        }

        /// <summary>
        /// Queries by promotion id and article code without a company id, unlike the other lookups
        /// in this class.
        /// </summary>
        public DataSet ExisteArticulo(int pIdPromocion, string pCodigo)
        {
            return clsConexionBD.ExecuteDataset("Proc_PromocionDetalle_ExisteCodArticulo", pIdPromocion, pCodigo);
        }

        public DataSet CargarPromocionesActivasDetalle(clsInfoPromocion.Categoria pCategoria, long pIdProveedor, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PromocionesDetalle_Activas", pCategoria, pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// The article codes arrive as one string and are passed on unchanged. Its format is
        /// settled between the caller and the routine.
        /// </summary>
        public DataSet CargarPromocionesVariada(clsInfoPromocion.Categoria pCategoria, string pListaCodArticulos)
        {
            return clsConexionBD.ExecuteDataset("Proc_PromocionesDetalle_Variadas", pCategoria, pListaCodArticulos);
        }
    }
}
