/*
 * Forwards the additional entries of a work order to stored procedures through clsConexionBD and
 * keeps no state. An entry is keyed by order id, additional id and company id. Insert, update and
 * delete send these in that order, and insert and update add the amount last. The load call sends
 * the company id first and the order id second, the reverse of the write calls.
 */
using System.Data;
using InfoCheques;
using System.Data.SqlClient;

namespace DALCheques
{
	public class clsOrdenTrabajoProdAdicionales
	{
		public clsOrdenTrabajoProdAdicionales()
		{
		}

		public void InsertarOrdenTrabajoProdAdicionales(clsInfoOrdenTrabajoProdAdicionales pInfoOrdenTrabajoProdAdicionales)
		{
			clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdAdicionales_Insertar"
				,pInfoOrdenTrabajoProdAdicionales.IdOrdenTrabajo
				,pInfoOrdenTrabajoProdAdicionales.IdAdicional
				,pInfoOrdenTrabajoProdAdicionales.IdEmpresa
				,pInfoOrdenTrabajoProdAdicionales.Monto);
		}

		public void EliminarOrdenTrabajoProdAdicionales(long pIdOrdenTrabajo
											   ,int pIdAdicional
											   ,int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdAdicionales_Eliminar"
				,pIdOrdenTrabajo
				,pIdAdicional
				,pIdEmpresa);
		}

		public void ModificarOrdenTrabajoProdAdicionales(clsInfoOrdenTrabajoProdAdicionales pInfoOrdenTrabajoProdAdicionales)
		{
			// Same four values in the same order as the insert, so the two lists change together.
			clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdAdicionales_Actualizar"
				,pInfoOrdenTrabajoProdAdicionales.IdOrdenTrabajo
				,pInfoOrdenTrabajoProdAdicionales.IdAdicional
				,pInfoOrdenTrabajoProdAdicionales.IdEmpresa
				,pInfoOrdenTrabajoProdAdicionales.Monto);
		}

		public DataSet CargarOrdenTrabajoProdAdicionales(int pIdEmpresa
                                            , long pIdOrdenTrabajo)
		{
			return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdAdicionales_Seleccionar"
				,pIdEmpresa
                , pIdOrdenTrabajo));
		}

		public DataSet BusquedaOrdenTrabajoProdAdicionales()
		{
			// Sends no arguments and returns the DataSet as the procedure builds it.
			return (clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdAdicionales"));
		}
	}
}
