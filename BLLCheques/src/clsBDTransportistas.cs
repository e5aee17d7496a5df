/*
 * Business-layer pass-through for transporter records. Each method creates a new
 * DALCheques.clsBDTransportistas, forwards its arguments and returns the data layer's result
 * unchanged, so there is no shared state and no required call order.
 */
using System.Data;

namespace BLLCheques
{
    public class clsBDTransportistas
    {
        public clsBDTransportistas()
        { }

        public void InsertarBDTransportistas(InfoCheques.clsInfoBDTransportistas pInfoBDTransportistas)
        {
            DALCheques.clsBDTransportistas objBDTransportistas = new DALCheques.clsBDTransportistas();
            objBDTransportistas.InsertarBDTransportistas(pInfoBDTransportistas);
        }

        public void EliminarBDTransportistas(long pIdTransportista, int pIdEmpresa)
        {
            DALCheques.clsBDTransportistas objBDTransportistas = new DALCheques.clsBDTransportistas();
            objBDTransportistas.EliminarBDTransportistas(pIdTransportista, pIdEmpresa);
        }

        public void ModificarBDTransportistas(InfoCheques.clsInfoBDTransportistas pInfoBDTransportistas)
        {
            DALCheques.clsBDTransportistas objBDTransportistas = new DALCheques.clsBDTransportistas();
            objBDTransportistas.ModificarBDTransportistas(pInfoBDTransportistas);
        }
        
        /// <summary>
        /// Loads by transporter id and company, while BusquedaBDTransportistas below takes the
        /// company only.
        /// </summary>
        public DataSet CargarBDTransportistas(long pIdTransportista, int pIdEmpresa)
        {
            DALCheques.clsBDTransportistas objBDTransportistas = new DALCheques.clsBDTransportistas();
            return objBDTransportistas.CargarBDTransportistas(pIdTransportista, pIdEmpresa);
        }

        public DataSet BusquedaBDTransportistas(int pIdEmpresa)
        {
            DALCheques.clsBDTransportistas objBDTransportistas = new DALCheques.clsBDTransportistas();
            return objBDTransportistas.BusquedaBDTransportistas(pIdEmpresa);
        }
    }
}
