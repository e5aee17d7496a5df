/*
 * A business-layer pass-through for records keyed by company and an int pIdTecle. Insert, delete,
 * update, list and search go straight to DALCheques.clsGallaza, with a new instance for each call.
 * The single-record load maps the first returned row into a clsInfoGallaza and returns null when
 * there are no rows.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsGallaza
    {
        public clsGallaza()
        { }
        #region Metodos
        public void InsertarGallaza(clsInfoGallaza pInfoGallaza)
        {
            DALCheques.clsGallaza vComando = new DALCheques.clsGallaza();
            vComando.InsertarGallaza(pInfoGallaza);
        }
        public void EliminarGallaza(int pIdTecle, int pIdEmpresa)
        {
            DALCheques.clsGallaza vComando = new DALCheques.clsGallaza();
            vComando.EliminarGallaza(pIdTecle, pIdEmpresa);
        }
        public void ModificarGallaza(clsInfoGallaza pInfoGallaza)
        {
            DALCheques.clsGallaza vComando = new DALCheques.clsGallaza();
            vComando.ModificarGallaza(pInfoGallaza);
        }
        public DataSet CargarGallaza(int pIdEmpresa)
        {
            DALCheques.clsGallaza vComando = new DALCheques.clsGallaza();
            // -1 is passed as the id to get the full list. The single-record overload uses the
            // same call with a real id.
            return vComando.CargarGallaza(pIdEmpresa, -1);
        }
        public clsInfoGallaza CargarGallaza(int pIdEmpresa, int pIdTecle)
        {
            DALCheques.clsGallaza vComando = new DALCheques.clsGallaza();
            DataSet vDataSet = vComando.CargarGallaza(pIdEmpresa, pIdTecle);
            // If there is at least one row, row 0 is used and any further rows are ignored. No
            // rows gives null.
            if (vDataSet.Tables[0].Rows.Count > 0)
            {
                // The id and company come from the arguments. Distancia and both cost columns are
                // parsed as double through ToString, so a DBNull value, which gives an empty
                // string, throws FormatException.
                return new clsInfoGallaza(pIdTecle, pIdEmpresa, vDataSet.Tables[0].Rows[0]["Descripcion"].ToString(), double.Parse(vDataSet.Tables[0].Rows[0]["Distancia"].ToString()), double.Parse(vDataSet.Tables[0].Rows[0]["CostoTransbordo"].ToString()), double.Parse(vDataSet.Tables[0].Rows[0]["CostoTransporte"].ToString()));
            }
            else
                return null;
        }
        public DataSet BusquedaGallaza(int pIdEmpresa)
        {
            DALCheques.clsGallaza vComando = new DALCheques.clsGallaza();
            return vComando.BusquedaGallaza(pIdEmpresa);
        }
        #endregion
    }
}
