/*
 * Business-layer operations for transfer detail lines. Inserting a line writes it through
 * DALCheques.clsBDTrasladosDetalles and then moves its quantity between two warehouses through
 * clsInventarioBodega, and clsBDTraslados.InsertarBDTraslados runs this step inside its
 * transaction. The CargarBDTrasladosDetalles overloads return either the raw DataSet or a list of
 * info objects parsed from it.
 */
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsBDTrasladosDetalles
    {
        public clsBDTrasladosDetalles()
        { }

        /// <summary>
        /// The inventory adjustment follows the insert: the origin gets -Cantidad and the
        /// destination gets +Cantidad. For example, Cantidad 3 from warehouse 4 to warehouse 7
        /// gives 4:-3 and 7:+3. Called outside a transaction, these are three separate writes.
        /// </summary>
        public void InsertarBDTrasladosDetalles(InfoCheques.clsInfoBDTrasladosDetalles pInfoBDTrasladosDetalles, int pIdBodegaOrigen, int pIdBodegaDestino)
        {
            DALCheques.clsBDTrasladosDetalles objBDTrasladosDetalles = new DALCheques.clsBDTrasladosDetalles();
            objBDTrasladosDetalles.InsertarBDTrasladosDetalles(pInfoBDTrasladosDetalles);
            
            BLLCheques.clsInventarioBodega objBLLInventarioBodega = new clsInventarioBodega();

            objBLLInventarioBodega.ActualizarCantInventarioBodega(new InfoCheques.clsInfoInventarioBodega(pIdBodegaOrigen, pInfoBDTrasladosDetalles.IdEmpresa, pInfoBDTrasladosDetalles.IdArticulo, -pInfoBDTrasladosDetalles.Cantidad));
            objBLLInventarioBodega.ActualizarCantInventarioBodega(new InfoCheques.clsInfoInventarioBodega(pIdBodegaDestino, pInfoBDTrasladosDetalles.IdEmpresa, pInfoBDTrasladosDetalles.IdArticulo, pInfoBDTrasladosDetalles.Cantidad));
        }

        public void EliminarBDTrasladosDetalles(int pIdTrasladoDetalle, long pIdTraslado, int pIdEmpresa)
        {
            DALCheques.clsBDTrasladosDetalles objBDTrasladosDetalles = new DALCheques.clsBDTrasladosDetalles();
            objBDTrasladosDetalles.EliminarBDTrasladosDetalles(pIdTrasladoDetalle, pIdTraslado, pIdEmpresa);
        }

        public void ModificarBDTrasladosDetalles(InfoCheques.clsInfoBDTrasladosDetalles pInfoBDTrasladosDetalles)
        {
            DALCheques.clsBDTrasladosDetalles objBDTrasladosDetalles = new DALCheques.clsBDTrasladosDetalles();
            objBDTrasladosDetalles.ModificarBDTrasladosDetalles(pInfoBDTrasladosDetalles);
        }

        /// <summary>
        /// Passes -1 as the detail id and returns the DataSet, while the three-parameter overload
        /// below returns typed objects instead.
        /// </summary>
        public DataSet CargarBDTrasladosDetalles(long pIdTraslado, int pIdEmpresa)
        {
            DALCheques.clsBDTrasladosDetalles objBDTrasladosDetalles = new DALCheques.clsBDTrasladosDetalles();
            return objBDTrasladosDetalles.CargarBDTrasladosDetalles(-1, pIdTraslado, pIdEmpresa);
        }

        /// <summary>
        /// Every field is parsed from its string form with the current culture, so a DBNull column
        /// (empty string) or an out-of-range id throws. Zero rows give an empty list.
        /// </summary>
        public List<InfoCheques.clsInfoBDTrasladosDetalles> CargarBDTrasladosDetalles(int pIdTrasladoDetalle, long pIdTraslado, int pIdEmpresa)
        {
            DALCheques.clsBDTrasladosDetalles objBDTrasladosDetalles = new DALCheques.clsBDTrasladosDetalles();
            DataSet dtsInfo = objBDTrasladosDetalles.CargarBDTrasladosDetalles(pIdTrasladoDetalle, pIdTraslado, pIdEmpresa);

            List<InfoCheques.clsInfoBDTrasladosDetalles> lstInfo = new List<InfoCheques.clsInfoBDTrasladosDetalles>();

            foreach (DataRow fila in dtsInfo.Tables[0].Rows)
            {
                lstInfo.Add(new InfoCheques.clsInfoBDTrasladosDetalles(int.Parse(fila["IdTrasladoDetalle"].ToString()), long.Parse(fila["IdTraslado"].ToString()),
                                                                      int.Parse(fila["IdEmpresa"].ToString()), long.Parse(fila["IdArticulo"].ToString()),
                                                                      double.Parse(fila["Cantidad"].ToString())));
            }

            return lstInfo;
        }
    }
}
