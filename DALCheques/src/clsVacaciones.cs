/*
 * Data access for vacation records: insert, update and delete of single entries, clearing the link
 * to a payroll, two selection overloads, a report, and generation for a payroll from a list of
 * employees. Every method is one call to clsConexionBD with positional arguments. Insert sends no
 * vacation id, while update and delete include it along with employee and company. Nothing is
 * written back onto the info object.
 */
using System;
using System.Data;
using InfoCheques;
using System.Security.Cryptography;

namespace DALCheques
{
    public class clsVacaciones
    {
        public clsVacaciones()
        {

        }

        /// <summary>
        /// IdVacaciones is not sent and nothing is read back, so the object's id stays as it was
        /// after the insert.
        /// </summary>
        public void InsertarVacaciones(clsInfoVacaciones pInfoVacaciones)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_Vacaciones_Insertar", (object)pInfoVacaciones.IdEmpleado,
                                                    (object)pInfoVacaciones.IdEmpresa, (object)pInfoVacaciones.Fecha, (object)pInfoVacaciones.Motivo, 
                                                    (object)pInfoVacaciones.Monto, (object)pInfoVacaciones.Pagada, (object)pInfoVacaciones.IdPlanilla);
        }

        /// <summary>
        /// A vacation entry is identified by its own id together with employee and company.
        /// </summary>
        public void EliminarVacaciones(int pIdVacaciones, long pIdEmpleado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_Vacaciones_Eliminar", (object)pIdVacaciones, (object)pIdEmpleado, (object)pIdEmpresa);
        }

        public void ModificarVacaciones(clsInfoVacaciones pInfoVacaciones)
        {
            // Same fields as the insert, in the same order, with IdVacaciones prepended to locate
            // the row.
            clsConexionBD.ExecuteNonQuery(@"Proc_Vacaciones_Actualizar", (object)pInfoVacaciones.IdVacaciones,
                                            (object)pInfoVacaciones.IdEmpleado, (object)pInfoVacaciones.IdEmpresa, (object)pInfoVacaciones.Fecha, (object)pInfoVacaciones.Motivo,
                                            (object)pInfoVacaciones.Monto, (object)pInfoVacaciones.Pagada, (object)pInfoVacaciones.IdPlanilla);
        }
        
        /// <summary>
        /// Takes only company and payroll, so its effect covers whatever the procedure matches for
        /// that payroll, not one entry.
        /// </summary>
        public void LimpiarPlanillaVacaciones(int pIdEmpresa,long pIdPlanilla)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_Vacaciones_LimpiarPlanilla", (object)pIdEmpresa, (object)pIdPlanilla);
        }

        public DataSet CargarVacaciones(int pIdEmpresa, long pIdEmpleado, bool pTodos)
        {
            // The bool is converted to an int, true to 1 and false to 0, before sending; the other
            // overload boxes its bools directly.
            return clsConexionBD.ExecuteDataset(@"Proc_Vacaciones_Seleccionar", (object)pIdEmpresa, (object)pIdEmpleado, pTodos?1:0);
        }

        public DataSet CargarVacaciones(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, bool pPagadas, long pIdEmpleado, bool pSinPlanilla)
        {
            // Order sent is company, start, end, paid flag, employee, no-payroll flag.
            return clsConexionBD.ExecuteDataset(@"Proc_Vacaciones_SeleccionarFechas", (object)pIdEmpresa, (object)pFechaInicio, (object)pFechaFin, (object)pPagadas, (object)pIdEmpleado, (object)pSinPlanilla);
        }

        public DataSet ReporteVacaciones(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Reporte_Vacaciones", (object)pIdEmpresa, (object)pIdEmpleado, (object)pFechaInicio, (object)pFechaFin);
        }

        public DataSet GenerarVacaciones(int pIdEmpresa, long pIdPlanilla, DateTime pFechaInicio, DateTime pFechaFin, string pListaIdEmpleados)
        {
            // Employee ids arrive as a single string; its format is whatever the procedure parses.
            return clsConexionBD.ExecuteDataset(@"Proc_Vacaciones_Generar", (object)pIdEmpresa, (object)pIdPlanilla, (object)pFechaInicio, (object)pFechaFin, (object)pListaIdEmpleados);
        }

    }
}
