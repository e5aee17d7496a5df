/*
 * Groups database utilities: running a script file, backing up and restoring the configured
 * database, running ad hoc commands and views, calling the search, export and version procedures,
 * and reading connection strings and the server clock. Most calls go through clsConexionBD or
 * OleDbHelper with CONN_STRING, while restore uses CONN_STRING_MASTER and the SERVIDOR variants
 * use CONN_STRING2. Backups change the static OleDbHelper.gTimeOut, which is shared by everything
 * that uses the helper. Each backup method therefore sets it to 600 before its call and puts it
 * back to 0 afterwards. Three private helpers quote names and literals that are spliced into SQL
 * text.
 */
using System;
using System.Data;
using Helpers;
using System.Data.OleDb;
using System.Configuration;
using System.IO;

namespace DALCheques
{
    public class clsUtilidades
    {
        public clsUtilidades()
        {

        }

        /// <summary>
        /// Reads the whole file into one string and sends it as a single text command. The reader
        /// is closed before the command runs, so the file is not held open during execution.
        /// </summary>
        public void EjecutarScript(string pRuta)
        {
            StreamReader _Archivo = new StreamReader(pRuta);
            string _Query = _Archivo.ReadToEnd();
            _Archivo.Close();

            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING, CommandType.Text, _Query);
        }

        public void RespaldarBaseDatos(string pRuta)
        {
            // The database name comes from the BaseDatosConexion app setting, so this backup
            // always targets the configured database. RespaldarBaseDatosAutomatico below takes the
            // name as a parameter instead.
            string BD = ConfigurationManager.AppSettings["BaseDatosConexion"];
            OleDbHelper.gTimeOut = 600;
            clsConexionBD.ExecuteNonQuery("Proc_Respaldar_BaseDatos", pRuta, BD);
            OleDbHelper.gTimeOut = 0;
        }

        public void RespaldarBaseDatosAutomatico(string pBaseDatos, string pRuta)
        {
            OleDbHelper.gTimeOut = 600;
            clsConexionBD.ExecuteNonQuery("Proc_Respaldar_BaseDatos", pRuta, pBaseDatos);
            OleDbHelper.gTimeOut = 0;
        }

