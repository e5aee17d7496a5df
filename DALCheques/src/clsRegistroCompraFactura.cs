/*
 * Links purchase registrations to purchase or sale documents through stored procedures run by
 * clsConexionBD, keeping no state. The caller supplies IdRegistro, so unlike the other inserts
 * nothing is read back. A link is identified by registration, document and company together, as
 * the delete shows. The Tipos enum selects the kind of document in searches.
 */
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
	public class clsRegistroCompraFactura
	{
		public clsRegistroCompraFactura()
		{ }

		public void InsertarRegistroCompraFactura(clsInfoRegistroCompraFactura pInfoRegistroCompraFactura)
		{
			clsConexionBD.ExecuteNonQuery("Proc_RegistroCompraFactura_Insertar", pInfoRegistroCompraFactura.IdRegistro, pInfoRegistroCompraFactura.IdCompraVenta, pInfoRegistroCompraFactura.IdEmpresa, pInfoRegistroCompraFactura.Tipo);
		}

		public void EliminarRegistroCompraFactura(long pIdRegistro, long pIdCompraVenta, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_RegistroCompraFactura_Eliminar", pIdRegistro, pIdCompraVenta, pIdEmpresa);
		}

		public void ModificarRegistroCompraFactura(clsInfoRegistroCompraFactura pInfoRegistroCompraFactura)
		{
			clsConexionBD.ExecuteNonQuery("Proc_RegistroCompraFactura_Actualizar", pInfoRegistroCompraFactura.IdRegistro, pInfoRegistroCompraFactura.IdCompraVenta, pInfoRegistroCompraFactura.IdEmpresa, pInfoRegistroCompraFactura.Tipo);
		}

		public DataSet CargarRegistroCompraFactura(int pIdEmpresa, long pIdRegistro)
		{
			return clsConexionBD.ExecuteDataset("Proc_RegistroCompraFactura_Seleccionar", pIdEmpresa, pIdRegistro);
		}

		public DataSet ReporteRegistroCompraFactura(int pIdEmpresa, long pIdRegistro)
		{
			// The procedure gets the registration id before the company id, reversed from this
			// method's parameter order.
			return clsConexionBD.ExecuteDataset("Proc_Reporte_RegistroCompraFactura", pIdRegistro, pIdEmpresa);
		}

		public DataSet CargarArticulosFacturasCompras(int pIdEmpresa, long pIdRegistro)
		{
			// Same reversed order as the report: registration first, then company.
			return clsConexionBD.ExecuteDataset("Proc_RegistroCompraFactura_DetalleCompras", pIdRegistro, pIdEmpresa);
		}

		public DataSet BusquedaRegistroCompraFactura(int pIdEmpresa, clsInfoRegistroCompraFactura.Tipos pTipo, long pIdRegistro)
		{
			// The Tipos enum value is passed as it is, between the company and the registration
			// id.
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_RegistroCompraFactura", pIdEmpresa, pTipo, pIdRegistro);
		}

    }
}
