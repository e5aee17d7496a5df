/*
 * Business-layer access to per-company property types, each with a description and two boolean
 * flags, EmitirCheque and CaniaPropia. Inserts, deletes, updates, lists and searches are forwarded
 * to DALCheques.clsTipoPropiedad, with a new instance for each call. The single-record load maps
 * the first returned row into clsInfoTipoPropiedad or returns null.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTipoPropiedad
    {
        public clsTipoPropiedad()
        { }
        #region Metodos
        public void InsertarTipoPropiedad(clsInfoTipoPropiedad pInfoTipoPropiedad)
        {
            DALCheques.clsTipoPropiedad vComando = new DALCheques.clsTipoPropiedad();
            vComando.InsertarTipoPropiedad(pInfoTipoPropiedad);
        }
        public void EliminarTipoPropiedad(int pIdTipoPropiedad, int pIdEmpresa)
        {
            DALCheques.clsTipoPropiedad vComando = new DALCheques.clsTipoPropiedad();
            vComando.EliminarTipoPropiedad(pIdTipoPropiedad, pIdEmpresa);
        }
        public void ModificarTipoPropiedad(clsInfoTipoPropiedad pInfoTipoPropiedad)
        {
            DALCheques.clsTipoPropiedad vComando = new DALCheques.clsTipoPropiedad();
            vComando.ModificarTipoPropiedad(pInfoTipoPropiedad);
        }
        public DataSet CargarTipoPropiedad(int pIdEmpresa)
        {
            DALCheques.clsTipoPropiedad vComando = new DALCheques.clsTipoPropiedad();
            // -1 is passed as the id, so the call returns the full list for the company.
            return vComando.CargarTipoPropiedad(pIdEmpresa, -1);
        }
        public clsInfoTipoPropiedad CargarTipoPropiedad(int pIdEmpresa, int pIdTipoPropiedad)
        {
            DALCheques.clsTipoPropiedad vComando = new DALCheques.clsTipoPropiedad();
            DataSet vDataSet = vComando.CargarTipoPropiedad(pIdEmpresa, pIdTipoPropiedad);
            // If there is at least one row, row 0 is mapped and any extra rows are ignored. No
            // rows gives null.
            if (vDataSet.Tables[0].Rows.Count > 0)
            {
                // Both flags are unboxed with a direct cast, so a DBNull value throws
                // InvalidCastException. The id and company come from the arguments.
                return new clsInfoTipoPropiedad(pIdTipoPropiedad, pIdEmpresa, vDataSet.Tables[0].Rows[0]["Descripcion"].ToString(),
                    (bool)vDataSet.Tables[0].Rows[0]["EmitirCheque"]
                    , (bool)vDataSet.Tables[0].Rows[0]["CaniaPropia"]);
            }
            else
                return null;
        }
        public DataSet BusquedaTipoPropiedad(int pIdEmpresa)
        {
            DALCheques.clsTipoPropiedad vComando = new DALCheques.clsTipoPropiedad();
            return vComando.BusquedaTipoPropiedad(pIdEmpresa);
        }
        #endregion
    }
}
