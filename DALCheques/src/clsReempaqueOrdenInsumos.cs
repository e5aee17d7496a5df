/*
 * Keeps the input lines of a repackaging order through clsConexionBD, with one call per method,
 * keyed by order id, company and article. Insert and update send the same seven values in the same
 * order, including a Tipo, a warehouse, quantity and cost. Search takes only the company.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsReempaqueOrdenInsumos
	{
		public clsReempaqueOrdenInsumos()
		{
		}

		public void InsertarReempaqueOrdenInsumos(clsInfoReempaqueOrdenInsumos pInfoReempaqueOrdenInsumos)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ReempaqueOrdenInsumos_Insertar",
								pInfoReempaqueOrdenInsumos.IdOrdenReempaque,
								pInfoReempaqueOrdenInsumos.IdEmpresa,
								pInfoReempaqueOrdenInsumos.IdArticulo,
								pInfoReempaqueOrdenInsumos.Tipo,
								pInfoReempaqueOrdenInsumos.IdBodega,
								pInfoReempaqueOrdenInsumos.Cantidad,
								pInfoReempaqueOrdenInsumos.Costo);
		}
		
		/// <summary>
		/// The article id is an int here, whereas ArticulosEnPromocion takes a long article id.
		/// </summary>
		public void EliminarReempaqueOrdenInsumos(long pIdOrdenReempaque, int pIdEmpresa, int pIdArticulo)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ReempaqueOrdenInsumos_Eliminar", pIdOrdenReempaque, pIdEmpresa, pIdArticulo);
		}

		public void ModificarReempaqueOrdenInsumos(clsInfoReempaqueOrdenInsumos pInfoReempaqueOrdenInsumos)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ReempaqueOrdenInsumos_Actualizar",
								pInfoReempaqueOrdenInsumos.IdOrdenReempaque,
								pInfoReempaqueOrdenInsumos.IdEmpresa,
								pInfoReempaqueOrdenInsumos.IdArticulo,
								pInfoReempaqueOrdenInsumos.Tipo,
								pInfoReempaqueOrdenInsumos.IdBodega,
								pInfoReempaqueOrdenInsumos.Cantidad,
								pInfoReempaqueOrdenInsumos.Costo);
		}
		
		/// <summary>
		/// Loads the lines of one order for one company.
		/// </summary>
		public DataSet CargarReempaqueOrdenInsumos(long pIdOrdenReempaque, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_ReempaqueOrdenInsumos_Seleccionar", pIdOrdenReempaque, pIdEmpresa);
		}
		
		public DataSet BusquedaReempaqueOrdenInsumos(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_ReempaqueOrdenInsumos", pIdEmpresa);
		}
	}
}
