/*
 * Manages the cost lines of a work order. Each line is tied to an order, a company, an
 * IdCompraVenta, an amount and a description, and is written through stored procedures in
 * clsConexionBD. A cost is identified by order, company and IdCosto. Insertion reads IdCosto back
 * from the procedure and writes it into the passed object, so update and deletion can use it.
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
    /// Classe que se encarga de manejar la tabla - OrdenTrabajoCosto.
    /// </summary> 
	public class clsOrdenTrabajoCosto
	{
	#region Constructores


	   ///
	   /// Constructores
	   ///
	   public clsOrdenTrabajoCosto()
	   {

	   }
	#endregion

		#region Metodos

        public void InsertarOrdenTrabajoCosto(clsInfoOrdenTrabajoCosto pInfoOrdenTrabajoCosto)
	    {
		    DataSet lObjDataSet = clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoCosto_Insertar", pInfoOrdenTrabajoCosto.IdOrden, pInfoOrdenTrabajoCosto.IdEmpresa, pInfoOrdenTrabajoCosto.IdCompraVenta, pInfoOrdenTrabajoCosto.Monto, pInfoOrdenTrabajoCosto.Descripcion);
            // IdCosto is parsed as int, so a value beyond the int range throws an
            // OverflowException. An empty result throws on Rows[0].
            pInfoOrdenTrabajoCosto.IdCosto = int.Parse(lObjDataSet.Tables[0].Rows[0]["IdCosto"].ToString());
	    }

        public void EliminarOrdenTrabajoCosto(long pIdOrden, int pIdEmpresa, int pIdCosto)
	    {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoCosto_Eliminar", pIdOrden, pIdEmpresa, pIdCosto);
        }

        public void ModificarOrdenTrabajoCosto(clsInfoOrdenTrabajoCosto pInfoOrdenTrabajoCosto)
        {
            // IdCosto sits third, after order and company, ahead of the data values.
            clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoCosto_Actualizar", pInfoOrdenTrabajoCosto.IdOrden, pInfoOrdenTrabajoCosto.IdEmpresa, pInfoOrdenTrabajoCosto.IdCosto, pInfoOrdenTrabajoCosto.IdCompraVenta, pInfoOrdenTrabajoCosto.Monto, pInfoOrdenTrabajoCosto.Descripcion);
    	}

        public DataSet CargarOrdenTrabajoCosto(int pIdEmpresa, long pIdOrden)
        {
	        return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoCosto_Seleccionar", pIdEmpresa, pIdOrden);
        }

        public DataSet CargarOrdenTrabajoSegunFactura(int pIdEmpresa, long pIdCompraVenta)
        {
            // Looks up costs by IdCompraVenta instead of by order.
            return clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoCosto_SeleccionarXFactura", pIdEmpresa, pIdCompraVenta);
        }

		#endregion
    }
}
