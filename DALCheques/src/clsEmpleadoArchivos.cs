/*
 * Database calls for rows linking a file (IdArchivo) to an employee of a company, all thin
 * forwards to clsConexionBD. Every write sends only the three ids IdArchivo, IdEmpresa and
 * IdEmpleado, so update carries exactly the values that insert does.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsEmpleadoArchivos
    {
        
        public clsEmpleadoArchivos()
		{
		}

        public void InsertarEmpleadoArchivos(clsInfoEmpleadoArchivos pInfoEmpleadoArchivos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadoArchivos_Insertar", new object [] 
			{pInfoEmpleadoArchivos.IdArchivo, pInfoEmpleadoArchivos.IdEmpresa, pInfoEmpleadoArchivos.IdEmpleado
		});
        } 

        /// <summary>
        /// The key order is file, company, employee, and load uses the same order.
        /// </summary>
        public void  EliminarEmpleadoArchivos(long pIdArchivo, int pIdEmpresa, long pIdEmpleado)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_EmpleadoArchivos_Eliminar", new object [] {pIdArchivo , pIdEmpresa , pIdEmpleado});
        } 

        public void  ModificarEmpleadoArchivos(clsInfoEmpleadoArchivos pInfoEmpleadoArchivos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadoArchivos_Actualizar", new object[] {pInfoEmpleadoArchivos.IdArchivo , pInfoEmpleadoArchivos.IdEmpresa , pInfoEmpleadoArchivos.IdEmpleado});
        } 

        /// <summary>
        /// Returns the procedure's DataSet unchanged; an empty match is left for the caller to
        /// detect in its tables.
        /// </summary>
        public DataSet CargarEmpleadoArchivos(long pIdArchivo, int pIdEmpresa, long pIdEmpleado)
        {
            return   clsConexionBD.ExecuteDataset("Proc_EmpleadoArchivos_Seleccionar", new object[] {pIdArchivo , pIdEmpresa, pIdEmpleado});
        }

        public DataSet BusquedaEmpleadoArchivos()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_EmpleadoArchivos");
        } 
    }
}
