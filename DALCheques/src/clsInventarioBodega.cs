/*
 * Records stock quantity per warehouse, company and article through clsConexionBD calls that pass
 * values by position. ModificarInventarioBodega and ActualizarCantInventarioBodega send the same
 * four values to different procedures. Whatever separates their effects lies in those procedures,
 * so a caller must choose between the two methods deliberately.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsInventarioBodega
	{
		public clsInventarioBodega()	{}

		public void InsertarInventarioBodega(clsInfoInventarioBodega pInfoInventarioBodega)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_InventarioBodega_Insertar", pInfoInventarioBodega.IdBodega
                , pInfoInventarioBodega.IdEmpresa
                , pInfoInventarioBodega.IdArticulo
                , pInfoInventarioBodega.Cantidad);
		
		}
		
		/// <summary>
		/// Key order is warehouse, company, article, the same as the first three values of insert.
		/// </summary>
		public void EliminarInventarioBodega(int pIdBodega, int pIdEmpresa, long pIdArticulo)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_InventarioBodega_Eliminar",	pIdBodega
                , pIdEmpresa,
                pIdArticulo);
		
		}
		
		public void ModificarInventarioBodega(clsInfoInventarioBodega pInfoInventarioBodega)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_InventarioBodega_Actualizar", pInfoInventarioBodega.IdBodega
                , pInfoInventarioBodega.IdEmpresa
                , pInfoInventarioBodega.IdArticulo
                , pInfoInventarioBodega.Cantidad);
		
		}

        /// <summary>
        /// Sends exactly what ModificarInventarioBodega sends, in the same order; only the
        /// procedure name differs.
        /// </summary>
        public void ActualizarCantInventarioBodega(clsInfoInventarioBodega pInfoInventarioBodega)
        {

            clsConexionBD.ExecuteNonQuery("Proc_InventarioBodega_ActualizarCant", pInfoInventarioBodega.IdBodega
                , pInfoInventarioBodega.IdEmpresa
                , pInfoInventarioBodega.IdArticulo
                , pInfoInventarioBodega.Cantidad);

        }
		
		/// <summary>
		/// Takes the same three keys as deletion, so a read is filtered the same way a row is
		/// removed.
		/// </summary>
		public DataSet CargarInventarioBodega(int pIdBodega, int pIdEmpresa, long pIdArticulo)
		{
			return clsConexionBD.ExecuteDataset("Proc_InventarioBodega_Seleccionar", pIdBodega, pIdEmpresa, pIdArticulo);
		
		}
	}
}
