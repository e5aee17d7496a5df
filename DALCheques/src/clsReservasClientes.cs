/*
 * Stores client reservations of articles from a supplier through stored procedures called by
 * clsConexionBD. Insert writes the generated IdReserva into the info object. The full update
 * resends every field, while the state update sends only the state and the two quantities. Reads
 * filter by reservation, supplier, article, date range and state, or return quantities for an
 * article in a given state.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{

	public class clsReservasClientes
	{
		public clsReservasClientes()
		{ }

		public void InsertarReservasClientes(clsInfoReservasClientes pInfoReservasClientes)
		{						
			DataSet ds;
			ds = clsConexionBD.ExecuteDataset("Proc_ReservasClientes_Insertar", pInfoReservasClientes.IdEmpresa, pInfoReservasClientes.Fecha, pInfoReservasClientes.IdProveedor, pInfoReservasClientes.IdArticulo, pInfoReservasClientes.Cantidad, pInfoReservasClientes.CantidadEquivalente, pInfoReservasClientes.Estado, pInfoReservasClientes.EsCambio);
			// IdReserva comes from the first row of the first table and is parsed as Int64, so a
			// result with no rows throws here.
			pInfoReservasClientes.IdReserva = Int64.Parse(ds.Tables[0].Rows[0]["IdReserva"].ToString());
		}

		public void EliminarReservasClientes(long pIdReserva, int pIdEmpresa, long pIdProveedor)
		{
			// Delete also needs the supplier id, alongside the reservation and company ids.
			clsConexionBD.ExecuteNonQuery("Proc_ReservasClientes_Eliminar", pIdReserva, pIdEmpresa, pIdProveedor);
		}

		public void ModificarReservasClientes(clsInfoReservasClientes pInfoReservasClientes)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ReservasClientes_Actualizar", pInfoReservasClientes.IdReserva, pInfoReservasClientes.IdEmpresa, pInfoReservasClientes.Fecha, pInfoReservasClientes.IdProveedor, pInfoReservasClientes.IdArticulo, pInfoReservasClientes.Cantidad, pInfoReservasClientes.CantidadEquivalente, pInfoReservasClientes.Estado, pInfoReservasClientes.EsCambio);            
        }

        public void ModificarEstadoReservasClientes(long pIdReserva, int pIdEmpresa, clsInfoReservasClientes.Estados pEstado, double pCantidad, double pCantEquivalente)
        {
            // The new state travels with both the quantity and the equivalent quantity, so a
            // caller changing the state must also supply those amounts.
            clsConexionBD.ExecuteNonQuery("Proc_ReservasClientes_ActualizarEstado", pIdReserva, pIdEmpresa, pEstado, pCantidad, pCantEquivalente);
        }

		public DataSet CargarReservasClientes(long pIdReserva, int pIdEmpresa, long pIdProveedor, long pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin, clsInfoReservasClientes.Estados pEstado)
		{
			return clsConexionBD.ExecuteDataset("Proc_ReservasClientes_Seleccionar", pIdReserva, pIdEmpresa, pIdProveedor, pIdArticulo, pFechaInicio, pFechaFin, pEstado);
		}

        public DataSet BusquedaReservasClientes(int pGIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ReservasClientes", pGIdEmpresa);
        }

        public DataSet CargarReservasClientesCantidad(long pIdArticulo, int pIdEmpresa, clsInfoReservasClientes.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_ReservasClientes_SeleccionarCant", pIdArticulo, pIdEmpresa, pEstado);
        }

    }
}
