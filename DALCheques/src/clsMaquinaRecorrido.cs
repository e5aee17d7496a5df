/*
 * Records and reads machine trip entries: hours, minutes, kilometers and engine-on time for a
 * machine, company, date and employee. Each method forwards to one stored procedure through
 * clsConexionBD. Insertion reads the new IdRecorrido back from the procedure's result and stores
 * it on the passed object. Update and deletion then use that id as their key, together with the
 * company.
 */
using System;
using System.Data;
using System.Security.AccessControl;
using System.Security.Principal;
using InfoCheques;
#region Namespaces


#endregion

namespace DALCheques
{
    /// <summary> 
    /// Classe que se encarga de manejar la tabla - MaquinaRecorrido.
    /// </summary> 
	public class clsMaquinaRecorrido
	{
	#region Constructores


	   ///
	   /// Constructores
	   ///
	   public clsMaquinaRecorrido()
	   {

	   }
	#endregion

		#region Metodos

        public void InsertarMaquinaRecorrido(clsInfoMaquinaRecorrido pInfoMaquinaRecorrido)
	    {
		    // Runs as a dataset query rather than a non-query because the generated id comes back
		    // as a result set.
		    DataSet lObjDataSet = clsConexionBD.ExecuteDataset("Proc_MaquinaRecorrido_Insertar", pInfoMaquinaRecorrido.IdEmpresa, pInfoMaquinaRecorrido.IdMaquina, pInfoMaquinaRecorrido.Fecha, pInfoMaquinaRecorrido.HorasRecorridas, pInfoMaquinaRecorrido.MinutosRecorridos, pInfoMaquinaRecorrido.KilometrosRecorridos, pInfoMaquinaRecorrido.Usuario, pInfoMaquinaRecorrido.HorasMotorEncendido, pInfoMaquinaRecorrido.MinutosMotorEncendido, pInfoMaquinaRecorrido.IdEmpleado);
            // Takes the IdRecorrido column from the first row of the first table. An empty result
            // makes Rows[0] throw, and a null value becomes an empty string that long.Parse
            // rejects with a FormatException. For example, a returned 1542 ends up as IdRecorrido
            // = 1542.
            pInfoMaquinaRecorrido.IdRecorrido = long.Parse(lObjDataSet.Tables[0].Rows[0]["IdRecorrido"].ToString());
	    }

        public void EliminarMaquinaRecorrido(long pIdRecorrido, int pIdEmpresa)
	    {
            clsConexionBD.ExecuteNonQuery("Proc_MaquinaRecorrido_Eliminar", pIdRecorrido, pIdEmpresa);
        }

        public void ModificarMaquinaRecorrido(clsInfoMaquinaRecorrido pInfoMaquinaRecorrido)
        {
            // Sends the same ten values as insertion, with IdRecorrido added in front.
            clsConexionBD.ExecuteNonQuery("Proc_MaquinaRecorrido_Actualizar", pInfoMaquinaRecorrido.IdRecorrido, pInfoMaquinaRecorrido.IdEmpresa, pInfoMaquinaRecorrido.IdMaquina, pInfoMaquinaRecorrido.Fecha, pInfoMaquinaRecorrido.HorasRecorridas, pInfoMaquinaRecorrido.MinutosRecorridos, pInfoMaquinaRecorrido.KilometrosRecorridos, pInfoMaquinaRecorrido.Usuario, pInfoMaquinaRecorrido.HorasMotorEncendido, pInfoMaquinaRecorrido.MinutosMotorEncendido, pInfoMaquinaRecorrido.IdEmpleado);
    	}

        public DataSet CargarMaquinaRecorrido(int pIdEmpresa, DateTime pFecha)
        {
	        return clsConexionBD.ExecuteDataset("Proc_MaquinaRecorrido_Seleccionar", pIdEmpresa, pFecha);
        }

        public DataSet ReporteMaquinaRecorrido(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdMaquina, string pPropietario)
        {
            // Passes both dates first and the company third, not in the order of this method's
            // parameters. The procedure matches them by position.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_RecorridoMaquinas", pFechaInicio, pFechaFin, pIdEmpresa, pIdMaquina, pPropietario);
        }

        public DataSet ReporteMaquinasRendimiento(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdMaquina, long pIdEmpleado)
        {
            // Unlike the report above, this one keeps the signature's order, company first, and
            // filters by employee instead of owner.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_MaquinariaRendimiento", pIdEmpresa, pFechaInicio, pFechaFin, pIdMaquina, pIdEmpleado);
        }

        public DataSet CargarHorasMovimiento(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_MaquinaRecorrido_TiempoMovimiento", pIdEmpresa, pFechaInicio, pFechaFin);
        }

		#endregion
    }
}
