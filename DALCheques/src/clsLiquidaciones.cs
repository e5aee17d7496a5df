/*
 * Runs the stored procedures for settlements: header insert, update, delete and payment, per-month
 * last-payment rows, accumulated amounts, and several lookups and reports. Each method is one
 * static clsConexionBD call with positional values. The id that InsertarLiquidaciones writes back
 * is the one InsertarLiquidacionesUltimosPagos and RegistraPagoLiquidacion take. The scalar
 * getters parse one column of the first row, while the DataSet methods return results untouched.
 */
using System;
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsLiquidaciones
    {
        public clsLiquidaciones() { }

        public void InsertarLiquidaciones(clsInfoLiquidaciones pInfoLiquidaciones)
        {
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_Liquidaciones_Insertar",
                pInfoLiquidaciones.IdEmpresa,
                pInfoLiquidaciones.IdEmpleado,
                pInfoLiquidaciones.Fecha, 
                pInfoLiquidaciones.Monto,
                pInfoLiquidaciones.Estado,
                pInfoLiquidaciones.IdCheque);

            // The new id comes back in a column named Codigo, not IdLiquidacion, and is parsed as
            // a long. An empty result or a null value throws before the id is set.
            pInfoLiquidaciones.IdLiquidacion = long.Parse(lDataSet.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void InsertarLiquidacionesUltimosPagos(long pIdLiquidacion, int pIdEmpresa, int pAnio, int pMes, double pBruto)
        {
            // Each call stores one month, identified by pAnio and pMes, with its amount pBruto as
            // a double, so several months need several calls.
            clsConexionBD.ExecuteNonQuery("Proc_LiquidacionUltimosPagos_Insertar",
                pIdLiquidacion, 
                pIdEmpresa,
                pAnio,
                pMes,
                pBruto);
        }

        public void EliminarLiquidaciones(long pIdLiquidacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Liquidaciones_Eliminar", pIdLiquidacion, pIdEmpresa);
        }

        public void ModificarLiquidaciones(clsInfoLiquidaciones pInfoLiquidaciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Liquidaciones_Actualizar",
                    pInfoLiquidaciones.IdLiquidacion,
                    pInfoLiquidaciones.IdEmpresa,
                    pInfoLiquidaciones.IdEmpleado,
                    pInfoLiquidaciones.Fecha, 
                    pInfoLiquidaciones.Monto,
                    pInfoLiquidaciones.Estado,
                    pInfoLiquidaciones.IdCheque);
        }

        public void RegistraPagoLiquidacion(long pIdLiquidacion, int pIdEmpresa, long pIdCheque)
        {
            // Sends only the settlement, company and cheque ids, whereas ModificarLiquidaciones
            // resends every field.
            clsConexionBD.ExecuteNonQuery("Proc_Liquidaciones_ActualizarPago", pIdLiquidacion, pIdEmpresa, pIdCheque);
        }

        public DateTime ObtenerUltimaFecha(int pIdEmpresa, long pIdEmpleado, clsInfoLiquidacionesDetalle.RubrosLiquidacion pRubro)
        {
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_Liquidaciones_UltimaFecha", pIdEmpresa, pIdEmpleado, pRubro);
            // Parses UltimaFecha from the first row's text with DateTime.Parse under the current
            // culture. No row or a null date throws instead of returning a default.
            return DateTime.Parse(lDataSet.Tables[0].Rows[0]["UltimaFecha"].ToString());
        }

        public Double ObtenerAcumulado(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // ObtenerAcumulado, ObtenerAcumuladoServicios and ObtenerAcumulados all run
            // Proc_Liquidaciones_Acumulado with the same arguments. This one keeps only the
            // Acumulado column, so a caller that needs both totals makes two round trips unless it
            // uses ObtenerAcumulados.
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_Liquidaciones_Acumulado", pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);
            // Double.Parse reads the text under the current culture, which is the same culture
            // ToString used to produce it.
            return Double.Parse(lDataSet.Tables[0].Rows[0]["Acumulado"].ToString());
        }

        public Double ObtenerAcumuladoServicios(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_Liquidaciones_Acumulado", pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);
            // Reads Servicios instead of Acumulado from the same first row.
            return Double.Parse(lDataSet.Tables[0].Rows[0]["Servicios"].ToString());
        }

        public DataSet ObtenerAcumulados(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Returns the full result, so Acumulado and Servicios can both be read from one call.
            return clsConexionBD.ExecuteDataset("Proc_Liquidaciones_Acumulado", pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);
        }

        public DataSet CargarLiquidaciones(int pIdEmpresa, clsInfoLiquidaciones.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Liquidaciones_Seleccionar", pIdEmpresa, pEstado);
        }

        public DataSet CargarLiquidacionesUltimosPagos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdLiquidacion, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Proc_LiquidacionUltimosPagos_Seleccionar",
                pIdEmpresa, 
                pFechaInicio,
                pFechaFin,
                pIdLiquidacion, 
                pIdEmpleado);
        }

        public DataSet BusquedaLiquidaciones(int pIdEmpresa, clsInfoLiquidaciones.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Liquidaciones", pIdEmpresa, pEstado);
        }

        public DataSet ReporteLiquidaciones(int pIdEmpresa, long pIdLiquidacion, string pListaCheques, string pIdCentroCosto, long pIdEmpleado, DateTime pFechaInicio,
            DateTime pFechaFin, string pCodDepartamento)
        {
            // pListaCheques, pIdCentroCosto and pCodDepartamento are passed through unchanged as
            // strings.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_LiquidacionesPlanilla", pIdEmpresa, pIdLiquidacion, pListaCheques, pIdCentroCosto, pIdEmpleado,
                pFechaInicio, pFechaFin, pCodDepartamento);
        }

        public DataSet ReporteLiquidacionesXRubro(int pIdEmpresa, long pIdLiquidacion, long pIdEmpleado, clsInfoLiquidacionesDetalle.RubrosLiquidacion pIdRubroLiquidacion, 
                                                    DateTime pFechaInicio, DateTime pFechaFin, clsInfoLiquidaciones.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_LiquidacionesXRubro", pIdEmpresa, pIdLiquidacion, pIdEmpleado, pIdRubroLiquidacion,
                pFechaInicio, pFechaFin, pEstado);
        }

        public DataSet LiquidacionesColaboradores(int pIdEmpresa, string pIdBancoPlanilla)
        {
            // Despite the Liquidaciones name, this method and the next run the Aguinaldos
            // procedures, and pIdBancoPlanilla is a string, not a number.
            return clsConexionBD.ExecuteDataset("Proc_AguinaldosColaboradores_Seleccionar", 
                pIdEmpresa,
                pIdBancoPlanilla);
        }
        public DataSet LiquidacionesColaboradoresXFecha(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_AguinaldosColaboradores_X_Fechas", 
                pIdEmpresa,
                pFechaInicio,
                pFechaFin);
        }
    }
}
