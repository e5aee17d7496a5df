/*
 * Business-layer pass-through for warehouse stock records. Each method creates a fresh
 * DALCheques.clsInventarioBodega and forwards its arguments, with no validation or transaction
 * here.
 */
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsInventarioBodega
    {
        public clsInventarioBodega()
        { }

        public void InsertarInventarioBodega(clsInfoInventarioBodega pInfoInventarioBodega)
        {
            DALCheques.clsInventarioBodega vDALInventarioBodega = new DALCheques.clsInventarioBodega();
            vDALInventarioBodega.InsertarInventarioBodega(pInfoInventarioBodega);
        }

        /// <summary>
        /// Warehouse, company and article ids are forwarded in the same order that
        /// CargarInventarioBodega uses.
        /// </summary>
        public void EliminarInventarioBodega(int pIdBodega, int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsInventarioBodega vDALInventarioBodega = new DALCheques.clsInventarioBodega();
            vDALInventarioBodega.EliminarInventarioBodega(pIdBodega, pIdEmpresa, pIdArticulo);
        }

        public void ModificarInventarioBodega(clsInfoInventarioBodega pInfoInventarioBodega)
        {
            DALCheques.clsInventarioBodega vDALInventarioBodega = new DALCheques.clsInventarioBodega();
            vDALInventarioBodega.ModificarInventarioBodega(pInfoInventarioBodega);
        }

        /// <summary>
        /// This is separate from ModificarInventarioBodega. Both take the whole info object, but
        /// this one calls the DAL's quantity update instead.
        /// </summary>
        public void ActualizarCantInventarioBodega(clsInfoInventarioBodega pInfoInventarioBodega)
        {
            DALCheques.clsInventarioBodega vDALInventarioBodega = new DALCheques.clsInventarioBodega();
            vDALInventarioBodega.ActualizarCantInventarioBodega(pInfoInventarioBodega);
        }

        public DataSet CargarInventarioBodega(int pIdBodega, int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsInventarioBodega vDALInventarioBodega = new DALCheques.clsInventarioBodega();
            return vDALInventarioBodega.CargarInventarioBodega(pIdBodega, pIdEmpresa, pIdArticulo);
        }
    }
}
