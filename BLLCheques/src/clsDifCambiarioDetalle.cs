/*
 * Forwards detail-row operations for the exchange-rate difference to
 * DALCheques.clsDifCambiarioDetalle, creating one data-layer object per call. clsDifCambiario
 * itself calls the data layer directly rather than going through this class.
 */
#region
using InfoCheques;
using DALCheques;
using System.Data;
using System.Xml.Serialization;
using DLLEncriptacion;
using System.Windows.Forms;
using System.Security.Cryptography;
#endregion
namespace BLLCheques
{
    public class clsDifCambiarioDetalle
    {
        public clsDifCambiarioDetalle() { }

        public void InsertarDifCambiarioDetalle(clsInfoDifCambiarioDetalle pInfoDifCambiarioDetalle)
        {
            DALCheques.clsDifCambiarioDetalle objDifCambiarioDetalle = new DALCheques.clsDifCambiarioDetalle();
            objDifCambiarioDetalle.InsertarDifCambiarioDetalle(pInfoDifCambiarioDetalle);
        }

        /// <summary>
        /// Takes the detail id, the master id and the company. clsDifCambiario passes -1 as the
        /// detail id together with a master id when it deletes a whole difference.
        /// </summary>
        public void EliminarDifCambiarioDetalle(int pIdDiferencialDetalle, int pIdDiferencial, int pIdEmpresa)
        {
            DALCheques.clsDifCambiarioDetalle objDifCambiarioDetalle = new DALCheques.clsDifCambiarioDetalle();
            objDifCambiarioDetalle.EliminarDifCambiarioDetalle(pIdDiferencialDetalle, pIdDiferencial, pIdEmpresa);
        }

        public void ModificarDifCambiarioDetalle(clsInfoDifCambiarioDetalle pInfoDifCambiarioDetalle)
        {
            DALCheques.clsDifCambiarioDetalle objDifCambiarioDetalle = new DALCheques.clsDifCambiarioDetalle();
            objDifCambiarioDetalle.ModificarDifCambiarioDetalle(pInfoDifCambiarioDetalle);
        }

        /// <summary>
        /// Load and search take no arguments, so any narrowing to a company or master is left to
        /// the data layer.
        /// </summary>
        public DataSet CargarDifCambiarioDetalle()
        {
            DALCheques.clsDifCambiarioDetalle objDifCambiarioDetalle = new DALCheques.clsDifCambiarioDetalle();
            return objDifCambiarioDetalle.CargarDifCambiarioDetalle();
        }

        public DataSet BusquedaDifCambiarioDetalle()
        {
            DALCheques.clsDifCambiarioDetalle objDifCambiarioDetalle = new DALCheques.clsDifCambiarioDetalle();
            return objDifCambiarioDetalle.BusquedaDifCambiarioDetalle();
        }
    }
}
