/*
 * Records a subsidy as an income accounting document plus a subsidy row, and can mark work-on-lot
 * records as billed against that document. Insert writes the accounting document through
 * clsComprasVentas and copies its IdCompraVenta into the subsidy. It then saves the subsidy and
 * updates each listed work record with the same id and the Facturado state. Delete removes the
 * subsidy before the accounting document, which is the reverse of clsIngresoPesas. Update rewrites
 * the accounting document and then the subsidy. Insert and update both copy the income account's
 * cost center onto the accounting header.
 */
using System.Data;
using System.Collections;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsSubsidio
    {
        public clsSubsidio()
        { }
        #region Metodos
        public void InsertarSubsidio(clsInfoSubsidio pInfoSubsidio, clsInfoComprasVentas pInfoComprasVentas, string pCodigoCuentaIngreso, ArrayList pArrTrabajosLotes)
        {
            clsComprasVentas vComandoCV = new clsComprasVentas();
            clsFCTrabajosLote vComandoTL = new clsFCTrabajosLote();
            DALCheques.clsSubsidio vComando = new DALCheques.clsSubsidio();
            ArrayList vArray1 = new ArrayList();
            {
                // A single detail line for the full Monto, charged to the income account. The
                // first argument is -1, where the update path passes the existing IdCompraVenta.
                clsInfoDetalleGastos vInfoDetalle = new clsInfoDetalleGastos(-1, pInfoSubsidio.IdEmpresa, pCodigoCuentaIngreso, "", pInfoComprasVentas.Monto, 0, -1, false, null, 0, "");
                vArray1.Add(vInfoDetalle);
            }
            clsCuentas vComandoC = new clsCuentas();
            // If the account lookup returns null, the next line throws before anything is written.
            clsInfoCuentas vInfoCuentas = vComandoC.CargarCuenta(pCodigoCuentaIngreso, pInfoSubsidio.IdEmpresa);
            pInfoComprasVentas.IdCentroCosto = vInfoCuentas.IdCentroCosto;
            // Must run before the next line, which reads IdCompraVenta back for the subsidy. The
            // loop below reads it for each work record as well.
            vComandoCV.InsertarGastos(pInfoComprasVentas, null, vArray1, "");
            pInfoSubsidio.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
            vComando.InsertarSubsidio(pInfoSubsidio);
            clsInfoFCTrabajosLote vInfoTrabajosLote = null;
            // A null list skips the billing step, and an empty list runs no iterations.
            if (pArrTrabajosLotes != null)
            {
                // The ArrayList is iterated as DataRow. Every element must be a DataRow with an
                // _IdTrabajoLote column, or the loop throws InvalidCastException.
                foreach (DataRow vDataRow in pArrTrabajosLotes)
                {
                    // Each work record is reloaded by id and company. If the load returns null,
                    // the next line throws after the accounting document and the subsidy have
                    // already been saved.
                    vInfoTrabajosLote = vComandoTL.CargarFCTrabajosLote(long.Parse(vDataRow["_IdTrabajoLote"].ToString()), pInfoSubsidio.IdEmpresa);
                    vInfoTrabajosLote.Estado = clsInfoFCTrabajosLote.Estados.Facturado;
                    vInfoTrabajosLote.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                    // Each record is saved with state Facturado and linked to the new document's
                    // IdCompraVenta.
                    vComandoTL.ModificarFCTrabajosLote(vInfoTrabajosLote);
                }
            }
        }
        public void EliminarSubsidio(long pIdCompraVenta, int pIdEmpresa, string pUsuario)
        {
            clsComprasVentas vComandoCV = new clsComprasVentas();
            DALCheques.clsSubsidio vComando = new DALCheques.clsSubsidio();
            // The subsidy row is removed first, then the accounting document of type Ingresos is
            // removed under the given user.
            vComando.EliminarSubsidio(pIdCompraVenta, pIdEmpresa);
            vComandoCV.EliminarComprasVentas(pIdCompraVenta, pIdEmpresa, clsInfoComprasVentas.Tipos.Ingresos, pUsuario);
        }
        public void ModificarSubsidio(clsInfoSubsidio pInfoSubsidio, clsInfoComprasVentas pInfoComprasVentas, string pCodigoCuentaIngreso)
        {
            clsComprasVentas vComandoCV = new clsComprasVentas();
            DALCheques.clsSubsidio vComando = new DALCheques.clsSubsidio();
            ArrayList vArray1 = new ArrayList();
            // On update, the detail line carries the existing IdCompraVenta and the current Monto,
            // with the sixth and seventh arguments as -1 and 0.
            clsInfoDetalleGastos vInfoDetalle = new clsInfoDetalleGastos(pInfoComprasVentas.IdCompraVenta, pInfoSubsidio.IdEmpresa, pCodigoCuentaIngreso, "", pInfoComprasVentas.Monto, -1, 0, false, null, 0, "");
            vArray1.Add(vInfoDetalle);
            clsCuentas vComandoC = new clsCuentas();
            clsInfoCuentas vInfoCuentas = vComandoC.CargarCuenta(pCodigoCuentaIngreso, pInfoSubsidio.IdEmpresa);
            pInfoComprasVentas.IdCentroCosto = vInfoCuentas.IdCentroCosto;
            // The accounting document is rewritten before the subsidy. Work records linked at
            // insert time are not changed on update.
            vComandoCV.ModificarGastos(pInfoComprasVentas, null, vArray1, null, "", null);
            pInfoSubsidio.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
            vComando.ModificarSubsidio(pInfoSubsidio);
        }
        public DataSet CargarSubsidio(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsSubsidio vComando = new DALCheques.clsSubsidio();
            return vComando.CargarSubsidio(pIdEmpresa, pIdProveedor);
        }
        public DataSet CargarTipoSubsidio(int pIdEmpresa)
        {
            DALCheques.clsSubsidio vComando = new DALCheques.clsSubsidio();
            return vComando.CargarTipoSubsidio(pIdEmpresa);
        }
        #endregion
    }
}
