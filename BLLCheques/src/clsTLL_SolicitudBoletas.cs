/*
 * Business-layer pass-through for request delivery slips. Each method creates a fresh
 * DALCheques.clsTLL_SolicitudBoletas, makes one call with its arguments unchanged and returns that
 * result, so nothing is kept between calls.
 */
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;


//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{
	public class clsTLL_SolicitudBoletas
	{
		public clsTLL_SolicitudBoletas()
		{

		}


		public void InsertarTLL_SolicitudBoletas(InfoCheques.clsInfoTLL_SolicitudBoletas pInfoTLL_SolicitudBoletas)
		{
			DALCheques.clsTLL_SolicitudBoletas LObjDALTLL_SolicitudBoletas = new DALCheques.clsTLL_SolicitudBoletas();
			LObjDALTLL_SolicitudBoletas.InsertarTLL_SolicitudBoletas(pInfoTLL_SolicitudBoletas);
		}

		/// <summary>
		/// Deletion is keyed by request id and company, not by a slip id.
		/// </summary>
		public void EliminarTLL_SolicitudBoletas(long pIdSolicitud, int pIdEmpresa)
		{
			DALCheques.clsTLL_SolicitudBoletas LObjDALTLL_SolicitudBoletas = new DALCheques.clsTLL_SolicitudBoletas();

			LObjDALTLL_SolicitudBoletas.EliminarTLL_SolicitudBoletas(pIdSolicitud, pIdEmpresa);
		}

		public void ModificarTLL_SolicitudBoletas(InfoCheques.clsInfoTLL_SolicitudBoletas pInfoTLL_SolicitudBoletas)
		{
			DALCheques.clsTLL_SolicitudBoletas LObjDALTLL_SolicitudBoletas = new DALCheques.clsTLL_SolicitudBoletas();

			LObjDALTLL_SolicitudBoletas.ModificarTLL_SolicitudBoletas(pInfoTLL_SolicitudBoletas);
		}

		/// <summary>
		/// Neither load takes a company or an id, so this layer returns whatever rows the DAL gives
		/// back without filtering them.
		/// </summary>
		public DataSet CargarTLL_SolicitudBoletas()
		{
			DALCheques.clsTLL_SolicitudBoletas LObjDALTLL_SolicitudBoletas = new DALCheques.clsTLL_SolicitudBoletas();

			return LObjDALTLL_SolicitudBoletas.CargarTLL_SolicitudBoletas();
		}

		public DataSet BusquedaTLL_SolicitudBoletas()
		{
			DALCheques.clsTLL_SolicitudBoletas LObjDALTLL_SolicitudBoletas = new DALCheques.clsTLL_SolicitudBoletas();

			return LObjDALTLL_SolicitudBoletas.BusquedaTLL_SolicitudBoletas();
		}
	}
}
