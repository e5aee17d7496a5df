/*
 * Business-layer pass-through for the rows that link a reservation to a compra-venta record. Each
 * method creates a new DALCheques.clsREReservacionCompraVenta and forwards its arguments, with no
 * validation, transaction or state of its own. A row is addressed by reservation id, company and
 * compra-venta id together.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    public class clsREReservacionCompraVenta 
    {
		#region Constructor
		public clsREReservacionCompraVenta()
		{
		}
		#endregion

		public void InsertarREReservacionCompraVenta(clsInfoREReservacionCompraVenta pInfoREReservacionCompraVenta)
		{
			DALCheques.clsREReservacionCompraVenta objDALREReservacionCompraVenta = new DALCheques.clsREReservacionCompraVenta();
			objDALREReservacionCompraVenta.InsertarREReservacionCompraVenta (pInfoREReservacionCompraVenta);
		}
		
		/// <summary>
		/// Deletion needs all three ids; the reservation id comes first here.
		/// </summary>
		public void EliminarREReservacionCompraVenta(Int64 pIdReservacion,int pIdEmpresa,Int64 pIdCompraVenta)
		{
			DALCheques.clsREReservacionCompraVenta objDALREReservacionCompraVenta = new DALCheques.clsREReservacionCompraVenta();
			objDALREReservacionCompraVenta.EliminarREReservacionCompraVenta(pIdReservacion,pIdEmpresa,pIdCompraVenta);
		}
		
		public void ModificarREReservacionCompraVenta(clsInfoREReservacionCompraVenta pInfoREReservacionCompraVenta)
		{
			DALCheques.clsREReservacionCompraVenta objDALREReservacionCompraVenta = new DALCheques.clsREReservacionCompraVenta();
			objDALREReservacionCompraVenta.ModificarREReservacionCompraVenta (pInfoREReservacionCompraVenta);
		}
		
		/// <summary>
		/// Argument order differs from EliminarREReservacionCompraVenta: company comes first here,
		/// then reservation and compra-venta id.
		/// </summary>
		public System.Data.DataSet CargarREReservacionCompraVenta(Int32 pIdEmpresa,Int64 pIdReservacion,Int64 pIdCompraVenta)
		{
			DALCheques.clsREReservacionCompraVenta objDALREReservacionCompraVenta = new DALCheques.clsREReservacionCompraVenta();
			return objDALREReservacionCompraVenta.CargarREReservacionCompraVenta (pIdEmpresa,pIdReservacion,pIdCompraVenta);
		}
		
		public System.Data.DataSet BusquedaREReservacionCompraVenta()
		{
			DALCheques.clsREReservacionCompraVenta objDALREReservacionCompraVenta = new DALCheques.clsREReservacionCompraVenta();
			return objDALREReservacionCompraVenta.BusquedaREReservacionCompraVenta ();
		}
    }
}
