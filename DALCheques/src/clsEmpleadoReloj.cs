/*
 * Data access linking employees to a payroll for clock handling, each row being identified by
 * payroll, company and employee. Each method forwards positional values to one stored procedure
 * through clsConexionBD and keeps no state.
 */
using System;
using System.Data;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsEmpleadoReloj
    {
        public clsEmpleadoReloj()
        {
        }

        public void InsertarEmpleadoReloj(clsInfoEmpleadoReloj pInfoEmpleadoReloj)
        {
            // Only the three key values are sent.
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadoReloj_Insertar",
                pInfoEmpleadoReloj.IdPlanilla,
                pInfoEmpleadoReloj.IdEmpresa,
                pInfoEmpleadoReloj.IdEmpleado);
        }

        public void EliminarEmpleadoReloj(Int64 pIdPlanilla, Int32 pIdEmpresa, Int64 pIdEmpleado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadoReloj_Eliminar",
                pIdPlanilla,
                pIdEmpresa,
                pIdEmpleado);
        }

        public void ModificarEmpleadoReloj(clsInfoEmpleadoReloj pInfoEmpleadoReloj)
        {
            // Sends exactly the same three values as the insert, so the procedure receives no
            // field besides the key.
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadoReloj_Actualizar",
                pInfoEmpleadoReloj.IdPlanilla,
                pInfoEmpleadoReloj.IdEmpresa,
                pInfoEmpleadoReloj.IdEmpleado);
        }

        public DataSet CargarEmpleadoReloj(Int32 pIdEmpresa, Int64 pIdPlanilla)
        {
            // The company comes first here, unlike the insert and delete, which start with the
            // payroll.
            return clsConexionBD.ExecuteDataset("Proc_EmpleadoReloj_Seleccionar",
                pIdEmpresa,
                pIdPlanilla);
        }

        public DataSet BusquedaEmpleadoReloj(Int32 pIdEmpresa)
        {
            // Searches by company alone.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EmpleadoReloj",
                pIdEmpresa);
        }
    }
}
