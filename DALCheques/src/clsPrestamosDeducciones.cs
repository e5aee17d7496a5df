/*
 * Runs the loan deduction procedures through clsConexionBD. A deduction points to its loan through
 * IdPrestamo and is itself addressed by IdPrestamoDeduccion and IdEmpresa for update and delete,
 * while the insert omits that id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsPrestamosDeducciones
    {
        //Constructor
        public clsPrestamosDeducciones()
        {
        }

        #region Métodos

        public void InsertarPrestamosDeducciones(clsInfoPrestamosDeducciones pInfoPrestamosDeducciones)
        {
            // Sends company, date, loan and amount with no IdPrestamoDeduccion, and nothing is
            // read back.
            clsConexionBD.ExecuteNonQuery("Proc_PrestamosDeducciones_Insertar",
                    pInfoPrestamosDeducciones.IdEmpresa,
                    pInfoPrestamosDeducciones.Fecha,
                    pInfoPrestamosDeducciones.IdPrestamo,
                    pInfoPrestamosDeducciones.Monto);
        }

        public void EliminarPrestamosDeducciones(long pIdPrestamoDeduccion, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PrestamosDeducciones_Eliminar", pIdPrestamoDeduccion, pIdEmpresa);
        }

        public void ModificarPrestamosDeducciones(clsInfoPrestamosDeducciones pInfoPrestamosDeducciones)
        {
            // IdPrestamoDeduccion leads, then the insert's four values in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_PrestamosDeducciones_Actualizar",
                pInfoPrestamosDeducciones.IdPrestamoDeduccion,
                pInfoPrestamosDeducciones.IdEmpresa,
                pInfoPrestamosDeducciones.Fecha,
                pInfoPrestamosDeducciones.IdPrestamo,
                pInfoPrestamosDeducciones.Monto);
        }

        public DataSet CargarPrestamosDeducciones(Int32 pIdEmpresa, DateTime pFecha)
        {
             // Filters by company and a single date.
             return clsConexionBD.ExecuteDataset("Proc_PrestamosDeducciones_Seleccionar", pIdEmpresa, pFecha);
        }

        public DataSet BusquedaPrestamosDeducciones()
        {
            // No filter is passed.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PrestamosDeducciones");
        }

        public DataSet CargarReportePrestamosDeducciones(DateTime pFechaInicio, DateTime pFechaFin, Int32 pIdTipoPrestamo, long pIdEmpleado, Int32 pIdEmpresa)
        {
            // The date range leads and company goes last, matching the parameter order exactly,
            // with loan type and employee between.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_DeduccionesPrestamos", pFechaInicio, pFechaFin, pIdTipoPrestamo, pIdEmpleado, pIdEmpresa);
        }
        #endregion
    }
}
