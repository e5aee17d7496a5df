/*
 * Manages reservation headers. The insert sends thirteen values and reads the generated
 * IdReservacion back onto the caller's object, and detail lines and purchase/sale links carry that
 * field. Update sends the same thirteen values with IdReservacion in front. The reads cover a
 * company, document number and date span, a report over the same filters, a billing report, a
 * search by state, and the NumReservacion that the consecutive procedure returns for a company and
 * date.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsREReservacionEnc
	{
		#region Constructor por defecto
		public clsREReservacionEnc()
		{
		}
		#endregion

		#region "Metodos"
		public void InsertarREReservacionEnc(clsInfoREReservacionEnc pInfoREReservacionEnc)
		{
			DataSet resultado;

			// IdPaquete ties the reservation to a package header of the kind created by
			// clsREPaqueteEnc.InsertarREPaqueteEnc.
			resultado = clsConexionBD.ExecuteDataset("Proc_REReservacionEnc_Insertar", 
				pInfoREReservacionEnc.IdEmpresa, 
				pInfoREReservacionEnc.IdProveedor, 
				pInfoREReservacionEnc.NumReservacion, 
				pInfoREReservacionEnc.Fecha, 
				pInfoREReservacionEnc.Detalle, 
				pInfoREReservacionEnc.CantPasajeros, 
				pInfoREReservacionEnc.Usuario, 
				pInfoREReservacionEnc.FechaRegistro,
				pInfoREReservacionEnc.Referencia,
				pInfoREReservacionEnc.Estados,
				pInfoREReservacionEnc.CodigoMoneda,
				pInfoREReservacionEnc.TipoCambio, 
				pInfoREReservacionEnc.IdPaquete);
			// Reads the key from row 0 of table 0. An empty result or a non-numeric value throws
			// and leaves IdReservacion unchanged.
			pInfoREReservacionEnc.IdReservacion = long.Parse(resultado.Tables[0].Rows[0]["IdReservacion"].ToString());
		}

		
		public void EliminarREReservacionEnc (long pIdReservacion, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REReservacionEnc_Eliminar", 
											pIdReservacion,
											pIdEmpresa);		
		}

		
		public void ModificarREReservacionEnc(clsInfoREReservacionEnc pInfoREReservacionEnc)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REReservacionEnc_Actualizar", 
				pInfoREReservacionEnc.IdReservacion, 
				pInfoREReservacionEnc.IdEmpresa, 
				pInfoREReservacionEnc.IdProveedor, 
				pInfoREReservacionEnc.NumReservacion, 
				pInfoREReservacionEnc.Fecha, 
				pInfoREReservacionEnc.Detalle, 
				pInfoREReservacionEnc.CantPasajeros, 
				pInfoREReservacionEnc.Usuario, 
				pInfoREReservacionEnc.FechaRegistro,
				pInfoREReservacionEnc.Referencia,
				pInfoREReservacionEnc.Estados,
				pInfoREReservacionEnc.CodigoMoneda,
				pInfoREReservacionEnc.TipoCambio,
				pInfoREReservacionEnc.IdPaquete);		
	}


		/// <summary>
		/// Filters by company, document number and date span, in that order.
		/// </summary>
		public DataSet CargarREReservacionEnc(int pIdEmpresa, long pNoDoc, DateTime  pFechaInicio, DateTime pFechaFin) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_REReservacionEnc_Seleccionar", pIdEmpresa, pNoDoc, pFechaInicio,pFechaFin);
		}

		/// <summary>
		/// Takes the same four arguments as CargarREReservacionEnc but calls a report procedure, so
		/// the columns can differ.
		/// </summary>
		public DataSet ReporteREReservacionEnc(int pIdEmpresa, long pNoDoc, DateTime  pFechaInicio, DateTime pFechaFin) 
		{
			return  clsConexionBD.ExecuteDataset("proc_Reporte_REReservacionEnc", pIdEmpresa, pNoDoc, pFechaInicio,pFechaFin);
		}

		/// <summary>
		/// Sends a document number and a reservation id together; both go to the procedure
		/// unchanged.
		/// </summary>
		public DataSet ReporteFacturacionREReservacionEnc(int pIdEmpresa, long pNoDoc, long pIdReser) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_Reporte_ReservacionesFacturacion", pIdEmpresa, pNoDoc, pIdReser);
		}

		/// <summary>
		/// Sends the company and a date to the consecutive procedure.
		/// </summary>
		public string ConsecutivoReservacion(int pIdEmpresa, DateTime pFecha)
		{
			DataSet resultado;
			string almacen="";
			resultado= clsConexionBD.ExecuteDataset("Proc_ReservacionConsecutivo_Ultimo", pIdEmpresa, pFecha);
			// Returns NumReservacion as text without parsing, exactly as the procedure formats it.
			// An empty result makes Rows[0] throw, so the starting value of almacen is never
			// returned.
			almacen = resultado.Tables[0].Rows[0]["NumReservacion"].ToString();
			return almacen;
		}

		/// <summary>
		/// pEstado is a clsInfoREReservacionEnc.Estado enum value passed as is.
		/// </summary>
		public DataSet BusquedaREReservacionEnc(int pIdEmpresa, InfoCheques.clsInfoREReservacionEnc.Estado pEstado)
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_REReservacionEnc", pIdEmpresa, pEstado);
		}
		#endregion 
	}
}
