/*
 * Business-layer access to budget detail lines and the accounting accounts they use. Every method
 * builds a new DALCheques.clsPresupuestoDetalle and hands its arguments through without checks.
 * Deletes are keyed by detail, budget and company ids. One loader filters by budget,
 * classification, budget type, date range and account code; another filters accounts by type and
 * state.
 */
using System;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsPresupuestoDetalle
    {
        public clsPresupuestoDetalle()
        { }

        public void InsertarPresupuestoDetalle(clsInfoPresupuestoDetalle pInfoPresupuestoDetalle)
        {
            DALCheques.clsPresupuestoDetalle ObjPresupuestoDetalle = new DALCheques.clsPresupuestoDetalle();
            ObjPresupuestoDetalle.InsertarPresupuestoDetalle(pInfoPresupuestoDetalle);
        }

        /// <summary>
        /// All three ids are needed to delete a detail line: detail, budget and company.
        /// </summary>
        public void EliminarPresupuestoDetalle(long pIdDetalle, long pIdPresupuesto, int pIdEmpresa)
        {
            DALCheques.clsPresupuestoDetalle ObjPresupuestoDetalle = new DALCheques.clsPresupuestoDetalle();
            ObjPresupuestoDetalle.EliminarPresupuestoDetalle(pIdDetalle, pIdPresupuesto, pIdEmpresa);
        }

        public void ModificarPresupuestoDetalle(clsInfoPresupuestoDetalle pInfoPresupuestoDetalle)
        {
            DALCheques.clsPresupuestoDetalle ObjPresupuestoDetalle = new DALCheques.clsPresupuestoDetalle();
            ObjPresupuestoDetalle.ModificarPresupuestoDetalle(pInfoPresupuestoDetalle);
        }

        /// <summary>
        /// All seven filters reach the data layer in the same order; the classification is an enum
        /// nested in clsInfoPresupuestos.
        /// </summary>
        public System.Data.DataSet CargarPresupuestoDetalle(long pIdPresupuesto, int pIdEmpresa, clsInfoPresupuestos.Clasificaciones pClasificacion, int pIdTipoPresupuesto, DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta)
        {
            DALCheques.clsPresupuestoDetalle ObjPresupuestoDetalle = new DALCheques.clsPresupuestoDetalle();
            return ObjPresupuestoDetalle.CargarPresupuestoDetalle(pIdPresupuesto, pIdEmpresa, pClasificacion, pIdTipoPresupuesto, pFechaInicio, pFechaFin, pCodigoCuenta);
        }

        /// <summary>
        /// The account type and state come from enums nested in clsInfoCuentas.
        /// </summary>
        public System.Data.DataSet CargarCuentasContablesDetalle(int pIdEmpresa, clsInfoCuentas.TiposCuenta pTipoCuenta, clsInfoCuentas.Estados pEstado)
        {
            DALCheques.clsPresupuestoDetalle ObjPresupuestoDetalle = new DALCheques.clsPresupuestoDetalle();
            return ObjPresupuestoDetalle.CargarCuentasContablesDetalle(pIdEmpresa, pTipoCuenta, pEstado);
        }

        /// <summary>
        /// Takes no arguments, so no company or budget filter is applied at this layer.
        /// </summary>
        public System.Data.DataSet BusquedaPresupuestoDetalle()
        {
            DALCheques.clsPresupuestoDetalle ObjPresupuestoDetalle = new DALCheques.clsPresupuestoDetalle();
            return ObjPresupuestoDetalle.BusquedaPresupuestoDetalle();
        }

        /// <summary>
        /// Keyed by budget id and company id only.
        /// </summary>
        public System.Data.DataSet CuentasPresupuestoDetalle(long pIdPresupuesto, int pIdEmpresa)
        {
            DALCheques.clsPresupuestoDetalle ObjPresupuestoDetalle = new DALCheques.clsPresupuestoDetalle();
            return ObjPresupuestoDetalle.CuentasPresupuestoDetalle(pIdPresupuesto, pIdEmpresa);
        }
    }
}
