/*
 * Ties a weighing income record to an income accounting document managed by clsComprasVentas.
 * Insert writes the accounting document first, copies its new IdCompraVenta onto the weighing
 * record, and only then saves the weighing record. Update follows the same order, and delete
 * removes the accounting document before the weighing record. Both insert and update load the
 * income account and copy its cost center onto the accounting header before writing. The other
 * methods either forward to DALCheques.clsIngresoPesas or build a fixed two-row status table.
 */
using System;
using System.Data;
using System.Collections;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsIngresoPesas
    {
        public clsIngresoPesas()
        { }
        #region Metodos
        public void InsertarIngresoPesas(clsInfoIngresoPesas pInfoIngresoPesas, clsInfoComprasVentas pInfoIngresos, string pCodigoCuentaIngreso)
        {
            DALCheques.clsIngresoPesas vComando = new DALCheques.clsIngresoPesas();
            clsComprasVentas vComandoCV = new clsComprasVentas();
            // Holds the single detail line that is handed to InsertarGastos.
            ArrayList vArray1 = new ArrayList();
                // Parche temporal para el ingreso
            {
                // One detail line for the weighing Total, charged to the income account. The first
                // argument is -1, where the update path passes the existing IdCompraVenta.
                clsInfoDetalleGastos vInfoDetalle = new clsInfoDetalleGastos(-1, pInfoIngresoPesas.IdEmpresa, pCodigoCuentaIngreso, "", pInfoIngresoPesas.Total, 0, -1, false, null, 0, "");
                vArray1.Add(vInfoDetalle);
            }
                // Parche de centro de costo
            clsCuentas vComandoC = new clsCuentas();
            // If this lookup returns null, the next line throws NullReferenceException before
            // anything is written.
            clsInfoCuentas vInfoCuentas = vComandoC.CargarCuenta(pCodigoCuentaIngreso, pInfoIngresoPesas.IdEmpresa);
            pInfoIngresos.IdCentroCosto = vInfoCuentas.IdCentroCosto;
            // The next line reads IdCompraVenta back from pInfoIngresos, so this call must come
            // first. That id is the weighing record's link to the accounting document.
            vComandoCV.InsertarGastos(pInfoIngresos, null, vArray1, "");
            pInfoIngresoPesas.IdCompraVenta = pInfoIngresos.IdCompraVenta;
            vComando.InsertarIngresoPesas(pInfoIngresoPesas);
        }
        public void EliminarIngresoPesas(long pIdPesa, int pIdEmpresa, long pIdCompraVenta, string pUsuario)
        {
            DALCheques.clsIngresoPesas vComando = new DALCheques.clsIngresoPesas();
            clsComprasVentas vComandoCV = new clsComprasVentas();
            // The accounting document, of type Ingresos, is deleted before the weighing record,
            // using the caller's IdCompraVenta and user name.
            vComandoCV.EliminarComprasVentas(pIdCompraVenta, pIdEmpresa, clsInfoComprasVentas.Tipos.Ingresos, pUsuario);
            vComando.EliminarIngresoPesas(pIdPesa, pIdEmpresa);
        }
        public void ModificarIngresoPesas(clsInfoIngresoPesas pInfoIngresoPesas, clsInfoComprasVentas pInfoIngresos, string pCodigoCuentaIngreso)
        {
            DALCheques.clsIngresoPesas vComando = new DALCheques.clsIngresoPesas();
            clsComprasVentas vComandoCV = new clsComprasVentas();
            ArrayList vArray1 = new ArrayList();
            // On update, the detail line carries the existing IdCompraVenta and takes its amount
            // from pInfoIngresos.Monto. The insert path uses pInfoIngresoPesas.Total instead, and
            // here the sixth and seventh arguments are -1 and 0 rather than 0 and -1.
            clsInfoDetalleGastos vInfoDetalle = new clsInfoDetalleGastos(pInfoIngresos.IdCompraVenta, pInfoIngresoPesas.IdEmpresa, pCodigoCuentaIngreso, "", pInfoIngresos.Monto, -1, 0, false, null, 0, "");
            vArray1.Add(vInfoDetalle);
                // Parche de centro de costo
            clsCuentas vComandoC = new clsCuentas();
            clsInfoCuentas vInfoCuentas = vComandoC.CargarCuenta(pCodigoCuentaIngreso, pInfoIngresoPesas.IdEmpresa);
            pInfoIngresos.IdCentroCosto = vInfoCuentas.IdCentroCosto;
            // The accounting document is rewritten before the weighing record. The three null
            // arguments and the empty string are passed as they are.
            vComandoCV.ModificarGastos(pInfoIngresos, null, vArray1, null, "",null);
            pInfoIngresoPesas.IdCompraVenta = pInfoIngresos.IdCompraVenta;
            vComando.ModificarIngresoPesas(pInfoIngresoPesas);
        }        
        public DataTable CargarEstadosIngresoPesas()
        {
            DataTable vTable = new DataTable();
            vTable.Columns.Add("Codigo");
            vTable.Columns.Add("Descripcion");
            // The columns are added without a type, so they are string columns and the int codes 0
            // and 1 are stored as "0" and "1".
            vTable.Rows.Add(new object[] { 0, "Activo" });
            vTable.Rows.Add(new object[] { 1, "Inactivo" });
            return vTable;
        }
        public long ConsecutivoIngresoPesas(int pIdEmpresa)
        {
            DALCheques.clsIngresoPesas vComando = new DALCheques.clsIngresoPesas();
            // The number is returned as the data-access layer gives it. clsEntregaMiel, by
            // contrast, parses its consecutive number out of a DataSet.
            return vComando.ConsecutivoIngresoPesas(pIdEmpresa);
        }
        public DataSet CargarIngresoPesas(int pIdEmpresa)
        {
            DALCheques.clsIngresoPesas vComando = new DALCheques.clsIngresoPesas();
            return vComando.CargarIngresoPesas(pIdEmpresa);
        }
        public DataSet BusquedaIngresoPesas(int pIdEmpresa)
        {
            DALCheques.clsIngresoPesas vComando = new DALCheques.clsIngresoPesas();
            return vComando.BusquedaIngresoPesas(pIdEmpresa);
        }
        public DataSet ReporteIngresoPesas(int pIdEmpresa, long pIdPesa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsIngresoPesas vComando = new DALCheques.clsIngresoPesas();
            // The date range and pesa id are passed through unchanged, with no check that the
            // start date comes before the end date.
            return vComando.ReporteIngresoPesas(pIdEmpresa, pIdPesa, pFechaInicio, pFechaFin);
        }                
        #endregion
    }
}
