/*
 * Persists the extra charges attached to a purchase or sale, making one clsConexionBD call per
 * method with arguments passed by position. A charge is keyed by IdOtroCargo, IdCompraVenta and
 * IdEmpresa. Insert and update send identical field lists and nothing is read back, so the caller
 * assigns IdOtroCargo.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsComprasVentasOtrosCargos
	{
		public clsComprasVentasOtrosCargos()	{}

		/// <summary>
		/// Porcentaje and MontoCargo are both sent as they are on the object; this class does not
		/// derive either one from the other.
		/// </summary>
		public void InsertarComprasVentasOtrosCargos(clsInfoComprasVentasOtrosCargos pInfoComprasVentasOtrosCargos)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasOtrosCargos_Insertar", pInfoComprasVentasOtrosCargos.IdOtroCargo
                , pInfoComprasVentasOtrosCargos.IdCompraVenta
                , pInfoComprasVentasOtrosCargos.IdEmpresa
                , pInfoComprasVentasOtrosCargos.TipoDocumento
                , pInfoComprasVentasOtrosCargos.Detalle
                , pInfoComprasVentasOtrosCargos.Porcentaje
                ,pInfoComprasVentasOtrosCargos.MontoCargo);
		
		}
		
		/// <summary>
		/// Deletion takes all three keys, so it targets one charge of one purchase or sale in one
		/// company.
		/// </summary>
		public void EliminarComprasVentasOtrosCargos(int pIdOtroCargo,long pIdCompraVenta, int pIdEmpresa)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasOtrosCargos_Eliminar",	pIdOtroCargo
                ,pIdCompraVenta
                , pIdEmpresa);
		
		}
		
		public void ModificarComprasVentasOtrosCargos(clsInfoComprasVentasOtrosCargos pInfoComprasVentasOtrosCargos)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasOtrosCargos_Actualizar", pInfoComprasVentasOtrosCargos.IdOtroCargo
                ,pInfoComprasVentasOtrosCargos.IdCompraVenta
                , pInfoComprasVentasOtrosCargos.IdEmpresa
                , pInfoComprasVentasOtrosCargos.TipoDocumento
                , pInfoComprasVentasOtrosCargos.Detalle
                , pInfoComprasVentasOtrosCargos.Porcentaje
                ,pInfoComprasVentasOtrosCargos.MontoCargo);
		
		}
		
		/// <summary>
		/// Here the company comes first and the purchase or sale second, the reverse of the key
		/// order used by insert and delete; the positions must stay as written.
		/// </summary>
		public DataSet CargarComprasVentasOtrosCargos(int pIdEmpresa, long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasOtrosCargos_Seleccionar", pIdEmpresa,pIdCompraVenta);
		}

		/// <summary>
		/// Takes no filter, not even a company id.
		/// </summary>
		public DataSet BusquedaComprasVentasOtrosCargos()
		{

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasOtrosCargos");
		
		}

	}
}
