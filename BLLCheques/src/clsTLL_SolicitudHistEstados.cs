/*
 * Business-layer pass-through for the state history of work requests. Every method builds a new
 * DALCheques.clsTLL_SolicitudHistEstados, forwards its arguments unchanged and returns the DAL's
 * result where there is one.
 */
using System;
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;


//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{
	public class clsTLL_SolicitudHistEstados
	{
		public clsTLL_SolicitudHistEstados()
		{

		}


		public void InsertarTLL_SolicitudHistEstados(InfoCheques.clsInfoTLL_SolicitudHistEstados pInfoTLL_SolicitudHistEstados)
		{
			DALCheques.clsTLL_SolicitudHistEstados LObjDALTLL_SolicitudHistEstados = new DALCheques.clsTLL_SolicitudHistEstados();
			LObjDALTLL_SolicitudHistEstados.InsertarTLL_SolicitudHistEstados(pInfoTLL_SolicitudHistEstados);
		}

		/// <summary>
		/// Unlike the load, deletion also takes a date-time, which is passed through unchanged
		/// alongside request and company.
		/// </summary>
		public void EliminarTLL_SolicitudHistEstados(long pIdSolicitud, int pIdEmpresa, DateTime pFechaHora)
		{
			DALCheques.clsTLL_SolicitudHistEstados LObjDALTLL_SolicitudHistEstados = new DALCheques.clsTLL_SolicitudHistEstados();
            LObjDALTLL_SolicitudHistEstados.EliminarTLL_SolicitudHistEstados(pIdSolicitud, pIdEmpresa, pFechaHora);
		}

		public void ModificarTLL_SolicitudHistEstados(InfoCheques.clsInfoTLL_SolicitudHistEstados pInfoTLL_SolicitudHistEstados)
		{
			DALCheques.clsTLL_SolicitudHistEstados LObjDALTLL_SolicitudHistEstados = new DALCheques.clsTLL_SolicitudHistEstados();

			LObjDALTLL_SolicitudHistEstados.ModificarTLL_SolicitudHistEstados(pInfoTLL_SolicitudHistEstados);
		}

		/// <summary>
		/// Loads by request and company only, with no date, and returns the DAL's DataSet as it is.
		/// </summary>
		public DataSet CargarTLL_SolicitudHistEstados(long pIdSolicitud, int pIdEmpresa)
		{
			DALCheques.clsTLL_SolicitudHistEstados LObjDALTLL_SolicitudHistEstados = new DALCheques.clsTLL_SolicitudHistEstados();

			return LObjDALTLL_SolicitudHistEstados.CargarTLL_SolicitudHistEstados(pIdSolicitud, pIdEmpresa);
		}
	}
}
