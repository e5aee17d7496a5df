/*
 * Reads and writes budget headers and builds the budget reports. It calls stored procedures
 * through OleDbHelper with the shared OleDbHelper.CONN_STRING rather than clsConexionBD. The
 * values carry no names, so each call must match its procedure's order, which often differs from
 * the method's own parameter order. Several methods share a procedure: CargarReportePresupuestos
 * and CargarReportePresupuestosGeneral both use Proc_Reporte_Presupuesto, and the Ingresos/Egresos
 * report procedures are reached from more than one method. Both
 * CargarReportePresupuestosMovCuentas overloads assign 1000 to the static OleDbHelper.gTimeOut,
 * and this class never sets it back.
 */
using System;
using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
    public class clsPresupuestos
    {
        public clsPresupuestos()
        {
        }

       
        public long InsertarPresupuestos(clsInfoPresupuestos pInfoPresupuestos)
        {

            DataSet DtsDatos;
            // Nine values go in: company, DesripcionPresupuesto, Clasificacion, fuente, Estado,
            // the date range, Acta and FechaAprobacion. IdPresupuesto is not among them.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Presupuestos_Insertar",
                                            pInfoPresupuestos.IdEmpresa, pInfoPresupuestos.DesripcionPresupuesto, pInfoPresupuestos.Clasificacion, 
                                            pInfoPresupuestos.IdFuente, pInfoPresupuestos.Estado, pInfoPresupuestos.FechaInicio, pInfoPresupuestos.FechaFin,
                                            pInfoPresupuestos.Acta, pInfoPresupuestos.FechaAprobacion);
            // The returned number is the Maximo column of the first row, parsed as long. No row,
            // or a value that is not numeric, makes the indexers or long.Parse throw.
            return long.Parse(DtsDatos.Tables[0].Rows[0]["Maximo"].ToString());


        }

        public void EliminarPresupuestos(long pIdPresupuesto, int pIdEmpresa)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING, "Proc_Presupuestos_Eliminar", pIdPresupuesto, pIdEmpresa);
        }

        public void ModificarPresupuestos(clsInfoPresupuestos pInfoPresupuestos)
        {
            // IdPresupuesto leads, followed by the insert's nine values in the same order.
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING, "Proc_Presupuestos_Actualizar", pInfoPresupuestos.IdPresupuesto, pInfoPresupuestos.IdEmpresa,
                pInfoPresupuestos.DesripcionPresupuesto, pInfoPresupuestos.Clasificacion, pInfoPresupuestos.IdFuente, pInfoPresupuestos.Estado, pInfoPresupuestos.FechaInicio, pInfoPresupuestos.FechaFin
                , pInfoPresupuestos.Acta, pInfoPresupuestos.FechaAprobacion);
        }

        public DataSet CargarPresupuestos(int pIdEmpresa, long pIdPresupuesto, clsInfoPresupuestos.Estados pEstado, DateTime pFechaDesde, DateTime pFechaHasta
            ,int pIdFuente)
        {
            DataSet DtsDatos;
            // pEstado is passed as the enum value rather than cast to a number, so converting it
            // is left to OleDbHelper.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Presupuestos_Seleccionar", pIdEmpresa, pIdPresupuesto, pEstado, pFechaDesde, pFechaHasta, pIdFuente);
            return DtsDatos;
        }

        public DataSet CargarReportePresupuestos(int pIdEmpresa, long pIdTipoPresupuesto, int pIdFuente, DateTime pFechaInicio, DateTime pFechaFin
                                                 , bool pConMovimientos)
        {
            DataSet DtsDatos;
            // The procedure receives company, start, end, pConMovimientos, pIdTipoPresupuesto and
            // pIdFuente, in that order, not the signature order. The type id here is a long, where
            // the other report methods pass an int.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_Presupuesto", pIdEmpresa, pFechaInicio, pFechaFin, pConMovimientos, pIdTipoPresupuesto, pIdFuente);

            return DtsDatos;
        }
        public DataSet CargarReportePresupuestosGeneral(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin
                                                 , bool pCuentascnMovimientos,long pIdPresupuesto, int pIdFuente)
        {
            DataSet DtsDatos;
            // This calls the same procedure with the same positions as the overload above, with
            // pIdPresupuesto in the slot where that overload puts pIdTipoPresupuesto.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_Presupuesto", pIdEmpresa, pFechaInicio, pFechaFin,
                                                    pCuentascnMovimientos, pIdPresupuesto, pIdFuente);

            return DtsDatos;
        }

        public DataSet CargarReportePresupuestosMensual(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin
                                                 , int pIdFuente,bool pSoloIngresoEgreso)
        {
            DataSet DtsDatos;
            // pSoloIngresoEgreso goes last, after the fuente.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PresuMensual", pIdEmpresa, pFechaInicio, pFechaFin, pIdFuente,pSoloIngresoEgreso);
            return DtsDatos;
        }
        
        public DataSet CargarReporteFinancieroPresupuesto(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataSet DtsDatos;
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_FinancieroPresupuesto",  pIdEmpresa, pFechaInicio, pFechaFin);
            return DtsDatos;
        }
        
        public DataSet CargarReportePlanillaPresupuesto(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCuentaBancaria)
        {
            DataSet DtsDatos;
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PlanillaPresupuesto",  pIdEmpresa, pFechaInicio, pFechaFin, pCuentaBancaria);
            return DtsDatos;
        }
        
        public DataSet CargarActasActasPresupuesto(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCuentaBancaria)
        {
            DataSet DtsDatos;
            // It sends the same four values in the same order as CargarReportePlanillaPresupuesto;
            // only the procedure name differs.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Actas_PlanillaPresupuesto", pIdEmpresa, pFechaInicio, pFechaFin,  pCuentaBancaria);
            return DtsDatos;
        }
        
        public DataSet CargarReportePresupuestos(int pIdEmpresa, int pTipoPresupuesto, int pIdFuente,
                                                DateTime pFechaInicio, DateTime pFechaFin, clsInfoPresupuestos.IngresosEgresos pIngresoEgreso
                                                , bool pCuentasconMovimientos)
        {
            // Only Ingresos selects the Ingresos procedure; every other value, Egresos included,
            // goes to the Egresos one. Each procedure gets seven values: company, dates, type,
            // fuente, pCuentasconMovimientos, and a literal empty string in the slot where
            // CargarReportePresupuestosIngreso and CargarReportePresupuestosEgreso pass
            // pCodigoCuenta.
            DataSet DtsDatos;
            //La funcion requiere un parametro que indica que quiere saber si es un tipo ingreso o egreso
            //ese parametro viene de los squiertes ingresoegreso que se encuientran en la interface
            //pero para llegar a los procedimientos y determinar a cual se llama se hace con un IF
            if (pIngresoEgreso == clsInfoPresupuestos.IngresosEgresos.Ingresos)
                DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PresupuestoIngresos", pIdEmpresa, pFechaInicio, pFechaFin,
                                                   pTipoPresupuesto, pIdFuente,pCuentasconMovimientos,"");
            else
                DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PresupuestoEgresos", pIdEmpresa, pFechaInicio, pFechaFin,
                                                   pTipoPresupuesto, pIdFuente, pCuentasconMovimientos,"");

            return DtsDatos;
        }
        
        public DataSet CargarReportePresupuestosMovCuentas(int pIdEmpresa, int pTipoPresupuesto, int pIdFuente,
                                                DateTime pFechaInicio, DateTime pFechaFin, clsInfoPresupuestos.IngresosEgresos pIngresoEgreso
                                                , string pCodigoCuenta)
        {
            DataSet DtsDatos;
            // The timeout is assigned before the branch on every call. Any value of pIngresoEgreso
            // other than Ingresos picks the Egresos procedure. Six values are sent, ending with
            // pCodigoCuenta.
            OleDbHelper.gTimeOut = 1000;
            //La funcion requiere un parametro que indica que quiere saber si es un tipo ingreso o egreso
            //ese parametro viene de los squiertes ingresoegreso que se encuientran en la interface
            //pero para llegar a los procedimientos y determinar a cual se llama se hace con un IF
            if (pIngresoEgreso == clsInfoPresupuestos.IngresosEgresos.Ingresos)
                DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PresuMovimientosIngresos", pIdEmpresa, pFechaInicio, pFechaFin,
                                                   pTipoPresupuesto, pIdFuente, pCodigoCuenta);
            else
                DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PresuMovimientosEgresos", pIdEmpresa, pFechaInicio, pFechaFin,
                                                   pTipoPresupuesto, pIdFuente, pCodigoCuenta);

            return DtsDatos;
        }
        

      

        public DataSet CargarReportePresupuestosEgreso(int pIdEmpresa, int pIdTipoPresupuesto, int pIdFuente, DateTime pFechaInicio, DateTime pFechaFin
                                                      ,bool pConMovimientos, string pCodigoCuenta)
        {
            DataSet DtsDatos;
            // This uses the same procedure and argument positions as the Egresos branch of
            // CargarReportePresupuestos, with pCodigoCuenta filling the last slot.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PresupuestoEgresos", pIdEmpresa,pFechaInicio, pFechaFin,
                                                   pIdTipoPresupuesto, pIdFuente, pConMovimientos, pCodigoCuenta);

            return DtsDatos;
        }
        
     public DataSet CargarSaldosXFuenteTipo(int pIdEmpresa, int pIdTipoPresupuesto, int pIdFuente, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataSet DtsDatos;
            // The dates come before type and fuente here, unlike in the signature.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_PreSaldosCierre", pIdEmpresa, pFechaInicio, pFechaFin,
                                                   pIdTipoPresupuesto, pIdFuente);

            

            return DtsDatos;
        }


        public DataSet CargarReportePresupuestosIngreso(int pIdEmpresa, int pIdTipoPresupuesto,int pIdFuente,DateTime pFechaInicio, DateTime pFechaFin
                                                        ,bool pConMovimientos, string pCodigoCuenta)
        {
            DataSet DtsDatos;
            // This is the Ingresos counterpart of CargarReportePresupuestosEgreso, with the same
            // seven positions.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PresupuestoIngresos", pIdEmpresa, pFechaInicio, pFechaFin,
                                                   pIdTipoPresupuesto, pIdFuente, pConMovimientos,pCodigoCuenta);

            return DtsDatos;
        }


        public DataSet CargarPresupuestoFechas(int pIdEmpresa, int pTipoPresupuesto, int pIdFuente,
                                                DateTime pFecha,clsInfoPresupuestos.IngresosEgresos pIngresoEgreso)
        {
            // Clasificaciones.LINEA is always sent as the fifth value, and pIngresoEgreso follows
            // it. The single date pFecha is the second value.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Presupuestos_Fechas",
                                pIdEmpresa, pFecha, pTipoPresupuesto, pIdFuente,
                                clsInfoPresupuestos.Clasificaciones.LINEA, pIngresoEgreso);
        }

        public DataSet C(int pIdEmpresa, int pTipoPresupuesto, int pIdFuente,
                                                DateTime pFecha)
        {
            // C calls the same procedure with the same first five values but leaves out
            // pIngresoEgreso, so the procedure receives one value fewer than from
            // CargarPresupuestoFechas.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Presupuestos_Fechas",
                                pIdEmpresa, pFecha, pTipoPresupuesto, pIdFuente,
                                clsInfoPresupuestos.Clasificaciones.LINEA);
        }
        


        public DataSet CargarReportePresupuestosMovCuentas(int pIdEmpresa, int pTipoPresupuesto, int pIdFuente,
                                                DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta
                                                ,clsInfoPresupuestos.IngresosEgresos pIngresoEgreso
                                                ,bool pCuentasconMovimientos)
        {
            DataSet DtsDatos;
            // This repeats the timeout assignment and the Ingresos-or-other split of the first
            // overload, adding pCuentasconMovimientos as a seventh value. In this signature
            // pCodigoCuenta comes before pIngresoEgreso.
            OleDbHelper.gTimeOut = 1000;
            //La funcion requiere un parametro que indica que quiere saber si es un tipo ingreso o egreso
            //ese parametro viene de los squiertes ingresoegreso que se encuientran en la interface
            //pero para llegar a los procedimientos y determinar a cual se llama se hace con un IF
            if (pIngresoEgreso == clsInfoPresupuestos.IngresosEgresos.Ingresos)
                DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PresuMovimientosIngresos", pIdEmpresa, pFechaInicio, pFechaFin,
                                                   pTipoPresupuesto, pIdFuente, pCodigoCuenta, pCuentasconMovimientos);
            else
                DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Reporte_PresuMovimientosEgresos", pIdEmpresa, pFechaInicio, pFechaFin,
                                                   pTipoPresupuesto, pIdFuente, pCodigoCuenta, pCuentasconMovimientos);

            return DtsDatos;
        }




        public bool ExistePresupuestos(int pIdEmpresa, clsInfoPresupuestos.Clasificaciones pClasificacion, int pIdFuente,
                                       DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataSet DtsDatos;
            // pClasificacion is passed as the enum value. The five values follow the signature
            // order.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Presupuestos_Existe", pIdEmpresa, pClasificacion, pIdFuente, pFechaInicio, pFechaFin);

            // Any row in the first table counts as existing, so zero rows give false. A result
            // with no tables makes Tables[0] throw instead of returning false.
            return (DtsDatos.Tables[0].Rows.Count > 0);

        }

        public DataSet BusquedaPresupuestos(int pIdEmpresa)
        {
            DataSet DtsDatos;
            // Filters by company only.
            DtsDatos = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "Proc_Busqueda_Presupuestos", pIdEmpresa);
            return DtsDatos;
        }




    }
}
