/*
 * Thin business-layer pass-through for links between promotions and providers. Each method builds
 * its own DALCheques.clsPromocionesXProveedor and forwards its arguments, adding no checks or
 * transactions.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsPromocionesXProveedor
    {
        public clsPromocionesXProveedor()
        { }

        public void InsertarPromocionesXProveedor(clsInfoPromocionesXProveedor pInfoPromocionesXProveedor)
        {
            DALCheques.clsPromocionesXProveedor vdata = new DALCheques.clsPromocionesXProveedor();
            vdata.InsertarPromocionesXProveedor(pInfoPromocionesXProveedor);
        }

        /// <summary>
        /// A link is addressed by promotion, provider and company together; no validation happens
        /// here before the delete.
        /// </summary>
        public void EliminarPromocionesXProveedor(int pIdPromocion, Int64 pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsPromocionesXProveedor vdata = new DALCheques.clsPromocionesXProveedor();
            vdata.EliminarPromocionesXProveedor(pIdPromocion, pIdProveedor, pIdEmpresa);
        }

        public void ModificarPromocionesXProveedor(clsInfoPromocionesXProveedor pInfoPromocionesXProveedor)
        {
            DALCheques.clsPromocionesXProveedor vdata = new DALCheques.clsPromocionesXProveedor();
            vdata.ModificarPromocionesXProveedor(pInfoPromocionesXProveedor);
        }

        /// <summary>
        /// Returns the data layer's DataSet as it is, so callers read its tables themselves.
        /// </summary>
        public DataSet CargarPromocionesXProveedor(int pIdPromocion, Int64 pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsPromocionesXProveedor vdata = new DALCheques.clsPromocionesXProveedor();
            return vdata.CargarPromocionesXProveedor(pIdPromocion, pIdProveedor, pIdEmpresa);
        }


    }
}
