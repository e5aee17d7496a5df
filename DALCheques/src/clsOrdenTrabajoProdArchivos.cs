/*
 * Forwards file entries of a work order to stored procedures through clsConexionBD, holding no
 * state. An entry is keyed by order id, file id and company id, sent in that order by insert,
 * update and delete. Insert and update add the description and document type. Loading narrows by
 * order, company and one document-type number per call.
 */
using System.Data;
using InfoCheques;
using System.Data.SqlClient;

namespace DALCheques
{
	public class clsOrdenTrabajoProdArchivos
	{
		public clsOrdenTrabajoProdArchivos()
		{
		}

		public void InsertarOrdenTrabajoProdArchivos(clsInfoOrdenTrabajoProdArchivos pInfoOrdenTrabajoProdArchivos)
		{
			clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdArchivos_Insertar"
				,pInfoOrdenTrabajoProdArchivos.IdOrdenTrabajo
				,pInfoOrdenTrabajoProdArchivos.IdArchivo
				,pInfoOrdenTrabajoProdArchivos.IdEmpresa
				,pInfoOrdenTrabajoProdArchivos.Descripcion
				,pInfoOrdenTrabajoProdArchivos.TipoDoc);
		}

		public void EliminarOrdenTrabajoProdArchivos(long pIdOrdenTrabajo
											   ,long pIdArchivo
											   ,int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdArchivos_Eliminar"
				,pIdOrdenTrabajo
				,pIdArchivo
				,pIdEmpresa);
		}

		public void ModificarOrdenTrabajoProdArchivos(clsInfoOrdenTrabajoProdArchivos pInfoOrdenTrabajoProdArchivos)
		{
			// Sends the same five values in the same order as the insert above.
			clsConexionBD.ExecuteNonQuery("Proc_OrdenTrabajoProdArchivos_Actualizar"
				,pInfoOrdenTrabajoProdArchivos.IdOrdenTrabajo
				,pInfoOrdenTrabajoProdArchivos.IdArchivo
				,pInfoOrdenTrabajoProdArchivos.IdEmpresa
				,pInfoOrdenTrabajoProdArchivos.Descripcion
				,pInfoOrdenTrabajoProdArchivos.TipoDoc);
		}

		public DataSet CargarOrdenTrabajoProdArchivos(long pIdOT, int pIdEmpresa, int pTipoDoc)
		{
			// The order id goes first here, and pTipoDoc follows the company id unchanged.
			return (clsConexionBD.ExecuteDataset("Proc_OrdenTrabajoProdArchivos_Seleccionar"
				,pIdOT
				,pIdEmpresa
				,pTipoDoc));
		}

		public DataSet BusquedaOrdenTrabajoProdArchivos()
		{
			return (clsConexionBD.ExecuteDataset("Proc_Busqueda_OrdenTrabajoProdArchivos"));
		}
	}
}
