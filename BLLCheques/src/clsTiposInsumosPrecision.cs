/*
 * Forwards TiposInsumosPrecision insert, delete, update, load and search calls to
 * DALCheques.clsTiposInsumosPrecision. Each call creates a new data-access object, and DataSets
 * are returned without any conversion.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTiposInsumosPrecision
    {
        public clsTiposInsumosPrecision()
        { }

        public void InsertarTiposInsumosPrecision(clsInfoTiposInsumosPrecision pInfoTiposInsumosPrecision)
        {
            DALCheques.clsTiposInsumosPrecision vDALTiposInsumosPrecisionDAL = new DALCheques.clsTiposInsumosPrecision();
            vDALTiposInsumosPrecisionDAL.InsertarTiposInsumosPrecision(pInfoTiposInsumosPrecision);
        }

          /// <summary>
          /// A record is identified by its insumo type id together with the company.
          /// </summary>
          public void EliminarTiposInsumosPrecision(long pIdTipoInsumo, int pIdEmpresa)
        {
            DALCheques.clsTiposInsumosPrecision vDALTiposInsumosPrecisionDAL = new DALCheques.clsTiposInsumosPrecision();
            vDALTiposInsumosPrecisionDAL.EliminarTiposInsumosPrecision(pIdTipoInsumo, pIdEmpresa);
        }

          public void ModificarTiposInsumosPrecision(clsInfoTiposInsumosPrecision pInfoTiposInsumosPrecision)
        {
            DALCheques.clsTiposInsumosPrecision vDALTiposInsumosPrecisionDAL = new DALCheques.clsTiposInsumosPrecision();
            vDALTiposInsumosPrecisionDAL.ModificarTiposInsumosPrecision(pInfoTiposInsumosPrecision);
        }

          /// <summary>
          /// Both the load and the search below take only the company and return the DataSet
          /// unchanged.
          /// </summary>
          public DataSet CargarTiposInsumosPrecision(int pIdEmpresa)
          {
              DALCheques.clsTiposInsumosPrecision vDALTiposInsumosPrecision = new DALCheques.clsTiposInsumosPrecision();

              return vDALTiposInsumosPrecision.CargarTiposInsumosPrecision(pIdEmpresa);
          }

          public DataSet BusquedaTiposInsumosPrecision(int pIdEmpresa)
         {
              DALCheques.clsTiposInsumosPrecision vDALTiposInsumosPrecision = new DALCheques.clsTiposInsumosPrecision();
              return vDALTiposInsumosPrecision.BusquedaTiposInsumosPrecision(pIdEmpresa);
         }

    }
}
