/*
 * Wraps a biometric attendance and access-control terminal reached through the inherited drvReloj
 * object, and turns its calls into the return conventions of DispositivoAbstracto. Most string
 * methods give "0" on success, a device error code or "-1" on failure, and an exception message
 * when something throws; bool methods fold failures and exceptions into false. Bulk reads and
 * writes follow one pattern: disable the device with HabilitarDispositivo(false), work through the
 * driver, then re-enable it in a finally block. User downloads first ask VersionHuella which
 * template format to use and fill tables shaped by TablaDisp, whose column names the upload
 * methods read back. Conectado is the shared connection state: set by Conectar and cleared by
 * Desconectar, Reiniciar and failed connections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.ComponentModel;

namespace EldeNo
{
    /// <summary>
    /// Its only state of its own is the cached serial number. Every device call goes through the
    /// inherited drvReloj object and, where the driver needs a machine, the inherited
    /// MachineNumber. Template handling splits into a version 9 path using GetUserTmpStr and a
    /// version 10 path using GetUserTmpExStr.
    /// </summary>
    public class DispositivoBioExterior : DispositivoAbstracto
    {
        #region Atributos y Constructores adicionales

        /// <summary>
        /// Cache for SerialNumber. Empty means the serial has not been read yet, so the first
        /// successful read is kept and later calls skip the device.
        /// </summary>
        private string varSerialNumber = "";


        /// <summary>
        /// Copies every parameter into the inherited properties and makes no device call, so a new
        /// instance always starts with Conectado and ErroresDeUsuarios false. pConnect is stored in
        /// Connect, which is separate from Conectado; only Conectado tracks whether the last
        /// connection attempt succeeded.
        /// </summary>
        public DispositivoBioExterior(int pId, string pDescription, int pMachineNumber, string pMachinePassword,
            string pConnectionType, string pIP, int pPortNumber, int pSerialPort, int pBaudRate, int pType, bool pConnect,
            bool pSynchronize, bool pDownloadRecords, int pAttendance)
        {
            this.id = pId;
            this.Description = pDescription;
            this.MachineNumber = pMachineNumber;
            this.MachinePassword = pMachinePassword;
            this.ConnectionType = pConnectionType;
            this.IP = pIP;
            this.PortNumber = pPortNumber;
            this.SerialPort = pSerialPort;
            this.BaudRate = pBaudRate;
            this._Type = pType;
            this.Synchronize = pSynchronize;
            this.DownloadRecords = pDownloadRecords;
            this.Attendance = pAttendance;
            this.Connect = pConnect;
            this.Conectado = false;
            this.ErroresDeUsuarios = false;
        }
        #endregion

        #region Conectividad

        /// <summary>
        /// Conectar via Ethernet
        /// </summary>
        /// <returns>.Código de error</returns>
        public override string Conectar()
        {
            string resultado = "";

            try
            {
                // A null or empty password skips SetCommPassword. A non-numeric one makes
                // Convert.ToInt32 throw a FormatException, which the catch below turns into the
                // returned message, with Conectado false. The password is set before Connect_Net
                // is tried.
                if (!string.IsNullOrEmpty(this.MachinePassword))
                {
                    drvReloj.SetCommPassword(Convert.ToInt32(this.MachinePassword));
                }

                int idwErrorCode = 0;
                // On success the result is "0", on failure it is the device error code as text
                // ("-1" when the device reports 0), and on an exception it is the exception
                // message. Callers must tell these apart by content.
                if (drvReloj.Connect_Net(this.IP, this.PortNumber))
                {
                    this.Conectado = true;
                    resultado = "0";
                }
                else
                {
                    // GetLastError fills idwErrorCode. A code of 0 would read like the success
                    // result "0", so the next line reports it as "-1" instead.
                    drvReloj.GetLastError(ref idwErrorCode);
                    this.Conectado = false;
                    resultado = idwErrorCode == 0 ? "-1" : idwErrorCode.ToString();
                }
            }
            catch (Exception exc)
            {
                this.Conectado = false;
                resultado = exc.Message;
            }

            return resultado;
        }

        /// <summary>
        /// Same connection steps as Conectar(), behind a key check. Only the exact, case-sensitive
        /// string "serialMgr" proceeds; any other value returns "-11" without touching the device
        /// or Conectado. The connection still goes through Connect_Net with IP and PortNumber. A
        /// null varConn makes Equals throw a NullReferenceException, which is caught, so the result
        /// is that message and Conectado becomes false.
        /// </summary>
        public override string Conectar(string varConn)
        {
            string resultado = "";

            try
            {
                if (!varConn.Equals("serialMgr"))
                {
                    resultado = "-11";
                }
                else
                {
                    if (!string.IsNullOrEmpty(this.MachinePassword))
                    {
                        drvReloj.SetCommPassword(Convert.ToInt32(this.MachinePassword));
                    }

                    int idwErrorCode = 0;
                    if (drvReloj.Connect_Net(this.IP, this.PortNumber))
                    {
                        this.Conectado = true;
                        resultado = "0";
                    }
                    else
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        this.Conectado = false;
                        resultado = idwErrorCode == 0 ? "-1" : idwErrorCode.ToString();
                    }
                }
            }
            catch (Exception exc)
            {
                this.Conectado = false;
                resultado = exc.Message;
            }

            return resultado;
        }


        /// <summary>
        /// Adds msg to the inherited LogMonitor list, prefixed with the local time as six
        /// comma-separated fields (year, month, day, hour, minute, second) plus a trailing comma. A
        /// reader can therefore find the message text after the sixth comma of each entry.
        /// </summary>
        public override void fnAgregarMonitor(string msg)
        {
            LogMonitor.Add(DateTime.Now.ToString("yyyy,MM,dd,HH,mm,ss,") + msg);
        }


        /// <summary>
        /// Returns up to parTotalMsg entries from LogMonitor, newest first, by walking backwards
        /// from the last index. Example: with five entries (indices 0 to 4) and parTotalMsg 3, the
        /// result holds entries 4, 3 and 2; with parTotalMsg 10 it holds all five. A zero or
        /// negative count, or an empty log, returns an empty list. The list is new, but its strings
        /// are the ones stored in LogMonitor.
        /// </summary>
        public override List<string> fnRetornaMonitor(int parTotalMsg)
        {
            List<string> rLogMonitor = new List<string>();

            int varCount = 0;
            int i = LogMonitor.Count - 1;
            while ((varCount < parTotalMsg) && (i >= 0))
            {
                rLogMonitor.Add(LogMonitor[i]);
                varCount++;
                i--;
            }

            return rLogMonitor;
        }



        /// <summary>
        /// Desconectar
        /// </summary>
        /// <returns>.Código de error</returns>
        public override string Desconectar()
        {
            string resultado = "";
            try
            {
                // Conectado is cleared on both paths, so after this call the object reports
                // disconnected even if Disconnect threw and its message is returned.
                drvReloj.Disconnect();
                this.Conectado = false;
                resultado = "0";
            }
            catch (Exception exc)
            {
                this.Conectado = false;
                resultado = exc.Message;
            }
            return resultado;
        }
        /// <summary>
        /// Obtener Número de Serie
        /// </summary>
        /// <returns>.Numero de serie del dispositivo, de no ser posible regresa -1</returns>
        public override string SerialNumber()
        {
            string resultado = "";

            try
            {
                // The device is queried only while the cache is empty. GetSerialNumber writes
                // directly into varSerialNumber through its out parameter, so a successful read
                // fills the cache. A false return or an exception gives "-1".
                if (string.IsNullOrEmpty(this.varSerialNumber))
                {
                    if (drvReloj.GetSerialNumber(this.MachineNumber, out this.varSerialNumber))
                    {
                        resultado = this.varSerialNumber;
                    }
                    else
                    {
                        resultado = "-1";
                    }
                }
                else
                {
                    resultado = this.varSerialNumber;
                }
            }
            catch (Exception)
            {
                resultado = "-1";
            }

            return resultado;

        }

        /// <summary>
        /// Returns "-1" on every call without using the device; TraerArchivo below does the same.
        /// </summary>
        public override string EnviarArchivo(string path)
        {
            return "-1";
        }


        public override string TraerArchivo(string name, string path)
        {
            return "-1";
        }

        /// <summary>
        /// Passes dato unchanged to ClearData for this machine. The driver's bool becomes "0" or
        /// "-1", and no error code is read. By contrast, BorrarHuellas and BorrarUsuarios call
        /// ClearData with fixed values, refresh afterwards and return the GetLastError code on
        /// failure.
        /// </summary>
        public override string BorrarDatos(int dato)
        {
            string resultado = "";

            try
            {
                if (drvReloj.ClearData(this.MachineNumber, dato))
                {
                    resultado = "0";
                }
                else
                {
                    resultado = "-1";
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }

            return resultado;
        }

        /// <summary>
        /// Only MachineNumber is sent, so the time written is whatever the driver's SetDeviceTime
        /// picks. SetDeviceTime(DateTime) further down sends explicit date and time parts instead.
        /// </summary>
        public override string SincronizarTiempo()
        {
            string resultado = "";

            try
            {
                if (drvReloj.SetDeviceTime(this.MachineNumber))
                {
                    resultado = "0";
                }
                else
                {
                    resultado = "-1";
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }

            return resultado;
        }

        #endregion

        #region Tablas y metodos para administración de Usuarios

        /// <summary>
        /// Obtiene la versión del algoritmo de huellas del dispositivo.
        /// </summary>
        /// <returns>9 o 10, -1 si no se pudo leer, -2 en caso de error</returns>
        public override int VersionHuella()
        {
            int versionHuella;
            try
            {
                string varVer = "";
                // Reads the device option "~ZKFPVersion" as text. Only the exact string "9" yields
                // 9; every other non-empty value yields 10, and an empty value yields 9.
                // DescargarUsuarios treats anything but 9 as version 10, so the -1 and -2 failure
                // results also lead to the version 10 path.
                if (drvReloj.GetSysOption(this.MachineNumber, "~ZKFPVersion", out varVer))
                {
                    if (!string.IsNullOrEmpty(varVer))
                    {
                        if (varVer.Equals("9"))
                        {
                            versionHuella = 9;                        
                        }
                        else
                        {
                            versionHuella = 10;
                        }
                    }
                    else
                    {
                       versionHuella = 9;  
                    }    
                }
                else
                {
                    versionHuella = -1;
                }
            }
            catch (Exception)
            {
                versionHuella = -2;
            }
            return versionHuella;
        }

        /// <summary>
        /// Habilita o deshabilita el dispositivo.
        /// </summary>
        /// <returns>Verdadero si la operación fue exitosa</returns>
        public override bool HabilitarDispositivo(bool habilitar)
        {
            bool resultado;
            try
            {
                // Returns the driver's result directly, and exceptions become false. Bulk
                // operations call it with false before working and with true in a finally block.
                // They treat a false from the disabling call as a reason to stop early.
                resultado = drvReloj.EnableDevice(this.MachineNumber, habilitar);
            }
            catch (Exception)
            {
                resultado = false;
            }
            return resultado;
        }


        /// <summary>
        /// Tabla para manejo de usuarios y huellas
        /// </summary>
        /// <returns>.Tabla vacía</returns>
        public override DataTable TablaDisp()
        {
            // Shape shared by both download paths, with the column names the upload methods read.
            // There is one row per user and finger: FingerIndex is 0 to 9 for a stored template
            // and -1 for a user without one. Flag is filled only by the version 10 downloads, so
            // V9 rows leave it DBNull. TemplateCode holds the value left by GetUserIDByPIN2.
            DataTable userTable = new DataTable("UserTable");

            userTable.Columns.Add("IdUser", typeof(Int32));
            userTable.Columns.Add("FingerIndex", typeof(Int32));
            userTable.Columns.Add("Name", typeof(string));
            userTable.Columns.Add("Password", typeof(string));
            userTable.Columns.Add("Privilege", typeof(Int32));
            userTable.Columns.Add("ProximityCard", typeof(string));
            userTable.Columns.Add("Template", typeof(string));
            userTable.Columns.Add("TemplateSize", typeof(Int32));
            userTable.Columns.Add("Flag", typeof(Int32));
            userTable.Columns.Add("Enabled", typeof(bool));
            userTable.Columns.Add("TemplateCode", typeof(Int32));

            return userTable;
        }


        /// <summary>
        /// Tabla para manejo de usuarios
        /// </summary>
        /// <returns>.Tabla vacía</returns>
        public override DataTable TablaUsr()
        {
            // Holds only the six user columns, with the same names and types as in TablaDisp. Its
            // table name is "UserTable", the same as TablaDisp's.
            DataTable userTable = new DataTable("UserTable");

            userTable.Columns.Add("IdUser", typeof(Int32));
            userTable.Columns.Add("Name", typeof(string));
            userTable.Columns.Add("Password", typeof(string));
            userTable.Columns.Add("Privilege", typeof(Int32));
            userTable.Columns.Add("ProximityCard", typeof(string));
            userTable.Columns.Add("Enabled", typeof(bool));

            return userTable;
        }

        /// <summary>
        /// Tabla para manejo de huellas
        /// </summary>
        /// <returns>.Tabla vacía</returns>
        public override DataTable TablaTmp()
        {
            // Holds the columns the CargarHuellas methods read by name. Those methods send IdUser,
            // FingerIndex and Template to the device and never read TemplateSize.
            DataTable userTable = new DataTable("TmpTable");

            userTable.Columns.Add("IdUser", typeof(Int32));
            userTable.Columns.Add("FingerIndex", typeof(Int32));
            userTable.Columns.Add("Template", typeof(string));
            userTable.Columns.Add("TemplateSize", typeof(Int32));

            return userTable;
        }


        /// <summary>
        /// Descarga de usuarios del equipo
        /// </summary>
        /// <returns>.Tabla con la lista de usuarios</returns>
        public DataTable DescargarUsuariosV9()
        {
            DataTable resultado;
            try
            {
                // Builds the full user list for devices with version 9 templates. Each user gets
                // one row per finger slot that holds a template or, when none of the ten slots has
                // one, a single row with FingerIndex -1, an empty Template and TemplateSize 0. Any
                // exception outside the per-user try makes the result null.
                DataTable userTable = this.TablaDisp();

                Int32 idwEnrollNumber = 0;
                string Name = "";
                string pwd = "";
                Int32 idwPrivilege = 0;
                bool idwEnable = false;
                string ProximityCard = "";

                Int32 idwTemplateLength = 0;
                string TmpData = "";

                // If disabling fails, the method returns null without reading anything; the
                // finally below still calls HabilitarDispositivo(true).
                bool bHabilitado = this.HabilitarDispositivo(false);
                if (!bHabilitado)
                {
                    resultado = null;
                }
                else
                {
                    // ReadAllUserID and ReadAllTemplate run once, before the loop. After that,
                    // each GetAllUserInfo call fills the ref variables with the next user until it
                    // returns false. The two preload results are not checked, so a failed preload
                    // shows up as an empty or short table rather than null.
                    drvReloj.ReadAllUserID(this.MachineNumber);
                    drvReloj.ReadAllTemplate(this.MachineNumber);
                    // Starting value for TemplateCode, taken and incremented once per user before
                    // GetUserIDByPIN2 may overwrite it through its ref argument. Example: the
                    // first user's tmpCodigo starts at 30005 and the second's at 30006. If the
                    // driver leaves the value unchanged, those numbers end up in the TemplateCode
                    // column.
                    int varConsecutivo = 30005;
                    int varErrores = 0;

                    while (drvReloj.GetAllUserInfo(this.MachineNumber, ref idwEnrollNumber, ref Name, ref pwd, ref idwPrivilege, ref idwEnable))
                    {
                        // The card number is read right after GetAllUserInfo, for the user that
                        // call just returned.
                        drvReloj.GetStrCardNumber(out ProximityCard);
                        bool usuarioHuella = false;
                        DataRow rowSoloUsuario = null;
                        // varConsecutivo advances before the try, so a user skipped by the catch
                        // below still uses up one number. Such users get no row at all.
                        int tmpCodigo = varConsecutivo++;
                        try
                        {
                            drvReloj.GetUserIDByPIN2(Convert.ToInt32(idwEnrollNumber), ref tmpCodigo);
                        }
                        catch (Exception)
                        {
                            varErrores++;
                            continue;
                        }
                        // Probes all ten finger slots, 0 to 9. Each hit adds its own row. Each
                        // miss only prepares rowSoloUsuario the first time. Example: templates on
                        // fingers 0 and 6 give two rows with FingerIndex 0 and 6; no templates at
                        // all give one row with FingerIndex -1.
                        for (int i = 0; i < 10; i++)
                        {
                            if (drvReloj.GetUserTmpStr(this.MachineNumber, idwEnrollNumber, i, ref TmpData, ref idwTemplateLength))
                            {
                                usuarioHuella = true;
                                DataRow row = userTable.NewRow();
                                // A card value of exactly "0" is stored as an empty string; any
                                // other text is kept as read.
                                if (!ProximityCard.Equals("0"))
                                {
                                    row["ProximityCard"] = ProximityCard;
                                }
                                else
                                {
                                    row["ProximityCard"] = "";
                                }
                                row["IdUser"] = Convert.ToInt32(idwEnrollNumber);
                                row["FingerIndex"] = i;
                                row["Name"] = Name;
                                row["Password"] = pwd;
                                row["TemplateCode"] = tmpCodigo;

                                // Template rows map device privilege 1, 2 and 3 to 2, 6 and 14,
                                // the same as template-less rows; any other value becomes 0.
                                switch (idwPrivilege)
                                {
                                    case 1:
                                        row["Privilege"] = 2; //Enroll control
                                        break;
                                    case 2:
                                        row["Privilege"] = 6; //Employee
                                        break;
                                    case 3:
                                        row["Privilege"] = 14; //Master control
                                        break;
                                    default:
                                        row["Privilege"] = 0;
                                        break;
                                }

                                row["Template"] = TmpData;
                                row["TemplateSize"] = idwTemplateLength;
                                row["Enabled"] = idwEnable;
                                userTable.Rows.Add(row);
                            }
                            else
                            {
                                if (rowSoloUsuario == null)
                                {
                                    rowSoloUsuario = userTable.NewRow();
                                    if (!ProximityCard.Equals("0"))
                                    {
                                        rowSoloUsuario["ProximityCard"] = ProximityCard;
                                    }
                                    else
                                    {
                                        rowSoloUsuario["ProximityCard"] = "";
                                    }
                                    rowSoloUsuario["IdUser"] = Convert.ToInt32(idwEnrollNumber);
                                    rowSoloUsuario["FingerIndex"] = -1;
                                    rowSoloUsuario["Name"] = Name;
                                    rowSoloUsuario["Password"] = pwd;
                                    rowSoloUsuario["TemplateCode"] = tmpCodigo;

                                    // In rows without templates, device privilege 0 stays 0 and
                                    // any value outside 0 to 3 becomes 2. Example: device
                                    // privilege 5 becomes 2 here but 0 on a template row.
                                    switch (idwPrivilege)
                                    {
                                        case 0:
                                            rowSoloUsuario["Privilege"] = 0;
                                            break;
                                        case 1:
                                            rowSoloUsuario["Privilege"] = 2; //Enroll control
                                            break;
                                        case 2:
                                            rowSoloUsuario["Privilege"] = 6; //Employee
                                            break;
                                        case 3:
                                            rowSoloUsuario["Privilege"] = 14; //Master control
                                            break;
                                        default:
                                            rowSoloUsuario["Privilege"] = 2;
                                            break;
                                    }
                                    
                                    rowSoloUsuario["Template"] = "";
                                    rowSoloUsuario["TemplateSize"] = 0;
                                    rowSoloUsuario["Enabled"] = idwEnable;
                                }
                            }
                        }

                        // The template-less row is added only after all ten probes, because a miss
                        // on an early slot cannot show whether a later slot holds a template.
                        if (!usuarioHuella && rowSoloUsuario != null)
                        {
                            userTable.Rows.Add(rowSoloUsuario);
                        }
                    }

                    resultado = userTable;
                }
            }
            catch (Exception )
            {
                resultado = null;
            }
            finally
            {
                // Runs on every exit, including when the disabling call returned false; its own
                // result is ignored.
                this.HabilitarDispositivo(true);
            }

            return resultado;
        }

        /// <summary>
        /// Descarga de usuarios del equipo
        /// </summary>
        /// <returns>.Tabla con la lista de usuarios</returns>
        public DataTable DescargarUsuariosV10()
        {
            DataTable resultado;
            try
            {
                // Same row layout and rules as DescargarUsuariosV9, except that templates are read
                // with GetUserTmpExStr. That call takes the user ID as a string and also returns a
                // flag, stored in the Flag column; rows without a template get Flag 0. A
                // GetUserIDByPIN2 failure skips just that user, and any other exception makes the
                // result null.
                DataTable userTable = this.TablaDisp();

                Int32 idwEnrollNumber = 0;
                string Name = "";
                string pwd = "";
                Int32 idwPrivilege = 0;
                bool idwEnable = false;


                Int32 flag = 0;

                string TmpData = "";
                Int32 tmplen = 0;
                string ProximityCard = "";  

                bool bHabilitado = this.HabilitarDispositivo(false);
                if (!bHabilitado)
                {
                    resultado = null;
                }
                else
                {
                    drvReloj.ReadAllUserID(this.MachineNumber);
                    drvReloj.ReadAllTemplate(this.MachineNumber);
                    int varConsecutivo = 30005;
                    int varErrores = 0;

                    while (drvReloj.GetAllUserInfo(this.MachineNumber, ref idwEnrollNumber, ref Name, ref pwd, ref idwPrivilege, ref idwEnable))
                    {
                        drvReloj.GetStrCardNumber(out ProximityCard);
                        bool usuarioHuella = false;
                        DataRow rowSoloUsuario = null;
                        int tmpCodigo = varConsecutivo++;
                        try
                        {
                            // As in the V9 download, an exception here skips the user after its
                            // consecutive number has already been taken.
                            drvReloj.GetUserIDByPIN2(Convert.ToInt32(idwEnrollNumber), ref tmpCodigo);
                        }
                        catch
                        {
                            varErrores++;
                            continue;
                        }
                        for (int i = 0; i < 10; i++)
                        {
                            // GetUserTmpExStr returns the template, its length and the flag for
                            // slot i through out parameters. A false return counts as an empty
                            // slot.
                            if (drvReloj.GetUserTmpExStr(this.MachineNumber, idwEnrollNumber.ToString(), i, out flag, out TmpData, out tmplen))
                            {
                                usuarioHuella = true;
                                DataRow row = userTable.NewRow();
                                if (!ProximityCard.Equals("0"))
                                {
                                    row["ProximityCard"] = ProximityCard;
                                }
                                else
                                {
                                    row["ProximityCard"] = "";
                                }
                                row["IdUser"] = idwEnrollNumber;
                                row["FingerIndex"] = i;
                                row["Name"] = Name;
                                row["Password"] = pwd;
                                row["TemplateCode"] = tmpCodigo;


                                // In this V10 download, template rows map device privilege 1, 2
                                // and 3 to 2, 6 and 14, and any other value becomes 0.
                                switch (idwPrivilege)
                                {
                                    case 1:
                                        row["Privilege"] = 2; //Enroll control
                                        break;
                                    case 2:
                                        row["Privilege"] = 6; //Employee
                                        break;
                                    case 3:
                                        row["Privilege"] = 14; //Master control
                                        break;
                                    default:
                                        row["Privilege"] = 0;
                                        break;
                                }

                                row["Template"] = TmpData;
                                row["TemplateSize"] = tmplen;
                                row["Enabled"] = idwEnable;
                                row["Flag"] = flag;

                                userTable.Rows.Add(row);
                            }
                            else
                            {
                                if (rowSoloUsuario == null)
                                {
                                    rowSoloUsuario = userTable.NewRow();
                                    if (!ProximityCard.Equals("0"))
                                    {
                                        rowSoloUsuario["ProximityCard"] = ProximityCard;
                                    }
                                    else
                                    {
                                        rowSoloUsuario["ProximityCard"] = "";
                                    }
                                    rowSoloUsuario["IdUser"] = idwEnrollNumber;
                                    rowSoloUsuario["FingerIndex"] = -1;
                                    rowSoloUsuario["Name"] = Name;
                                    rowSoloUsuario["Password"] = pwd;
                                    rowSoloUsuario["TemplateCode"] = tmpCodigo;

                                    // Same mapping as the V9 template-less rows: 0 stays 0, 1 to 3
                                    // become 2, 6 and 14, and any other value becomes 2.
                                    switch (idwPrivilege)
                                    {
                                        case 0:
                                            rowSoloUsuario["Privilege"] = 0;
                                            break;
                                        case 1:
                                            rowSoloUsuario["Privilege"] = 2; //Enroll control
                                            break;
                                        case 2:
                                            rowSoloUsuario["Privilege"] = 6; //Employee
                                            break;
                                        case 3:
                                            rowSoloUsuario["Privilege"] = 14; //Master control
                                            break;
                                        default:
                                            rowSoloUsuario["Privilege"] = 2;
                                            break;
                                    }

                                    rowSoloUsuario["Template"] = "";
                                    rowSoloUsuario["TemplateSize"] = 0;
                                    rowSoloUsuario["Flag"] = 0;
                                    rowSoloUsuario["Enabled"] = idwEnable;
                                }
                            }
                        }

                        if (!usuarioHuella && rowSoloUsuario != null)
                        {
                            userTable.Rows.Add(rowSoloUsuario);
                        }

                    }

                    resultado = userTable;
                }
            }
            catch
            {
                resultado = null;
            }
            finally {
                this.HabilitarDispositivo(true);
            }

            return resultado;
        }


        /// <summary>
        /// Picks the reader by template version. Only a result of exactly 9 uses
        /// DescargarUsuariosV9; 10 and the failure codes -1 and -2 all go to DescargarUsuariosV10.
        /// VersionHuella runs before the device is disabled; the chosen method then disables it.
        /// </summary>
        public override DataTable DescargarUsuarios()
        {
            int versionHuella = this.VersionHuella();

            if (versionHuella == 9)
            {
                return this.DescargarUsuariosV9();
            }
            else
            {
                return this.DescargarUsuariosV10();
            }
        }


        /// <summary>
        /// Filtered download with the same version choice as the overload above. With EnLista true,
        /// only enroll numbers found in lstUsuarios are kept; with false, every user except those
        /// is kept. Example: lstUsuarios {5, 7} with EnLista true keeps users 5 and 7; with false
        /// it keeps all others.
        /// </summary>
        public override DataTable DescargarUsuarios(List<Int32> lstUsuarios,bool EnLista)
        {
            if (this.VersionHuella() == 9)
            {
                return this.DescargarUsuariosV9(lstUsuarios, EnLista);
            }
            else
            {
                return this.DescargarUsuariosV10(lstUsuarios, EnLista);
            }
        }


        public DataTable DescargarUsuariosV9(List<Int32> lstUsuarios, bool EnLista)
        {
            DataTable resultado;
            try
            {
                // Filtered V9 download. Rows are built as in the unfiltered version, except that
                // both privilege switches here turn values outside 0 to 3 into 2, for template
                // rows as well as template-less ones.
                DataTable userTable = this.TablaDisp();

                Int32 idwEnrollNumber = 0;
                string Name = "";
                string pwd = "";
                Int32 idwPrivilege = 0;
                bool idwEnable = false;
                string ProximityCard = "";

                Int32 idwTemplateLength = 0;
                string TmpData = "";

                bool bHabilitado = this.HabilitarDispositivo(false);
                if (!bHabilitado)
                {
                    resultado = null;
                }
                else
                {
                    drvReloj.ReadAllUserID(this.MachineNumber);
                    drvReloj.ReadAllTemplate(this.MachineNumber);
                    int varConsecutivo = 30005;
                    int varErrores = 0;
                    while (drvReloj.GetAllUserInfo(this.MachineNumber, ref idwEnrollNumber, ref Name, ref pwd, ref idwPrivilege, ref idwEnable))
                    {
                        // Only users whose device privilege is 0 go on to the list check. Users
                        // with any other privilege are passed over and get no row, whatever the
                        // list holds.
                        if (idwPrivilege == 0)
                        {
                            bool Agregar = false;
                            // A null lstUsuarios makes Contains throw for every user. Each
                            // exception is caught, counted in varErrores and the user skipped, so
                            // the result is an empty table and ErroresDeUsuarios becomes true.
                            try
                            {
                                if (EnLista)
                                {
                                    Agregar = lstUsuarios.Contains(Convert.ToInt32(idwEnrollNumber));
                                }
                                else
                                {
                                    Agregar = !lstUsuarios.Contains(Convert.ToInt32(idwEnrollNumber));
                                }
                            }
                            catch (Exception)
                            {
                                varErrores++;
                                continue;
                            }
                            if (Agregar)
                            {
                                drvReloj.GetStrCardNumber(out ProximityCard);
                                bool usuarioHuella = false;
                                DataRow rowSoloUsuario = null;

                                int tmpCodigo = varConsecutivo++;
                                // Unlike the unfiltered download, this call has no try of its own,
                                // so an exception from GetUserIDByPIN2 ends the whole download
                                // with a null result.
                                drvReloj.GetUserIDByPIN2(Convert.ToInt32(idwEnrollNumber), ref tmpCodigo);
                                for (int i = 0; i < 10; i++)
                                {
                                    if (drvReloj.GetUserTmpStr(this.MachineNumber, idwEnrollNumber, i, ref TmpData, ref idwTemplateLength))
                                    {
                                        usuarioHuella = true;
                                        DataRow row = userTable.NewRow();
                                        if (!ProximityCard.Equals("0"))
                                        {
                                            row["ProximityCard"] = ProximityCard;
                                        }
                                        else
                                        {
                                            row["ProximityCard"] = "";
                                        }
                                        row["IdUser"] = Convert.ToInt32(idwEnrollNumber);
                                        row["FingerIndex"] = i;
                                        row["Name"] = Name;
                                        row["Password"] = pwd;
                                        row["TemplateCode"] = tmpCodigo;

                                        switch (idwPrivilege)
                                        {
                                            case 0:
                                                row["Privilege"] = 0;
                                                break;
                                            case 1:
                                                row["Privilege"] = 2; //Enroll control
                                                break;
                                            case 2:
                                                row["Privilege"] = 6; //Employee
                                                break;
                                            case 3:
                                                row["Privilege"] = 14; //Master control
                                                break;
                                            default:
                                                row["Privilege"] = 2;
                                                break;
                                        }

                                        row["Template"] = TmpData;
                                        row["TemplateSize"] = idwTemplateLength;
                                        row["Enabled"] = idwEnable;
                                        userTable.Rows.Add(row);
                                    }
                                    else
                                    {
                                        if (rowSoloUsuario == null)
                                        {
                                            rowSoloUsuario = userTable.NewRow();
                                            if (!ProximityCard.Equals("0"))
                                            {
                                                rowSoloUsuario["ProximityCard"] = ProximityCard;
                                            }
                                            else
                                            {
                                                rowSoloUsuario["ProximityCard"] = "";
                                            }
                                            rowSoloUsuario["IdUser"] = Convert.ToInt32(idwEnrollNumber);
                                            rowSoloUsuario["FingerIndex"] = -1;
                                            rowSoloUsuario["Name"] = Name;
                                            rowSoloUsuario["Password"] = pwd;
                                            rowSoloUsuario["TemplateCode"] = tmpCodigo;

                                            switch (idwPrivilege)
                                            {
                                                case 0:
                                                    rowSoloUsuario["Privilege"] = 0;
                                                    break;
                                                case 1:
                                                    rowSoloUsuario["Privilege"] = 2; //Enroll control
                                                    break;
                                                case 2:
                                                    rowSoloUsuario["Privilege"] = 6; //Employee
                                                    break;
                                                case 3:
                                                    rowSoloUsuario["Privilege"] = 14; //Master control
                                                    break;
                                                default:
                                                    rowSoloUsuario["Privilege"] = 2;
                                                    break;
                                            }
                                            rowSoloUsuario["Template"] = "";
                                            rowSoloUsuario["TemplateSize"] = 0;
                                            rowSoloUsuario["Enabled"] = idwEnable;
                                        }
                                    }
                                }

                                if (!usuarioHuella && rowSoloUsuario != null)
                                {
                                    userTable.Rows.Add(rowSoloUsuario);
                                }
                            }
                        }
                    }

                    // Sets the inherited ErroresDeUsuarios flag when any user was skipped. Nothing
                    // in this class sets it back to false after the constructor, so it stays true
                    // across later downloads on the same instance.
                    if (varErrores > 0)
                    {
                        this.ErroresDeUsuarios = true;
                    }

                    resultado = userTable;
                }
            }
            catch (Exception)
            {
                resultado = null;
            }
            finally
            {
                this.HabilitarDispositivo(true);
            }

            return resultado;
        }


        public DataTable DescargarUsuariosV10(List<Int32> lstUsuarios, bool EnLista)
        {
            DataTable resultado;
            try
            {
                // Filtered V10 download. It applies no privilege filter: every user the device
                // returns is checked against lstUsuarios. Rows follow the V10 layout, with Flag
                // from GetUserTmpExStr or 0 for template-less rows, and privilege values outside 0
                // to 3 become 2 in both kinds of row.
                DataTable userTable = this.TablaDisp();

                Int32 idwEnrollNumber = 0;
                string Name = "";
                string pwd = "";
                Int32 idwPrivilege = 0;
                bool idwEnable = false;

                Int32 flag = 0;

                string TmpData = "";
                Int32 tmplen = 0;
                string ProximityCard = "";

                bool bHabilitado = this.HabilitarDispositivo(false);
                if (!bHabilitado)
                {
                    resultado = null;
                }
                else
                {
                    drvReloj.ReadAllUserID(this.MachineNumber);
                    drvReloj.ReadAllTemplate(this.MachineNumber);
                    int varConsecutivo = 30005;
                    int varErrores = 0;
                    while (drvReloj.GetAllUserInfo(this.MachineNumber, ref idwEnrollNumber, ref Name, ref pwd, ref idwPrivilege, ref idwEnable))
                    {
                        bool Agregar = false;
                        try
                        {
                            if (EnLista)
                            {
                                Agregar = lstUsuarios.Contains(Convert.ToInt32(idwEnrollNumber));
                            }
                            else
                            {
                                Agregar = !lstUsuarios.Contains(Convert.ToInt32(idwEnrollNumber));
                            }
                        }
                        catch
                        {
                            varErrores++;
                            continue;
                        }
                        if (Agregar)
                        {
                            drvReloj.GetStrCardNumber(out ProximityCard);
                            bool usuarioHuella = false;
                            DataRow rowSoloUsuario = null;

                            int tmpCodigo = varConsecutivo++;
                            // As in the V9 list variant, an exception here is not caught per user
                            // and ends the download with null.
                            drvReloj.GetUserIDByPIN2(Convert.ToInt32(idwEnrollNumber), ref tmpCodigo);
                            for (int i = 0; i < 10; i++)
                            {
                                if (drvReloj.GetUserTmpExStr(this.MachineNumber, idwEnrollNumber.ToString(), i, out flag, out TmpData, out tmplen))
                                {
                                    usuarioHuella = true;
                                    DataRow row = userTable.NewRow();
                                    if (!ProximityCard.Equals("0"))
                                    {
                                        row["ProximityCard"] = ProximityCard;
                                    }
                                    else
                                    {
                                        row["ProximityCard"] = "";
                                    }
                                    row["IdUser"] = idwEnrollNumber;
                                    row["FingerIndex"] = i;
                                    row["Name"] = Name;
                                    row["Password"] = pwd;
                                    row["TemplateCode"] = tmpCodigo;

                                    switch (idwPrivilege)
                                    {
                                        case 0:
                                            row["Privilege"] = 0;
                                            break;
                                        case 1:
                                            row["Privilege"] = 2; //Enroll control
                                            break;
                                        case 2:
                                            row["Privilege"] = 6; //Employee
                                            break;
                                        case 3:
                                            row["Privilege"] = 14; //Master control
                                            break;
                                        default:
                                            row["Privilege"] = 2;
                                            break;
                                    }

                                    row["Template"] = TmpData;
                                    row["TemplateSize"] = tmplen;
                                    row["Enabled"] = idwEnable;
                                    row["Flag"] = flag;

                                    userTable.Rows.Add(row);
                                }
                                else
                                {
                                    if (rowSoloUsuario == null)
                                    {
                                        rowSoloUsuario = userTable.NewRow();
                                        if (!ProximityCard.Equals("0"))
                                        {
                                            rowSoloUsuario["ProximityCard"] = ProximityCard;
                                        }
                                        else
                                        {
                                            rowSoloUsuario["ProximityCard"] = "";
                                        }
                                        rowSoloUsuario["IdUser"] = idwEnrollNumber;
                                        rowSoloUsuario["FingerIndex"] = -1;
                                        rowSoloUsuario["Name"] = Name;
                                        rowSoloUsuario["Password"] = pwd;
                                        rowSoloUsuario["TemplateCode"] = tmpCodigo;

                                        switch (idwPrivilege)
                                        {
                                            case 0:
                                                rowSoloUsuario["Privilege"] = 0;
                                                break;
                                            case 1:
                                                rowSoloUsuario["Privilege"] = 2; //Enroll control
                                                break;
                                            case 2:
                                                rowSoloUsuario["Privilege"] = 6; //Employee
                                                break;
                                            case 3:
                                                rowSoloUsuario["Privilege"] = 14; //Master control
                                                break;
                                            default:
                                                rowSoloUsuario["Privilege"] = 2;
                                                break;
                                        }
                                        rowSoloUsuario["Template"] = "";
                                        rowSoloUsuario["TemplateSize"] = 0;
                                        rowSoloUsuario["Flag"] = 0;
                                        rowSoloUsuario["Enabled"] = idwEnable;
                                    }
                                }
                            }

                            if (!usuarioHuella && rowSoloUsuario != null)
                            {
                                userTable.Rows.Add(rowSoloUsuario);
                            }
                        }
                    }

                    if (varErrores > 0)
                    {
                        this.ErroresDeUsuarios = true;
                    }
                    resultado = userTable;
                }
            }
            catch
            {
                resultado = null;
            }
            finally
            {
                this.HabilitarDispositivo(true);
            }

            return resultado;
        }


        /// <summary>
        /// Writes each row of pUserTable to the device as a user while the device is disabled. A
        /// failure does not stop the loop; the failed row is recorded and the loop moves on. "-3"
        /// means the device could not be disabled. Rows are read by column name, so the table needs
        /// IdUser, Name, Password, Privilege, ProximityCard and Enabled, plus FingerIndex as soon
        /// as any row fails, because the error line reads that column.
        /// </summary>
        public override string CargarUsuarios(DataTable pUserTable)
        {
            string resultado;

            try
            {
                bool bHabilitado = this.HabilitarDispositivo(false);
                if (!bHabilitado)
                {
                    resultado = "-3";
                }
                else
                {
                    // An exception inside the row loop is caught here and its message returned.
                    // Rows already sent are not undone, and the finally still re-enables the
                    // device.
                    try
                    {
                        StringBuilder ErroresAcumulados = new StringBuilder();
                        int idwErrorCode = 0;
                        foreach (DataRow row in pUserTable.Rows)
                        {

                            // The card number is handed to the driver just before SetUserInfo for
                            // the same row. This mirrors the downloads, which call
                            // GetStrCardNumber just after GetAllUserInfo.
                            drvReloj.SetStrCardNumber(row["ProximityCard"].ToString());
                            int MyPrivilege = 0;

                            // Only table values 1, 2 and 3 are sent unchanged; anything else
                            // becomes 0. The downloads produce 0, 2, 6 and 14, so when their
                            // tables are uploaded, 0 and 2 keep their value while 6 and 14 are
                            // sent as 0.
                            switch (Convert.ToInt32(row["Privilege"]))
                            {
                                case 1:
                                    MyPrivilege = 1;
                                    break;
                                case 2:
                                    MyPrivilege = 2;
                                    break;
                                case 3:
                                    MyPrivilege = 3;
                                    break;
                                default:
                                    MyPrivilege = 0;
                                    break;
                            }

                            if (!drvReloj.SetUserInfo(this.MachineNumber, Convert.ToInt32(row["IdUser"]), row["Name"].ToString(), row["Password"].ToString(), MyPrivilege, Convert.ToBoolean(row["Enabled"])))
                            {
                                // GetLastError is read right after the failed call, so the code
                                // belongs to this row. idwErrorCode is shared across rows and is
                                // overwritten only on failures.
                                drvReloj.GetLastError(ref idwErrorCode);
                                // Each error line has five comma-separated fields in parentheses:
                                // machine number, IdUser, Name, FingerIndex and the device error
                                // code.
                                ErroresAcumulados.AppendLine("(" + this.MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["Name"].ToString() + "," + row["FingerIndex"].ToString() + "," + idwErrorCode.ToString() + ")");
                            }

                        }
                        // An empty builder means no row failed, giving "0". Otherwise the result
                        // begins with "(" and holds one line per failed row, which sets it apart
                        // from "0", "-3" and exception messages.
                        if (ErroresAcumulados.Length > 0)
                        {
                            resultado = ErroresAcumulados.ToString();
                        }
                        else
                        {
                            resultado = "0";
                        }
                    }
                    catch (Exception exc1)
                    {
                        resultado = exc1.Message;
                    }
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }finally{
                this.HabilitarDispositivo(true);
            }

            return resultado;

        }


        /// <summary>
        /// Progress-reporting variant that neither disables nor re-enables the device. After each
        /// accepted SetUserInfo, it also puts the user in group 1 with SetUserGroup. Its error
        /// lines have four fields without FingerIndex, so a table shaped by TablaUsr has every
        /// column it reads.
        /// </summary>
        public override string CargarUsuarios(DataTable pUserTable, BackgroundWorker bgw)
        {
            string resultado;

            try
            {
                StringBuilder ErroresAcumulados = new StringBuilder();
                int idwErrorCode = 0;
                int Avance = 0;
                foreach (DataRow row in pUserTable.Rows)
                {

                    drvReloj.SetStrCardNumber(row["ProximityCard"].ToString());
                    int MyPrivilege = 0;

                    switch (Convert.ToInt32(row["Privilege"]))
                    {
                        case 1:
                            MyPrivilege = 1;
                            break;
                        case 2:
                            MyPrivilege = 2;
                            break;
                        case 3:
                            MyPrivilege = 3;
                            break;
                        default:
                            MyPrivilege = 0;
                            break;
                    }

                    if (!drvReloj.SetUserInfo(this.MachineNumber, Convert.ToInt32(row["IdUser"]), row["Name"].ToString(), row["Password"].ToString(), MyPrivilege, Convert.ToBoolean(row["Enabled"])))
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        ErroresAcumulados.AppendLine("(" + this.MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["Name"].ToString() + "," + idwErrorCode.ToString() + ")");
                    }
                    else
                    {
                        // SetUserGroup is tried only after SetUserInfo succeeded, always with
                        // group 1. A group failure adds an error line, but the row still reports
                        // progress.
                        if (!drvReloj.SetUserGroup(this.MachineNumber, Convert.ToInt32(row["IdUser"]), 1))
                        {
                            drvReloj.GetLastError(ref idwErrorCode);
                            ErroresAcumulados.AppendLine("(" + this.MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["Name"].ToString() + "," + idwErrorCode.ToString() + ")");
                        }
                        // ReportProgress is called once for each row whose SetUserInfo succeeded.
                        // bgw must have WorkerReportsProgress set, since
                        // BackgroundWorker.ReportProgress throws InvalidOperationException
                        // otherwise; that exception lands in the catch below and ends the upload
                        // with its message.
                        bgw.ReportProgress(Avance--);
                    }
                }
                if (ErroresAcumulados.Length > 0)
                {
                    resultado = ErroresAcumulados.ToString();
                }
                else
                {
                    resultado = "0";
                }
            }
            catch (Exception exc1)
            {
                resultado = exc1.Message;
            }

            return resultado;

        }

        /// <summary>
        /// Sends each row's template to the device with SetUserTmpExStr, reading IdUser,
        /// FingerIndex and Template. Rows the device refuses add a line
        /// "(machine,IdUser,FingerIndex,code)". The finally always runs RefreshData, re-enables the
        /// device and then calls Reiniciar, so every call, successful or not, ends with a restart
        /// request and Conectado false. Callers must reconnect before the next operation.
        /// </summary>
        public override string CargarHuellas(DataTable pTmpTable)
        {
            string resultado;

            try
            {
                bool bHabilitado = this.HabilitarDispositivo(false);
                if (!bHabilitado)
                {
                    resultado = "-3";
                }
                else
                {
                    try
                    {
                        StringBuilder ErroresAcumulados = new StringBuilder();
                        int idwErrorCode = 0;
                        int varVersion = this.VersionHuella();
                        foreach (DataRow row in pTmpTable.Rows)
                        {
                             int tmp = 0;
                            // tmp stays 0, so every template goes out with flag 0 whatever the
                            // table holds. This overload has no fallback to SetUserTmpStr.
                            if (!drvReloj.SetUserTmpExStr(this.MachineNumber, row["IdUser"].ToString(), Convert.ToInt32(row["FingerIndex"]), tmp, row["Template"].ToString()))
                            {
                                drvReloj.GetLastError(ref idwErrorCode);
                                ErroresAcumulados.AppendLine("(" + this.MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["FingerIndex"].ToString() + "," + idwErrorCode.ToString() + ")");
                            }
                        }

                        if (ErroresAcumulados.Length > 0)
                        {
                            resultado = ErroresAcumulados.ToString();
                        }
                        else
                        {
                            resultado = "0";
                        }
                    }
                    catch (Exception exc1)
                    {
                        resultado = exc1.Message;
                    }
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }
            finally
            {
                // RefreshData and re-enabling come before Reiniciar, whose result is ignored.
                // Reiniciar clears Conectado even if RestartDevice throws.
                drvReloj.RefreshData(this.MachineNumber);
                this.HabilitarDispositivo(true);
                this.Reiniciar();
            }

            return resultado;
        }

        public override string CargarCaras(DataTable pTmpTable)
        {
            return "0";
        }   

        /// <summary>
        /// Progress variant that neither disables, refreshes nor restarts the device. When
        /// SetUserTmpExStr fails with GetLastError code -2 or -5, the row is retried with
        /// SetUserTmpStr, which takes the user ID as an int. Only a failed retry, or any other
        /// error code, adds an error line.
        /// </summary>
        public override string CargarHuellas(DataTable pTmpTable, BackgroundWorker bgw)
        {
            string resultado;

            try
            {
                StringBuilder ErroresAcumulados = new StringBuilder();
                int idwErrorCode = 0;
                int Avance = 0;
                int varVersion = this.VersionHuella();
                foreach (DataRow row in pTmpTable.Rows)
                {
                    if (!drvReloj.SetUserTmpExStr(this.MachineNumber, row["IdUser"].ToString(), Convert.ToInt32(row["FingerIndex"]), 0, row["Template"].ToString()))
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        if ((idwErrorCode == -2) || (idwErrorCode == -5))
                        {
                            // The retry reuses the same row values. Its own GetLastError code
                            // replaces the earlier one in the error line.
                            if (!drvReloj.SetUserTmpStr(this.MachineNumber, Convert.ToInt32(row["IdUser"]), Convert.ToInt32(row["FingerIndex"]), row["Template"].ToString()))
                            {
                                drvReloj.GetLastError(ref idwErrorCode);
                                ErroresAcumulados.AppendLine("(" + this.MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["FingerIndex"].ToString() + "," + idwErrorCode.ToString() + ")");
                            }
                        }
                        else
                        {
                            ErroresAcumulados.AppendLine("(" + this.MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["FingerIndex"].ToString() + "," + idwErrorCode.ToString() + ")");
                        }
                    }
                    else
                    {

                        // Progress is reported only here, after the first call succeeded, so a row
                        // saved by the retry reports nothing.
                        bgw.ReportProgress(Avance--);
                    }
                }

                if (ErroresAcumulados.Length > 0)
                {
                    resultado = ErroresAcumulados.ToString();
                }
                else
                {
                    resultado = "0";
                }
            }
            catch (Exception exc1)
            {
                resultado = exc1.Message;
            }

            return resultado;
        }

        public override string CargarCaras(DataTable pTmpTable, BackgroundWorker bgw)
        {
            return "0";
        }

        /// <summary>
        /// Two steps in order: SSR_DelUserTmpExt with 15 for the user ID as a string, then
        /// DelUserFace with 50, each followed by RefreshData when it succeeds. If the first step
        /// fails, the face step is not tried and its error code is returned. If the second fails,
        /// the first step's result has already been refreshed and is not undone.
        /// </summary>
        public override string BorrarHuellasUsuario(Int32 pUserId)
        {
            string resultado;

            try
            {
                int idwErrorCode = 0;


                if (drvReloj.SSR_DelUserTmpExt(this.MachineNumber, pUserId.ToString(), 15))
                {
                    drvReloj.RefreshData(this.MachineNumber);

                    if (drvReloj.DelUserFace(this.MachineNumber, pUserId.ToString(), 50))
                    {
                        drvReloj.RefreshData(this.MachineNumber);

                        resultado = "0";
                    }
                    else
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        resultado = idwErrorCode.ToString();
                    }
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }

            return resultado;
        }

        /// <summary>
        /// Calls DeleteEnrollData with MachineNumber, the user ID, MachineNumber again and 12. On
        /// failure, a GetLastError code of 0 is turned into "-1", so "0" comes only from a
        /// successful call followed by RefreshData.
        /// </summary>
        public override string BorrarUsuario(Int32 pUserId)
        {
            string resultado;

            try
            {    
                int idwErrorCode = 0;

                if (drvReloj.DeleteEnrollData(MachineNumber, pUserId, this.MachineNumber, 12))
                {
                    drvReloj.RefreshData(this.MachineNumber);
                    resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    if (idwErrorCode == 0)
                    {
                        resultado = "-1";
                    }
                    else
                    {
                        resultado = idwErrorCode.ToString();
                    }
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }

            return resultado;
        }

        /// <summary>
        /// Same DeleteEnrollData call as BorrarUsuario, with 10 as the last argument. Success
        /// refreshes the data and returns "0"; failure returns the GetLastError code as text.
        /// </summary>
        public override string BorrarClaveUsuario(Int32 pUserId)
        {
            string resultado;

            try
            {
                int idwErrorCode = 0;

                if (drvReloj.DeleteEnrollData(MachineNumber, pUserId, this.MachineNumber, 10))
                {
                    drvReloj.RefreshData(this.MachineNumber);
                    resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }

            return resultado;
        }


        /// <summary>
        /// Same DeleteEnrollData pattern, with 11 as the last argument. BorrarHuellasUsuario
        /// reaches its result through SSR_DelUserTmpExt and DelUserFace instead.
        /// </summary>
        public override string BorrarHuellasUsuario2(Int32 pUserId)
        {
            string resultado;

            try
            {
                int idwErrorCode = 0;

                if (drvReloj.DeleteEnrollData(MachineNumber, pUserId, this.MachineNumber, 11))
                {
                    drvReloj.RefreshData(this.MachineNumber);

                    resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }

            return resultado;

        }



        /// <summary>
        /// ClearData with the fixed value 2, then RefreshData on success. Unlike BorrarMarcas, the
        /// device is not disabled first.
        /// </summary>
        public override string BorrarHuellas()
        {
            string resultado;

            try
            {
                int idwErrorCode = 0;

                if (drvReloj.ClearData(this.MachineNumber, 2))
                {
                    drvReloj.RefreshData(this.MachineNumber);

                    resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }

            return resultado;
        }

        /// <summary>
        /// ClearData with the fixed value 5; results are handled as in BorrarHuellas.
        /// </summary>
        public override string BorrarUsuarios()
        {
            string resultado;

            try
            {
                int idwErrorCode = 0;

                if (drvReloj.ClearData(this.MachineNumber, 5))
                {
                    drvReloj.RefreshData(this.MachineNumber);

                    resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }

            return resultado;
        }

        /// <summary>
        /// ClearAdministrators, then RefreshData on success; on failure, the GetLastError code is
        /// returned as text.
        /// </summary>
        public override string QuitarAdministradores()
        {
            string resultado;

            try
            {
                int idwErrorCode = 0;

                if (drvReloj.ClearAdministrators(this.MachineNumber))
                {
                    drvReloj.RefreshData(this.MachineNumber);

                    resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }

            return resultado;
        }
        #endregion

        #region Marcas

        /// <summary>
        /// Trae la tabla de marcas desde el dispositivo.
        /// </summary>
        /// <returns>Tabla con la lista de marcas</returns>

        public override DataTable DescargarMarcas()
        {
            DataTable resultado;

            try
            {

                // One row per attendance record, with the date both as separate integer columns
                // and as the combined Date column. MachineNumber is filled with this device's
                // number on every row.
                DataTable logTable = new DataTable("LogTable");

                logTable.Columns.Add("IdUser", typeof(System.Int32));
                logTable.Columns.Add("MachineNumber", typeof(System.Int32));
                logTable.Columns.Add("VerifyMode", typeof(System.Int32));
                logTable.Columns.Add("InOutMode", typeof(System.Int32));
                logTable.Columns.Add("Year", typeof(System.Int32));
                logTable.Columns.Add("Month", typeof(System.Int32));
                logTable.Columns.Add("Day", typeof(System.Int32));
                logTable.Columns.Add("Hour", typeof(System.Int32));
                logTable.Columns.Add("Minute", typeof(System.Int32));
                logTable.Columns.Add("Second", typeof(System.Int32));
                logTable.Columns.Add("WorkCode", typeof(System.Int32));
                logTable.Columns.Add("Reserved", typeof(System.Int32));
                logTable.Columns.Add("Date", typeof(System.DateTime));

                //<< Parameters ZKEM attendance data

                Int32 EnrollNumber = 0;
                Int32 VerifyMode = 0;
                Int32 InOutMode = 0, Year = 0, Month = 0, Day = 0, Hour = 0, Minute = 0, Second = 0, WorkCode = 0;
                Int32 Reserved = 0;

                // The device stays disabled while the records are read and is re-enabled in the
                // finally, even when disabling failed.
                bool bHabilitado = this.HabilitarDispositivo(false);
                if (!bHabilitado)
                {
                    resultado = null;
                }
                else
                {
                   
                    // If ReadGeneralLogData returns false, the method still returns the empty
                    // logTable, not null; only a failed disable or an exception gives null. Each
                    // GetGeneralExtLogData call fills the ref variables with the next record until
                    // it returns false.
                    if (drvReloj.ReadGeneralLogData(this.MachineNumber))
                    {
                        while (drvReloj.GetGeneralExtLogData(this.MachineNumber, ref EnrollNumber, ref VerifyMode, ref InOutMode,
                            ref Year, ref Month, ref Day, ref Hour, ref Minute, ref Second, ref WorkCode, ref Reserved))
                        {
                            DataRow row = logTable.NewRow();
                            row["IdUser"] = EnrollNumber;
                            row["MachineNumber"] = this.MachineNumber;
                            row["VerifyMode"] = VerifyMode;
                            row["InOutMode"] = InOutMode;
                            row["Year"] = Year;
                            row["Month"] = Month;
                            row["Day"] = Day;
                            row["Hour"] = Hour;
                            row["Minute"] = Minute;
                            row["Second"] = Second;
                            row["WorkCode"] = WorkCode;
                            row["Reserved"] = Reserved;
                            // The DateTime constructor throws ArgumentOutOfRangeException on
                            // impossible parts, for example Month 0 or Day 31 with Month 4. That
                            // exception is caught below, and the whole download returns null,
                            // dropping the rows already read.
                            row["Date"] = new DateTime(Year, Month, Day, Hour, Minute, Second);
                            logTable.Rows.Add(row);
                        }
                    }
                    resultado = logTable;
                }
            }
            catch(Exception)
            {
                resultado = null;
            }
            finally
            {
                this.HabilitarDispositivo(true);
            }

            return resultado;
        }

        /// <summary>
        /// Trae el total de marcas desde el dispositivo.
        /// </summary>
        /// <returns>-3,-2,-1 o el número total de marcas</returns>

        public override int TotalMarcas()
        {
            Int32 resultado;
            try
            {
                bool bHabilitado = this.HabilitarDispositivo(false);
                if (!bHabilitado)
                {
                    resultado = -3;
                }
                else
                {
                    Int32 ret = 0;

                    // GetDeviceStatus is asked for status 6, and its value is returned unchanged
                    // on success. -3 comes from a failed disable, -1 from a false GetDeviceStatus
                    // and -2 from an exception; the finally re-enables the device in every case.
                    if (drvReloj.GetDeviceStatus(this.MachineNumber, 6, ref ret))
                    {
                        resultado = ret;
                    }
                    else
                    {
                        resultado = -1;
                    }              
                }
            }
            catch (Exception )
            {
                resultado = -2;
            }
            finally
            {
                this.HabilitarDispositivo(true);
            }

            return resultado;
        }

        /// <summary>
        /// Elimina todas las marcas del dispositivo.
        /// </summary>
        /// <returns>Regresa 0 si fué exitoso o el código de error del dispositivo de lo contrario.</returns>
        public override string BorrarMarcas()
        {
            string resultado;

            try
            {
                // "-3" if disabling failed. Otherwise the result is "0" after ClearGLog and
                // RefreshData succeed, or the GetLastError code as text.
                bool bHabilitado = this.HabilitarDispositivo(false);
                if (!bHabilitado)
                {
                    resultado = "-3";
                }
                else
                {
                    int idwErrorCode = 0;

                    if (drvReloj.ClearGLog(this.MachineNumber))
                    {
                        drvReloj.RefreshData(this.MachineNumber);

                        resultado = "0";
                    }
                    else
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        resultado = idwErrorCode.ToString();
                    }
                }
            }
            catch (Exception exc)
            {
                resultado = exc.Message;
            }
            finally
            {
                this.HabilitarDispositivo(true);
            }
            return resultado;
        }

        #endregion

        public override string Reiniciar()
        {
            string resultado;

            try
            {
                    // RestartDevice's bool result is not checked, so "0" only means the call did
                    // not throw. Conectado is cleared on both paths, so callers, CargarHuellas
                    // included, must call Conectar again before further work.
                    drvReloj.RestartDevice(this.MachineNumber);
                    this.Conectado = false;
                    resultado = "0";
            }
            catch (Exception exc)
            {
                this.Conectado = false;
                resultado = exc.Message;
            }

            return resultado;
        }




        #region MANEJO DE CONTROL DE ACCESO
        /// <summary>
        /// Abre la puerta n segundos
        /// </summary>
        /// <param name="secondsDelay">Segundos a abrir</param>
        /// <returns>Resultado</returns>
        public override bool AbrirPuerta(int secondsDelay)
        {
            bool resultado;
            try
            {
                // secondsDelay goes straight to ACUnlock. false covers both a refused call and an
                // exception.
                resultado = drvReloj.ACUnlock(MachineNumber, secondsDelay);
            }
            catch (Exception )
            {
                resultado = false;
            }
            return resultado;
        }

        /// <summary>
        /// Define una la zona horaria
        /// </summary>
        /// <returns>Resultado</returns>
        public override bool DefinirZonaHoraria(int ZH, string HorasZH)
        {
            bool resultado;

            try
            {
                // ZH picks the time zone entry, and HorasZH is passed through unchanged as text;
                // no validation happens here. Any failure, including an exception, comes back only
                // as false.
                if (drvReloj.SetTZInfo(MachineNumber, ZH, HorasZH))
                {
                    resultado = true;
                }
                else
                {
                   resultado = false;
                }
            }
            catch (Exception)
            {
                resultado = false;
            }
            return resultado;
        }


        /// <summary>
        /// Obtiene una zona horaria
        /// </summary>
        /// <returns>Resultado</returns>
        public override string ObtenerZonaHoraria(int ZH)
        {
            string resultado;

            try
            {
                string varZH = "";

                // Both a false return and an exception give the empty string, the same value an
                // empty zone text would give.
                if (drvReloj.GetTZInfo(MachineNumber, ZH, ref varZH))
                {
                    resultado = varZH;
                }
                else
                {
                    resultado = "";
                }
            }
            catch (Exception)
            {
                resultado = "";
            }
            return resultado;
        }


        /// <summary>
        /// Define un grupo de zonas horarias 
        /// </summary>
        /// <returns>Resultado</returns>
        public override bool DefinirGrupoZonas(int Grupo, string ZHs)
        {
            bool resultado;

            try
            {
                // ZHs is passed as text for group Grupo without checks. Success or failure comes
                // back only as true or false.
                if (drvReloj.SetGroupTZStr(MachineNumber, Grupo, ZHs))
                {
                    resultado = true;
                }
                else
                {
                    resultado = false;
                }
            }
            catch (Exception )
            {
                resultado = false;
            }
            return resultado;
        }


        /// <summary>
        /// Obtiene un grupo de zonas horarias 
        /// </summary>
        /// <returns>Resultado</returns>
        public override string ObtenerGrupoZonas(int Grupo)
        {
            string resultado;

            try
            {
                string varZH = "";

                // Returns the group's zone text as read. A false return or an exception gives the
                // empty string.
                if (drvReloj.GetGroupTZStr(MachineNumber, Grupo, ref varZH))
                {
                    resultado = varZH;
                }
                else
                {
                    resultado = "";
                }
            }
            catch (Exception)
            {
                resultado = "";
            }
            return resultado;
        }


        /// <summary>
        /// Define combinaciones de desbloqueo 
        /// </summary>
        /// <returns>Resultado</returns>
        public override bool DefinirCombinacionDesbloqueo(string Groups)
        {
            bool resultado;

            try
            {
                // Groups is passed through unchanged as text. Exceptions are reported as false,
                // like refused calls.
                if (drvReloj.SetUnlockGroups(MachineNumber, Groups))
                {
                    resultado = true;
                }
                else
                {
                    resultado = false;
                }
            }
            catch (Exception)
            {
                resultado = false;
            }
            return resultado;
        }



        /// <summary>
        /// Obtiene las combinaciones de desbloqueo 
        /// </summary>
        /// <returns>Resultado</returns>
        public override string ObtenerCombinacionDesbloqueo()
        {
            string resultado;

            try
            {
                string varZH = "";

                // Returns the unlock combinations as the driver's text. A false return or an
                // exception gives the empty string.
                if (drvReloj.GetUnlockGroups(MachineNumber, ref varZH))
                {
                    resultado = varZH;
                }
                else
                {
                    resultado = "";
                }
            }
            catch (Exception)
            {
                resultado = "";
            }
            return resultado;
        }


        /// <summary>
        /// Define las zonas horarias asignadas al usuario 
        /// </summary>
        /// <returns>Resultado</returns>
        public override bool AsignarZonasHorarias(int UserId, string ZHs)
        {
            bool resultado;

            try
            {
                // Assigns the zone list ZHs to UserId as text, without checks. Any failure comes
                // back as false.
                if (drvReloj.SetUserTZStr(MachineNumber, UserId, ZHs))
                {
                    resultado = true;
                }
                else
                {
                    resultado = false;
                }
            }
            catch (Exception)
            {
                resultado = false;
            }
            return resultado;
        }

        /// <summary>
        /// Define el grupo de zonas horarias 
        /// </summary>
        /// <returns>Resultado</returns>
        public override bool AsignarGrupoZonas(int UserId, int Grupo)
        {
            bool resultado;

            try
            {
                // This is the same SetUserGroup call that the BackgroundWorker overload of
                // CargarUsuarios makes with group 1 after each user.
                if (drvReloj.SetUserGroup(MachineNumber, UserId, Grupo))
                {
                    resultado = true;
                }
                else
                {
                    resultado = false;
                }
            }
            catch (Exception)
            {
                resultado = false;
            }
            return resultado;
        }


        public override bool SetDeviceTime(DateTime dt)
        {
            bool resultado;

            try
            {
                // Sends dt's year, month, day, hour, minute and second as separate values.
                // Milliseconds and dt.Kind are ignored, so no time-zone conversion takes place.
                resultado = drvReloj.SetDeviceTime2(MachineNumber, dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second);
            }
            catch (Exception)
            {
                resultado = false;
            }

            return resultado;
        }

        public override DateTime GetDeviceTime()
        {
            Int32 idwYear = 0;
            Int32 idwMonth = 0;
            Int32 idwDay = 0;
            Int32 idwHour = 0;
            Int32 idwMinute = 0;
            Int32 idwSecond = 0;


            // Along with StartEnroll, this is the only member without a try/catch, so driver
            // exceptions reach the caller. The bool from GetDeviceTime is not checked.
            drvReloj.GetDeviceTime(MachineNumber, ref idwYear, ref idwMonth, ref idwDay, ref idwHour, ref idwMinute, ref idwSecond);

            // If the parts keep their initial 0, this constructor throws
            // ArgumentOutOfRangeException, because year, month and day 0 are out of range. That
            // exception also reaches the caller.
            DateTime dt = new DateTime(idwYear, idwMonth, idwDay, idwHour, idwMinute, idwSecond);

            return dt;
        }


        public override bool StartEnroll(Int32 idUser, Int32 fingerIndex)
        {
            // Passes idUser and fingerIndex straight to the driver, without MachineNumber and
            // without catching exceptions.
            return drvReloj.StartEnroll(idUser, fingerIndex);
        }
        #endregion

    }
}
