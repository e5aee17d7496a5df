/*
 * Pass-through business class for AccesosDirectos records. Each method creates a new
 * DALCheques.clsAccesosDirectos and forwards its arguments unchanged, returning the DataSet where
 * there is one. No state is kept between calls.
 */
namespace BLLCheques
{
    #region Using Directives

    using InfoCheques;
    using DALCheques;
	using System.Data;

    #endregion;

    public class clsAccesosDirectos
	{
        public clsAccesosDirectos()
        {
        }

        public void InsertarAccesosDirectos(clsInfoAccesosDirectos pInfoAccesosDirectos)
        {
            DALCheques.clsAccesosDirectos objDALAccesosDirectos = new DALCheques.clsAccesosDirectos();
			objDALAccesosDirectos.InsertarAccesosDirectos(pInfoAccesosDirectos);
        }

		/// <summary>
		/// The record to remove is identified by both the control key and the login name, forwarded
		/// in that order.
		/// </summary>
		public void EliminarAccesosDirectos(string pKeyControl, string pLoginName)
        {
            DALCheques.clsAccesosDirectos objDALAccesosDirectos = new DALCheques.clsAccesosDirectos();
            objDALAccesosDirectos.EliminarAccesosDirectos(pKeyControl, pLoginName);
        }

		/// <summary>
		/// Returns the data layer's DataSet unchanged; the caller reads its tables directly.
		/// </summary>
		public DataSet CargarAccesosDirectosXUsuario(string pUsuario)
		{
			DALCheques.clsAccesosDirectos objDALAccesosDirectos = new DALCheques.clsAccesosDirectos();
			return objDALAccesosDirectos.CargarAccesosDirectosXUsuario(pUsuario);
		}

		public DataSet CargarAccesoDirecto(string pKeyControl, string pUsuario)
		{
			DALCheques.clsAccesosDirectos objDALAccesosDirectos = new DALCheques.clsAccesosDirectos();
			return objDALAccesosDirectos.CargarAccesoDirecto(pKeyControl, pUsuario);
		}
    }
}