        /// <summary>
        /// Builds one T-SQL batch for the master connection. It finds the target database's data
        /// and log file names and paths, then kills every session attached to that database so the
        /// restore can get exclusive access. Finally it restores from the backup file with REPLACE
        /// and moves the files back to the paths it found.
        /// </summary>
        public void RestaurarBaseDatos(string pRuta)
        {
            string BD = ConfigurationManager.AppSettings["BaseDatosConexion"];
            // Both values are escaped before being spliced in: a name like a'b appears as 'a''b'
            // inside the quoted literals and as [a'b] as the restore identifier.
            string _BDLiteral = EscaparLiteral(BD);
            string _RutaLiteral = EscaparLiteral(pRuta);
            string _Query = "";
            // The data file query joins sysfilegroups to keep only files that belong to a
            // filegroup, while the log query takes groupID = 0. These lookups fill the variables
            // used by the MOVE clauses at the end.
            _Query =   " DECLARE @databaseDataFile varchar(50),  @databaseDataFilename varchar(320),  @execSql varchar(320),  @databaseLogFile varchar(50),  @databaseLogFilename varchar(320)  use master " 

                     + " SELECT @databaseDataFile = rtrim([Name]), @databaseDataFilename = rtrim([Filename]) " 
                     + " FROM	master.dbo.sysaltfiles as files inner join  "
                     + "		master.dbo.sysfilegroups as groups on files.groupID = groups.groupID " 
                     + " where DBID = (  "
                     + "			select dbid  "
                     + "			from master.dbo.sysdatabases  "
                     + "			where [Name] = '" + _BDLiteral + "'  "
                     + "		 ) "

                     + " select @databaseLogFile = rtrim([Name]), @databaseLogFilename = rtrim([Filename]) " 
                     + " from master.dbo.sysaltfiles as files " 
                     + " where DBID = ( "
                     + "			select dbid  "
                     + "			from master.dbo.sysdatabases  "
                     + "			where [Name] = '" + _BDLiteral + "'"
                     + "		) and groupID = 0 " 

                     + " DECLARE @kill_id int " 
                     + " DECLARE @query varchar(320) " 
                     + " DECLARE killprocess_cursor CURSOR FOR "   
                     + "    SELECT a.spid "   
                     + "    FROM master.dbo.sysprocesses a JOIN master.dbo.sysdatabases b "   
                     + "    ON a.dbid=b.dbid "   
                     + "    WHERE b.NAME = '" + _BDLiteral + "' " 
                     + " OPEN killprocess_cursor " 
                     + " FETCH next FROM killprocess_cursor INTO @kill_id  " 
                     + " WHILE (@@fetch_status =0) " 
                     + " BEGIN  " 
                     + "  SET @query = 'kill '+ convert(varchar,@kill_id) " 
                     + "  EXEC (@query)  " 
                     + "  FETCH next FROM killprocess_cursor into @kill_id " 
                     + " END " 
                     + " Close killprocess_cursor " 
                     + " deallocate killprocess_cursor "   

                     + " RESTORE DATABASE " + EscaparIdentificador(BD) 
                     + " FROM DISK = '" + _RutaLiteral + "' WITH RECOVERY, FILE = 1, " 
                     + " NOUNLOAD,  " 
                     + " REPLACE,  " 
                     + " STATS = 10,  "
                     + " MOVE @databaseDataFile TO @databaseDataFilename,  " 
                     + " MOVE @databaseLogFile TO @databaseLogFilename " ;

            // Runs on CONN_STRING_MASTER, and the batch switches to master, because a database
            // cannot be restored while the restoring connection is using it.
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING_MASTER, CommandType.Text, _Query);
        }

        private static string EscaparLiteral(string pValor)
        {
            return pValor == null ? null : pValor.Replace("'", "''");
        }

        /// <summary>
        /// Wraps the value in brackets and doubles any closing bracket, so a]b becomes [a]]b], and
        /// null gives [].
        /// </summary>
        private static string EscaparIdentificador(string pValor)
        {
            return "[" + (pValor == null ? "" : pValor.Replace("]", "]]")) + "]";
        }

        /// <summary>
        /// Splits a possibly multi-part name on dots and trims each part. A part already in
        /// brackets is unwrapped and its ]] undoubled, then every part is quoted again, so dbo.[Mi
        /// Vista] becomes [dbo].[Mi Vista]. Unwrapping first keeps already-quoted parts from being
        /// bracketed twice.
        /// </summary>
        private static string EscaparNombreObjeto(string pNombre)
        {
            string[] _Partes = (pNombre ?? "").Split('.');
            for (int i = 0; i < _Partes.Length; i++)
            {
                string _Parte = _Partes[i].Trim();
                if (_Parte.Length >= 2 && _Parte.StartsWith("[") && _Parte.EndsWith("]"))
                    _Parte = _Parte.Substring(1, _Parte.Length - 2).Replace("]]", "]");
                _Partes[i] = EscaparIdentificador(_Parte);
            }
            return string.Join(".", _Partes);
        }

        public DataSet EjecutarComandoSQL(string pComando)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, pComando);
        }

        public static string ObtenerStringConexion()
        {
            return OleDbHelper.CONN_STRING_SQLCLIENT;
        }

        public static string ObtenerStringConexionOLEDB()
        {
            return OleDbHelper.CONN_STRING;
        }

        public static string ObtenerStringConexionServidor()
        {
            return OleDbHelper.CONN_STRING_SQLCLIENT_SERVER;
        }

        public DataSet ObtenerInfoSECE()
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, CommandType.Text, "SELECT VersionBD, RutaVersiones, Usuario, Clave, EnMantenimiento, Licencias, FechaVencimiento, MultiVentanas FROM SECE");
        }

        /// <summary>
        /// Reads the database server's clock through getdate(), unlike the DateTime.Now used for
        /// backup timestamps. The cast throws if the scalar comes back as anything other than a
        /// DateTime.
        /// </summary>
        public static DateTime FechaServidor()
        {
            return (DateTime)OleDbHelper.ExecuteScalar(OleDbHelper.CONN_STRING, CommandType.Text, "SELECT getdate() AS Fecha");
        }
        public static DateTime FechaServidorSERVIDOR()
        {
            return (DateTime)OleDbHelper.ExecuteScalar(OleDbHelper.CONN_STRING2, CommandType.Text, "SELECT getdate() AS Fecha");
        }

        public static DataSet CargarDatosBusqueda(string pTabla, int pIdEmpresa, string pFiltros)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Ejecutar", pTabla, pIdEmpresa, pFiltros);
        }

        public static DataSet CargarDatosBusquedaSERVIDOR(string pTabla, int pIdEmpresa, string pFiltros)
        {
            return Helpers.OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Busqueda_Ejecutar", pTabla, pIdEmpresa, pFiltros);
        }

        public static DataSet CargarDatosExportar(string pVistaExportar, int pIdEmpresa, string pCampos, string pFiltros)
        {
            return clsConexionBD.ExecuteDataset("Proc_Exportacion_Ejecutar", pVistaExportar, pIdEmpresa, pCampos, pFiltros);
        }

        /// <summary>
        /// The view name is quoted part by part through EscaparNombreObjeto before being appended
        /// to SELECT *.
        /// </summary>
        public static DataSet EjecutarVista(string pVista)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, "SELECT * FROM " + EscaparNombreObjeto(pVista));
        }

        public static DataSet CargarCambiosVersion(string pVersionAnterior)
        {
            // Removes the dots and reads the rest as one integer, so 2.1.5 becomes 215. A
            // non-numeric part throws FormatException, and null throws NullReferenceException.
            int _VersionAnt = int.Parse(pVersionAnterior.Replace(".", ""));
            return clsConexionBD.ExecuteDataset("Proc_VersionCambios_Seleccionar", _VersionAnt);
        }

        public static void LimpiarCacheProcedimientos()
        {
            clsConexionBD.ExecuteNonQuery("Proc_Limpiar_Cache_Procedimientos");
        }

        public static DataSet CargarInfoVersion(string pVersion)
        {
            int _VersionAnt = int.Parse(pVersion.Replace(".", ""));
            return clsConexionBD.ExecuteDataset("Proc_VersionCambios_Info", _VersionAnt);
        }

        public static DataSet CargarVersiones()
        {
            return clsConexionBD.ExecuteDataset("Proc_VersionCambios_Versiones");
        }

        public static DataSet CargarFormulariosConfigColumnas(string pFormulario)
        {
            return clsConexionBD.ExecuteDataset("Proc_FormulariosConfColumnas_Seleccionar", pFormulario);
        }

        /// <summary>
        /// Maps sentinel values to null for the given type: -1 for Int32 and Int64, an empty string
        /// for String, and the date 1990/01/01 for DateTime. Any other type or value is returned
        /// unchanged. For example, (DbType.Int32, -1) gives null and (DbType.Int32, 5) gives 5.
        /// </summary>
        public static object SavePosibleNullValue(DbType pTipoDato, object pValor)
        {
            if (pTipoDato == DbType.Int32)
            {
                // Unboxing requires pValor to be a boxed int exactly, so a long or a null here
                // throws.
                if ((int)pValor == -1) return null;
            }
            else if (pTipoDato == DbType.Int64)
            {
                if ((long)pValor == -1) return null;
            }
            else if (pTipoDato == DbType.String)
            {
                if ((string)pValor == String.Empty) return null;
            }
            else if (pTipoDato == DbType.DateTime)
            {
                if ((DateTime)pValor == DateTime.Parse ("1990/01/01")) return null;
            }

            return pValor;
        }
    }
}
