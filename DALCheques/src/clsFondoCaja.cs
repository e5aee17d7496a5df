/*
 * Stores and reads the cash fund amount per register, company and shift through stored procedures
 * via clsConexionBD. A fund row is addressed by register number, company and shift together. That
 * is why delete and load take all three, and why insert and update send the same four values in
 * the same order.
 */
namespace DALCheques
{
	#region Using Directives
	using System.Data;
	#endregion
	
	#region class clsFondoCaja
	/// <summary>
	/// Summary description for clsFondoCaja.
	/// </summary>
	public class clsFondoCaja
	{
		
		#region Constructores
		public clsFondoCaja()
		{
		}
		#endregion
		
		#region Métodos
		
		public void InsertarFondoCaja(InfoCheques.clsInfoFondoCaja pInfoFondoCaja)
		{
			clsConexionBD.ExecuteNonQuery("Proc_FondoCaja_Insertar", 
				pInfoFondoCaja.NumCaja, pInfoFondoCaja.IdEmpresa, pInfoFondoCaja.Turno,
				pInfoFondoCaja.MontoFondo);
		}
		public void EliminarFondoCaja(int pNumCaja, int pIdEmpresa,
			InfoCheques.clsInfoFondoCaja.Turnos pTurno)
		{
			// The key order here is register, company, shift, while CargarFondoCaja sends company
			// before register.
			clsConexionBD.ExecuteNonQuery("Proc_FondoCaja_Eliminar", 
				pNumCaja, pIdEmpresa, pTurno);
		}
		public void ModificarFondoCaja(InfoCheques.clsInfoFondoCaja pInfoFondoCaja)
		{
			clsConexionBD.ExecuteNonQuery("Proc_FondoCaja_Actualizar", 
				pInfoFondoCaja.NumCaja, pInfoFondoCaja.IdEmpresa, pInfoFondoCaja.Turno,
				pInfoFondoCaja.MontoFondo);
		}
		public DataSet CargarFondoCaja(int pIdEmpresa, int pNumCaja,
			InfoCheques.clsInfoFondoCaja.Turnos pTurno)
		{
			return clsConexionBD.ExecuteDataset("Proc_FondoCaja_Seleccionar", 
				pIdEmpresa, pNumCaja, pTurno);
		}
		public DataSet BusquedaFondoCaja(int pIdEmpresa)
		{			
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_FondoCaja", 
				pIdEmpresa);
		}		
		#endregion
	}
	#endregion
}
