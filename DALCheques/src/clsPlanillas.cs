/*
 * Sends planilla operations to stored procedures through clsConexionBD: inserts, updates,
 * deletions, cheque payment links, searches, reports and planilla generation. Each method forwards
 * its arguments without names to a single procedure, so the order of the arguments is what must
 * match that procedure's parameters. The class keeps no fields, so instances are interchangeable
 * and calls need no set-up order. Only InsertarPlanilla reads anything back from a result. Every
 * other read returns the DataSet or table untouched for the caller to interpret.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsPlanillas
    {
        public clsPlanillas()
        {
        }

        /// <summary>
        /// Writes a new planilla with all its fields, including the retention cheque id. The id the
        /// procedure returns is then stored back into the same object, so the caller's object
        /// carries its key once this method returns.
        /// </summary>
        public void InsertarPlanilla(clsInfoPlanillas pInfoPlanilla)
        {
            DataSet data = clsConexionBD.ExecuteDataset("Proc_Planillas_Insertar",
                pInfoPlanilla.IdEmpresa,
                pInfoPlanilla.Fecha,
                pInfoPlanilla.Descripcion,
                pInfoPlanilla.IdTipoPlanilla,
                pInfoPlanilla.FechaInicio,
                pInfoPlanilla.Estado,
                pInfoPlanilla.Usuario,
                pInfoPlanilla.IdCheque,
                pInfoPlanilla.IdChequeCCSS,
                pInfoPlanilla.MontoObrero,
                pInfoPlanilla.MontoPatronal,
                pInfoPlanilla.IdChequeRetencion);
            // The insert returns the new id. The cast is a direct unbox, so the "IdPlanilla" column
            // must arrive as a 64-bit integer. An int or decimal column, or DBNull, throws
            // InvalidCastException. An empty result throws IndexOutOfRangeException at Rows[0].
            pInfoPlanilla.IdPlanilla = (long)data.Tables[0].Rows[0]["IdPlanilla"];
        }

        /// <summary>
        /// The planilla id and the company id are sent together. EliminarPlanillaEmpleado sends the
        /// same pair plus an employee id to its own procedure.
        /// </summary>
        public void EliminarPlanilla(long pIdPlanilla, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Planillas_Eliminar", pIdPlanilla, pIdEmpresa);
        }

        public void EliminarPlanillaEmpleado(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Planillas_EliminarEmpleado", pIdPlanilla, pIdEmpresa, pIdEmpleado);
        }

        /// <summary>
        /// Sends the same fields as InsertarPlanilla with IdPlanilla first, but without
        /// IdChequeRetencion. ModificarPagoRetencion is the method in this class that sends the
        /// retention cheque id.
        /// </summary>
        public void ModificarPlanilla(clsInfoPlanillas pInfoPlanilla)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Planillas_Modificar",
                pInfoPlanilla.IdPlanilla,
                pInfoPlanilla.IdEmpresa,
                pInfoPlanilla.Fecha,
                pInfoPlanilla.Descripcion,
                pInfoPlanilla.IdTipoPlanilla,
                pInfoPlanilla.FechaInicio,
                pInfoPlanilla.Estado,
                pInfoPlanilla.Usuario,
                pInfoPlanilla.IdCheque,
                pInfoPlanilla.IdChequeCCSS,
                pInfoPlanilla.MontoObrero,
                pInfoPlanilla.MontoPatronal);
        }

        /// <summary>
        /// ModificarPagoPlanilla, ModificarPagoCCSS and ModificarPagoRetencion each send one cheque
        /// id for a planilla to their own procedure. This links a cheque without resending the
        /// whole record through ModificarPlanilla.
        /// </summary>
        public void ModificarPagoPlanilla(long pIdPlanilla, int pIdEmpresa, long pIdCheque)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Planillas_ActualizarPago", pIdPlanilla, pIdEmpresa, pIdCheque);
        }

        public void ModificarPagoCCSS(long pIdPlanilla, int pIdEmpresa, long pIdChequeCCSS)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Planillas_PagoCCSS", pIdPlanilla, pIdEmpresa, pIdChequeCCSS);
        }

        public void ModificarPagoRetencion(long pIdPlanilla, int pIdEmpresa, long pIdChequeRetencion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Planillas_PagoRetencion", pIdPlanilla, pIdEmpresa, pIdChequeRetencion);
        }

        /// <summary>
        /// The Estados value is passed as the enum itself. No conversion is done here before it
        /// reaches clsConexionBD.
        /// </summary>
        public DataSet CargarPlanilla(long pIdPlanilla, int pIdEmpresa, clsInfoPlanillas.Estados pEstado)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Planillas_Seleccionar", pIdPlanilla, pIdEmpresa, pEstado);
            return dtsInfo;
        }

        /// <summary>
        /// Takes the same keys as CargarPlanilla plus a start date and an end date, which are sent
        /// in that order after the estado.
        /// </summary>
        public DataSet CargarPlanillas(long pIdPlanilla, int pIdEmpresa, clsInfoPlanillas.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Planillas_SeleccionarXFechaXEstado", pIdPlanilla, pIdEmpresa, pEstado, pFechaInicio, pFechaFin);
            return dtsInfo;
        }

        public DataSet BusquedaPlanillas(int pIdEmpresa, clsInfoPlanillas.Estados pEstado)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Busqueda_Planillas", pIdEmpresa, pEstado);
            return dtsInfo;
        }

        /// <summary>
        /// Returns only the first table of the result, so any further tables the procedure produces
        /// are dropped. A result with no tables throws here instead of returning null.
        /// </summary>
        public DataTable CargarPivotEmpleadosXRubro(int pIdEmpresa, long pIdPlanilla)
        {
            DataTable dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Pivot_EmpleadoXRubro", pIdEmpresa, pIdPlanilla).Tables[0];
            return dtsInfo;
        }

        public DataSet CargarReportePlanillas(long pIdPlanilla, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, DateTime pFecha, long pIdEmpleado)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_Planillas", pIdPlanilla, pIdEmpresa, pFechaInicio, pFechaFin, pFecha, pIdEmpleado);
            return dtsInfo;
        }

        /// <summary>
        /// pListaPlanillas is a single string rather than one parameter per planilla, so its format
        /// is whatever the procedure parses. The Tipos value comes from clsInfoCheque, not from
        /// clsInfoPlanillas.
        /// </summary>
        public DataSet CargarReportePlanillasHoras(long pIdPlanilla, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, DateTime pFecha, long pIdEmpleado, clsInfoCheque.Tipos pTipo, long pIdPatron, string pListaPlanillas, string pCodigoDepartamento)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_PlanillasHoras", pIdPlanilla, pIdEmpresa, pFechaInicio, pFechaFin, pFecha, pIdEmpleado, pTipo, pIdPatron, pListaPlanillas, pCodigoDepartamento);
            return dtsInfo;
        }

        /// <summary>
        /// Differs from CargarReportePlanillasHoras only in the last argument, which is a cost
        /// center id in place of the department code. The other nine arguments go in the same
        /// positions.
        /// </summary>
        public DataSet CargarReportePlanillasHorasCC(long pIdPlanilla, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, DateTime pFecha, long pIdEmpleado, clsInfoCheque.Tipos pTipo, long pIdPatron, string pListaPlanillas, string pIdCentroCosto)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_PlanillasHorasCC", pIdPlanilla, pIdEmpresa, pFechaInicio, pFechaFin, pFecha, pIdEmpleado, pTipo, pIdPatron, pListaPlanillas, pIdCentroCosto);
            return dtsInfo;
        }

        public DataSet CargarReportePlanillasXProyecto(long pIdPlanilla, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, DateTime pFecha, long pIdEmpleado, clsInfoCheque.Tipos pTipo, long pIdPatron)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_PlanillasXProyecto", pIdPlanilla, pIdEmpresa, pFechaInicio, pFechaFin, pFecha, pIdEmpleado, pTipo, pIdPatron);
            return dtsInfo;
        }

        /// <summary>
        /// The company id is sent before the planilla id, the reverse of this method's own
        /// parameter order. The XCuenta and XEmpleado variants below keep the same reversal, so a
        /// new variant must do likewise.
        /// </summary>
        public DataSet CargarReporteDistribucionMonedas(long pIdPlanilla, int pIdEmpresa, string pIdCentroCosto)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_DistribucionMonetaria", pIdEmpresa, pIdPlanilla, pIdCentroCosto);
            return dtsInfo;
        }

        public DataSet CargarReporteDistribucionMonedasXCuenta(long pIdPlanilla, int pIdEmpresa, string pIdCentroCosto)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_DistribucionMonetariaXCuenta", pIdEmpresa, pIdPlanilla, pIdCentroCosto);
            return dtsInfo;
        }

        public DataSet CargarReporteDistribucionMonedasXEmpleado(long pIdPlanilla, int pIdEmpresa)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_DistribucionMonetariaXEmpleado", pIdEmpresa, pIdPlanilla);
            return dtsInfo;
        }

        public DataSet CargarReportePlanillasINS(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado, int pIdPoliza)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_PlanillasINS", pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado, pIdPoliza);
            return dtsInfo;
        }

        public DataSet CargarPlanillaXFecha(int pIdEmpresa, DateTime pFecha)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Planillas_SeleccionarXFecha", pIdEmpresa, pFecha);
            return dtsInfo;
        }

        public DataSet BusquedaPlanillasPago(int pIdEmpresa)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Busqueda_PlanillasPagos", pIdEmpresa);
            return dtsInfo;
        }

        public DataSet BusquedaPlanillasPagoCCSS(int pIdEmpresa, bool pTodos)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Busqueda_PlanillasPagoCCSS", pIdEmpresa, pTodos);
            return dtsInfo;
        }

        public DataSet ReportePlanillaXTipoTrabajo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdPlanilla)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Reporte_PlanillaXTipoTrabajo", pIdEmpresa, pFechaInicio, pFechaFin, pIdPlanilla);
            return dtsInfo;
        }

        public DataSet BusquedaPlanillasRetencion(int pIdEmpresa)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Busqueda_PlanillasPagoRetencion", pIdEmpresa);
            return dtsInfo;
        }


        /// <summary>
        /// The employee ids travel as one string, so the list's format is set by the procedure.
        /// PlanillasGenerarXEmpleado calls a different procedure with only the planilla and company
        /// ids.
        /// </summary>
        public DataSet PlanillasGenerar(long pIdPlanilla, int pIdEmpresa, string pListaIdEmpleados)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Planillas_Generar", pIdPlanilla, pIdEmpresa, pListaIdEmpleados);
            return dtsInfo;
        }

        public DataSet PlanillasGenerarXEmpleado(long pIdPlanilla, int pIdEmpresa)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Planillas_Generar_X_Colaborador", pIdPlanilla, pIdEmpresa);
            return dtsInfo;
        }


    }
}
