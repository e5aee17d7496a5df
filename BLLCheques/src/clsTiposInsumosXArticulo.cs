/*
 * Forwards TiposInsumosXArticulo operations to DALCheques.clsTiposInsumosXArticulo, creating a new
 * data-access object for each call and returning DataSets without conversion. It links insumo
 * types to articles per company.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTiposInsumosXArticulo
    {
        public clsTiposInsumosXArticulo()
        { }

        public void InsertarTiposInsumosXArticulo(clsInfoTiposInsumosXArticulo pInfoTiposInsumosXArticulo)
        {
            DALCheques.clsTiposInsumosXArticulo vDALTiposInsumosXArticuloDAL = new DALCheques.clsTiposInsumosXArticulo();
            vDALTiposInsumosXArticuloDAL.InsertarTiposInsumosXArticulo(pInfoTiposInsumosXArticulo);
        }

          /// <summary>
          /// A link is identified by insumo type, company and article together.
          /// </summary>
          public void EliminarTiposInsumosXArticulo(long pIdTipoInsumo, int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsTiposInsumosXArticulo vDALTiposInsumosXArticuloDAL = new DALCheques.clsTiposInsumosXArticulo();
            vDALTiposInsumosXArticuloDAL.EliminarTiposInsumosXArticulo(pIdTipoInsumo, pIdEmpresa, pIdArticulo);
        }

          public void ModificarTiposInsumosXArticulo(clsInfoTiposInsumosXArticulo pInfoTiposInsumosXArticulo)
        {
            DALCheques.clsTiposInsumosXArticulo vDALTiposInsumosXArticuloDAL = new DALCheques.clsTiposInsumosXArticulo();
            vDALTiposInsumosXArticuloDAL.ModificarTiposInsumosXArticulo(pInfoTiposInsumosXArticulo);
        }

          /// <summary>
          /// Loads the entries for one article within a company.
          /// </summary>
          public DataSet CargarTiposInsumosXArticulo(int pIdEmpresa, long pIdArticulo)
          {
              DALCheques.clsTiposInsumosXArticulo vDALTiposInsumosXArticulo = new DALCheques.clsTiposInsumosXArticulo();

              return vDALTiposInsumosXArticulo.CargarTiposInsumosXArticulo(pIdEmpresa, pIdArticulo);
          }

          /// <summary>
          /// Unlike the other methods, the search takes no company parameter.
          /// </summary>
          public DataSet BusquedaTiposInsumosXArticulo()
         {
             DALCheques.clsTiposInsumosXArticulo vDALTiposInsumosXArticulo = new DALCheques.clsTiposInsumosXArticulo();
             return vDALTiposInsumosXArticulo.BusquedaTiposInsumosXArticulo();
         }

    }
}
