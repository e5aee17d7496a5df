/*
 * Reads, updates and deletes the mail configuration kept per Tipos value and company, forwarding
 * each call to a named procedure through clsConexionBD. No insert is offered here, so every method
 * reaches a row by the pair of Tipos value and IdEmpresa.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsConfiguracionCorreos
    {
        public clsConfiguracionCorreos() { }

        public void EliminarConfiguracionCorreos(clsInfoConfiguracionCorreos.Tipos pTipo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionCorreos_Eliminar",
                pTipo, pIdEmpresa);
        }

        public void ModificarConfiguracionCorreos(clsInfoConfiguracionCorreos pInfoConfiguracionCorreos)
        {
            // Tipo and IdEmpresa come first to identify the row, and the other four values follow
            // in the order the procedure expects.
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionCorreos_Actualizar",
                pInfoConfiguracionCorreos.Tipo,  		
                pInfoConfiguracionCorreos.IdEmpresa,
                pInfoConfiguracionCorreos.Asunto,
                pInfoConfiguracionCorreos.Detalle,
                pInfoConfiguracionCorreos.NombreArchivo,
                pInfoConfiguracionCorreos.Formato);
        }

        public DataSet CargarConfiguracionCorreos(clsInfoConfiguracionCorreos.Tipos pTipo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ConfiguracionCorreos_Seleccionar", pTipo, pIdEmpresa);
        }
    }
}
