/*
 * Wraps the preventive-maintenance procedures for a machine and maintenance type, and sends every
 * call through the static clsConexionBD helper with positional arguments. A record is keyed by
 * maintenance type, company and machine. The caller sets these values before insertion, because
 * nothing is read back. Besides insert, update and delete, there is a review call that sends a
 * work-order id with the key, and three readers that return the procedure's DataSet as is.
 */
using System.Data;
using System.Security.AccessControl;
using System.Security.Principal;
using InfoCheques;
#region Namespaces


#endregion

namespace DALCheques
{
    /// <summary> 
    /// Classe que se encarga de manejar la tabla - MantenimientoPreventivo.
    /// </summary> 
	public class clsMantenimientoPreventivo
	{
	#region Constructores


	   ///
	   /// Constructores
	   ///
	   public clsMantenimientoPreventivo()
	   {

	   }
	#endregion

		#region Metodos

        public void InsertarMantenimientoPreventivo(clsInfoMantenimientoPreventivo pInfoMantenimientoPreventivo)
	    {
		    // Insertion and update send the same six values in the same order: the three key
		    // values, then the next date, next value and work-order id.
		    clsConexionBD.ExecuteNonQuery("Proc_MantenimientoPreventivo_Insertar", pInfoMantenimientoPreventivo.IdTipoMantenimiento, pInfoMantenimientoPreventivo.IdEmpresa, pInfoMantenimientoPreventivo.IdMaquina, pInfoMantenimientoPreventivo.ProximaFecha, pInfoMantenimientoPreventivo.ProximoValor, pInfoMantenimientoPreventivo.IdOrdenTrabajo);
	    }

        public void RevisarMantenimientoPreventivo(clsInfoMantenimientoPreventivo pInfoMantenimientoPreventivo)
        {
        	// Unlike insertion and update, review sends only the three key values and the
        	// work-order id. The next date and next value are left out of the call.
        	clsConexionBD.ExecuteNonQuery("Proc_MantenimientoPreventivo_Revisar", pInfoMantenimientoPreventivo.IdTipoMantenimiento, pInfoMantenimientoPreventivo.IdEmpresa, pInfoMantenimientoPreventivo.IdMaquina, pInfoMantenimientoPreventivo.IdOrdenTrabajo);
    	}

        public void EliminarMantenimientoPreventivo(long pIdTipoMantenimiento, int pIdEmpresa, long pIdMaquina)
	    {
            clsConexionBD.ExecuteNonQuery("Proc_MantenimientoPreventivo_Eliminar", pIdTipoMantenimiento, pIdEmpresa, pIdMaquina);
        }

        public void ModificarMantenimientoPreventivo(clsInfoMantenimientoPreventivo pInfoMantenimientoPreventivo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MantenimientoPreventivo_Actualizar", pInfoMantenimientoPreventivo.IdTipoMantenimiento, pInfoMantenimientoPreventivo.IdEmpresa, pInfoMantenimientoPreventivo.IdMaquina, pInfoMantenimientoPreventivo.ProximaFecha, pInfoMantenimientoPreventivo.ProximoValor, pInfoMantenimientoPreventivo.IdOrdenTrabajo);
    	}

        public DataSet CargarMantenimientoPreventivo(int pIdEmpresa, long pIdTipoMantenimiento, long pIdMaquina)
        {
	        // The company goes first here, while deletion takes the maintenance type first. The
	        // procedure matches values by position, so the order written here is the order it
	        // receives.
	        return clsConexionBD.ExecuteDataset("Proc_MantenimientoPreventivo_Seleccionar", pIdEmpresa, pIdTipoMantenimiento, pIdMaquina);
        }

        public DataSet CargarMantenimientoPreventivoConOrden(int pIdEmpresa, long pIdTipoMantenimiento, long pIdMaquina)
        {
            // Takes the same three filters as the plain loader, in the same order, but calls a
            // separate procedure.
            return clsConexionBD.ExecuteDataset("Proc_MantenimientoPreventivo_Activo", pIdEmpresa, pIdTipoMantenimiento, pIdMaquina);
        }

        public DataSet CargarMantenimientoPreventivoCambioMarcador(int pIdEmpresa, long pIdMaquina)
        {
            // Filters by company and machine only, with no maintenance type.
            return clsConexionBD.ExecuteDataset("Proc_MantenimientoPreventivo_CambioMarcador", pIdEmpresa, pIdMaquina);
        }

		#endregion
    }
}
