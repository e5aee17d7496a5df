/*
 * Writes temporary purchase or sale headers together with their detail lines. Both writes run
 * between clsConexionBD.IniciaTransaccion and CommitTransaccion. Any exception triggers
 * RollBackTransaccion and is rethrown wrapped. Delete, load, search and the duplicate-invoice
 * check forward straight to the data layer without a transaction.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsComprasVentasTmp
    {
        public clsComprasVentasTmp()
        {
        }
        public void InsertarComprasVentasTmp(clsInfoComprasVentasTmp pInfoComprasVentasTmp, List<clsInfoComprasVentasDetalleTmp> pLstDetalleComprasVentasTmp)
        {
            try
            {
                // Begins the transaction that the catch block rolls back if the header write or
                // any detail insert throws.
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsComprasVentasTmp InfoComprasVentasTmp = new DALCheques.clsComprasVentasTmp();
                // After this insert, the loop copies pInfoComprasVentasTmp.IdCompraVentaTmp into
                // each detail, so that property must hold the header's id by the time the loop
                // runs.
                InfoComprasVentasTmp.InsertarComprasVentasTmp(pInfoComprasVentasTmp);
                clsComprasVentasDetalleTmp detalle = new clsComprasVentasDetalleTmp();


                foreach (clsInfoComprasVentasDetalleTmp d in pLstDetalleComprasVentasTmp)
                {
                    // Overwrites the id on the caller's own detail objects, so the list passed in
                    // is changed.
                    d.IdCompraVentaTmp = pInfoComprasVentasTmp.IdCompraVentaTmp;
                    detalle.InsertarComprasVentasDetalleTmp(d);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                // Rethrows as a plain Exception with the same message and the original as
                // InnerException. Callers catching a specific type must inspect InnerException.
                throw new Exception(ex.Message, ex);
            }

        }
        public void EliminarComprasVentasTmp(long pIdCompraVentaTmp, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasTmp InfoComprasVentasTmp = new DALCheques.clsComprasVentasTmp();
            InfoComprasVentasTmp.EliminarComprasVentasTmp(pIdCompraVentaTmp, pIdEmpresa);
        }
        public void ModificarComprasVentasTmp(clsInfoComprasVentasTmp pInfoComprasVentasTmp, List<clsInfoComprasVentasDetalleTmp> pLstDetalleComprasVentasTmp)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsComprasVentasTmp InfoComprasVentasTmp = new DALCheques.clsComprasVentasTmp();
                InfoComprasVentasTmp.ModificarComprasVentasTmp(pInfoComprasVentasTmp);

                clsComprasVentasDetalleTmp detalle = new clsComprasVentasDetalleTmp();
                // Replaces the details rather than merging them: all detail rows for the header
                // are deleted, then the list is inserted. An empty list leaves the header with no
                // details.
                detalle.EliminarComprasVentasDetalleTmp(pInfoComprasVentasTmp.IdCompraVentaTmp, pInfoComprasVentasTmp.IdEmpresa);

                foreach (clsInfoComprasVentasDetalleTmp d in pLstDetalleComprasVentasTmp)
                {
                    // Here the header id is not copied into each detail, so every item must
                    // already carry IdCompraVentaTmp.
                    detalle.InsertarComprasVentasDetalleTmp(d);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        public DataSet CargarComprasVentasTmp(int pIdEmpresa, long pIdCompraVentaTmp)
        {
            DALCheques.clsComprasVentasTmp InfoComprasVentasTmp = new DALCheques.clsComprasVentasTmp();
            return InfoComprasVentasTmp.CargarComprasVentasTmp(pIdEmpresa, pIdCompraVentaTmp);
        }
        public DataSet BusquedaComprasVentasTmp(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentasTmp InfoComprasVentasTmp = new DALCheques.clsComprasVentasTmp();
            return InfoComprasVentasTmp.BusquedaComprasVentasTmp(pIdEmpresa, pTipo);
        }
        public bool ExisteFacturaTemp(int pIdEmpresa, string pNumeroFactura, long pIdProveedor, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentasTmp InfoComprasVentasTmp = new DALCheques.clsComprasVentasTmp();

            // True when the data layer returns at least one row in its first table for that
            // invoice number, supplier and type.
            return InfoComprasVentasTmp.ExisteFacturaTemp(pIdEmpresa, pNumeroFactura, pIdProveedor, pTipo).Tables[0].Rows.Count > 0;
        }
    }
}
