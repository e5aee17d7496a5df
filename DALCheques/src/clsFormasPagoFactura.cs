/*
 * Maintains a company's invoice payment methods, each with commission, withholding and income-tax
 * withholding percentages and their accounts, through stored procedures via clsConexionBD. Insert
 * and update send the same eleven values in the same order. IdFormaPago is passed in by the caller
 * and nothing is read back, so the two lists must change together with their procedures.
 */
namespace DALCheques
{
	#region Using Directives
	using System.Data;
	#endregion
	
	#region class clsFormasPagoFactura
	/// <summary>
	/// Summary description for clsFormasPagoFactura.
	/// </summary>
	public class clsFormasPagoFactura
	{
		
		#region Constructores
		public clsFormasPagoFactura()
		{
		}
		#endregion
		
		#region Métodos
		public void InsertarFormasPagoFactura(InfoCheques.clsInfoFormasPagoFactura pInfoFormasPagoFactura)
		{
			clsConexionBD.ExecuteNonQuery("Proc_FormasPagoFactura_Insertar", 
				pInfoFormasPagoFactura.IdFormaPago, pInfoFormasPagoFactura.IdEmpresa, pInfoFormasPagoFactura.Activo,
				pInfoFormasPagoFactura.Descripcion, pInfoFormasPagoFactura.PorcComision, pInfoFormasPagoFactura.PorcRetencion,
				pInfoFormasPagoFactura.CuentaActivo, pInfoFormasPagoFactura.CuentaComision, pInfoFormasPagoFactura.CuentaRetencion, 
				pInfoFormasPagoFactura.PorcRetencionRenta, pInfoFormasPagoFactura.CuentaRetencionRenta);
		}
		/// <summary>
		/// Deletes by payment method id and company, the same pair that leads the insert and update
		/// lists.
		/// </summary>
		public void EliminarFormasPagoFactura(int pIdFormaPago, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_FormasPagoFactura_Eliminar", 
				pIdFormaPago, pIdEmpresa);
		}
		public void ModificarFormasPagoFactura(InfoCheques.clsInfoFormasPagoFactura pInfoFormasPagoFactura)
		{
			clsConexionBD.ExecuteNonQuery("Proc_FormasPagoFactura_Actualizar", 
				pInfoFormasPagoFactura.IdFormaPago, pInfoFormasPagoFactura.IdEmpresa, pInfoFormasPagoFactura.Activo,
				pInfoFormasPagoFactura.Descripcion, pInfoFormasPagoFactura.PorcComision, pInfoFormasPagoFactura.PorcRetencion,
				pInfoFormasPagoFactura.CuentaActivo, pInfoFormasPagoFactura.CuentaComision, pInfoFormasPagoFactura.CuentaRetencion,
				pInfoFormasPagoFactura.PorcRetencionRenta, pInfoFormasPagoFactura.CuentaRetencionRenta);
		}
		/// <summary>
		/// pIdFormaPago, pIdEmpresa and pSoloActivas are passed in that order, and any filtering
		/// they cause happens inside the procedure.
		/// </summary>
		public DataSet CargarFormasPagoFactura(int pIdFormaPago, int pIdEmpresa, bool pSoloActivas)
		{
			return clsConexionBD.ExecuteDataset("Proc_FormasPagoFactura_Seleccionar", 
				pIdFormaPago, pIdEmpresa, pSoloActivas);
		}
		#endregion
	}
	#endregion
}
