/*
 * Stores TLL_RegistroLabores entries: an employee's shift, request, task type, date and start and
 * end times, with an optional IdMaquina. The insert copies the generated IdRegistro into the
 * caller's object. Delete and load address a record by IdRegistro, IdEmpresa, IdEmpleado and Fecha
 * together. Besides plain CRUD, the class links all of an employee's records for one date to an
 * IdRegistroRubrodEmpleado and returns per-day summaries over a date range.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_RegistroLabores
    {
        public clsTLL_RegistroLabores() { }

        public void InsertarTLL_RegistroLabores(clsInfoTLL_RegistroLabores pInfoTLL_RegistroLabores)
        {
            // Sends IdSolitud, spelled that way on clsInfoTLL_RegistroLabores, and NumSolicitud
            // side by side.
            DataSet ds=clsConexionBD.ExecuteDataset("Proc_TLL_RegistroLabores_Insertar", pInfoTLL_RegistroLabores.IdEmpresa, pInfoTLL_RegistroLabores.IdTurno, pInfoTLL_RegistroLabores.IdEmpleado, pInfoTLL_RegistroLabores.IdSolitud, pInfoTLL_RegistroLabores.NumSolicitud, pInfoTLL_RegistroLabores.Tipo, pInfoTLL_RegistroLabores.Tarea, pInfoTLL_RegistroLabores.Fecha, pInfoTLL_RegistroLabores.HoraInicio, pInfoTLL_RegistroLabores.HoraFin, pInfoTLL_RegistroLabores.IdMaquina, pInfoTLL_RegistroLabores.Observaciones);
            // A returned IdRegistro of 15 becomes 15 on the object. An empty or null result throws
            // here, after the procedure has already run.
            pInfoTLL_RegistroLabores.IdRegistro = Int64.Parse(ds.Tables[0].Rows[0]["IdRegistro"].ToString());
        }

        public void EliminarTLL_RegistroLabores(Int64 pIdRegistro, Int32 pIdEmpresa, Int64 pIdEmpleado, DateTime pFecha)
        {
            // Besides the key and company, employee and date are also required.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_RegistroLabores_Eliminar", pIdRegistro, pIdEmpresa, pIdEmpleado, pFecha);
        }

        public void ModificarTLL_RegistroLabores(clsInfoTLL_RegistroLabores pInfoTLL_RegistroLabores)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_RegistroLabores_Actualizar", pInfoTLL_RegistroLabores.IdRegistro, pInfoTLL_RegistroLabores.IdEmpresa, pInfoTLL_RegistroLabores.IdTurno, pInfoTLL_RegistroLabores.IdEmpleado, pInfoTLL_RegistroLabores.IdSolitud, pInfoTLL_RegistroLabores.NumSolicitud, pInfoTLL_RegistroLabores.Tipo, pInfoTLL_RegistroLabores.Tarea, pInfoTLL_RegistroLabores.Fecha, pInfoTLL_RegistroLabores.HoraInicio, pInfoTLL_RegistroLabores.HoraFin,pInfoTLL_RegistroLabores.HoraFin, pInfoTLL_RegistroLabores.IdMaquina, pInfoTLL_RegistroLabores.Observaciones);
        }
        public void ModificarTLL_RegistroLaboresRegistroRubro(Int64 pIdEmpleado, DateTime pFecha, Int32 pIdEmpresa, Int64 pIdRegistroRubrodEmpleado)
        {
            // Argument order is employee, date, company, id, unlike the other calls, which start
            // with a key or IdEmpresa. It addresses every record of that employee on that date, as
            // far as these arguments go.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_RegistroLabores_ActualizarRegistroRubro", pIdEmpleado, pFecha, pIdEmpresa, pIdRegistroRubrodEmpleado);
        }

        public DataSet CargarTLL_RegistroLabores(Int64 pIdRegistro, Int32 pIdEmpresa, Int64 pIdEmpleado, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_RegistroLabores_Seleccionar", pIdRegistro, pIdEmpresa, pIdEmpleado, pFecha);
        }

        public DataSet CargarTLL_RegistroLaboresXDia(Int32 pIdEmpresa, Int64 pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin, clsInfoTLL_RegistroLabores.Tipos pTipo)
        {
            // The Tipos value is sent last, after the date range.
            return clsConexionBD.ExecuteDataset("Proc_TLL_RegistroLabores_ResumenDia", pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin, pTipo);
        }

        public DataSet BusquedaTLL_RegistroLabores()
        {
            // Takes no filter, not even IdEmpresa.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_RegistroLabores");
        }
    }
}
