/*
 * Company bank catalogue access, plus two queries for payroll banks that take no company; every
 * call maps to one stored procedure and no state is kept.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBancos
    {
        public clsBancos()
        {
        }

        /// <summary>
        /// The insert procedure must return a first row with a Codigo column. int.Parse on its text
        /// writes the new id into pInfoBanco.IdBanco. A missing row throws
        /// IndexOutOfRangeException, and DBNull, whose text is empty, throws FormatException.
        /// </summary>
        public void InsertarBanco(clsInfoBancos pInfoBanco)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Banco_Insertar", pInfoBanco.NombreBanco, pInfoBanco.IdEmpresa);
            pInfoBanco.IdBanco = int.Parse(ds.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarBanco(int pIdBanco, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Banco_Eliminar", pIdBanco, pIdEmpresa);
        }

        public void ModificarBanco(clsInfoBancos pInfoBanco)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Banco_Actualizar", pInfoBanco.IdBanco, pInfoBanco.NombreBanco, pInfoBanco.IdEmpresa);
        }

        public DataSet CargarBancos(int pIdEmpresa, int pIdBanco)
        {
            return clsConexionBD.ExecuteDataset("Proc_Banco_SeleccionarTodos", pIdEmpresa, pIdBanco);
        }

        public DataSet BusquedaBancos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Bancos", pIdEmpresa);
        }

        public DataSet CargarBancosPlanilla()
        {
            return clsConexionBD.ExecuteDataset("Proc_PlanillaBancos_Seleccionar");
        }

        public DataSet BusquedaBancosPlanilla()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PlanillaBancos");
        }
    }
}
