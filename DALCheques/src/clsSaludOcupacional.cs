/*
 * Data access for one employee's health record per company: TipoDeSangre, TipoRh, Contacto and
 * TelefonoContacto, keyed by employee and company. Each method forwards a positional array to
 * clsConexionBD, and reads return the procedure's DataSet unchanged.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsSaludOcupacional
    {
        
        public clsSaludOcupacional()
		{
		}

        public void InsertarSaludOcupacional (clsInfoSaludOcupacional pInfoSaludOcupacional)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_SaludOcupacional_Insertar", new object [] 
			{pInfoSaludOcupacional.IdEmpleado, pInfoSaludOcupacional.IdEmpresa, pInfoSaludOcupacional.TipoDeSangre, pInfoSaludOcupacional.TipoRh, pInfoSaludOcupacional.Contacto, pInfoSaludOcupacional.TelefonoContacto});
        } 

        /// <summary>
        /// Delete and load both use the same two-part key, employee then company.
        /// </summary>
        public void  EliminarSaludOcupacional (long pIdEmpleado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_SaludOcupacional_Eliminar", new object [] {pIdEmpleado, pIdEmpresa});
        } 

        public void  ModificarSaludOcupacional (clsInfoSaludOcupacional pInfoSaludOcupacional)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_SaludOcupacional_Actualizar", new object[] {pInfoSaludOcupacional.IdEmpleado, pInfoSaludOcupacional.IdEmpresa, pInfoSaludOcupacional.TipoDeSangre, pInfoSaludOcupacional.TipoRh, pInfoSaludOcupacional.TelefonoContacto});
        } 

        public DataSet CargarSaludOcupacional (long pIdEmpleado, int pIdEmpresa)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_SaludOcupacional_Seleccionar", new object[] {pIdEmpleado, pIdEmpresa});
        }

        /// <summary>
        /// Search takes no arguments.
        /// </summary>
        public DataSet BusquedaSaludOcupacional ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_SaludOcupacional");
        } 
    }
}
