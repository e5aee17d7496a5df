/*
 * Database calls for a company employee's Padecimiento and Medicamento entries, all forwarded to
 * clsConexionBD with writes returning nothing.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsPadecimientos
    {
        
        public clsPadecimientos()
		{
		}

        /// <summary>
        /// Insert sends no IdPadecimiento, while update sends it first, so that id has to come from
        /// a load before an update.
        /// </summary>
        public void InsertarPadecimientos (clsInfoPadecimientos pInfoPadecimientos)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_Padecimientos_Insertar", new object [] 
			{pInfoPadecimientos.IdEmpleado, pInfoPadecimientos.IdEmpresa, pInfoPadecimientos.Padecimiento, pInfoPadecimientos.Medicamento
		});
        } 

        /// <summary>
        /// Delete and load take only employee and company, with no IdPadecimiento, so they act on
        /// whatever rows the procedures match for that employee.
        /// </summary>
        public void  EliminarPadecimientos (long pIdEmpleado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_Padecimientos_Eliminar", new object [] {pIdEmpleado, pIdEmpresa});
        } 

        public void  ModificarPadecimientos (clsInfoPadecimientos pInfoPadecimientos)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_Padecimientos_Actualizar", new object[] {pInfoPadecimientos.IdPadecimiento, pInfoPadecimientos.IdEmpleado, pInfoPadecimientos.IdEmpresa, pInfoPadecimientos.Padecimiento, pInfoPadecimientos.Medicamento});
        } 

        public DataSet CargarPadecimientos (long pIdEmpleado, int pIdEmpresa)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Padecimientos_Seleccionar", new object[] {pIdEmpleado, pIdEmpresa});
        }

        public DataSet BusquedaPadecimientos ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_Padecimientos");
        } 
    }
}
