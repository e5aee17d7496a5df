/*
 * Records check counts for received goods through clsConexionBD, with one call per method, keyed
 * by detail id, receipt id and company. Insert and update send the same nine values in the same
 * order: the three keys, then original and received quantities, timestamp, user, final checked
 * count and count still to check. Both reads take no filter.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsReciboMercaderiaChequeo
	{
		public clsReciboMercaderiaChequeo()
		{
		}

		public void InsertarReciboMercaderiaChequeo(clsInfoReciboMercaderiaChequeo pInfoReciboMercaderiaChequeo)
		{
			// The counts are passed as given. Nothing here compares CantChequeadoFinal or
			// CantPorChequear with CantidadRecibida.
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaderiaChequeo_Insertar",
						pInfoReciboMercaderiaChequeo.IdDetalle,
						pInfoReciboMercaderiaChequeo.IdRecibo,
						pInfoReciboMercaderiaChequeo.IdEmpresa,
						pInfoReciboMercaderiaChequeo.CantidadOrgiRecibo,
						pInfoReciboMercaderiaChequeo.CantidadRecibida,
						pInfoReciboMercaderiaChequeo.FechaHora,
						pInfoReciboMercaderiaChequeo.Usuario,
						pInfoReciboMercaderiaChequeo.CantChequeadoFinal,
						pInfoReciboMercaderiaChequeo.CantPorChequear);
		}
		
		public void EliminarReciboMercaderiaChequeo(long pIdDetalle, long pIdRecibo, int pIdEmpresa)
		{
			// Deletion needs all three keys together.
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaderiaChequeo_Eliminar", pIdDetalle, pIdRecibo, pIdEmpresa);
		}

		public void ModificarReciboMercaderiaChequeo(clsInfoReciboMercaderiaChequeo pInfoReciboMercaderiaChequeo)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaderiaChequeo_Actualizar",
						pInfoReciboMercaderiaChequeo.IdDetalle,
						pInfoReciboMercaderiaChequeo.IdRecibo,
						pInfoReciboMercaderiaChequeo.IdEmpresa,
						pInfoReciboMercaderiaChequeo.CantidadOrgiRecibo,
						pInfoReciboMercaderiaChequeo.CantidadRecibida,
						pInfoReciboMercaderiaChequeo.FechaHora,
						pInfoReciboMercaderiaChequeo.Usuario,
						pInfoReciboMercaderiaChequeo.CantChequeadoFinal,
						pInfoReciboMercaderiaChequeo.CantPorChequear);
		}
		
		public DataSet CargarReciboMercaderiaChequeo()
		{
			return clsConexionBD.ExecuteDataset("Proc_ReciboMercaderiaChequeo_Seleccionar");
		}
		
		public DataSet BusquedaReciboMercaderiaChequeo()
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_ReciboMercaderiaChequeo");
		}
	}
}
