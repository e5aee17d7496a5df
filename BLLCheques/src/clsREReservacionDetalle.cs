/*
 * Business-layer pass-through for reservation detail rows. Each method builds a new
 * DALCheques.clsREReservacionDetalle and forwards its arguments with no checks or state. A detail
 * is addressed by reservation, company, day and service. clsREReservacionEnc writes and clears
 * details through the data class directly, so these methods are not on its path.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    public class clsREReservacionDetalle 
    {
		#region Constructor
		public clsREReservacionDetalle()
		{
		}
		#endregion

		public void InsertarREReservacionDetalle(clsInfoREReservacionDetalle pInfoREReservacionDetalle)
		{
			DALCheques.clsREReservacionDetalle objDALREReservacionDetalle = new DALCheques.clsREReservacionDetalle();
			objDALREReservacionDetalle.InsertarREReservacionDetalle (pInfoREReservacionDetalle);
		}
		
		/// <summary>
		/// pDia is typed Object, so a caller can pass either a date or another value.
		/// clsREReservacionEnc, for example, passes -1 for the day when it calls the data layer.
		/// </summary>
		public void EliminarREReservacionDetalle(Int64 pIdReservacion,int pIdEmpresa,Object pDia,int pIdServicio)
		{
			DALCheques.clsREReservacionDetalle objDALREReservacionDetalle = new DALCheques.clsREReservacionDetalle();
			objDALREReservacionDetalle.EliminarREReservacionDetalle(pIdReservacion,pIdEmpresa,pDia,pIdServicio);
		}
		
		public void ModificarREReservacionDetalle(clsInfoREReservacionDetalle pInfoREReservacionDetalle)
		{
			DALCheques.clsREReservacionDetalle objDALREReservacionDetalle = new DALCheques.clsREReservacionDetalle();
			objDALREReservacionDetalle.ModificarREReservacionDetalle (pInfoREReservacionDetalle);
		}
		
		/// <summary>
		/// Loads every detail of one reservation; the reservation id comes before the company here.
		/// </summary>
		public System.Data.DataSet CargarREReservacionDetalle(Int64 pIdReservacion,int pIdEmpresa)
		{
			DALCheques.clsREReservacionDetalle objDALREReservacionDetalle = new DALCheques.clsREReservacionDetalle();
			return objDALREReservacionDetalle.CargarREReservacionDetalle (pIdReservacion,pIdEmpresa);
		}
		
		public System.Data.DataSet BusquedaREReservacionDetalle()
		{
			DALCheques.clsREReservacionDetalle objDALREReservacionDetalle = new DALCheques.clsREReservacionDetalle();
			return objDALREReservacionDetalle.BusquedaREReservacionDetalle ();
		}
    }
}
