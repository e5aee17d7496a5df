/*
 * Links tramite records to purchases or sales per company, each with a status and an employee id.
 * Insert and update send the same five values in the same order and nothing is read back, so the
 * caller owns IdTramite. Reads either filter by company, tramite, supplier, employee and status,
 * or go through a separate CuentasXCobrar query.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsTramitesDetalles
	{
		public clsTramitesDetalles()	{}

		public void InsertarTramitesDetalles(clsInfoTramitesDetalles pInfoTramitesDetalles)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_TramitesDetalles_Insertar", pInfoTramitesDetalles.IdTramite
                , pInfoTramitesDetalles.IdEmpresa
                , pInfoTramitesDetalles.IdCompraVenta
                , pInfoTramitesDetalles.Estado
                , pInfoTramitesDetalles.IdEmpleado);
		
		}
		
		/// <summary>
		/// Deletes one row addressed by tramite, company and purchase or sale.
		/// </summary>
		public void EliminarTramitesDetalles(long pIdTramite, int pIdEmpresa, long pIdCompraVenta)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_TramitesDetalles_Eliminar",	pIdTramite
                , pIdEmpresa
                , pIdCompraVenta);
		
		}
		
		public void ModificarTramitesDetalles(clsInfoTramitesDetalles pInfoTramitesDetalles)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_TramitesDetalles_Actualizar", pInfoTramitesDetalles.IdTramite
                , pInfoTramitesDetalles.IdEmpresa
                , pInfoTramitesDetalles.IdCompraVenta
                , pInfoTramitesDetalles.Estado
                , pInfoTramitesDetalles.IdEmpleado);
		
		}
		
		/// <summary>
		/// Filters by supplier even though a detail row is keyed by tramite, company and purchase
		/// or sale; the procedure resolves the supplier match.
		/// </summary>
		public DataSet CargarTramitesDetalles(int pIdEmpresa, long pIdTramite, long pIdProveedor, long pIdEmpleado,
            InfoCheques.clsInfoTramitesDetalles.Estados pEstado)
		{
			return clsConexionBD.ExecuteDataset("Proc_TramitesDetalles_Seleccionar", pIdEmpresa, pIdTramite, pIdProveedor,pIdEmpleado,pEstado);
		
		}

		public DataSet BusquedaTramitesDetalles(int pIdEmpresa)
		{
		
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_TramitesDetalles", pIdEmpresa);
		
		}


        /// <summary>
        /// Sends only the company and the tramite; no purchase or sale id is passed.
        /// </summary>
        public DataSet CargarTramitesDetalles_CuentasXCobrar(int pIdEmpresa, long pIdTramite)
		{
			return clsConexionBD.ExecuteDataset("Proc_TramitesDetalles_Seleccionar_CuentasXCobrar", pIdEmpresa, pIdTramite);
		
		}

	}
}
