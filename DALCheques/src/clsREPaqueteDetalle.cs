/*
 * Stores the per-day service lines of a package. Each line is keyed by package, day, service and
 * company and carries five rate fields plus a passenger count. There is no separate line key:
 * delete and update locate a line by that four-part key, and insert and update send the same ten
 * values in the same order. A new package's IdPaquete is only known after
 * clsREPaqueteEnc.InsertarREPaqueteEnc writes it back, so lines for a new package come after that
 * call.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsREPaqueteDetalle
	{
		#region Constructor por defecto
		public clsREPaqueteDetalle()
		{
		}
		#endregion

		#region "Metodos"
		public void InsertarREPaqueteDetalle(clsInfoREPaqueteDetalle pInfoREPaqueteDetalle)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REPaqueteDetalle_Insertar", 
				pInfoREPaqueteDetalle.IdPaquete, 
				pInfoREPaqueteDetalle.Dia, 
				pInfoREPaqueteDetalle.IdServicio,
				pInfoREPaqueteDetalle.IdEmpresa,
				pInfoREPaqueteDetalle.TarifaHiace,
				pInfoREPaqueteDetalle.TarifaCoaster,
				pInfoREPaqueteDetalle.TarifaSenior,
				pInfoREPaqueteDetalle.TarifaBuseta,
				pInfoREPaqueteDetalle.TarifaBus ,
				pInfoREPaqueteDetalle.CantPasajeto);
		}

		
		/// <summary>
		/// All four values are needed to pick one line; the same package with another day or
		/// service selects a different line.
		/// </summary>
		public void EliminarREPaqueteDetalle (long pIdPaquete, int pDia, int pIdServicio, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REPaqueteDetalle_Eliminar", 
											pIdPaquete,
											pDia,
											pIdServicio,
											pIdEmpresa);		
		}

		
		public void ModificarREPaqueteDetalle(clsInfoREPaqueteDetalle pInfoREPaqueteDetalle)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REPaqueteDetalle_Actualizar", 
				pInfoREPaqueteDetalle.IdPaquete, 
				pInfoREPaqueteDetalle.Dia, 
				pInfoREPaqueteDetalle.IdServicio, 
				pInfoREPaqueteDetalle.IdEmpresa,
				pInfoREPaqueteDetalle.TarifaHiace,
				pInfoREPaqueteDetalle.TarifaCoaster,
				pInfoREPaqueteDetalle.TarifaSenior,
				pInfoREPaqueteDetalle.TarifaBuseta,
				pInfoREPaqueteDetalle.TarifaBus,
				pInfoREPaqueteDetalle.CantPasajeto);
		}


		/// <summary>
		/// Sends pIdMovil to the procedure as a filter alongside the company and package.
		/// </summary>
		public DataSet CargarREPaqueteDetalle(int pIdEmpresa, long  pIdPaquete, int pIdMovil) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_REPaqueteDetalle_Seleccionar", pIdEmpresa, pIdPaquete, pIdMovil);
		}

		public DataSet BusquedaREPaqueteDetalle( )
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_REPaqueteDetalle" );
		}


		/// <summary>
		/// Takes the same three arguments as CargarREPaqueteDetalle but calls a different
		/// procedure, so the two result sets can differ in shape.
		/// </summary>
		public System.Data.DataSet CargarREPaqueteDetalleSelecciones(int pIdEmpresa, long pIdPaquete, int pIdMovil)
		{
			return  clsConexionBD.ExecuteDataset("Proc_REPaqueteDetalle_Selecciones", pIdEmpresa, pIdPaquete, pIdMovil);
		} 



		#endregion
	}
}
