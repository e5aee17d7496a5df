/*
 * Runs commands on MySQL through MySqlConnector while callers describe parameters as SqlParameter
 * arrays. Each public method opens its own connection from OleDbHelper.CONN_STRING and builds the
 * command with CrearComando. The connection is closed when its using block ends, so no connection
 * or command is shared between calls. Read builds on ExecuteDataSet and copies the first row into
 * an object by reflection.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Reflection;
    using Helpers;
    using MySqlConnector;

    /// <summary>
    /// Acceso a datos de las clases de negocio que arman sus propios SqlParameter (clsCAPTipoTrabajo,
    /// clsPROCampoCosecha): ejecuta el procedimiento en la base de datos del sistema (la conexión de
    /// OleDbHelper). Cada "@Nombre" se pasa al parámetro "pNombre" del procedimiento.
    /// </summary>
    public class SqlDataAccess
    {
        /// <summary>
        /// Only each SqlParameter's name and Value are carried over; its direction, type and size
        /// are not. Text commands keep the "@" prefix instead of the "p" used for procedures.
        /// </summary>
        private static MySqlCommand CrearComando(MySqlConnection pConexion, CommandType pTipo, string pTexto, SqlParameter[] pParametros)
        {
            MySqlCommand lComando = new MySqlCommand(pTexto, pConexion);
            lComando.CommandType = pTipo;
            // A timeout of zero or less leaves the command's default in place.
            if (OleDbHelper.gTimeOut > 0) lComando.CommandTimeout = OleDbHelper.gTimeOut;
            if (pParametros != null)
                foreach (SqlParameter lParametro in pParametros)
                {
                    // Null entries in the array are skipped rather than failing.
                    if (lParametro == null) continue;
                    string lNombre = lParametro.ParameterName.TrimStart('@');
                    // A null Value is sent as SQL NULL.
                    object lValor = lParametro.Value ?? DBNull.Value;
                    if (lValor is char) lValor = lValor.ToString();
                    lComando.Parameters.AddWithValue(pTipo == CommandType.StoredProcedure ? "p" + lNombre : "@" + lNombre, lValor);
                }
            return lComando;
        }

        public DataSet ExecuteDataSet(CommandType pTipo, string pTexto, SqlParameter[] pParametros)
        {
            using (MySqlConnection lConexion = new MySqlConnection(OleDbHelper.CONN_STRING))
            {
                lConexion.Open();
                DataSet lDatos = new DataSet();
                // The adapter fills one table per result set, so callers reading Tables[0] get the
                // first set.
                new MySqlDataAdapter(CrearComando(lConexion, pTipo, pTexto, pParametros)).Fill(lDatos);
                return lDatos;
            }
        }

        public int ExecuteNonQuery(CommandType pTipo, string pTexto, SqlParameter[] pParametros)
        {
            using (MySqlConnection lConexion = new MySqlConnection(OleDbHelper.CONN_STRING))
            {
                lConexion.Open();
                // Returns the affected-row count reported for the command.
                return CrearComando(lConexion, pTipo, pTexto, pParametros).ExecuteNonQuery();
            }
        }

        public object ExecuteScalar(CommandType pTipo, string pTexto, SqlParameter[] pParametros)
        {
            using (MySqlConnection lConexion = new MySqlConnection(OleDbHelper.CONN_STRING))
            {
                lConexion.Open();
                object lValor = CrearComando(lConexion, pTipo, pTexto, pParametros).ExecuteScalar();
                // Both DBNull and the null given when no row comes back reach the caller as null,
                // so one null check covers both cases.
                return lValor == DBNull.Value ? null : lValor;
            }
        }

        /// <summary>
        /// Llena las propiedades de pInfo con las columnas del mismo nombre de la primera fila devuelta.
        /// </summary>
        public void Read<T>(ref T pInfo, CommandType pTipo, string pTexto, params SqlParameter[] pParametros)
        {
            DataTable lTabla = ExecuteDataSet(pTipo, pTexto, pParametros).Tables[0];
            // With no rows, pInfo is left exactly as it was passed in.
            if (lTabla.Rows.Count == 0) return;
            foreach (PropertyInfo lPropiedad in typeof(T).GetProperties())
            {
                if (!lPropiedad.CanWrite || !lTabla.Columns.Contains(lPropiedad.Name)) continue;
                object lValor = lTabla.Rows[0][lPropiedad.Name];
                // A DBNull column leaves the property at its current value instead of clearing it.
                if (lValor == DBNull.Value) continue;
                // A Nullable property is converted to its underlying type, because ChangeType
                // cannot target Nullable. Enums go through Enum.ToObject, so a column value of 2
                // becomes the enum member whose value is 2.
                Type lTipo = Nullable.GetUnderlyingType(lPropiedad.PropertyType) ?? lPropiedad.PropertyType;
                lPropiedad.SetValue(pInfo, lTipo.IsEnum ? Enum.ToObject(lTipo, lValor) : Convert.ChangeType(lValor, lTipo));
            }
        }
    }
}
