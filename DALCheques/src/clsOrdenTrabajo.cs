/*
 * Data access for maintenance work orders. Each order ties a machine and a maintenance type to
 * registration, entry and exit dates, the problem, the work done, the responsible person, the
 * supplier, the state and a counter value. Insertion reads the generated IdOrden back into the
 * passed object, and update and deletion then use IdOrden with the company.
 * ConsecutivoOrdenTrabajo calls its own procedure with only the company, and the loader sends
 * seven filters at once.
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
    /// Classe que se encarga de manejar la tabla - OrdenTrabajo.
    /// </summary> 
	public class clsOrdenTrabajo
	{
	#region Constructores


	   ///
	   /// Constructores
	   ///
	   public clsOrdenTrabajo()
	   {

	   }
	#endregion

		#region Metodos

        public void InsertarOrdenTrabajo(clsInfoOrdenTrabajo pInfoOrdenTrabajo)
	    {
		    // Sends sixteen values. The procedure returns the new order id as a result set, which
		    // is why this call uses ExecuteDataset.
		    DataSet lObjDataSet = clsConexionBD.ExecuteDataset("Proc_OrdenTrabajo_Insertar", pInfoOrdenTrabajo.IdEmpresa, pInfoOrdenTrabajo.IdMaquina, pInfoOrdenTrabajo.IdTipoMantenimiento, pInfoOrdenTrabajo.TipoOrden, pInfoOrdenTrabajo.FechaRegistro, pInfoOrdenTrabajo.FechaIngreso, pInfoOrdenTrabajo.FechaSalida, pInfoOrdenTrabajo.ProblemaDetectado, pInfoOrdenTrabajo.TrabajoRealizado, pInfoOrdenTrabajo.IdResponsable, pInfoOrdenTrabajo.IdProveedor, pInfoOrdenTrabajo.EjecutadoEn, pInfoOrdenTrabajo.Estado, pInfoOrdenTrabajo.Usuario, pInfoOrdenTrabajo.ValorMarcador, pInfoOrdenTrabajo.Mantenimiento);
            // The IdOrden column from the first row of the first table becomes IdOrden; for
            // example, the text 318 is parsed to 318. No row throws on Rows[0], and a null value
            // fails to parse.
            pInfoOrdenTrabajo.IdOrden = long.Parse(lObjDataSet.Tables[0].Rows[0]["IdOrden"].ToString());
	    }

        public void EliminarOrdenTrabajo(long pIdOrden, int pIdEmpresa)
	    {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajo_Eliminar", pIdOrden, pIdEmpresa);
        }

        public void ModificarOrdenTrabajo(clsInfoOrdenTrabajo pInfoOrdenTrabajo)
        {
            // Sends the same sixteen values as insertion, with IdOrden added in front.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajo_Actualizar", pInfoOrdenTrabajo.IdOrden, pInfoOrdenTrabajo.IdEmpresa, pInfoOrdenTrabajo.IdMaquina, pInfoOrdenTrabajo.IdTipoMantenimiento, pInfoOrdenTrabajo.TipoOrden, pInfoOrdenTrabajo.FechaRegistro, pInfoOrdenTrabajo.FechaIngreso, pInfoOrdenTrabajo.FechaSalida, pInfoOrdenTrabajo.ProblemaDetectado, pInfoOrdenTrabajo.TrabajoRealizado, pInfoOrdenTrabajo.IdResponsable, pInfoOrdenTrabajo.IdProveedor, pInfoOrdenTrabajo.EjecutadoEn, pInfoOrdenTrabajo.Estado, pInfoOrdenTrabajo.Usuario, pInfoOrdenTrabajo.ValorMarcador, pInfoOrdenTrabajo.Mantenimiento);
    	}

        public DataSet CargarOrdenTrabajo(int pIdEmpresa, long pIdOrden, clsInfoOrdenTrabajo.Estados pEstado, long pIdTipoMantenimiento, long pIdMaquina, DateTime pFechaInicio, DateTime pFechaFin)
        {
	        // The state is passed as the enum value. Every filter is sent together, so the
	        // procedure decides which ones apply.
	        return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajo_Seleccionar", pIdEmpresa, pIdOrden, pEstado, pIdTipoMantenimiento, pIdMaquina, pFechaInicio, pFechaFin);
        }

        public DataSet ConsecutivoOrdenTrabajo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajo_Consecutivo", pIdEmpresa);
        }

        public DataSet BusquedaOrdenTrabajo(int pIdEmpresa)
        {
	        return clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajo", pIdEmpresa);
        }

		#endregion
    }
}
