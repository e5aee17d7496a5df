/*
 * Maps register detail lines to stored procedures through clsConexionBD, with one call per method
 * and no local logic. Each line is tied to a header by IdRegistro and IdEmpresa and holds a stage,
 * an article and a set of quantity and cost figures. A new header's IdRegistro is only known after
 * clsACE_Registro.InsertarACE_Registro has written it back, so that insert must come before any
 * detail insert that needs it.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsACE_RegistroDetalle
	{
		#region Constructor por defecto
		public clsACE_RegistroDetalle()
		{
		}
		#endregion

		#region "Metodos"
		public void InsertarACE_RegistroDetalle(clsInfoACE_RegistroDetalle pInfoACE_RegistroDetalle)
		{
			// Sends fifteen values in a fixed order. IdRegistroDetalle is not among them and
			// nothing is read back, so the caller's object does not learn the new row's key from
			// this call.
			clsConexionBD.ExecuteNonQuery("Proc_ACE_RegistroDetalle_Insertar", 
				pInfoACE_RegistroDetalle.IdRegistro, 
				pInfoACE_RegistroDetalle.IdEmpresa,
				pInfoACE_RegistroDetalle.Etapa, 
				pInfoACE_RegistroDetalle.IdArticulo, 
				pInfoACE_RegistroDetalle.CantInv, 
				pInfoACE_RegistroDetalle.CostoInv, 
				pInfoACE_RegistroDetalle.Cantidad, 
				pInfoACE_RegistroDetalle.Costo, 
				pInfoACE_RegistroDetalle.CantEtapa, 
				pInfoACE_RegistroDetalle.CostoEtapa, 
				pInfoACE_RegistroDetalle.CIF, 
				pInfoACE_RegistroDetalle.CIFD, 
				pInfoACE_RegistroDetalle.CostoFinalEtapa, 
				pInfoACE_RegistroDetalle.CantFinal, 
				pInfoACE_RegistroDetalle.CostoFinal);
		}

		
		/// <summary>
		/// Takes the header key rather than a detail key, so it targets lines by register and
		/// company.
		/// </summary>
		public void EliminarACE_RegistroDetalle (long pIdRegistro, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ACE_RegistroDetalle_Eliminar", 
											pIdRegistro,
											pIdEmpresa);		
		}

		
		public void ModificarACE_RegistroDetalle(clsInfoACE_RegistroDetalle pInfoACE_RegistroDetalle)
		{
			// Uses the same order as the insert with IdRegistroDetalle in front, so an update
			// needs a detail key that the insert does not return.
			clsConexionBD.ExecuteNonQuery("Proc_ACE_RegistroDetalle_Actualizar", 
				pInfoACE_RegistroDetalle.IdRegistroDetalle, 
				pInfoACE_RegistroDetalle.IdRegistro,
				pInfoACE_RegistroDetalle.IdEmpresa,
				pInfoACE_RegistroDetalle.Etapa, 
				pInfoACE_RegistroDetalle.IdArticulo, 
				pInfoACE_RegistroDetalle.CantInv, 
				pInfoACE_RegistroDetalle.CostoInv, 
				pInfoACE_RegistroDetalle.Cantidad, 
				pInfoACE_RegistroDetalle.Costo, 
				pInfoACE_RegistroDetalle.CantEtapa, 
				pInfoACE_RegistroDetalle.CostoEtapa, 
				pInfoACE_RegistroDetalle.CIF, 
				pInfoACE_RegistroDetalle.CIFD, 
				pInfoACE_RegistroDetalle.CostoFinalEtapa, 
				pInfoACE_RegistroDetalle.CantFinal, 
				pInfoACE_RegistroDetalle.CostoFinal);
		}


		/// <summary>
		/// Takes no filter, so any narrowing to a company or register happens in the procedure or
		/// in the caller.
		/// </summary>
		public DataSet CargarACE_RegistroDetalle() 
		{
			return  clsConexionBD.ExecuteDataset("Proc_ACE_RegistroDetalle_Seleccionar");
		}

		public DataSet BusquedaACE_RegistroDetalle( )
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_RegistroDetalle" );
		}
		#endregion
	}
}
