/*
 * Maps each tire-position operation for a machine onto one stored-procedure call through the
 * static clsConexionBD helper. The class holds no state, so any instance behaves the same. Writes
 * go through ExecuteNonQuery, and reads return the DataSet from ExecuteDataset unchanged.
 * Arguments are passed by position, so their order must match each procedure's parameter list.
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
    /// Classe que se encarga de manejar la tabla - LLPosicionamiento.
    /// </summary> 
	public class clsLLPosicionamiento
	{
	#region Constructores


	   ///
	   /// Constructores
	   ///
	   public clsLLPosicionamiento()
	   {

	   }
	#endregion

		#region Metodos

        public void InsertarLLPosicionamiento(clsInfoLLPosicionamiento pInfoLLPosicionamiento)
	    {
		    // Insertion and update send the same six values in the same order, and no generated
		    // key is read back. The caller supplies the whole key of machine, company, axle and
		    // position, the same four values that deletion and loading take.
		    clsConexionBD.ExecuteNonQuery("Proc_LLPosicionamiento_Insertar", pInfoLLPosicionamiento.IdMaquina, pInfoLLPosicionamiento.IdEmpresa, pInfoLLPosicionamiento.Eje, pInfoLLPosicionamiento.Posicion, pInfoLLPosicionamiento.IdLlanta, pInfoLLPosicionamiento.Fecha);
	    }

        public void EliminarLLPosicionamiento(long pIdMaquina, int pIdEmpresa, int pEje, int pPosicion)
	    {
            clsConexionBD.ExecuteNonQuery("Proc_LLPosicionamiento_Eliminar", pIdMaquina, pIdEmpresa, pEje, pPosicion);
        }

        public void ModificarLLPosicionamiento(clsInfoLLPosicionamiento pInfoLLPosicionamiento)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LLPosicionamiento_Actualizar", pInfoLLPosicionamiento.IdMaquina, pInfoLLPosicionamiento.IdEmpresa, pInfoLLPosicionamiento.Eje, pInfoLLPosicionamiento.Posicion, pInfoLLPosicionamiento.IdLlanta, pInfoLLPosicionamiento.Fecha);
    	}

        public DataSet CargarLLPosicionamiento(int pIdEmpresa, long pIdMaquina, int pEje, int pPosicion)
        {
	        // The company goes first here, while deletion takes the machine first; each method
	        // forwards its own parameters in its own order.
	        return clsConexionBD.ExecuteDataset("Proc_LLPosicionamiento_Seleccionar", pIdEmpresa, pIdMaquina, pEje, pPosicion);
        }

        public DataSet BusquedaLLPosicionamiento()
        {
	        return clsConexionBD.ExecuteDataset("Proc_Busqueda_LLPosicionamiento");
        }

        public DataSet ReporteLLPosicionamiento(int pIdEmpresa, long pIdMaquina)
        {
            // The procedure gets the machine id before the company id, the reverse of this
            // method's parameters. Swapping them here would give each value to the other procedure
            // parameter.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ConfigLlantas", pIdMaquina, pIdEmpresa);
        }

		#endregion
    }
}
