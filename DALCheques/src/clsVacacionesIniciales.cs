/*
 * Data access for each employee's initial vacation balance, stored as a date and a starting
 * amount. Rows have no id of their own: delete, update and load all locate a balance by employee
 * and company. Each method is one independent call to clsConexionBD, and the report reads the
 * accumulated-vacation procedure for the same two keys.
 */
using System.Data;
using InfoCheques;
using System.Security.Cryptography;

namespace DALCheques
{
    public class clsVacacionesIniciales
    {
        public clsVacacionesIniciales()
        {

        }

        public void InsertarVacacionesIniciales(clsInfoVacacionesIniciales pInfoVacacionesIniciales)
        {
            // Employee goes before company, the same order the update and delete calls use.
            clsConexionBD.ExecuteNonQuery(@"Proc_VacacionesIniciales_Insertar", (object)pInfoVacacionesIniciales.IdEmpleado,
                                                    (object)pInfoVacacionesIniciales.IdEmpresa, (object)pInfoVacacionesIniciales.Fecha, (object)pInfoVacacionesIniciales.SaldoInicial);
        }

        /// <summary>
        /// Employee and company are the whole key, so there is no narrower delete by id.
        /// </summary>
        public void EliminarVacacionesIniciales(long pIdEmpleado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_VacacionesIniciales_Eliminar", (object)pIdEmpleado, (object)pIdEmpresa);
        }

        public void ModificarVacacionesIniciales(clsInfoVacacionesIniciales pInfoVacacionesIniciales)
        {
            // Sends the same four values in the same order as the insert; the first two select the
            // balance to change.
            clsConexionBD.ExecuteNonQuery(@"Proc_VacacionesIniciales_Actualizar",(object) pInfoVacacionesIniciales.IdEmpleado, (object)pInfoVacacionesIniciales.IdEmpresa, (object)pInfoVacacionesIniciales.Fecha, (object)pInfoVacacionesIniciales.SaldoInicial);
        }
        
        public DataSet CargarVacacionesIniciales(int pIdEmpresa, long pIdEmpleado)
        {
            // Company comes first here, the opposite of the write calls' order.
            return clsConexionBD.ExecuteDataset(@"Proc_VacacionesIniciales_Seleccionar", (object)pIdEmpresa, (object)pIdEmpleado);
        }

        /// <summary>
        /// Reads Proc_Reporte_AcumuladoVacaciones, so the result reflects that procedure's
        /// accumulation rather than just the stored initial balance.
        /// </summary>
        public DataSet ReporteVacacionesIniciales(int pIdEmpresa,long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Reporte_AcumuladoVacaciones", (object)pIdEmpresa, (object)pIdEmpleado);
        }

        public DataSet BusquedaVacacionesIniciales()
        {
            // No parameters are passed, so the search is not limited to a company from this side.
            return clsConexionBD.ExecuteDataset(@"Proc_Busqueda_VacacionesIniciales");
        }
    }
}
