/*
 * Business logic for the supplies on a work order. Each method creates a new
 * DALCheques.clsBIO_OrdenTrabajoInsumos and forwards its arguments unchanged, so no state is held.
 * The supply type is passed as a clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo value, except on
 * delete, where it travels as object.
 */
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DALCheques;
using DLLEncriptacion;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Has no fields. Each method works through a new data object.
    /// </summary>
    public class clsBIO_OrdenTrabajoInsumos
    {
        public clsBIO_OrdenTrabajoInsumos()
        {

        }

        #region CRUD

        public void InsertarBIO_OrdenTrabajoInsumos(clsInfoBIO_OrdenTrabajoInsumos pInfoBIO_OrdenTrabajoInsumos)
        {
            DALCheques.clsBIO_OrdenTrabajoInsumos clsDAL = new DALCheques.clsBIO_OrdenTrabajoInsumos();

            clsDAL.InsertarBIO_OrdenTrabajoInsumos(pInfoBIO_OrdenTrabajoInsumos);
        }

        /// <summary>
        /// pTipoInsumo is typed as object here and is handed to the data layer as is, without
        /// conversion.
        /// </summary>
        public void EliminarBIO_OrdenTrabajoInsumos(long pIdOrden,int pIdEmpresa, long pIdInsumo, object pTipoInsumo)
        {
            DALCheques.clsBIO_OrdenTrabajoInsumos clsDAL = new DALCheques.clsBIO_OrdenTrabajoInsumos();

            clsDAL.EliminarBIO_OrdenTrabajoInsumos(pIdOrden, pIdEmpresa, pIdInsumo, pTipoInsumo);
        }

        public void ModificarBIO_OrdenTrabajoInsumos(clsInfoBIO_OrdenTrabajoInsumos pInfoBIO_OrdenTrabajoInsumos)
        {
            DALCheques.clsBIO_OrdenTrabajoInsumos clsDAL = new DALCheques.clsBIO_OrdenTrabajoInsumos();

            clsDAL.ModificarBIO_OrdenTrabajoInsumos(pInfoBIO_OrdenTrabajoInsumos);
        }

        /// <summary>
        /// pIdOrdenbigint is the order id. It is passed first, ahead of the company, which differs
        /// from the order used by the other loaders.
        /// </summary>
        public DataSet CargarBIO_OrdenTrabajoInsumos(long pIdOrdenbigint, int pIdEmpresa, long pIdInsumo,
            clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo pTipoInsumo)
        {
            DALCheques.clsBIO_OrdenTrabajoInsumos clsDAL = new DALCheques.clsBIO_OrdenTrabajoInsumos();

            return clsDAL.CargarBIO_OrdenTrabajoInsumos(pIdOrdenbigint, pIdEmpresa, pIdInsumo, pTipoInsumo);
        }

        /// <summary>
        /// Searches supplies for one order within a company.
        /// </summary>
        public DataSet BusquedaBIO_OrdenTrabajoInsumos(int pIdEmpresa,long pIdOrden)
        {
            DALCheques.clsBIO_OrdenTrabajoInsumos clsDAL = new DALCheques.clsBIO_OrdenTrabajoInsumos();

            return clsDAL.BusquedaBIO_OrdenTrabajoInsumos(pIdEmpresa, pIdOrden);
        }

        /// <summary>
        /// Returns one supply type's rows for an order.
        /// </summary>
        public DataSet BIO_OrdenTrabajoInsumos(int pIdEmpresa, long pIdOrden, clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo pTipoInsumo)
        {
            DALCheques.clsBIO_OrdenTrabajoInsumos clsDAL = new DALCheques.clsBIO_OrdenTrabajoInsumos();

            return clsDAL.BIO_OrdenTrabajoInsumos(pIdEmpresa, pIdOrden,pTipoInsumo);
        }

    
        #endregion
    }
}
