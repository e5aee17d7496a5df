/*
 * Manages the article lines of a work order: article, quantity, presentation and an IdOrdenCompra,
 * sent to stored procedures through clsConexionBD. Lines are keyed by order, company and
 * IdDetalle. Insertion reads the new IdDetalle back onto the passed object, and update and
 * deletion need it.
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
    /// Classe que se encarga de manejar la tabla - OrdenTrabajoDetalle.
    /// </summary> 
	public class clsOrdenTrabajoDetalle
	{
	#region Constructores


	   ///
	   /// Constructores
	   ///
	   public clsOrdenTrabajoDetalle()
	   {

	   }
	#endregion

		#region Metodos

        public void InsertarOrdenTrabajoDetalle(clsInfoOrdenTrabajoDetalle pInfoOrdenTrabajoDetalle)
	    {
		    // Runs with ExecuteDataset because the procedure returns the new IdDetalle as a row.
		    DataSet lObjDataSet = clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoDetalle_Insertar", pInfoOrdenTrabajoDetalle.IdOrden, pInfoOrdenTrabajoDetalle.IdEmpresa, pInfoOrdenTrabajoDetalle.IdArticulo, pInfoOrdenTrabajoDetalle.Cantidad, pInfoOrdenTrabajoDetalle.Presentacion, pInfoOrdenTrabajoDetalle.IdOrdenCompra);
            // Parsed as int from the first row of the first table. No row throws on Rows[0], and a
            // null value throws a FormatException.
            pInfoOrdenTrabajoDetalle.IdDetalle = int.Parse(lObjDataSet.Tables[0].Rows[0]["IdDetalle"].ToString());
	    }

        public void EliminarOrdenTrabajoDetalle(long pIdOrden, int pIdEmpresa, int pIdDetalle)
	    {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoDetalle_Eliminar", pIdOrden, pIdEmpresa, pIdDetalle);
        }

        public void ModificarOrdenTrabajoDetalle(clsInfoOrdenTrabajoDetalle pInfoOrdenTrabajoDetalle)
        {
            // The key values order, company and IdDetalle come first, followed by the same four
            // fields that insertion sends.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoDetalle_Actualizar", pInfoOrdenTrabajoDetalle.IdOrden, pInfoOrdenTrabajoDetalle.IdEmpresa, pInfoOrdenTrabajoDetalle.IdDetalle, pInfoOrdenTrabajoDetalle.IdArticulo, pInfoOrdenTrabajoDetalle.Cantidad, pInfoOrdenTrabajoDetalle.Presentacion, pInfoOrdenTrabajoDetalle.IdOrdenCompra);
    	}

        public DataSet CargarOrdenTrabajoDetalle(int pIdEmpresa, long pIdOrden)
        {
	        return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoDetalle_Seleccionar", pIdEmpresa, pIdOrden);
        }

		#endregion
    }
}
