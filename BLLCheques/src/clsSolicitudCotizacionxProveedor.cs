/*
 * Business-layer wrapper for supplier quote requests. Each method creates a new
 * DALCheques.clsSolicitudCotizacionxProveedor, forwards its arguments and returns the data layer's
 * result unchanged, keeping no state between calls.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
	/// <summary>
	/// Summary description for clsSolicitudCotizacionxProveedor.
	/// </summary>
	public class clsSolicitudCotizacionxProveedor
	{
		public clsSolicitudCotizacionxProveedor()
		{
		}

		public void InsertarSolicitudCotizacionxProveedor(clsInfoSolicitudCotizacionxProveedor pInfoSolicitudCotizacionxProveedor)
		{
			DALCheques.clsSolicitudCotizacionxProveedor clsDALSolicitudCotizacionxProveedor = new DALCheques.clsSolicitudCotizacionxProveedor();
			clsDALSolicitudCotizacionxProveedor.InsertarSolicitudCotizacionxProveedor(pInfoSolicitudCotizacionxProveedor);
		}

		/// <summary>
		/// Delete takes the quote id, provider id and company id together, and all three are
		/// forwarded as given.
		/// </summary>
		public void EliminarSolicitudCotizacionxProveedor(int pIdCotizacion, long pIdProveedor,int pIdEmpresa)
		{
			DALCheques.clsSolicitudCotizacionxProveedor clsDALSolicitudCotizacionxProveedor = new DALCheques.clsSolicitudCotizacionxProveedor();
			clsDALSolicitudCotizacionxProveedor.EliminarSolicitudCotizacionxProveedor(pIdCotizacion, pIdProveedor,pIdEmpresa);
		}

		public void ModificarSolicitudCotizacionxProveedor(clsInfoSolicitudCotizacionxProveedor pInfoSolicitudCotizacionxProveedor)
		{
			DALCheques.clsSolicitudCotizacionxProveedor clsDALSolicitudCotizacionxProveedor = new DALCheques.clsSolicitudCotizacionxProveedor();
			clsDALSolicitudCotizacionxProveedor.ModificarSolicitudCotizacionxProveedor(pInfoSolicitudCotizacionxProveedor);
		}

		/// <summary>
		/// Load and search take no arguments, so no company or provider filter is applied at this
		/// layer.
		/// </summary>
		public DataSet CargarSolicitudCotizacionxProveedor()
		{
			DALCheques.clsSolicitudCotizacionxProveedor clsDALSolicitudCotizacionxProveedor = new DALCheques.clsSolicitudCotizacionxProveedor();
			return clsDALSolicitudCotizacionxProveedor.CargarSolicitudCotizacionxProveedor();
		}

		public DataSet BusquedaSolicitudCotizacionxProveedor()
		{
			DALCheques.clsSolicitudCotizacionxProveedor clsDALSolicitudCotizacionxProveedor = new DALCheques.clsSolicitudCotizacionxProveedor();
			return clsDALSolicitudCotizacionxProveedor.BusquedaSolicitudCotizacionxProveedor();
		}
   
	}
}
