/*
 * Groups database utilities around the two connection strings held in OleDbHelper: CONN_STRING for
 * the origin and CONN_STRING2 for the destination. Some methods go through clsConexionBDOrigen and
 * so join its open transaction. Others, such as the script, raw command, view, info and
 * server-clock queries, call the helper with a connection string directly and run outside any
 * transaction. The class also supplies the strings the two wrappers open transactions with, lets
 * the origin string be replaced, turns dotted version text into integers and maps sentinel values
 * to null.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using Helpers;
using INFO_SUC;

namespace DAL_SUC
{
    public class clsUtilidades
    {

        #region " Constructor "

        public clsUtilidades()
        {
        }

        #endregion

        /// <summary>
        /// Reads the whole file into one string and runs it as a single text command on the origin
        /// connection string, outside any origin transaction.
        /// </summary>
        public void EjecutarScript(string pRuta)
        {
            //Obtener Stored Procedures 
            StreamReader srScript = new StreamReader(pRuta);
            string lQuery = srScript.ReadToEnd();
            srScript.Close();
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, System.Data.CommandType.Text, lQuery);
        }

        /// <summary>
        /// The database name comes from the BaseDatosConexion setting and is passed after the path.
        /// </summary>
        public void RespaldarBaseDatos(string pRuta)
        {
            string lBaseDatos = System.Configuration.ConfigurationManager.AppSettings["BaseDatosConexion"];
            // gTimeOut is shared by every helper call, so it is raised only around the backup and
            // set back to 0 afterwards. If the procedure throws, the reset is skipped and 600
            // stays in force.
            Helpers.OleDbHelper.gTimeOut = 600;
            clsConexionBDOrigen.ExecuteNonQuery("Proc_Respaldar_BaseDatos", pRuta, lBaseDatos);
            Helpers.OleDbHelper.gTimeOut = 0;
        }

        /// <summary>
        /// Same as RespaldarBaseDatos, but the caller names the database, so no configuration
        /// setting is read.
        /// </summary>
        public void RespaldarBaseDatosAutomatico(string pBaseDatos, string pRuta)
        {

            Helpers.OleDbHelper.gTimeOut = 600;
            clsConexionBDOrigen.ExecuteNonQuery("Proc_Respaldar_BaseDatos", pRuta, pBaseDatos);
            Helpers.OleDbHelper.gTimeOut = 0;
        }

        public void RestaurarBaseDatos(string pRuta)
        {
            string lBaseDatos = System.Configuration.ConfigurationManager.AppSettings["BaseDatosConexion"];
            string lQuery = " DECLARE @databaseDataFile varchar(50), "
                                 + " @databaseDataFilename varchar(320), "
                                 + " @execSql varchar(320), "
                                 + " @databaseLogFile varchar(50), "
                                 + " @databaseLogFilename varchar(320) "
                                 + " use master "
                                 + " SELECT @databaseDataFile = rtrim([Name]), @databaseDataFilename = rtrim([Filename]) "
                                 + " FROM\tmaster.dbo.sysaltfiles as files inner join "
                                 + " \t\tmaster.dbo.sysfilegroups as groups on files.groupID = groups.groupID "
                                 + " where DBID = ( "
                                 + " \t\t\t\tselect dbid "
                                 + " \t\t\t\tfrom master.dbo.sysdatabases "
                                 + " \t\t\t\twhere [Name] = '" + lBaseDatos + "' "
                                 + " \t\t\t ) "
                                 + " select @databaseLogFile = rtrim([Name]), @databaseLogFilename = rtrim([Filename]) "
                                 + " from master.dbo.sysaltfiles as files "
                                 + " where DBID = ( "
                                 + " \t\t\t\tselect dbid "
                                 + " \t\t\t\tfrom master.dbo.sysdatabases "
                                 + " \t\t\t\twhere [Name] = '" + lBaseDatos + "' "
                                 + " \t\t\t) and groupID = 0 "
                                 + " DECLARE @kill_id int "
                                 + " DECLARE @query varchar(320) "
                                 + " DECLARE killprocess_cursor CURSOR FOR   "
                                 + "   SELECT a.spid   "
                                 + "   FROM master.dbo.sysprocesses a JOIN master.dbo.sysdatabases b   "
                                 + "   ON a.dbid=b.dbid   "
                                 + "   WHERE b.NAME = '" + lBaseDatos + "' "
                                 + " OPEN killprocess_cursor "
                                 + " FETCH next FROM killprocess_cursor INTO @kill_id  "
                                 + " WHILE (@@fetch_status =0) "
                                 + " BEGIN  "
                                 + " SET @query = 'kill '+ convert(varchar,@kill_id) "
                                 + " EXEC (@query)  "
                                 + " FETCH next FROM killprocess_cursor into @kill_id "
                                 + " END "
                                 + " Close killprocess_cursor "
                                 + " deallocate killprocess_cursor   "
                                 + " RESTORE DATABASE " + lBaseDatos + " FROM DISK = '" + pRuta.Replace("'", "''") + "' WITH RECOVERY, FILE = 1, "
                                 + " NOUNLOAD, "
                                 + " REPLACE, "
                                 + " STATS = 10,  "
                                 + " MOVE @databaseDataFile TO @databaseDataFilename,  "
                                 + " MOVE @databaseLogFile TO @databaseLogFilename "
                                 + " ";
        }
        /// <summary>
        /// Runs pComando through the helper overload that takes a connection string, so it bypasses
        /// clsConexionBDOrigen and any origin transaction.
        /// </summary>
        public DataSet EjecutarComandoSQL(string pComando)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, pComando);
        }

        /// <summary>
        /// The two wrappers read these strings when opening their transaction connections, so each
        /// transaction goes to the same target as that wrapper's calls made without a transaction.
        /// </summary>
        public static string ObtenerStringConexionOLEDBOrigen()
        {
            return Helpers.OleDbHelper.CONN_STRING;
        }
        public static string ObtenerStringConexionOLEDBDestino()
        {
            return Helpers.OleDbHelper.CONN_STRING2;
        }
        /// <summary>
        /// Replaces the origin string for every later helper call that uses CONN_STRING. A
        /// transaction connection that is already open keeps its old target.
        /// </summary>
        public static void guardaStringSucursal(string pConexion)
        {
            Helpers.OleDbHelper.CONN_STRING = pConexion;
        }

        #region " Obtener Info SECE "

        public System.Data.DataSet ObtenerInfoSECE()
        {
            // Fixed SQL text on the origin connection, outside any transaction. The column list
            // never varies, so callers can read these seven columns by name.
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, System.Data.CommandType.Text, "SELECT VersionBD, RutaVersiones, Usuario, Clave, EnMantenimiento, Licencias, FechaVencimiento FROM SECE");
        }

        #endregion

        public static DateTime FechaServidor()
        {
            // The cast unboxes the scalar, so a null or non-date result throws instead of
            // returning a default. This reads the origin server's clock, while
            // FechaServidorSERVIDOR reads the destination's.
            return (DateTime)Helpers.OleDbHelper.ExecuteScalar(Helpers.OleDbHelper.CONN_STRING, System.Data.CommandType.Text, "SELECT getdate() AS Fecha");
        }

        public static DateTime FechaServidorSERVIDOR()
        {
            return (DateTime)Helpers.OleDbHelper.ExecuteScalar(Helpers.OleDbHelper.CONN_STRING2, System.Data.CommandType.Text, "SELECT getdate() AS Fecha");
        }



        public static DataSet CargarDatosBusqueda(string pTabla, int pIdEmpresa, string pFiltros)
        {
            // Goes through clsConexionBDOrigen and so joins its transaction.
            // CargarDatosBusquedaSERVIDOR runs the same procedure on CONN_STRING2 directly,
            // outside clsConexionBDDestino's transaction.
            return clsConexionBDOrigen.ExecuteDataset("Proc_Busqueda_Ejecutar", pTabla, pIdEmpresa, pFiltros);
        }

        public static DataSet CargarDatosBusquedaSERVIDOR(string pTabla, int pIdEmpresa, string pFiltros)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_Busqueda_Ejecutar", pTabla, pIdEmpresa, pFiltros);
        }

        public static DataSet CargarDatosExportar(string pVistaExportar, int pIdEmpresa, string pCampos, string pFiltros)
        {
            return clsConexionBDOrigen.ExecuteDataset("Proc_Exportacion_Ejecutar", pVistaExportar, pIdEmpresa, pCampos, pFiltros);
        }

        public static System.Data.DataSet EjecutarVista(string pVista)
        {
            // Each dotted part of the view name is bracket-quoted before it goes into the SELECT
            // text, so a ] inside a part is doubled and stays within its identifier.
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "SELECT * FROM " + DelimitarNombreObjeto(pVista));
        }

        /// <summary>
        /// Strips one outer bracket pair from each part, un-doubles ]] inside it, then re-wraps the
        /// part and re-doubles its ]. For dbo.[Mi]]Vista] the parts become [dbo] and [Mi]]Vista],
        /// so a name that is already quoted comes out unchanged. An empty part becomes [].
        /// </summary>
        private static string DelimitarNombreObjeto(string pNombre)
        {
            // Splitting ignores brackets, so [a.b] splits into [a and b], which become [[a] and
            // [b]]] respectively.
            string[] lPartes = pNombre.Split('.');
            for (int i = 0; i < lPartes.Length; i++)
            {
                string lParte = lPartes[i].Trim();
                // The length check keeps a lone [ from counting as a bracket pair; such a part is
                // wrapped as [[] instead.
                if (lParte.Length > 1 && lParte.StartsWith("[") && lParte.EndsWith("]"))
                {
                    lParte = lParte.Substring(1, lParte.Length - 2).Replace("]]", "]");
                }
                lPartes[i] = "[" + lParte.Replace("]", "]]") + "]";
            }
            return string.Join(".", lPartes);
        }

        public static DataSet CargarCambiosVersion(string pVersionAnterior)
        {
            // Dots are dropped and the rest is parsed as one integer, so 1.2.3 becomes 123. Any
            // other non-digit character makes int.Parse throw FormatException.
            int lVersionAnterior = int.Parse(pVersionAnterior.Replace(".", ""));
            return clsConexionBDOrigen.ExecuteDataset("Proc_VersionCambios_Seleccionar", lVersionAnterior);
        }

        public static void LimpiarCacheProcedimientos()
        {
            clsConexionBDOrigen.ExecuteNonQuery("Proc_Limpiar_Cache_Procedimientos");
        }

        public static System.Data.DataSet CargarInfoVersion(string pVersion)
        {
            // Uses the same dot-stripping conversion as CargarCambiosVersion, so both procedures
            // receive versions in one integer form.
            int lVersion = int.Parse(pVersion.Replace(".", ""));
            return clsConexionBDOrigen.ExecuteDataset("Proc_VersionCambios_Info", lVersion);
        }

        public static DataSet CargarVersiones()
        {
            return clsConexionBDOrigen.ExecuteDataset("Proc_VersionCambios_Versiones");
        }

        public static DataSet CargarFormulariosConfigColumnas(string pFormulario)
        {
            return clsConexionBDOrigen.ExecuteDataset("Proc_FormulariosConfColumnas_Seleccionar", pFormulario);
        }

        /// <summary>
        /// Turns the sentinel values (-1 for Int32 and Int64, an empty string, and the fixed date
        /// parsed below) into null. Any other value, and any other DbType, is returned unchanged.
        /// </summary>
        public static object SavePosibleNullValue(DbType pTipoDato, object pValor)
        {
            if (pTipoDato == DbType.Int32)
            {
                // The cast unboxes pValor, so it must be a boxed int when pTipoDato is Int32; a
                // boxed long or a null here throws.
                if ((int)pValor == -1)
                {
                    return null;
                }
            }
            else if (pTipoDato == DbType.Int64)
            {
                if ((long)pValor == -1L)
                {
                    return null;
                }
            }
            else if (pTipoDato == DbType.String)
            {
                // A null string fails this test but reaches the final return, which gives null as
                // well.
                if ((string)pValor == string.Empty)
                {
                    return null;
                }
            }
            else if (pTipoDato == DbType.DateTime)
            {
                // DateTime.Parse reads the text with the current culture on every call. The
                // equality test includes the time of day, so a value on that date at any time
                // other than midnight is kept.
                if ((DateTime)pValor == DateTime.Parse("1990/01/01"))
                {
                    return null;
                }
            }
            return pValor;
        }
    }
}
