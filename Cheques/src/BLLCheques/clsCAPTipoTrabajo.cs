/*
 * Calls six stored procedures for CAPTipoTrabajo records, each given @IdEmpresa. The three read
 * methods return the procedure's DataSet as is: frmCAPTipoTrabajo binds the first table of the
 * Cargar result to its grid and shows the Busqueda result in frmBusqueda. Insert, update and
 * delete send values from a clsInfoCAPTipoTrabajo or from arguments, each through a new
 * SqlDataAccess, so no state carries between calls.
 */
namespace BLLCheques
{
    using System.Data;
    using System.Data.SqlClient;

    public class clsCAPTipoTrabajo
    {
        public DataSet BusquedaCAPTipoTrabajo(int IdEmpresa)
        {
            return new SqlDataAccess().ExecuteDataSet(CommandType.StoredProcedure, "spCAPTipoTrabajoBusqueda", new SqlParameter[] { new SqlParameter("@IdEmpresa", IdEmpresa) });
        }

        public DataSet CargarCAPTipoTrabajo(int IdEmpresa)
        {
            return new SqlDataAccess().ExecuteDataSet(CommandType.StoredProcedure, "spCAPTipoTrabajoCargar", new SqlParameter[] { new SqlParameter("@IdEmpresa", IdEmpresa) });
        }

        public DataSet CargarCAPTipoTrabajoLookUp(int IdEmpresa)
        {
            // Each read passes only IdEmpresa; the tables and columns of the result are whatever
            // the procedure returns.
            return new SqlDataAccess().ExecuteDataSet(CommandType.StoredProcedure, "spCAPTipoTrabajoLookUpCargar", new SqlParameter[] { new SqlParameter("@IdEmpresa", IdEmpresa) });
        }

        public void EliminarCAPTipoTrabajo(int IdTipoTrabajo, int IdEmpresa)
        {
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[2];
            // Delete takes the id and IdEmpresa as plain arguments; the form calls this once per
            // selected grid row.
            commandParameters[0] = new SqlParameter("@IdEmpresa", IdEmpresa);
            commandParameters[1] = new SqlParameter("@IdTipoTrabajo", IdTipoTrabajo);
            access.ExecuteNonQuery(CommandType.StoredProcedure, "spCAPTipoTrabajoEliminar", commandParameters);
        }

        /// <summary>
        /// The company id comes from the IdEmpresa argument, not from the info object, unlike
        /// ModificarCAPTipoTrabajo, which reads InfoCAPTipoTrabajo.IdEmpresa; the form passes the
        /// same GIdEmpresa to both.
        /// </summary>
        public void InsertarCAPTipoTrabajo(InfoCheques.clsInfoCAPTipoTrabajo InfoCAPTipoTrabajo, int IdEmpresa)
        {
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[3];
            commandParameters[0] = new SqlParameter("@NombreTipoTrabajo", SqlDbType.VarChar, 50);
            commandParameters[0].Value = InfoCAPTipoTrabajo.NombreTipoTrabajo;
            // TipoTiempoPago is sent as VarChar with at most 10 characters, and a null value is
            // not turned into DBNull.Value.
            commandParameters[1] = new SqlParameter("@TipoTiempoPago", SqlDbType.VarChar, 10);
            commandParameters[1].Value = InfoCAPTipoTrabajo.TipoTiempoPago;
            commandParameters[2] = new SqlParameter("@IdEmpresa", IdEmpresa);
            access.ExecuteNonQuery(CommandType.StoredProcedure, "spCAPTipoTrabajoInsertar", commandParameters);
        }

        public void ModificarCAPTipoTrabajo(InfoCheques.clsInfoCAPTipoTrabajo InfoCAPTipoTrabajo)
        {
            SqlDataAccess access = new SqlDataAccess();
            SqlParameter[] commandParameters = new SqlParameter[4];
            commandParameters[0] = new SqlParameter("@IdTipoTrabajo", SqlDbType.Int);
            commandParameters[0].Value = InfoCAPTipoTrabajo.IdTipoTrabajo;
            commandParameters[1] = new SqlParameter("@NombreTipoTrabajo", SqlDbType.VarChar, 50);
            commandParameters[1].Value = InfoCAPTipoTrabajo.NombreTipoTrabajo;
            commandParameters[2] = new SqlParameter("@TipoTiempoPago", SqlDbType.VarChar, 10);
            commandParameters[2].Value = InfoCAPTipoTrabajo.TipoTiempoPago;
            commandParameters[3] = new SqlParameter("@IdEmpresa", InfoCAPTipoTrabajo.IdEmpresa);
            access.ExecuteNonQuery(CommandType.StoredProcedure, "spCAPTipoTrabajoModificar", commandParameters);
        }
    }
}
