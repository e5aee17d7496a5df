/*
 * Stores and reads puesto records for each company through clsConexionBD stored procedures. Each
 * record carries an IdPuestoINS, the same kind of id that clsPuestosINS maintains.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsPuestos
    {
        public clsPuestos()
        {
        }

        public void InsertarPuesto(clsInfoPuestos pInfoPuesto)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Puesto_Insertar", pInfoPuesto.NombrePuesto, pInfoPuesto.IdEmpresa, pInfoPuesto.IdCategoriaPuesto, pInfoPuesto.SalarioMinimo, pInfoPuesto.PorcDiferencia, pInfoPuesto.IdPuestoINS);
            // The new id is read as text and then parsed, so any column type whose text is an
            // integer works; for example, a value 42 becomes "42" and then 42. DBNull becomes an
            // empty string and throws FormatException, and a value above int.MaxValue throws
            // OverflowException.
            pInfoPuesto.IdPuesto = int.Parse(dtsInfo.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarPuesto(int pIdPuesto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Puesto_Eliminar", pIdPuesto, pIdEmpresa);
        }

        public void ModificarPuesto(clsInfoPuestos pInfoPuesto, bool pActualizaEmpleados)
        {
            // pActualizaEmpleados is sent between PorcDiferencia and IdPuestoINS, not at the end,
            // so it has to stay in that position.
            clsConexionBD.ExecuteNonQuery("Proc_Puesto_Actualizar", pInfoPuesto.IdPuesto, pInfoPuesto.IdEmpresa, pInfoPuesto.NombrePuesto, pInfoPuesto.IdCategoriaPuesto, pInfoPuesto.SalarioMinimo, pInfoPuesto.PorcDiferencia, pActualizaEmpleados, pInfoPuesto.IdPuestoINS);
        }

        public DataSet CargarPuestos(int pIdEmpresa, int pIdPuesto)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Puesto_SeleccionarTodos", pIdEmpresa, pIdPuesto);
            return dtsInfo;
        }

        public DataSet BusquedaPuestos(int pIdEmpresa)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Busqueda_Puestos", pIdEmpresa);
            return dtsInfo;
        }
    }
}
