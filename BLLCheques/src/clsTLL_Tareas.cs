/*
 * Business-layer pass-through for tasks; each method creates a fresh DALCheques.clsTLL_Tareas and
 * forwards one call. Loads and searches are filtered by enums from other info classes: the time
 * type from clsInfoTLL_RegistroLabores and the quote type from clsInfoTLL_Cotizaciones.
 */
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;


//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{
	public class clsTLL_Tareas
	{
		public clsTLL_Tareas()
		{

		}


		public void InsertarTLL_Tareas(InfoCheques.clsInfoTLL_Tareas pInfoTLL_Tareas)
		{
			DALCheques.clsTLL_Tareas LObjDALTLL_Tareas = new DALCheques.clsTLL_Tareas();
			LObjDALTLL_Tareas.InsertarTLL_Tareas(pInfoTLL_Tareas);
		}

		public void EliminarTLL_Tareas(int pIdTarea, int pIdEmpresa)
		{
			DALCheques.clsTLL_Tareas LObjDALTLL_Tareas = new DALCheques.clsTLL_Tareas();

			LObjDALTLL_Tareas.EliminarTLL_Tareas(pIdTarea, pIdEmpresa);
		}

		public void ModificarTLL_Tareas(InfoCheques.clsInfoTLL_Tareas pInfoTLL_Tareas)
		{
			DALCheques.clsTLL_Tareas LObjDALTLL_Tareas = new DALCheques.clsTLL_Tareas();

			LObjDALTLL_Tareas.ModificarTLL_Tareas(pInfoTLL_Tareas);
		}

        /// <summary>
        /// pTipoTiempo is the same clsInfoTLL_RegistroLabores.Tipos enum that
        /// CargarTLL_RegistroLaboresXDia takes, passed on unchanged.
        /// </summary>
        public DataSet CargarTLL_Tareas(int pIdTarea, int pIdEmpresa, InfoCheques.clsInfoTLL_RegistroLabores.Tipos pTipoTiempo)
		{
			DALCheques.clsTLL_Tareas LObjDALTLL_Tareas = new DALCheques.clsTLL_Tareas();

            return LObjDALTLL_Tareas.CargarTLL_Tareas(pIdTarea, pIdEmpresa, pTipoTiempo);
		}

        /// <summary>
        /// The search by service type also takes a quote type, which is passed to the DAL
        /// unchanged.
        /// </summary>
        public DataSet BusquedaTLL_TareasXTipoServicio(int pIdEmpresa, int pIdTipoServicio, InfoCheques.clsInfoTLL_Cotizaciones.TiposCotizacion pTipoCotizacion)
		{
			DALCheques.clsTLL_Tareas LObjDALTLL_Tareas = new DALCheques.clsTLL_Tareas();

            return LObjDALTLL_Tareas.BusquedaTLL_TareasXTipoServicio(pIdEmpresa, pIdTipoServicio,  pTipoCotizacion);
		}

        /// <summary>
        /// Company-wide search narrowed only by the time type.
        /// </summary>
        public DataSet BusquedaTLL_Tareas(int pIdEmpresa, InfoCheques.clsInfoTLL_RegistroLabores.Tipos pTipoTiempo)
        {
            DALCheques.clsTLL_Tareas LObjDALTLL_Tareas = new DALCheques.clsTLL_Tareas();

            return LObjDALTLL_Tareas.BusquedaTLL_Tareas(pIdEmpresa, pTipoTiempo);
        }
	}
}
