/*
 * Gathers the data access for per-employee payroll totals, whose rows are identified by payroll,
 * company and employee, as the delete shows. Each row carries gross, split incomes and deductions,
 * net, cheque, cost centre, currency and exchange rate. Rows are written one at a time through
 * InsertarTotalesPlanillas and ModificarTotalesPlanillas, or in bulk as two XML strings.
 * ModificarPagoTotalesPlanillas changes just the cheque id. The rest are read-only DataSet queries
 * for per-bank selections, reports, payslips and API lookups. Several pass arguments in a
 * different order from their own signature, so each call must follow its own procedure. No state
 * is kept between calls.
 */
using System;
using System.Data;
using InfoCheques;
using System.Security.Cryptography;

namespace DALCheques
{
    public class clsTotalesPlanillas
    {
        public clsTotalesPlanillas()
        {
        }

        /// <summary>
        /// Twenty-one values are passed by position, in the same list and order as
        /// ModificarTotalesPlanillas, so a new field has to be added to both calls in the same
        /// place. Nothing is read back, so no key is written to the object.
        /// </summary>
        public void InsertarTotalesPlanillas(clsInfoTotalesPlanillas pInfoTotalesPlanillas)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_TotalesPlanillas_Insertar", (object)pInfoTotalesPlanillas.IdPlanilla,
                                                    (object)pInfoTotalesPlanillas.IdEmpresa, (object)pInfoTotalesPlanillas.IdEmpleado, (object)pInfoTotalesPlanillas.Bruto,
                                                    (object)pInfoTotalesPlanillas.IngresosCCaja, (object)pInfoTotalesPlanillas.IngresosSCaja, (object)pInfoTotalesPlanillas.CCSS,
                                                    (object)pInfoTotalesPlanillas.DeduccionesSCaja, (object)pInfoTotalesPlanillas.Neto, (object)pInfoTotalesPlanillas.IdCheque,
                                                    (object)pInfoTotalesPlanillas.DeduccionesCCaja, (object)pInfoTotalesPlanillas.RetencionSalarial, (object)pInfoTotalesPlanillas.IdCentroCosto
                                                        , (object)pInfoTotalesPlanillas.MontoSalario, (object)pInfoTotalesPlanillas.CodigoMoneda,
                                                        (object)pInfoTotalesPlanillas.TipoCambio, (object)pInfoTotalesPlanillas.CodigoDepartamento, (object)pInfoTotalesPlanillas.FormaPago,
                                                        (object)pInfoTotalesPlanillas.SalarioCCSS, (object)pInfoTotalesPlanillas.ServiciosProf, (object)pInfoTotalesPlanillas.IdPuesto);
        }

        /// <summary>
        /// Both XML strings go to a single procedure execution instead of one call per employee.
        /// Whatever that procedure selects is returned as a DataSet, and the XML layout is defined
        /// by what it parses.
        /// </summary>
        public DataSet InsertarTotalesPlanillasXML(string pXMLTotalesPlanilla, string pXMLTotalesPlanillaCC)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanilla_Insertar_XML", (object)pXMLTotalesPlanilla, (object)pXMLTotalesPlanillaCC);
        }

        /// <summary>
        /// All three keys are needed to target one employee's totals within a payroll.
        /// </summary>
        public void EliminarTotalesPlanillas(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_TotalesPlanillas_Eliminar", (object)pIdPlanilla, (object)pIdEmpresa, (object)pIdEmpleado);
        }

        public void ModificarTotalesPlanillas(clsInfoTotalesPlanillas pInfoTotalesPlanillas)
        {
            // Identical argument list and order to the insert; the first three values locate the
            // row and the remaining eighteen are the new contents.
            clsConexionBD.ExecuteNonQuery(@"Proc_TotalesPlanillas_Actualizar", (object)pInfoTotalesPlanillas.IdPlanilla,
                                            (object)pInfoTotalesPlanillas.IdEmpresa, (object)pInfoTotalesPlanillas.IdEmpleado, (object)pInfoTotalesPlanillas.Bruto,
                                            (object)pInfoTotalesPlanillas.IngresosCCaja, (object)pInfoTotalesPlanillas.IngresosSCaja, (object)pInfoTotalesPlanillas.CCSS,
                                            (object)pInfoTotalesPlanillas.DeduccionesSCaja, (object)pInfoTotalesPlanillas.Neto, (object)pInfoTotalesPlanillas.IdCheque,
                                            (object)pInfoTotalesPlanillas.DeduccionesCCaja, (object)pInfoTotalesPlanillas.RetencionSalarial, (object)pInfoTotalesPlanillas.IdCentroCosto,
                                            (object)pInfoTotalesPlanillas.MontoSalario, (object)pInfoTotalesPlanillas.CodigoMoneda, (object)pInfoTotalesPlanillas.TipoCambio,
                                            (object)pInfoTotalesPlanillas.CodigoDepartamento, (object)pInfoTotalesPlanillas.FormaPago, (object)pInfoTotalesPlanillas.SalarioCCSS,
                                            (object)pInfoTotalesPlanillas.ServiciosProf, (object)pInfoTotalesPlanillas.IdPuesto);
        }

        /// <summary>
        /// Unlike EliminarTotalesPlanillas it takes no employee id; the rows affected are chosen by
        /// payroll, company and the cost-centre string.
        /// </summary>
        public void EliminarTotalesPlanillaXCentroCosto(long pIdPlanilla, int pIdEmpresa, string pCentroCosto)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_TotalesPlanillas_EliminarXPatron", (object)pIdPlanilla, (object)pIdEmpresa,(object)pCentroCosto);
        }

        /// <summary>
        /// Sends the three keys and the cheque id only, leaving the amounts out of the call
        /// entirely.
        /// </summary>
        public void ModificarPagoTotalesPlanillas(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, long pIdCheque)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_TotalesPlanilla_ActualizarPago", (object)pIdPlanilla, (object)pIdEmpresa, (object)pIdEmpleado, (object)pIdCheque);
        }

        /// <summary>
        /// Company, payroll and a cost-centre string, in that order. The per-bank load and search
        /// variants below that take three arguments use the same order but call different
        /// procedures.
        /// </summary>
        public DataSet CargarTotalesPlanillas(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_Seleccionar", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdCentroCosto);
        }

        public DataSet CargarTotalesPlanillasBancoNacional(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_SeleccionarBNCR", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdCentroCosto);
        }

        /// <summary>
        /// Filters by company and payroll only, with no cost-centre argument.
        /// </summary>
        public DataSet CargarTotalesPlanillasSocios(int pIdEmpresa, long pIdPlanilla)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_SeleccionarSocio", (object)pIdEmpresa, (object)pIdPlanilla);
        }

        public DataSet CargarTotalesPlanillasXCentroCosto(int pIdEmpresa, long pIdPlanilla)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_CentroCosto", (object)pIdEmpresa, (object)pIdPlanilla);
        }

        /// <summary>
        /// The procedure receives payroll before company, the reverse of this method's parameters,
        /// with the payment form enum boxed and passed last.
        /// </summary>
        public DataSet ReporteTotalesPlanillaCuenta(int pIdEmpresa, long pIdPlanilla, clsInfoCheque.Tipos pFormaPago)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Reporte_TotalesPlanillaCuenta", (object)pIdPlanilla, (object)pIdEmpresa, (object)pFormaPago);
        }

        public DataSet ReporteTotalesPlanillaEtiqueta(int pIdEmpresa, long pIdPlanilla, long pIdPatron)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Reporte_TotalesPlanillaEtiqueta", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdPatron);
        }

        /// <summary>
        /// Takes no filter at all, so any restriction on the result comes from the procedure
        /// itself.
        /// </summary>
        public DataSet BusquedaTotalesPlanillas()
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Busqueda_TotalesPlanillas");
        }

        public DataSet CargarTotalesPlanillasBCR(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_SeleccionarBCR", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdCentroCosto);
        }

        public DataSet CargarTotalesPlanillasBancoPopular(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_SeleccionarPopular", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdCentroCosto);
        }

        public DataSet CargarTotalesPlanillasMutual(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_SeleccionarMutual", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdCentroCosto);
        }

        /// <summary>
        /// Employee and date range follow the company; how the two date bounds are treated is up to
        /// the procedure.
        /// </summary>
        public DataSet ReporteConstanciaSalario(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Reporte_ConstanciaSalario", (object)pIdEmpresa, (object)pIdEmpleado, (object)pFechaInicio, (object)pFechaFin);
        }

        /// <summary>
        /// Again payroll goes before company, opposite to the method's parameter order.
        /// </summary>
        public DataSet CargarTotalesPlanillasCentrosCostoXPlanilla(int pIdEmpresa, long pIdPlanilla)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_CentrosCostoXPlanilla", (object)pIdPlanilla, (object)pIdEmpresa);
        }

        /// <summary>
        /// Payroll goes first and a bank id last, so one employee's transfer data can be selected
        /// for a specific bank.
        /// </summary>
        public DataSet CargarTotalesPlanillasTranferencia(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, int pIdBancoPlanilla)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_Transferencia", (object)pIdPlanilla, (object)pIdEmpresa, (object)pIdEmpleado, (object)pIdBancoPlanilla);
        }

        /// <summary>
        /// Same arguments and order as ReporteConstanciaSalario but a different procedure.
        /// </summary>
        public DataSet ReporteTotalesPlanilla(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Reporte_TotalesPlanilla", (object)pIdEmpresa, (object)pIdEmpleado, (object)pFechaInicio, (object)pFechaFin);
        }

        /// <summary>
        /// Order sent is company, employee, start, end, payroll, department code; the last two come
        /// after the dates even though they narrow the selection.
        /// </summary>
        public DataSet ReporteTardias(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin,long pIdPlanilla, string pCodigoDepartamento)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Reporte_Tardias", (object)pIdEmpresa, (object)pIdEmpleado, (object)pFechaInicio, (object)pFechaFin, (object)pIdPlanilla, (object)pCodigoDepartamento);
        }

        /// <summary>
        /// Unlike BusquedaTotalesPlanillasBac, this variant takes no cost-centre string.
        /// </summary>
        public DataSet CargarTotalesPlanillasBac(int pIdEmpresa, long pIdPlanilla)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_SeleccionarBac", (object)pIdEmpresa, (object)pIdPlanilla);
        }

        public DataSet BusquedaTotalesPlanillasBancoNacional(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Busqueda_TotalesPlanillaBNCR", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdCentroCosto);
        }

        public DataSet BusquedaTotalesPlanillasBac(int pIdEmpresa, long pIdPlanilla,string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Busqueda_TotalesPlanillaBac", (object)pIdEmpresa, (object)pIdPlanilla,(object)pIdCentroCosto);
        }

        public DataSet BusquedaTotalesPlanillasPromerica(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Busqueda_TotalesPlanillaPromerica",(object) pIdEmpresa,(object) pIdPlanilla,(object) pIdCentroCosto);
        }

        public DataSet CargarDepartamentosCorreoTotPlanilla(int pIdEmpresa, long pIdPlanilla)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Departamento_Correo",(object) pIdEmpresa,(object) pIdPlanilla);
        }

        /// <summary>
        /// The payroll type id is passed along with company and payroll, so rows are selected for
        /// that type.
        /// </summary>
        public DataSet CargarColaboradorTotalesPlanilla(int pIdEmpresa, long pIdPlanilla, int pIdTipoPlanilla)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Cargar_TotalesPlanilla_Gestion", (object)pIdEmpresa, (object)pIdPlanilla,(object)pIdTipoPlanilla);
        }

        /// <summary>
        /// Company goes first here, while EliminarTotalesPlanillas sends payroll first; the two
        /// deletes call different procedures.
        /// </summary>
        public void EliminarTotalPlanillaXColaborador(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_TotalesPlanilla_EliminarXColaborador", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdEmpleado);
        }

        public DataSet CargarTotalesPlanillasXColaborador(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TotalesPlanillas_CargarXColaborador", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdEmpleado);
        }
        
        /// <summary>
        /// Payroll goes first, then company, employee and the date range.
        /// </summary>
        public DataSet ComprobantesSeleccionar(long pIdPlanilla,int pIdEmpresa,long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Api_Comprobante_Seleccionar", (object)pIdPlanilla, (object)pIdEmpresa, (object)pIdEmpleado, (object)pFechaInicio, (object)pFechaFin);
        }

        /// <summary>
        /// Shares its procedure with ComprobantesSeleccionarXAnioApi; with the flag left at its
        /// default of true, year and month are sent as given.
        /// </summary>
        public DataSet ComprobantesSeleccionarXMesAnioApi(int pIdEmpresa, long pIdEmpleado, int pAnio, int pMes, bool pXMesAnio = true)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Api_Comprobantes_SeleccionarXFecha", (object)pIdEmpresa, (object)pIdEmpleado,(object)pAnio, (object)pMes,(object)(pXMesAnio));
        }

        public DataSet ComprobantesSeleccionarXAnioApi(int pIdEmpresa, long pIdEmpleado, int pAnio,bool pXMesAnio =false)
        {
            // The month argument is fixed at 12 and the flag defaults to false, so company 1,
            // employee 5 and year Y are sent as 1, 5, Y, 12, false; how the procedure reads that
            // pair is decided there.
            return clsConexionBD.ExecuteDataset(@"Proc_Api_Comprobantes_SeleccionarXFecha", (object)pIdEmpresa, (object)pIdEmpleado,(object)pAnio, (object)12, (object)pXMesAnio);
        }
    }
}
