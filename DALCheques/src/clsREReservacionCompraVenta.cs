/*
 * Links a reservation to a purchase/sale record per company through stored procedures. A link
 * consists only of its three ids, and both delete and update identify one link by all three.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsREReservacionCompraVenta
	{
		#region Constructor por defecto
		public clsREReservacionCompraVenta()
		{
		}
		#endregion

		#region "Metodos"
		public void InsertarREReservacionCompraVenta(clsInfoREReservacionCompraVenta pInfoREReservacionCompraVenta)
		{
			// For a new reservation, IdReservacion is only known after
			// clsREReservacionEnc.InsertarREReservacionEnc has written it back, so the header
			// insert comes first.
			clsConexionBD.ExecuteNonQuery("Proc_REReservacionCompraVenta_Insertar", 
				pInfoREReservacionCompraVenta.IdReservacion, 
				pInfoREReservacionCompraVenta.IdEmpresa, 
				pInfoREReservacionCompraVenta.IdCompraVenta);
		}

		
		public void EliminarREReservacionCompraVenta (long pIdReservacion, int pIdEmpresa, long pIdCompraVenta)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REReservacionCompraVenta_Eliminar", 
											pIdReservacion,
											pIdEmpresa,
											pIdCompraVenta);		
		}

		
		public void ModificarREReservacionCompraVenta(clsInfoREReservacionCompraVenta pInfoREReservacionCompraVenta)
		{
			// Sends only the same three key values as the insert; there is no other field to
			// change.
			clsConexionBD.ExecuteNonQuery("Proc_REReservacionCompraVenta_Actualizar", 
				pInfoREReservacionCompraVenta.IdReservacion, 
				pInfoREReservacionCompraVenta.IdEmpresa, 
				pInfoREReservacionCompraVenta.IdCompraVenta);
		}


		/// <summary>
		/// Sends the company id first, then the two ids that make up the link.
		/// </summary>
		public DataSet CargarREReservacionCompraVenta(int pIdEmpresa, long pIdReservacion, long pIdCompraVenta) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_REReservacionCompraVenta_Seleccionar", pIdEmpresa, pIdReservacion, pIdCompraVenta);
		}

		public DataSet BusquedaREReservacionCompraVenta( )
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_REReservacionCompraVenta" );
		}
		#endregion
	}
}
