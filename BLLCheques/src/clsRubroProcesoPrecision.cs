/*
 * Wraps DALCheques.clsRubroProcesoPrecision, creating a data-access object per call.
 * CargarRubroProcesoPrecisionSeleccionar maps the first row of the load query into a
 * clsInfoRubroProcesoPrecision. ExisteCodigoRubro builds on it to check whether a code is taken.
 * CargarRubroProcesoPrecision returns the same query's DataSet without mapping.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsRubroProcesoPrecision
    {
        public clsRubroProcesoPrecision()
        { }

        public void InsertarRubroProcesoPrecision(clsInfoRubroProcesoPrecision pInfoRubroProcesoPrecision)
        {
            DALCheques.clsRubroProcesoPrecision vDALRubroProcesoPrecisionDAL = new DALCheques.clsRubroProcesoPrecision();
            vDALRubroProcesoPrecisionDAL.InsertarRubroProcesoPrecision(pInfoRubroProcesoPrecision);
        }

        /// <summary>
        /// Returns true exactly when the lookup finds a row for this code and company. The id
        /// argument is fixed at -2, so only the code and company vary.
        /// </summary>
        public bool ExisteCodigoRubro(string pCodigo, int pIdEmpresa)
        {
            return null != CargarRubroProcesoPrecisionSeleccionar(-2 /* no existe tiene que ser el identity */, pCodigo, pIdEmpresa);
        }

         public void EliminarRubroProcesoPrecision(int pIdRubro, int pIdEmpresa)
        {
            DALCheques.clsRubroProcesoPrecision vDALRubroProcesoPrecisionDAL = new DALCheques.clsRubroProcesoPrecision();
            vDALRubroProcesoPrecisionDAL.EliminarRubroProcesoPrecision(pIdRubro, pIdEmpresa);
        }

         public void ModificarRubroProcesoPrecision(clsInfoRubroProcesoPrecision pInfoRubroProcesoPrecision)
        {
            DALCheques.clsRubroProcesoPrecision vDALRubroProcesoPrecisionDAL = new DALCheques.clsRubroProcesoPrecision();
            vDALRubroProcesoPrecisionDAL.ModificarRubroProcesoPrecision(pInfoRubroProcesoPrecision);
        }

         /// <summary>
         /// Same query used by the method below, returned as a DataSet.
         /// </summary>
         public DataSet CargarRubroProcesoPrecision(int pIdRubro, string pCodigo, int pIdEmpresa)
         {
             DALCheques.clsRubroProcesoPrecision vDALRubroProcesoPrecision = new DALCheques.clsRubroProcesoPrecision();

             return vDALRubroProcesoPrecision.CargarRubroProcesoPrecision(pIdRubro, pCodigo, pIdEmpresa);
         }

         public clsInfoRubroProcesoPrecision CargarRubroProcesoPrecisionSeleccionar(int pIdRubro, string pCodigo, int pIdEmpresa)
         {
             DataSet datos = new DataSet();

             DALCheques.clsRubroProcesoPrecision vDALRubroProcesoPrecision = new DALCheques.clsRubroProcesoPrecision();

             datos = vDALRubroProcesoPrecision.CargarRubroProcesoPrecision(pIdRubro, pCodigo, pIdEmpresa);

             // An empty first table gives null, which ExisteCodigoRubro reads as the code not
             // existing.
             if (datos.Tables[0].Rows.Count == 0) return null;
             else
             {
                 // The company comes from the parameter. CostoXHora is parsed with double.Parse
                 // under the current culture. TipoCosto is parsed as an int and cast to the enum,
                 // and the cast accepts numbers that match no named value.
                 clsInfoRubroProcesoPrecision vInfoRubroProcesoPrecision = new clsInfoRubroProcesoPrecision(
                     int.Parse(datos.Tables[0].Rows[0]["IdRubro"].ToString()),
                     pIdEmpresa,
                     datos.Tables[0].Rows[0]["Codigo"].ToString(),
                     datos.Tables[0].Rows[0]["Nombre"].ToString(),
                     datos.Tables[0].Rows[0]["Estado"].ToString(),
                     double.Parse(datos.Tables[0].Rows[0]["CostoXHora"].ToString()),
                     datos.Tables[0].Rows[0]["CodigoMoneda"].ToString()
                     , (clsInfoRubroProcesoPrecision.TiposCosto)int.Parse(datos.Tables[0].Rows[0]["TipoCosto"].ToString())
                     );

                 return vInfoRubroProcesoPrecision;
             }
         }

         public DataSet BusquedaRubroProcesoPrecision(int pIdEmpresa)
        {
             DALCheques.clsRubroProcesoPrecision vDALRubroProcesoPrecision = new DALCheques.clsRubroProcesoPrecision();
             return vDALRubroProcesoPrecision.BusquedaRubroProcesoPrecision(pIdEmpresa);
        }

    }
}
