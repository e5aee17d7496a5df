/*
 * Business-layer pass-through for request types: every method builds a fresh
 * DALCheques.clsTLL_TipoSolicitud, forwards one call and keeps no state.
 */
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;


//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{
	public class clsTLL_TipoSolicitud
	{
		public clsTLL_TipoSolicitud()
		{

		}


		public void InsertarTLL_TipoSolicitud(InfoCheques.clsInfoTLL_TipoSolicitud pInfoTLL_TipoSolicitud)
		{
			DALCheques.clsTLL_TipoSolicitud LObjDALTLL_TipoSolicitud = new DALCheques.clsTLL_TipoSolicitud();
			LObjDALTLL_TipoSolicitud.InsertarTLL_TipoSolicitud(pInfoTLL_TipoSolicitud);
		}

		/// <summary>
		/// As with condition types, this layer does not check a deletion against the
		/// IdTipoSolicitud values that work requests carry.
		/// </summary>
		public void EliminarTLL_TipoSolicitud(int pIdTipoSolicitud, int pIdEmpresa)
		{
			DALCheques.clsTLL_TipoSolicitud LObjDALTLL_TipoSolicitud = new DALCheques.clsTLL_TipoSolicitud();

			LObjDALTLL_TipoSolicitud.EliminarTLL_TipoSolicitud(pIdTipoSolicitud, pIdEmpresa);
		}

		public void ModificarTLL_TipoSolicitud(InfoCheques.clsInfoTLL_TipoSolicitud pInfoTLL_TipoSolicitud)
		{
			DALCheques.clsTLL_TipoSolicitud LObjDALTLL_TipoSolicitud = new DALCheques.clsTLL_TipoSolicitud();

			LObjDALTLL_TipoSolicitud.ModificarTLL_TipoSolicitud(pInfoTLL_TipoSolicitud);
		}

		/// <summary>
		/// CargarTLL_TipoSolicitud is filtered by company, while BusquedaTLL_TipoSolicitud takes no
		/// arguments and passes none to the DAL.
		/// </summary>
		public DataSet CargarTLL_TipoSolicitud(int pIdEmpresa)
		{
			DALCheques.clsTLL_TipoSolicitud LObjDALTLL_TipoSolicitud = new DALCheques.clsTLL_TipoSolicitud();

			return LObjDALTLL_TipoSolicitud.CargarTLL_TipoSolicitud(pIdEmpresa);
		}

		public DataSet BusquedaTLL_TipoSolicitud()
		{
			DALCheques.clsTLL_TipoSolicitud LObjDALTLL_TipoSolicitud = new DALCheques.clsTLL_TipoSolicitud();

			return LObjDALTLL_TipoSolicitud.BusquedaTLL_TipoSolicitud();
		}
	}
}
