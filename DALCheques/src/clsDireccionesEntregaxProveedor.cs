/*
 * Maintains which delivery addresses are linked to which supplier within a company, with each
 * method making one clsConexionBD call. Insert, delete and update all take only the same three ids
 * in the same order, so a link carries no data beyond its keys.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsDireccionesEntregaxProveedor
	{
		public clsDireccionesEntregaxProveedor()	{}

		public void InsertarDireccionesEntregaxProveedor(int pIdDireccion, long pIdProveedor, int pIdEmpresa)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_DireccionesEntregaxProveedor_Insertar", pIdDireccion
                , pIdProveedor
                , pIdEmpresa);
		
		}
		
		public void EliminarDireccionesEntregaxProveedor(int pIdDireccion, long pIdProveedor, int pIdEmpresa)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_DireccionesEntregaxProveedor_Eliminar",	pIdDireccion
                , pIdProveedor
                , pIdEmpresa);
		
		}
		
		public void ModificarDireccionesEntregaxProveedor(int pIdDireccion, long pIdProveedor, int pIdEmpresa)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_DireccionesEntregaxProveedor_Actualizar", pIdDireccion
                , pIdProveedor
                , pIdEmpresa);
		
		}
		
		/// <summary>
		/// Neither read method takes a supplier or company filter.
		/// </summary>
		public DataSet CargarDireccionesEntregaxProveedor()
		{
			return clsConexionBD.ExecuteDataset("Proc_DireccionesEntregaxProveedor_Seleccionar");
		
		}

		public DataSet BusquedaDireccionesEntregaxProveedor()
		{
		
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_DireccionesEntregaxProveedor");
		
		}
	}
}
