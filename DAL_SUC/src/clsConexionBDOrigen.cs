/*
 * Mirrors the destination wrapper for the origin database on CONN_STRING. One static optional
 * transaction, begun by IniciaTransaccion and ended by commit or rollback, decides whether each
 * Execute call runs inside it or on its own. GuardarConexionSuc also lets callers point
 * CONN_STRING at another server and catalog. That change reaches later calls and transactions
 * started afterwards, but not a connection already open in GConnTransaccion.
 */
using System.Data;

namespace DAL_SUC
{
    public class clsConexionBDOrigen
    {
        #region "Variables"

        private static MySqlConnector.MySqlConnection GConnTransaccion;
        public static MySqlConnector.MySqlTransaction GTransaction;

        #endregion

        #region "Métodos"



        public static void IniciaTransaccion()
        {
            // Does nothing while a transaction is open. The connection string is read only at this
            // point, so changing it mid-transaction takes effect from the next transaction on.
            if (GTransaction == null)
            {
                GConnTransaccion = new MySqlConnector.MySqlConnection(clsUtilidades.ObtenerStringConexionOLEDBOrigen());
                GConnTransaccion.Open();
                GTransaction = GConnTransaccion.BeginTransaction();
            }

        }

        /// <summary>
        /// pConexion must hold at least two entries: index 0 becomes the data source and index 1
        /// the initial catalog; fewer entries throw IndexOutOfRangeException. The password is
        /// decrypted from the ClaveConexion setting, the user id comes from UsuarioConexion, and
        /// the connection timeout is fixed at 60.
        /// </summary>
        public static void GuardarConexionSuc(string[] pConexion)
        {
            DLLEncriptacion.clsEncriptacion clsEncripta = new DLLEncriptacion.clsEncriptacion();
            string Contraseña = clsEncripta.DescifrarCadena(System.Configuration.ConfigurationManager.AppSettings["ClaveConexion"]);
            string stringConexion = "Data Source=" + pConexion[0].ToString() + ";Password=" + Contraseña + ";User ID=" + System.Configuration.ConfigurationManager.AppSettings["UsuarioConexion"] + ";Initial Catalog=" + pConexion[1].ToString() + ";Connection Timeout=60";
            clsUtilidades.guardaStringSucursal(stringConexion);
        }

        public static void CommitTransaccion()
        {
            if (GTransaction != null)
            {
                // Clearing the fields last lets IniciaTransaccion start a new transaction
                // afterwards, since it opens one only when GTransaction is null.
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

            // Without a transaction, each call uses CONN_STRING as it stands at that moment, so it
            // picks up a string set by GuardarConexionSuc.
            if (GTransaction == null)
            {
                return Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, pSPName, parameterValues);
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
                return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, pSPName, parameterValues);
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
                return Helpers.OleDbHelper.ExecuteScalar(Helpers.OleDbHelper.CONN_STRING, pSPName, parameterValues);
            }
            else
            {
                return Helpers.OleDbHelper.ExecuteScalar(GTransaction, pSPName, parameterValues);
            }
        }

        #endregion
    }
}
