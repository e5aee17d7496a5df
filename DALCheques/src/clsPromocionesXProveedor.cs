/*
 * Links promotions to providers through clsConexionBD, with one call per method. Insert, update,
 * delete and load each take promotion id, provider id and company, in that order.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsPromocionesXProveedor
	{
		public clsPromocionesXProveedor()
		{
		}

		public void InsertarPromocionesXProveedor(clsInfoPromocionesXProveedor pInfoPromocionesXProveedor)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PromocionesXProveedor_Insertar",
				pInfoPromocionesXProveedor.IdPromocion,
				pInfoPromocionesXProveedor.IdProveedor,
                pInfoPromocionesXProveedor.IdEmpresa);
		}
		
		public void EliminarPromocionesXProveedor(int pIdPromocion, long pIdProveedor, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PromocionesXProveedor_Eliminar", pIdPromocion, pIdProveedor, pIdEmpresa);
		}

		public void ModificarPromocionesXProveedor(clsInfoPromocionesXProveedor pInfoPromocionesXProveedor)
		{
			// Sends exactly the same three values as the insert, with no other field to change.
			clsConexionBD.ExecuteNonQuery("Proc_PromocionesXProveedor_Actualizar",
				pInfoPromocionesXProveedor.IdPromocion,
				pInfoPromocionesXProveedor.IdProveedor,
                pInfoPromocionesXProveedor.IdEmpresa);
		}
		
		public DataSet CargarPromocionesXProveedor(int pIdPromocion, long pIdProveedor, int pIdEmpresa)
		{
			// Returns the DataSet as produced, so the caller handles an empty result.
			return clsConexionBD.ExecuteDataset("Proc_PromocionesXProveedor_Seleccionar", pIdPromocion, pIdProveedor, pIdEmpresa);
		}
	}
}
