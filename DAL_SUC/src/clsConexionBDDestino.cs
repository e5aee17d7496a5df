/*
 * Routes every stored procedure call for the destination database, on CONN_STRING2, through one
 * optional shared transaction. IniciaTransaccion opens a dedicated connection and transaction and
 * holds them in static fields. Until CommitTransaccion or RollBackTransaccion closes, disposes and
 * clears them, each Execute method runs on that transaction; otherwise it runs with the connection
 * string alone. Because the state is static, every caller in the process shares the same
 * transaction.
 */
using System.Data;

namespace DAL_SUC
{
    public class clsConexionBDDestino
    {

        #region "Variables"

        /// <summary>
        /// Owned by this class: opened by IniciaTransaccion, and closed and disposed only by commit
        /// or rollback.
        /// </summary>
        private static MySqlConnector.MySqlConnection GConnTransaccion;
        public static MySqlConnector.MySqlTransaction GTransaction;

        #endregion

        #region "Métodos"


        public static void IniciaTransaccion()
        {
            // A second call while a transaction is open does nothing, so there is no nesting and
            // the inner caller's work joins the outer transaction.
            if (GTransaction == null)
            {
                GConnTransaccion = new MySqlConnector.MySqlConnection(clsUtilidades.ObtenerStringConexionOLEDBDestino());
                GConnTransaccion.Open();
                GTransaction = GConnTransaccion.BeginTransaction();
            }

        }

        public static void CommitTransaccion()
        {
            if (GTransaction != null)
            {
                // The fields are cleared only after the commit, the close and both disposes
                // return. If any of them throws, the transaction stays registered and later calls
                // still route to it.
                GTransaction.Commit();
                GConnTransaccion.Close();
                GTransaction.Dispose();
                GConnTransaccion.Dispose();
                GTransaction = null;
                GConnTransaccion = null;
            }
        }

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

        public static int ExecuteNonQuery(string pSPName, params object[] parameterValues)
        {

            // The transaction field is read on each call, so the same method runs inside or
            // outside the transaction depending on whether IniciaTransaccion has run.
            if (GTransaction == null)
            {
                return Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING2, pSPName, parameterValues);
            }
            else
            {
                return Helpers.OleDbHelper.ExecuteNonQuery(GTransaction, pSPName, parameterValues);
            }
        }

        public static DataSet ExecuteDataset(string pSPName, params object[] parameterValues)
        {
            if (GTransaction == null)
            {
                return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, pSPName, parameterValues);
            }
            else
            {
                return Helpers.OleDbHelper.ExecuteDataset(GTransaction, pSPName, parameterValues);
            }
        }


        public static object ExecuteScalar(string pSPName, params object[] parameterValues)
        {
            if (GTransaction == null)
            {
                return Helpers.OleDbHelper.ExecuteScalar(Helpers.OleDbHelper.CONN_STRING2, pSPName, parameterValues);
            }
            else
            {
                return Helpers.OleDbHelper.ExecuteScalar(GTransaction, pSPName, parameterValues);
            }
        }

        #endregion
    }
}
