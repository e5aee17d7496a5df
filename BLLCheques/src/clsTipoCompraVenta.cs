/*
 * Business-layer pass-through for purchase/sale type records. Each method builds a new
 * DALCheques.clsTipoCompraVenta and forwards to it, with no state, checks or transactions of its
 * own. Records are deleted by type id plus company id, and loaded by company, type and an
 * accounting-account string.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTipoCompraVenta
    {

        
        #region Constructores
        public clsTipoCompraVenta()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarTipoCompraVenta(clsInfoTipoCompraVenta pInfoTipoCompraVenta)
        {
            DALCheques.clsTipoCompraVenta dalTipoCompraVenta = new DALCheques.clsTipoCompraVenta();
            dalTipoCompraVenta.InsertarTipoCompraVenta(pInfoTipoCompraVenta);
        }

        public void EliminarTipoCompraVenta(int pIdTipo,int pIdEmpresa)
        {
            DALCheques.clsTipoCompraVenta dalTipoCompraVenta = new DALCheques.clsTipoCompraVenta();
            dalTipoCompraVenta.EliminarTipoCompraVenta(pIdTipo,pIdEmpresa);
        }

        public void ModificarTipoCompraVenta(clsInfoTipoCompraVenta pInfoTipoCompraVenta)
        {
            DALCheques.clsTipoCompraVenta dalTipoCompraVenta = new DALCheques.clsTipoCompraVenta();
            dalTipoCompraVenta.ModificarTipoCompraVenta(pInfoTipoCompraVenta);
        }

        /// <summary>
        /// Argument order here is company, type, account. Deletion takes type first, then company,
        /// so callers must match each signature.
        /// </summary>
        public DataSet CargarTipoCompraVenta(int pIdEmpresa,int pIdTipo, String pCuentaContable)
        {
            DALCheques.clsTipoCompraVenta dalTipoCompraVenta = new DALCheques.clsTipoCompraVenta();
            return dalTipoCompraVenta.CargarTipoCompraVenta(pIdEmpresa,pIdTipo, pCuentaContable);
        }
        
        public DataSet BusquedaTipoCompraVenta()
        {
            DALCheques.clsTipoCompraVenta dalTipoCompraVenta = new DALCheques.clsTipoCompraVenta();
            return dalTipoCompraVenta.BusquedaTipoCompraVenta();
        }

        #endregion

    }
}
