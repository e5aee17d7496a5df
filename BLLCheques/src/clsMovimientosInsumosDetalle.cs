/*
 * Forwards supply-movement detail operations to DALCheques.clsMovimientosInsumosDetalle, with a
 * new data-layer object per call and no shared state. clsMovimientosInsumos calls the insert and
 * delete methods while updating production inventory. Calling them directly changes detail rows
 * without any inventory adjustment.
 */
#region

using System.Data;
using DALCheques;
using InfoCheques;

#endregion

namespace BLLCheques
{
    public class clsMovimientosInsumosDetalle
    {
        public clsMovimientosInsumosDetalle()
        {
        }

        public void InsertarMovimientosInsumosDetalle(clsInfoMovimientosInsumosDetalle pInfoMovimientosInsumosDetalle)
        {
            DALCheques.clsMovimientosInsumosDetalle objcls = new DALCheques.clsMovimientosInsumosDetalle();
            objcls.InsertarMovimientosInsumosDetalle(pInfoMovimientosInsumosDetalle);
        }

        /// <summary>
        /// Takes the detail, movement and company ids in that order, matching the keys
        /// clsMovimientosInsumos passes from each item.
        /// </summary>
        public void EliminarMovimientosInsumosDetalle(long pIdDetalleMovimiento, long pIdMovimiento, int pIdEmpresa)
        {
            DALCheques.clsMovimientosInsumosDetalle objcls = new DALCheques.clsMovimientosInsumosDetalle();
            objcls.EliminarMovimientosInsumosDetalle(pIdDetalleMovimiento, pIdMovimiento, pIdEmpresa);
        }

        public void ModificarMovimientosInsumosDetalle(clsInfoMovimientosInsumosDetalle pInfoMovimientosInsumosDetalle)
        {
            DALCheques.clsMovimientosInsumosDetalle objcls = new DALCheques.clsMovimientosInsumosDetalle();
            objcls.ModificarMovimientosInsumosDetalle(pInfoMovimientosInsumosDetalle);
        }

        /// <summary>
        /// Loads the detail lines of one movement for a company, as the data layer returns them.
        /// </summary>
        public DataSet CargarMovimientosInsumosDetalle(int pIdEmpresa, long pIdMovimiento)
        {
            DALCheques.clsMovimientosInsumosDetalle objcls = new DALCheques.clsMovimientosInsumosDetalle();
            return objcls.CargarMovimientosInsumosDetalle(pIdEmpresa, pIdMovimiento);
        }

        public DataSet BusquedaMovimientosInsumosDetalle(int pIdEmpresa)
        {
            DALCheques.clsMovimientosInsumosDetalle objcls = new DALCheques.clsMovimientosInsumosDetalle();
            return objcls.BusquedaMovimientosInsumosDetalle(pIdEmpresa);
        }
    }
}
