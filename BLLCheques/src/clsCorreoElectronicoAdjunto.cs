/*
 * Business-layer pass-through for email attachment records. Each method creates a new
 * DALCheques.clsCorreoElectronicoAdjunto and forwards its arguments, keeping no state between
 * calls and adding no checks of its own.
 */
using System.Data;
using System.Windows.Forms;
using InfoCheques;

namespace BLLCheques
{
    public class clsCorreoElectronicoAdjunto
    {
        public clsCorreoElectronicoAdjunto()
        {
        }
        /// <summary>
        /// The info object is passed on as it is; no field is validated here.
        /// </summary>
        public void InsertarCorreoElectronicoAdjunto(clsInfoCorreoElectronicoAdjunto pInfoCorreoElectronicoAdjunto)
        {
            DALCheques.clsCorreoElectronicoAdjunto lClsCorreoElectronicoAdjunto = new DALCheques.clsCorreoElectronicoAdjunto();
            lClsCorreoElectronicoAdjunto.InsertarCorreoElectronicoAdjunto(pInfoCorreoElectronicoAdjunto);
        }
        /// <summary>
        /// A record is named by the pair of email id and attachment id, and both are handed on
        /// together.
        /// </summary>
        public void EliminarCorreoElectronicoAdjunto(long pIdCorreo, int pIdAdjunto)
        {
            DALCheques.clsCorreoElectronicoAdjunto lClsCorreoElectronicoAdjunto = new DALCheques.clsCorreoElectronicoAdjunto();
            lClsCorreoElectronicoAdjunto.EliminarCorreoElectronicoAdjunto(pIdCorreo, pIdAdjunto);
        }
        public void ModificarCorreoElectronicoAdjunto(clsInfoCorreoElectronicoAdjunto pInfoCorreoElectronicoAdjunto)
        {
            DALCheques.clsCorreoElectronicoAdjunto lClsCorreoElectronicoAdjunto = new DALCheques.clsCorreoElectronicoAdjunto();
            lClsCorreoElectronicoAdjunto.ModificarCorreoElectronicoAdjunto(pInfoCorreoElectronicoAdjunto);
        }
        /// <summary>
        /// Takes no filter, so what comes back is decided entirely in the data layer.
        /// </summary>
        public DataSet CargarCorreoElectronicoAdjunto()
        {
            DALCheques.clsCorreoElectronicoAdjunto lClsCorreoElectronicoAdjunto = new DALCheques.clsCorreoElectronicoAdjunto();
            return lClsCorreoElectronicoAdjunto.CargarCorreoElectronicoAdjunto();
        }
        public DataSet BusquedaCorreoElectronicoAdjunto()
        {
            DALCheques.clsCorreoElectronicoAdjunto lClsCorreoElectronicoAdjunto = new DALCheques.clsCorreoElectronicoAdjunto();
            return lClsCorreoElectronicoAdjunto.BusquedaCorreoElectronicoAdjunto();
        }
    }
}
