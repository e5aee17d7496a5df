/*
 * Data access for amounts of a payroll (IdPlanilla) split by bank and company, each row carrying
 * an Idcheque. Rows can be written singly from a clsInfoPlanillasBancos, added per employee, or
 * cleared for a whole payroll at once. PlanillasBancosActualizarPago sends only the key and a
 * cheque id. VerificarExistelanilla calls a Planillas procedure rather than a PlanillasBancos one
 * and returns just the first table.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsPlanillasBancos
    {
        
        public clsPlanillasBancos()
		{
		}

        public void InsertarPlanillasBancos (clsInfoPlanillasBancos pInfoPlanillasBancos)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_PlanillasBancos_Insertar", new object [] 
			{pInfoPlanillasBancos.IdPlanilla, pInfoPlanillasBancos.IdBanco, pInfoPlanillasBancos.IdEmpresa, pInfoPlanillasBancos.Idcheque, pInfoPlanillasBancos.Monto
		});
        } 
		
		 /// <summary>
		 /// Takes an employee and a double amount instead of a bank and cheque; which bank the row
		 /// gets is decided by the procedure.
		 /// </summary>
		 public void InsertarPlanillasBancosPorEmpleado (long pIdPlanilla, long pIdEmpleado, int pIdEmpresa, double pMonto)
        {
			clsConexionBD.ExecuteNonQuery ("Proc_PlanillasBancos_InsertarPorEmpleado", new object [] 
			{pIdPlanilla, pIdEmpleado, pIdEmpresa, pMonto
		});
        } 

        public void  EliminarPlanillasBancos (long pIdPlanilla, int pIdBanco, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_PlanillasBancos_Eliminar", new object [] {pIdPlanilla, pIdBanco, pIdEmpresa});
        } 
		
		/// <summary>
		/// Deletes by payroll and company only, with no bank, so it reaches every bank row of that
		/// payroll that the procedure matches.
		/// </summary>
		public void  EliminarPlanillasBancosPorPlanilla (long pIdPlanilla, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_PlanillasBancos_EliminarPorPlanilla", new object [] {pIdPlanilla, pIdEmpresa});
        }
        
        /// <summary>
        /// Takes Tables[0] directly, so a result with no table throws instead of returning null.
        /// Company comes first here, unlike the other calls in this class, and pIdCentroCosto is
        /// passed as a string.
        /// </summary>
        public DataTable VerificarExistelanilla (int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Planillas_VerificarExiste", new object[] {pIdEmpresa, pIdPlanilla, pIdCentroCosto}).Tables[0];
        } 


        public void  ModificarPlanillasBancos (clsInfoPlanillasBancos pInfoPlanillasBancos)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_PlanillasBancos_Actualizar", new object[] {pInfoPlanillasBancos.IdPlanilla, pInfoPlanillasBancos.IdBanco, pInfoPlanillasBancos.IdEmpresa, pInfoPlanillasBancos.Idcheque, pInfoPlanillasBancos.Monto});
        } 
        
        /// <summary>
        /// Sends the same three keys as delete plus the cheque id, without Monto.
        /// </summary>
        public void  PlanillasBancosActualizarPago (long pIdPlanilla, int pIdBanco, int pIdEmpresa, long pIdcheque)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_PlanillasBancos_ActualizarPago", new object[] {pIdPlanilla, pIdBanco, pIdEmpresa, pIdcheque});
        } 
        

        public DataSet CargarPlanillasBancos ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_PlanillasBancos_Seleccionar");
        }

        public DataSet BusquedaPlanillasBancos ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_PlanillasBancos");
        } 
    }
}
