/*
 * Wraps the stored procedures for general loans, their payments and their links to payroll runs,
 * each method one call through clsConexionBD. InsertarPrestamoGeneral is the one write that reads
 * a result back, copying the new IdPrestamo into the object it was given so later calls can use
 * it. The CargarAbonos wrappers share one procedure with six slots, company followed by cheque,
 * settlement, register, payroll and cash box, each filling one slot and sending -1 in the others.
 * Several methods reorder their arguments before sending, so a method's parameter list is not
 * always the order the procedure receives.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsPrestamoGeneral
    {
        //Constructor
        public clsPrestamoGeneral()
        {
        }
        #region Prestamos General
        public void InsertarPrestamoGeneral(clsInfoPrestamoGeneral pInfoPrestamoGeneral)
        {
            
            DataSet ds = new DataSet();
            // ExecuteDataset is used here rather than ExecuteNonQuery because the procedure's
            // result set carries the new loan id.
            ds = clsConexionBD.ExecuteDataset("Proc_PrestamoGeneral_Insertar",
                pInfoPrestamoGeneral.IdEmpresa,
                pInfoPrestamoGeneral.IdProveedor,
                pInfoPrestamoGeneral.IdEmpleado,
                pInfoPrestamoGeneral.Monto,
                pInfoPrestamoGeneral.Usuario,
                pInfoPrestamoGeneral.Descripcion,
                pInfoPrestamoGeneral.Fecha,
                pInfoPrestamoGeneral.FechaApartirDe,
                pInfoPrestamoGeneral.IdCheque,
                pInfoPrestamoGeneral.Estado,
                pInfoPrestamoGeneral.CodigoMoneda,
                pInfoPrestamoGeneral.TipoCambio,
                pInfoPrestamoGeneral.NumCaja,
                pInfoPrestamoGeneral.IdTipoPlanilla,
                pInfoPrestamoGeneral.RebajoPlanilla);
            // Takes the first row of the first table, turns column IdPrestamo into text and parses
            // it, then writes it onto the caller's object. No rows throws, and a null value
            // becomes an empty string that long.Parse rejects.
            pInfoPrestamoGeneral.IdPrestamo = long.Parse(ds.Tables[0].Rows[0]["IdPrestamo"].ToString());
        }

        /// <summary>
        /// Keyed by loan and company.
        /// </summary>
        public void EliminarPrestamoGeneral(long pIdPrestamo, Int32  pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PrestamoGeneral_Eliminar", pIdPrestamo, pIdEmpresa);
        }

        public void ModificarPrestamoGeneral(clsInfoPrestamoGeneral pInfoPrestamoGeneral)
        {
            // Sends IdPrestamo first and then the fifteen values of the insert in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_PrestamoGeneral_Actualizar",
                    pInfoPrestamoGeneral.IdPrestamo,
                    pInfoPrestamoGeneral.IdEmpresa,
                    pInfoPrestamoGeneral.IdProveedor,
                    pInfoPrestamoGeneral.IdEmpleado,
                    pInfoPrestamoGeneral.Monto,
                    pInfoPrestamoGeneral.Usuario,
                    pInfoPrestamoGeneral.Descripcion,
                    pInfoPrestamoGeneral.Fecha,
                    pInfoPrestamoGeneral.FechaApartirDe,
                    pInfoPrestamoGeneral.IdCheque,
                    pInfoPrestamoGeneral.Estado,
                    pInfoPrestamoGeneral.CodigoMoneda,
                    pInfoPrestamoGeneral.TipoCambio,
                    pInfoPrestamoGeneral.NumCaja,
                    pInfoPrestamoGeneral.IdTipoPlanilla,
                    pInfoPrestamoGeneral.RebajoPlanilla);
        }
        public void ModificarPrestamosAbono(long pIdPrestamo, Int32 pIdEmpresa, DateTime pFecha, Int32 pNumAbono, double pMontoAbono, double pSaldoAnterior, long pIdCheque, long pIdLiquidacion, long pIdPlanilla, long pIdRegistro, long pIdCaja)
        {
            // The last five keys go as cheque, settlement, payroll, register, cash box; the abono
            // loaders place register before payroll, so match each procedure separately.
            clsConexionBD.ExecuteNonQuery("Proc_PrestamosXCobrar_Actualizar", pIdPrestamo, pIdEmpresa, pFecha, pNumAbono, pMontoAbono, pSaldoAnterior, pIdCheque, pIdLiquidacion, pIdPlanilla, pIdRegistro, pIdCaja);
        }

        public void ActualizaSaldoFinalPrestamoXCobrar(long pIdPrestamo, Int32 pIdEmpresa, double pMontoAbono, DateTime pFecha, Int32 pNumAbonoEliminar, long pIdCheque, long pIdCaja)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PrestamoXCobrar_ActualizarCuenta", pIdPrestamo, pIdEmpresa, pMontoAbono, pFecha, pNumAbonoEliminar, pIdCheque, pIdCaja);
        }
        public void ActualizaSaldoFinalPrestamoXCobrar(long pIdPrestamo, Int32 pIdEmpresa, double pMontoAbono, DateTime pFecha, Int32 pNumAbonoEliminar, long pIdCheque)
        {
            // Calls the same procedure and fills the cash-box slot with -1, so it equals the
            // seven-argument form called with pIdCaja -1.
            clsConexionBD.ExecuteNonQuery("Proc_PrestamoXCobrar_ActualizarCuenta", pIdPrestamo, pIdEmpresa, pMontoAbono, pFecha, pNumAbonoEliminar, pIdCheque,-1);
        }
        public void InsertaPrestamosPlanilla(long pIdPrestamo, long pIdPlanilla, Int32 pIdEmpresa, long pIdEmpleado, double pMonto)
        {
            // A loan-payroll link is keyed by loan, payroll and company; the insert also records
            // employee and amount.
            clsConexionBD.ExecuteNonQuery("Proc_PrestamoPlanilla_Insertar", pIdPrestamo, pIdPlanilla, pIdEmpresa, pIdEmpleado, pMonto);
        }

        public void EliminarPrestamosPlanilla(long pIdPrestamo, long pIdPlanilla, Int32 pIdEmpresa)
        {
            // Same three keys as the insert, in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_PrestamoPlanilla_Eliminar", pIdPrestamo, pIdPlanilla, pIdEmpresa);
        }
        public DataSet CargarPrestamoGeneral(Int32 pIdEmpresa, clsInfoPrestamoGeneral.Estados pEstado, string pUsuario, long pIdCheque)
        {
           
             // pEstado is passed as the Estados value itself, followed by the user and cheque
             // filters.
             return clsConexionBD.ExecuteDataset("Proc_PrestamoGeneral_Seleccionar", pIdEmpresa, pEstado, pUsuario, pIdCheque);
        }

        public DataSet BusquedaPrestamoGeneral(Int32 pIdEmpresa, clsInfoPrestamoGeneral.Estados pEstado)
        {
                     // Filters by company and state only.
                     return clsConexionBD.ExecuteDataset("Proc_Busqueda_PrestamoGeneral", pIdEmpresa, pEstado);
        }
        public DataSet CargarPrestamoXCobrar(Int32 pIdEmpresa, long pIdProveedor , long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin, bool pSoloEmpleados)
        {
           
              // Provider and employee go before the company, unlike the method signature;
              // pSoloEmpleados is the last argument.
              return clsConexionBD.ExecuteDataset("Proc_PrestamosPorCobrar_Seleccionar", pIdProveedor, pIdEmpleado, pIdEmpresa, pFechaInicio, pFechaFin, pSoloEmpleados);
        }

        public DataSet CargarConsultaPrestamos(Int32 pIdEmpresa, long pIdProveedor, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Same reordering as CargarPrestamoXCobrar, without the employees-only flag.
            return clsConexionBD.ExecuteDataset("Proc_Prestamos_Consulta", pIdProveedor, pIdEmpleado, pIdEmpresa, pFechaInicio, pFechaFin);
        }
        public DataSet CargarRebajosPrestamosPlanilla(Int32 pIdEmpresa, long pIdPlanilla)
        {
            return clsConexionBD.ExecuteDataset("Proc_PrestamosXCobrar_Planillas", pIdEmpresa, pIdPlanilla);
        }
        /// <summary>
        /// Reads the loan-payroll links with the same keys as InsertaPrestamosPlanilla and
        /// EliminarPrestamosPlanilla.
        /// </summary>
        public DataSet CargarPrestamosPlanilla(long pIdPrestamo, long pIdPlanilla, Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PrestamoPlanilla_Seleccionar", pIdPrestamo, pIdPlanilla, pIdEmpresa);
        }
        public DataSet CargarAbonosCheque(Int32 pIdEmpresa, long pIdCheque)
        {
            // Cheque fills the second slot and settlement, register, payroll and cash box get -1.
            return clsConexionBD.ExecuteDataset("Proc_PrestamosXCobrarCheque_Seleccionar", pIdEmpresa,pIdCheque,-1, -1,-1,-1);
        
        }
        public DataSet CargarAbonosLiquidacion(Int32 pIdEmpresa, long pIdLiquidacion)
        {
            // Settlement in the third slot, -1 elsewhere.
            return clsConexionBD.ExecuteDataset("Proc_PrestamosXCobrarCheque_Seleccionar", pIdEmpresa, -1, pIdLiquidacion,-1,-1,-1);
           
        }

        public DataSet CargarAbonosRegistro(Int32 pIdEmpresa, long pIdRegistro)
        {
            // Register in the fourth slot, -1 elsewhere.
            return clsConexionBD.ExecuteDataset("Proc_PrestamosXCobrarCheque_Seleccionar", pIdEmpresa, -1, -1, pIdRegistro, -1, -1);
        }

        public DataSet CargarAbonosPlanilla(Int32 pIdEmpresa, long pIdPlanilla)
        {
            // Payroll in the fifth slot, so CargarAbonosPlanilla(3, 17) sends 3, -1, -1, -1, 17,
            // -1.
            return clsConexionBD.ExecuteDataset("Proc_PrestamosXCobrarCheque_Seleccionar", pIdEmpresa, -1, -1, -1, pIdPlanilla, -1);

        }
        public DataSet CargarAbonosCaja(Int32 pIdEmpresa, long pIdCaja)
        {
            // Cash box in the sixth and last slot.
            return clsConexionBD.ExecuteDataset("Proc_PrestamosXCobrarCheque_Seleccionar", pIdEmpresa, -1, -1, -1, -1, pIdCaja);
        }

        public DataSet CargarPrestamosAbonos(Int32 pIdEmpresa, long pIdPrestamo)
        {
            // Lists payments by loan rather than by paying document, through a separate procedure.
            return clsConexionBD.ExecuteDataset("Proc_PrestamosAbonos_Seleccionar", pIdEmpresa, pIdPrestamo);      
        }
        #endregion
    }
}
