/*
 * Stores the per-day service lines of a reservation. Each line is keyed by reservation, company,
 * day and service, and carries an amount, a passenger count, IdMovil, a service name and FechaDia.
 * Insert and update send the same nine values in the same order, while delete uses the four-part
 * key.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsREReservacionDetalle
	{
		#region Constructor por defecto
		public clsREReservacionDetalle()
		{
		}
		#endregion

		#region "Metodos"
		/// <summary>
		/// For a new reservation, the IdReservacion sent here exists only after
		/// clsREReservacionEnc.InsertarREReservacionEnc has run and written it back.
		/// </summary>
		public void InsertarREReservacionDetalle(clsInfoREReservacionDetalle pInfoREReservacionDetalle)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REReservacionDetalle_Insertar", 
				pInfoREReservacionDetalle.IdReservacion, 
				pInfoREReservacionDetalle.IdEmpresa, 
				pInfoREReservacionDetalle.Dia, 
				pInfoREReservacionDetalle.IdServicio, 
				pInfoREReservacionDetalle.Monto, 
				pInfoREReservacionDetalle.CantPasajero, 
				pInfoREReservacionDetalle.IdMovil, 
				pInfoREReservacionDetalle.NombreServicio,
				pInfoREReservacionDetalle.FechaDia
				);
		}

		
		/// <summary>
		/// pDia is typed object, so the caller may pass whatever type the procedure's day parameter
		/// accepts; no conversion happens here.
		/// </summary>
		public void EliminarREReservacionDetalle (long pIdReservacion, int pIdEmpresa, object pDia, int pIdServicio)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REReservacionDetalle_Eliminar", 
											pIdReservacion,
											pIdEmpresa,
											pDia,
											pIdServicio);		
		}

		
		public void ModificarREReservacionDetalle(clsInfoREReservacionDetalle pInfoREReservacionDetalle)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REReservacionDetalle_Actualizar", 
				pInfoREReservacionDetalle.IdReservacion, 
				pInfoREReservacionDetalle.IdEmpresa, 
				pInfoREReservacionDetalle.Dia, 
				pInfoREReservacionDetalle.IdServicio, 
				pInfoREReservacionDetalle.Monto, 
				pInfoREReservacionDetalle.CantPasajero, 
				pInfoREReservacionDetalle.IdMovil, 
				pInfoREReservacionDetalle.NombreServicio,
				pInfoREReservacionDetalle.FechaDia);
		}


		/// <summary>
		/// Sends the reservation id before the company, the reverse of
		/// CargarREReservacionCompraVenta, so argument order must follow each procedure.
		/// </summary>
		public DataSet CargarREReservacionDetalle(long pIdReservacion, int pIdEmpresa) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_REReservacionDetalle_Seleccionar", pIdReservacion, pIdEmpresa);
		}

		public DataSet BusquedaREReservacionDetalle( )
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_REReservacionDetalle" );
		}
		#endregion 
	}
}
