/*
 * Maps supplier-per-client links to stored procedures through clsConexionBD, with no state kept
 * between calls. A link is addressed by the client, supplier and company ids together, which is
 * why delete and load take all three. Insert and update send the same five values, so there is no
 * generated id to read back.
 */
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
	public class clsProveedoresXCliente
	{
		public clsProveedoresXCliente()
		{ }

		public void InsertarProveedoresXCliente(clsInfoProveedoresXCliente pInfoProveedoresXCliente)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ProveedoresXCliente_Insertar", pInfoProveedoresXCliente.IdCliente, pInfoProveedoresXCliente.IdProveedor, pInfoProveedoresXCliente.IdEmpresa, pInfoProveedoresXCliente.Descuento, pInfoProveedoresXCliente.Descuentos);
		}

		public void EliminarProveedoresXCliente(long pIdCliente, long pIdProveedor, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ProveedoresXCliente_Eliminar", pIdCliente, pIdProveedor, pIdEmpresa);
		}

		public void ModificarProveedoresXCliente(clsInfoProveedoresXCliente pInfoProveedoresXCliente)
		{
			// Sends exactly the insert's arguments in the same order, so both parameter lists must
			// change together.
			clsConexionBD.ExecuteNonQuery("Proc_ProveedoresXCliente_Actualizar", pInfoProveedoresXCliente.IdCliente, pInfoProveedoresXCliente.IdProveedor, pInfoProveedoresXCliente.IdEmpresa, pInfoProveedoresXCliente.Descuento, pInfoProveedoresXCliente.Descuentos);
		}

		public DataSet CargarProveedoresXCliente(long pIdCliente, long pIdProveedor, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_ProveedoresXCliente_Seleccionar", pIdCliente, pIdProveedor, pIdEmpresa);
		}

    }
}
