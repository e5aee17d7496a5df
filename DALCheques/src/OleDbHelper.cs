/*
 * Runs stored procedures and SQL text against MariaDB through MySqlConnector. Connection strings
 * are built once, when the type is first used, from AppSettings keys, with the password decrypted.
 * Each Execute method either opens and disposes its own connection per call or runs on the
 * connection of a caller's transaction. All of them go through CrearComando, which for procedures
 * fetches parameter definitions through ObtenerParametros, assigns the values by position and
 * returns the command ready to run.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using DLLEncriptacion;
using MySqlConnector;

namespace Helpers
{
    /// <summary>
    /// Acceso a la base de datos para DALCheques y DAL_SUC (MariaDB por medio de MySqlConnector).
    /// Los procedimientos almacenados se llaman por nombre con los valores en el orden de sus
    /// parámetros: los parámetros se obtienen del servidor una vez por conexión y procedimiento y
    /// se guardan en caché. ExecuteDataset devuelve cada conjunto de resultados como una tabla.
    /// </summary>
    public sealed class OleDbHelper
    {
        #region Cadenas de conexión

        /// <summary>Base de datos local (DataSourceConexion, BaseDatosConexion).</summary>
        public static string CONN_STRING = ArmarConexion("DataSourceConexion", "BaseDatosConexion");

        /// <summary>
        /// Segunda conexión, al servidor central (DataSourceConexionServidor,
        /// BaseDatosConexionServidor; si no están, DataSourceConexionServidorSUC,
        /// BaseDatosConexionServidorSUC).
        /// </summary>
        public static string CONN_STRING2 = ArmarConexionServidor();

        /// <summary>Servidor local sin base de datos seleccionada (respaldos y restauraciones).</summary>
        public static string CONN_STRING_MASTER = ArmarConexion("DataSourceConexion", null);

        /// <summary>Expediente electrónico y ventas agrícolas: misma base de datos local.</summary>
        public static string CONN_STRING_EXP = CONN_STRING;
        /// <summary>
        /// Static initializers run in textual order, so CONN_STRING is already built here; these
        /// copies hold the string at that moment, and assigning CONN_STRING later does not change
        /// them.
        /// </summary>
        public static string CONN_STRING_EVTAVO = CONN_STRING;

        /// <summary>Las mismas cadenas, para quien abre su propia conexión.</summary>
        public static string CONN_STRING_SQLCLIENT = CONN_STRING;
        /// <summary>
        /// Same for CONN_STRING2: a copy taken at initialization.
        /// </summary>
        public static string CONN_STRING_SQLCLIENT_SERVER = CONN_STRING2;

        /// <summary>Tiempo de espera de los comandos en segundos; 0 deja el valor por defecto.</summary>
        public static int gTimeOut = 0;

        /// <summary>
        /// Holds derived parameter arrays per connection string, database and procedure. The
        /// synchronized wrapper protects single reads and writes; two threads missing the same key
        /// may both derive, and the later store wins.
        /// </summary>
        private static readonly Hashtable _CacheParametros = Hashtable.Synchronized(new Hashtable());

        private OleDbHelper()
        {
        }

        private static string ArmarConexionServidor()
        {
            // Only the data source key decides the fallback: when it is missing or empty, both
            // server and database come from the SUC keys.
            string lDataSource = ConfigurationManager.AppSettings["DataSourceConexionServidor"];
            if (string.IsNullOrEmpty(lDataSource))
                return ArmarConexion("DataSourceConexionServidorSUC", "BaseDatosConexionServidorSUC");
            return ArmarConexion("DataSourceConexionServidor", "BaseDatosConexionServidor");
        }

        private static string ArmarConexion(string pLlaveServidor, string pLlaveBaseDatos)
        {
            string lClave = ConfigurationManager.AppSettings["ClaveConexion"];
            // A missing or empty ClaveConexion skips decryption and leaves the password empty.
            if (!string.IsNullOrEmpty(lClave))
                lClave = new clsEncriptacion().DescifrarCadena(lClave);

            MySqlConnectionStringBuilder lConexion = new MySqlConnectionStringBuilder();
            // Missing settings become empty strings, so a bad configuration is not detected here;
            // it shows up when a connection is opened.
            lConexion.Server = ConfigurationManager.AppSettings[pLlaveServidor] ?? "";
            // CONN_STRING_MASTER passes null here, so no database is selected.
            if (pLlaveBaseDatos != null)
                lConexion.Database = ConfigurationManager.AppSettings[pLlaveBaseDatos] ?? "";
            lConexion.UserID = ConfigurationManager.AppSettings["UsuarioConexion"] ?? "";
            lConexion.Password = lClave ?? "";
            return lConexion.ConnectionString;
        }

        #endregion

        #region ExecuteNonQuery

        /// <summary>
        /// Each call opens its own connection and closes it when the using block ends, so separate
        /// calls on a connection string share no transaction.
        /// </summary>
        public static int ExecuteNonQuery(string connectionString, string spName, params object[] parameterValues)
        {
            using (MySqlConnection lConexion = new MySqlConnection(connectionString))
            {
                lConexion.Open();
                return CrearComando(lConexion, null, spName, parameterValues).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The caller owns the transaction and its open connection, including commit or rollback;
        /// nothing is disposed here.
        /// </summary>
        public static int ExecuteNonQuery(MySqlTransaction transaction, string spName, params object[] parameterValues)
        {
            return CrearComando(transaction.Connection, transaction, spName, parameterValues).ExecuteNonQuery();
        }

        /// <summary>
        /// Runs the text as given, with no parameter lookup.
        /// </summary>
        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText)
        {
            using (MySqlConnection lConexion = new MySqlConnection(connectionString))
            {
                lConexion.Open();
                return CrearComando(lConexion, null, commandType, commandText).ExecuteNonQuery();
            }
        }

        #endregion

        #region ExecuteDataset

        public static DataSet ExecuteDataset(string connectionString, string spName, params object[] parameterValues)
        {
            using (MySqlConnection lConexion = new MySqlConnection(connectionString))
            {
                lConexion.Open();
                // The DataSet is filled before the using block closes the connection, so the
                // result is fully loaded when returned.
                return LlenarDataSet(CrearComando(lConexion, null, spName, parameterValues));
            }
        }

        public static DataSet ExecuteDataset(MySqlTransaction transaction, string spName, params object[] parameterValues)
        {
            return LlenarDataSet(CrearComando(transaction.Connection, transaction, spName, parameterValues));
        }

        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText)
        {
            using (MySqlConnection lConexion = new MySqlConnection(connectionString))
            {
                lConexion.Open();
                return LlenarDataSet(CrearComando(lConexion, null, commandType, commandText));
            }
        }

        #endregion

        #region ExecuteScalar

        public static object ExecuteScalar(string connectionString, string spName, params object[] parameterValues)
        {
            using (MySqlConnection lConexion = new MySqlConnection(connectionString))
            {
                lConexion.Open();
                return CrearComando(lConexion, null, spName, parameterValues).ExecuteScalar();
            }
        }

        public static object ExecuteScalar(MySqlTransaction transaction, string spName, params object[] parameterValues)
        {
            return CrearComando(transaction.Connection, transaction, spName, parameterValues).ExecuteScalar();
        }

        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText)
        {
            using (MySqlConnection lConexion = new MySqlConnection(connectionString))
            {
                lConexion.Open();
                return CrearComando(lConexion, null, commandType, commandText).ExecuteScalar();
            }
        }

        #endregion

        #region Comandos

        /// <summary>
        /// Each result set becomes its own table, named by the adapter Table, Table1 and so on, so
        /// the first result set is Tables[0].
        /// </summary>
        private static DataSet LlenarDataSet(MySqlCommand pComando)
        {
            DataSet lDataSet = new DataSet();
            using (MySqlDataAdapter lAdaptador = new MySqlDataAdapter(pComando))
                lAdaptador.Fill(lDataSet);
            return lDataSet;
        }

        private static MySqlCommand CrearComando(MySqlConnection pConexion, MySqlTransaction pTransaccion, CommandType pTipo, string pTexto)
        {
            MySqlCommand lComando = new MySqlCommand(pTexto, pConexion, pTransaccion);
            lComando.CommandType = pTipo;
            // Zero or a negative value leaves the library's default timeout in place.
            if (gTimeOut > 0)
                lComando.CommandTimeout = gTimeOut;
            return lComando;
        }

        /// <summary>
        /// Procedimiento por nombre con sus valores en orden. Un texto sin valores que no es un
        /// nombre (lleva espacios, como "SELECT * FROM Vista") se ejecuta como consulta.
        /// </summary>
        private static MySqlCommand CrearComando(MySqlConnection pConexion, MySqlTransaction pTransaccion, string pSPName, object[] pValores)
        {
            string lNombre = pSPName.Trim();
            // Only with no values does text containing whitespace run as a query: "SELECT * FROM
            // Vista" runs as text, while "Proc_X" with no values stays a procedure call with zero
            // parameters.
            if ((pValores == null || pValores.Length == 0) && lNombre.IndexOfAny(new char[] { ' ', '\t', '\r', '\n' }) >= 0)
                return CrearComando(pConexion, pTransaccion, CommandType.Text, lNombre);

            // Los nombres pueden venir entre corchetes o con el esquema dbo.
            lNombre = lNombre.Replace("[", "").Replace("]", "");
            // Example: "[dbo].[Proc_X]" loses its brackets to become "dbo.Proc_X", then this step
            // leaves "Proc_X".
            if (lNombre.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase))
                lNombre = lNombre.Substring(4);

            MySqlCommand lComando = CrearComando(pConexion, pTransaccion, CommandType.StoredProcedure, lNombre);
            MySqlParameter[] lParametros = ObtenerParametros(lComando);
            // Treating null as no values lets a procedure without parameters pass the count check.
            if (pValores == null)
                pValores = new object[0];
            // Fails before anything runs: three values for a four-parameter procedure throw here.
            if (lParametros.Length != pValores.Length)
                throw new ArgumentException("El número de valores (" + pValores.Length + ") no coincide con los parámetros de " + lNombre + " (" + lParametros.Length + ").");

            for (int i = 0; i < lParametros.Length; i++)
            {
                object lValor = pValores[i];
                // A parameter object passed as a value contributes only its Value; name, type and
                // direction come from the derived parameter.
                if (lValor is IDbDataParameter)
                    lValor = ((IDbDataParameter)lValor).Value;
                // Null becomes DBNull so the parameter is sent as SQL NULL.
                lParametros[i].Value = lValor ?? DBNull.Value;
                // Matching is by position only: the i-th value fills the i-th parameter declared
                // by the procedure.
                lComando.Parameters.Add(lParametros[i]);
            }
            return lComando;
        }

        private static MySqlParameter[] ObtenerParametros(MySqlCommand pComando)
        {
            // The key includes the current database, so the same procedure name on two databases
            // is cached separately.
            string lLlave = pComando.Connection.ConnectionString + ":" + pComando.Connection.Database + ":" + pComando.CommandText;
            MySqlParameter[] lGuardados = (MySqlParameter[])_CacheParametros[lLlave];
            if (lGuardados == null)
            {
                // Derivation asks the server for the procedure's definition and needs the open
                // connection every caller provides.
                MySqlCommandBuilder.DeriveParameters(pComando);
                ArrayList lLista = new ArrayList();
                foreach (MySqlParameter lParametro in pComando.Parameters)
                {
                    // Dropping a return value leaves only the parameters that the caller's values
                    // are counted against.
                    if (lParametro.Direction != ParameterDirection.ReturnValue)
                        lLista.Add(lParametro);
                }
                // Clears the derived parameters so the command receives only the clones added by
                // CrearComando.
                pComando.Parameters.Clear();
                lGuardados = (MySqlParameter[])lLista.ToArray(typeof(MySqlParameter));
                _CacheParametros[lLlave] = lGuardados;
            }

            MySqlParameter[] lCopia = new MySqlParameter[lGuardados.Length];
            for (int i = 0; i < lGuardados.Length; i++)
                lCopia[i] = lGuardados[i].Clone();
            return lCopia;
        }

        #endregion
    }
}
