/*
 * Acts as the single path for running stored procedures. Each Execute method checks one static
 * transaction and either runs on it or opens its own work on OleDbHelper.CONN_STRING. The
 * connection and transaction are static, so they are shared by every caller in the process. Once
 * IniciaTransaccion runs, every later call through this class joins that transaction until
 * CommitTransaccion or RollBackTransaccion clears it.
 */
using System.Data;
using MySqlConnector;
using InfoCheques;
using Helpers;


namespace DALCheques
{
    public class clsConexionBD
    {
        /// <summary>
        /// This connection belongs to the open transaction; it is set and cleared together with
        /// GTransaction.
        /// </summary>
        private static MySqlConnection GConnTransaccion = null;
        /// <summary>
        /// Non-null exactly while a transaction is open; the Execute methods test it to pick their
        /// route.
        /// </summary>
        public static MySqlTransaction GTransaction = null;


        /// <summary>
        /// A call while a transaction is already open does nothing, so nested begin calls share the
        /// outer transaction.
        /// </summary>
        public static void IniciaTransaccion()
        {
            if (GTransaction == null)
            {
                // The connection string comes from clsUtilidades, not from the
                // OleDbHelper.CONN_STRING used outside a transaction.
                GConnTransaccion = new MySqlConnection(clsUtilidades.ObtenerStringConexionOLEDB());
                GConnTransaccion.Open();
                GTransaction = GConnTransaccion.BeginTransaction();
            }
        }

        public static void CommitTransaccion()
        {
            if (GTransaction != null)
            {
                // If Commit throws, the close, dispose and reset steps below do not run, and
                // GTransaction stays set, so later calls still route to it.
                GTransaction.Commit();
                GConnTransaccion.Close();
                GTransaction.Dispose();
                GConnTransaccion.Dispose();
                // Resetting both fields lets the next IniciaTransaccion open a new transaction and
                // sends later calls back to CONN_STRING.
                GTransaction = null;
                GConnTransaccion = null;
            }
        }

        /// <summary>
        /// Does nothing when no transaction is open, the same as the commit.
        /// </summary>
        public static void RollBackTransaccion()
        {
            if (GTransaction != null)
            {
                GTransaction.Rollback();
                GConnTransaccion.Close();
                GTransaction.Dispose();
                GConnTransaccion.Dispose();
                GTransaction = null;
                GConnTransaccion = null;
            }
        }

        /// <summary>
        /// Returns the helper's count and forwards parameterValues unchanged and in order.
        /// </summary>
        public static int ExecuteNonQuery(string pSPName, params object[] parameterValues)
        {
            if (GTransaction == null)
                return OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING, pSPName, parameterValues);
            else
                return OleDbHelper.ExecuteNonQuery(GTransaction, pSPName, parameterValues);
        }

        public static DataSet ExecuteDataset(string pSPName, params object[] parameterValues)
        {
            if (GTransaction == null)
                return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, pSPName, parameterValues);
            else
                return OleDbHelper.ExecuteDataset(GTransaction, pSPName, parameterValues);

        }

        /// <summary>
        /// Returns whatever single value the helper yields, routed the same way as the other two
        /// methods.
        /// </summary>
        public static object ExecuteScalar (string pSPName, params object[] parameterValues)
        {
            if (GTransaction == null)
                return OleDbHelper.ExecuteScalar(OleDbHelper.CONN_STRING, pSPName, parameterValues);
            else
                return OleDbHelper.ExecuteScalar(GTransaction, pSPName, parameterValues);
        }
    }
}
