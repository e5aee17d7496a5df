/*
 * Business-layer pass-through for the equipment rows of a work request; each method makes a new
 * DALCheques.clsTLL_SolicitudEquipos and forwards one call. clsTLL_Solicitud uses this class for
 * its insert, update and delete, so any change to these signatures affects it as well.
 */
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;


//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{
	public class clsTLL_SolicitudEquipos
	{
		public clsTLL_SolicitudEquipos()
		{

		}


		public void InsertarTLL_SolicitudEquipos(InfoCheques.clsInfoTLL_SolicitudEquipos pInfoTLL_SolicitudEquipos)
		{
			DALCheques.clsTLL_SolicitudEquipos LObjDALTLL_SolicitudEquipos = new DALCheques.clsTLL_SolicitudEquipos();
			LObjDALTLL_SolicitudEquipos.InsertarTLL_SolicitudEquipos(pInfoTLL_SolicitudEquipos);
		}

        /// <summary>
        /// clsTLL_Solicitud calls this with -1 as the equipment id and the request id filled in,
        /// before it deletes or rewrites a request.
        /// </summary>
        public void EliminarTLL_SolicitudEquipos(long pIdEquipo, int pIdEmpresa, long pIdSolicitud)
		{
			DALCheques.clsTLL_SolicitudEquipos LObjDALTLL_SolicitudEquipos = new DALCheques.clsTLL_SolicitudEquipos();

            LObjDALTLL_SolicitudEquipos.EliminarTLL_SolicitudEquipos(pIdEquipo, pIdEmpresa, pIdSolicitud);
		}

		public void ModificarTLL_SolicitudEquipos(InfoCheques.clsInfoTLL_SolicitudEquipos pInfoTLL_SolicitudEquipos)
		{
			DALCheques.clsTLL_SolicitudEquipos LObjDALTLL_SolicitudEquipos = new DALCheques.clsTLL_SolicitudEquipos();

			LObjDALTLL_SolicitudEquipos.ModificarTLL_SolicitudEquipos(pInfoTLL_SolicitudEquipos);
		}

		/// <summary>
		/// Takes company before request id, whereas delete takes equipment, then company, then
		/// request.
		/// </summary>
		public DataSet CargarTLL_SolicitudEquipos(int pIdEmpresa, long pIdSolicitud)
		{
			DALCheques.clsTLL_SolicitudEquipos LObjDALTLL_SolicitudEquipos = new DALCheques.clsTLL_SolicitudEquipos();

			return LObjDALTLL_SolicitudEquipos.CargarTLL_SolicitudEquipos(pIdEmpresa, pIdSolicitud);
		}

       public DataSet BusquedaTLL_SolicitudEquipos()
		{
			DALCheques.clsTLL_SolicitudEquipos LObjDALTLL_SolicitudEquipos = new DALCheques.clsTLL_SolicitudEquipos();

			return LObjDALTLL_SolicitudEquipos.BusquedaTLL_SolicitudEquipos();
		}
	}
}
