/*
 * Business layer for work types. Most methods create a DALCheques.clsBIO_TipoTrabajo per call and
 * forward their arguments. The one-row loader, the code-existence check and the next-code query
 * build on the generic load by company, id and code.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_TipoTrabajo
    {
        public clsBIO_TipoTrabajo()
        {

        }

        /// <summary>
        /// The description is handed to the DAL as is, and any similarity matching happens there.
        /// </summary>
        public DataSet BuscarSimilaresBIO_TipoTrabajo(int pIdEmpresa, string pDescripcion)
        {
            DALCheques.clsBIO_TipoTrabajo objDAL = new DALCheques.clsBIO_TipoTrabajo();
            return objDAL.BuscarSimilaresBIO_TipoTrabajo(pIdEmpresa, pDescripcion);
        }

        public void InsertarBIO_TipoTrabajo(clsInfoBIO_TipoTrabajo pInfoBIO_TipoTrabajo)
        {
            DALCheques.clsBIO_TipoTrabajo objDAL = new DALCheques.clsBIO_TipoTrabajo();
            objDAL.InsertarBIO_TipoTrabajo(pInfoBIO_TipoTrabajo);
        }
        public void EliminarBIO_TipoTrabajo(int pIdTipoTrabajo, int pIdEmpresa)
        {
            DALCheques.clsBIO_TipoTrabajo objDAL = new DALCheques.clsBIO_TipoTrabajo();
            objDAL.EliminarBIO_TipoTrabajo(pIdTipoTrabajo, pIdEmpresa);
        }
        public void ModificarBIO_TipoTrabajo(clsInfoBIO_TipoTrabajo pInfoBIO_TipoTrabajo)
        {
            DALCheques.clsBIO_TipoTrabajo objDAL = new DALCheques.clsBIO_TipoTrabajo();
            objDAL.ModificarBIO_TipoTrabajo(pInfoBIO_TipoTrabajo);
        }
        public DataSet CargarBIO_TipoTrabajo(int pIdEmpresa, int pIdTipoTrabajo, string pCodigo)
        {
            DALCheques.clsBIO_TipoTrabajo objDAL = new DALCheques.clsBIO_TipoTrabajo();
            return objDAL.CargarBIO_TipoTrabajo(pIdEmpresa, pIdTipoTrabajo, pCodigo);
        }
        public DataSet CargarBIO_TipoTrabajoSolicitud(int pIdEmpresa, int pIdTipoTrabajo, string pCodigo, long pIdSolicitud)
        {
            DALCheques.clsBIO_TipoTrabajo objDAL = new DALCheques.clsBIO_TipoTrabajo();
            return objDAL.CargarBIO_TipoTrabajoSolicitud(pIdEmpresa, pIdTipoTrabajo, pCodigo, pIdSolicitud);
        }
        public DataSet BusquedaBIO_TipoTrabajo(int pIdEmpresa)
        {
            DALCheques.clsBIO_TipoTrabajo objDAL = new DALCheques.clsBIO_TipoTrabajo();
            return objDAL.BusquedaBIO_TipoTrabajo(pIdEmpresa);
        }

        public clsInfoBIO_TipoTrabajo CargarBIO_TipoTrabajo(int pIdEmpresa, int pIdTipoTrabajo)
        {
            // An empty code is passed so that the lookup uses the company and id. An empty result
            // gives null, and otherwise only the first row is mapped.
            DataSet lDataSet = CargarBIO_TipoTrabajo(pIdEmpresa, pIdTipoTrabajo, "");
            if (lDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow row = lDataSet.Tables[0].Rows[0];
                // Ids and the monthly base frequency are parsed from strings, so a null value
                // throws a FormatException.
                return new clsInfoBIO_TipoTrabajo(int.Parse(row["IdTipoTrabajo"].ToString()), int.Parse(row["IdEmpresa"].ToString()), row["Codigo"].ToString(), row["Descripcion"].ToString(), int.Parse(row["FrecuenciaMensualBase"].ToString()));
            }
        }

        public bool ExisteCodigo(int pIdEmpresa, string pCodigo)
        {
            // The id -1 is passed with the code, and any row returned counts as an existing code.
            return CargarBIO_TipoTrabajo(pIdEmpresa, -1, pCodigo).Tables[0].Rows.Count > 0;
        }
        public long CargarBIO_TipoTrabajo_Consecutivo(int pIdEmpresa)
        {
            DALCheques.clsBIO_TipoTrabajo objDAL = new DALCheques.clsBIO_TipoTrabajo();
            // The next code comes from the first row's Codigo. An empty result throws on Rows[0],
            // and a non-numeric code throws in long.Parse.
            return long.Parse(objDAL.CargarBIO_TipoTrabajo_Consecutivo(pIdEmpresa).Tables[0].Rows[0]["Codigo"].ToString());
        }

    }
}
