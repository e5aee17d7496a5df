/*
 * Business-layer pass-through for condition types: each method creates a new
 * DALCheques.clsTLL_TipoCondicion and makes one DAL call with its arguments unchanged.
 */
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;


//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{
	public class clsTLL_TipoCondicion
	{
		public clsTLL_TipoCondicion()
		{

		}


		public void InsertarTLL_TipoCondicion(InfoCheques.clsInfoTLL_TipoCondicion pInfoTLL_TipoCondicion)
		{
			DALCheques.clsTLL_TipoCondicion LObjDALTLL_TipoCondicion = new DALCheques.clsTLL_TipoCondicion();
			LObjDALTLL_TipoCondicion.InsertarTLL_TipoCondicion(pInfoTLL_TipoCondicion);
		}

		/// <summary>
		/// clsInfoTLL_Solicitud carries an IdTipoCondicion read from the request row, and this
		/// layer does not check a deletion here against those requests.
		/// </summary>
		public void EliminarTLL_TipoCondicion(int pIdTipoCondicion, int pIdEmpresa)
		{
			DALCheques.clsTLL_TipoCondicion LObjDALTLL_TipoCondicion = new DALCheques.clsTLL_TipoCondicion();

			LObjDALTLL_TipoCondicion.EliminarTLL_TipoCondicion(pIdTipoCondicion, pIdEmpresa);
		}

		public void ModificarTLL_TipoCondicion(InfoCheques.clsInfoTLL_TipoCondicion pInfoTLL_TipoCondicion)
		{
			DALCheques.clsTLL_TipoCondicion LObjDALTLL_TipoCondicion = new DALCheques.clsTLL_TipoCondicion();

			LObjDALTLL_TipoCondicion.ModificarTLL_TipoCondicion(pInfoTLL_TipoCondicion);
		}

		/// <summary>
		/// Neither load takes a company, unlike delete, so this layer applies no company filter to
		/// what the DAL returns.
		/// </summary>
		public DataSet CargarTLL_TipoCondicion()
		{
			DALCheques.clsTLL_TipoCondicion LObjDALTLL_TipoCondicion = new DALCheques.clsTLL_TipoCondicion();

			return LObjDALTLL_TipoCondicion.CargarTLL_TipoCondicion();
		}

		public DataSet BusquedaTLL_TipoCondicion()
		{
			DALCheques.clsTLL_TipoCondicion LObjDALTLL_TipoCondicion = new DALCheques.clsTLL_TipoCondicion();

			return LObjDALTLL_TipoCondicion.BusquedaTLL_TipoCondicion();
		}
	}
}
