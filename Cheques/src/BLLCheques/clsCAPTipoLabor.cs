/*
 * Calls five stored procedures for CAPTipoLabor records, each given the @IdEmpresa value.
 * BusquedaCAPTipoLabor and CargarCAPTipoLabor return the procedure's DataSet unchanged. The other
 * three return nothing and take their values from plain arguments or from a clsInfoCAPTipoLabor.
 * Every method builds its own SqlDataAccess, so the class holds no state and the calls can come in
 * any order.
 */
namespace BLLCheques
{
    using System.Data;
    using System.Data.SqlClient;

    public class clsCAPTipoLabor
    {
        public DataSet BusquedaCAPTipoLabor(int IdEmpresa)
        {
            return new SqlDataAccess().ExecuteDataSet(CommandType.StoredProcedure, "spCAPTipoLaborBusqueda", new SqlParameter[] { new SqlParameter("@IdEmpresa", IdEmpresa) });
        }

        public DataSet CargarCAPTipoLabor(int IdEmpresa)
        {
            return new SqlDataAccess().ExecuteDataSet(CommandType.StoredProcedure, "spCAPTipoLaborCargar", new SqlParameter[] { new SqlParameter("@IdEmpresa", IdEmpresa) });
        }

        public void EliminarCAPTipoLabor(int IdTipoLabor, int IdEmpresa)
        {
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[2];
            commandParameters[0] = new SqlParameter("@IdEmpresa", IdEmpresa);
            // The labor id is bound under the name @IdTipoTrabajo, as in ModificarCAPTipoLabor;
            // renaming it here must match the parameter the procedure declares.
            commandParameters[1] = new SqlParameter("@IdTipoTrabajo", IdTipoLabor);
            access.ExecuteNonQuery(CommandType.StoredProcedure, "spCAPTipoLaborEliminar", commandParameters);
        }

        public void InsertarCAPTipoLabor(InfoCheques.clsInfoCAPTipoLabor InfoCAPTipoLabor)
        {
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[2];
            // Size 50 is the most that is sent for the name, and a null name stays null rather
            // than becoming DBNull.Value.
            commandParameters[0] = new SqlParameter("@NombreTipoLabor", SqlDbType.VarChar, 50);
            commandParameters[0].Value = InfoCAPTipoLabor.NombreTipoLabor;
            commandParameters[1] = new SqlParameter("@IdEmpresa", InfoCAPTipoLabor.IdEmpresa);
            access.ExecuteNonQuery(CommandType.StoredProcedure, "spCAPTipoLaborInsertar", commandParameters);
        }

        public void ModificarCAPTipoLabor(InfoCheques.clsInfoCAPTipoLabor InfoCAPTipoLabor)
        {
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[3];
            commandParameters[0] = new SqlParameter("@IdTipoTrabajo", SqlDbType.Int);
            commandParameters[0].Value = InfoCAPTipoLabor.IdTipoLabor;
            commandParameters[1] = new SqlParameter("@NombreTipoLabor", SqlDbType.VarChar, 50);
            commandParameters[1].Value = InfoCAPTipoLabor.NombreTipoLabor;
            // IdEmpresa comes from the info object here, and its parameter type is inferred from
            // the int value.
            commandParameters[2] = new SqlParameter("@IdEmpresa", InfoCAPTipoLabor.IdEmpresa);
            access.ExecuteNonQuery(CommandType.StoredProcedure, "spCAPTipoLaborModificar", commandParameters);
        }
    }
}
