/*
 * Tracks a purchase or sale per division: start and end times, the warehouse staff ids at each
 * end, a type and a status. There is no insert here. Rows are changed through a full update or a
 * status-only update and read through two queries that filter by flags, a type and status enums.
 * Every method makes one clsConexionBD call with its values passed by position.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsComprasVentasSeguimientoXDiv
	{
		public clsComprasVentasSeguimientoXDiv()	{}

		/// <summary>
		/// Deletes by purchase or sale, company and division text; unlike the two updates, it does
		/// not take IdSeguimiento.
		/// </summary>
		public void EliminarComprasVentasSeguimientoXDiv(long pIdCompraVenta, int pIdEmpresa, string pDivision)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasSeguimientoXDiv_Eliminar",	pIdCompraVenta
                , pIdEmpresa
                , pDivision);
		
		}

		/// <summary>
		/// Sends IdSeguimiento first, then the row keys, then the start time and staff id, the end
		/// time and staff id, and finally the type.
		/// </summary>
		public void ModificarComprasVentasSeguimientoXDiv(clsInfoComprasVentasSeguimientoXDiv pInfoComprasVentasSeguimientoXDiv)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasSeguimientoXDiv_Actualizar", pInfoComprasVentasSeguimientoXDiv.IdSeguimiento
                , pInfoComprasVentasSeguimientoXDiv.IdCompraVenta
                , pInfoComprasVentasSeguimientoXDiv.IdEmpresa
                , pInfoComprasVentasSeguimientoXDiv.Division
                , pInfoComprasVentasSeguimientoXDiv.FechaHoraInicio
                , pInfoComprasVentasSeguimientoXDiv.IdBodegueroInicio
                , pInfoComprasVentasSeguimientoXDiv.FechaHoraFin
                , pInfoComprasVentasSeguimientoXDiv.IdBodegueroFin
                ,pInfoComprasVentasSeguimientoXDiv.Tipo);
		
		}

        /// <summary>
        /// Sends only the keys and the new status; none of the time or staff fields go to the
        /// procedure.
        /// </summary>
        public void ModificarEstado_SeguimientoXDivTrans(long pIdSeguimiento, long pIdCompraVenta, int pIdEmpresa, string pDivision, clsInfoComprasVentasSeguimientoXDiv.Estados pEstado)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasSeguimientoXDiv_ActulizarEstado", pIdSeguimiento
                , pIdCompraVenta
                , pIdEmpresa
                , pDivision
                ,pEstado);
		
		}
		
		/// <summary>
		/// The two bools are forwarded as separate flags, and what it means for both to be true or
		/// both false is left to the procedure.
		/// </summary>
		public DataSet CargarComprasVentasSeguimientoXDiv(long pIdCompraVenta, int pIdEmpresa, string pDivision,
            bool pSoloIniciados, bool pSoloFinalizados, clsInfoComprasVentasSeguimientoXDiv.Tipos pTipo, clsInfoComprasVentasSeguimientoXDiv.Estados pEstado)
		{
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasSeguimientoXDiv_Seleccionar",
                pIdCompraVenta, pIdEmpresa, pDivision,pSoloIniciados,pSoloFinalizados,
                pTipo,pEstado);
		
		}

        /// <summary>
        /// Takes two status values of different enum types: pEstado belongs to the purchase or
        /// sale, pEstadoS to the division tracking. Inside the call they are plain positional
        /// values, so their order must not change.
        /// </summary>
        public DataSet CargarPedidosXNumeroDivision(int pIdEmpresa, long pIdCompraVenta,
             string pNumeroFactura,string pDivision, clsInfoComprasVentasSeguimientoXDiv.Tipos pTipo, clsInfoComprasVentas.Estados pEstado, clsInfoComprasVentasSeguimientoXDiv.Estados pEstadoS)
        {

            return clsConexionBD.ExecuteDataset("Proc_Pedidos_SeleccionarXDivision",
            pIdEmpresa, pIdCompraVenta, pNumeroFactura, pDivision, pTipo, pEstado, pEstadoS);

        }
		
	}
}
