/*
 * Wraps the drvReloj time-clock driver behind the abstract device operations: connecting, user and
 * fingerprint transfer, attendance records, time zones, unlock groups and device control. Most
 * string-returning methods report "0" for success, "-1" or a driver error code when the driver
 * refuses a call, and the exception message text when something throws, so callers compare strings
 * instead of catching. Several bulk operations first call HabilitarDispositivo(false) and
 * re-enable the device in a finally block, which still runs when the disable fails and the method
 * returns early. Users, templates and attendance records travel as DataTables shaped by TablaDisp,
 * TablaUsr and TablaTmp. Per-row upload failures come back as newline-separated parenthesised
 * lines. State kept across calls is the Conectado flag, the ErroresDeUsuarios flag, the cached
 * serial number and the LogMonitor list.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;

using System.Windows.Forms;

namespace EldeNo
{
    public class DispositivoBioClock : DispositivoAbstracto
    {
        /// <summary>
        /// Serial number cache for SerialNumber(); an empty string means it has not been read yet,
        /// and once the driver fills it, later calls return it without contacting the device.
        /// </summary>
        string varSerialNumber = "";

        /// <summary>
        /// Copies every parameter into the device settings one to one. The device starts
        /// disconnected and with no user-download errors flagged, whatever pConnect says; only
        /// Conectar changes Conectado to true.
        /// </summary>
        public DispositivoBioClock(int pId, string pDescription, int pMachineNumber, string pMachinePassword, string pConnectionType, string pIP, int pPortNumber, int pSerialPort, int pBaudRate, int pType, Boolean pConnect, Boolean pSynchronize, Boolean pDownloadRecords, int pAttendance)
        {
            id = pId;
            Description = pDescription;
            MachineNumber = pMachineNumber;
            MachinePassword = pMachinePassword;
            ConnectionType = pConnectionType;
            IP = pIP;
            PortNumber = pPortNumber;
            SerialPort = pSerialPort;
            BaudRate = pBaudRate;
            _Type = pType;
            Synchronize = pSynchronize;
            DownloadRecords = pDownloadRecords;
            Attendance = pAttendance;
            Connect = pConnect;

            // Conectado stays false until a Conectar call succeeds, and Desconectar or Reiniciar
            // put it back to false.
            Conectado = false;
            ErroresDeUsuarios = false;
        }


        /// <summary>
        /// Connects over the network using IP and PortNumber. It returns "0" on success, the
        /// driver's last error code on failure, or the exception message when a call throws;
        /// Conectado is set to match each outcome.
        /// </summary>
        public override string Conectar()
        {
            string Resultado;

            try
            {
                //Asignar la contraseña de la conexión
                if (!string.IsNullOrEmpty(MachinePassword))
                {
                    // MachinePassword must be numeric text: a value such as "12ab" makes
                    // Convert.ToInt32 throw FormatException, so the method returns that message
                    // and no connection is attempted.
                    drvReloj.SetCommPassword(Convert.ToInt32(MachinePassword));
                }

                //Conectarse:
                int nCode = 0;
                // The comm password must be set before Connect_Net, because the password step
                // comes before the connect step in this sequence.
                if (drvReloj.Connect_Net(this.IP, this.PortNumber) == true)
                {
                    Conectado = true;
                    Resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref nCode);
                    Conectado = false;
                    // A driver error code of 0 is turned into "-1", so a failed connect never
                    // comes back as the success value "0"; a nonzero code such as 4 comes back as
                    // "4".
                    Resultado = nCode == 0 ? "-1" : nCode.ToString();
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a bad password format, leaves the device marked
                // disconnected and returns the exception text instead of a numeric code.
                Conectado = false;
                Resultado = ex.Message;
            }
            return Resultado;
        }

        /// <summary>
        /// Same connect sequence as the parameterless overload, but gated on the caller passing
        /// exactly "serialMgr". It still connects over the network with IP and PortNumber, not over
        /// the serial settings.
        /// </summary>
        public override string Conectar(string varConn)
        {
            string Resultado;

            try
            {

                // The comparison is ordinal and case-sensitive, so "SerialMgr" returns "-11". A
                // null varConn throws NullReferenceException, which the catch turns into the
                // exception message.
                if (!varConn.Equals("serialMgr"))
                {
                    Resultado = "-11";

                }
                else{
                //Asignar la contraseña de la conexión
                    if (!string.IsNullOrEmpty(MachinePassword))
                    {
                        drvReloj.SetCommPassword(Convert.ToInt32(MachinePassword));
                    }

                    //Conectarse:
                    int nCode = 0;
                    if (drvReloj.Connect_Net(this.IP, this.PortNumber) == true)
                    {
                        Conectado = true;
                        Resultado = "0";
                    }
                    else
                    {
                        drvReloj.GetLastError(ref nCode);
                        Conectado = false;
                        Resultado = nCode == 0 ? "-1" : nCode.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                Conectado = false;
                Resultado = ex.Message;
            }
            return Resultado;
        }

        /// <summary>
        /// Each entry starts with the local time as comma-separated year, month, day, hour, minute
        /// and second fields, followed by a trailing comma and then msg, so the stored line is
        /// itself comma-separated.
        /// </summary>
        public override void fnAgregarMonitor(string msg)
        {
            LogMonitor.Add(DateTime.Now.ToString("yyyy,MM,dd,HH,mm,ss," ) + msg);
        }

        /// <summary>
        /// Returns up to parTotalMsg entries, newest first. With five logged entries and
        /// parTotalMsg 3, it returns entries 4, 3 and 2 in that order; zero or a negative count
        /// returns an empty list.
        /// </summary>
        public override List<string> fnRetornaMonitor(int parTotalMsg)
        {
            List<string> lstRetorna = new List<string>();
            int i = 0;
            int j = LogMonitor.Count -1;

            // The loop stops at whichever runs out first, the requested count i or the log index
            // j, so asking for more entries than exist simply returns the whole log reversed.
            while (i < parTotalMsg && j >= 0)
            {
                lstRetorna.Add(LogMonitor[j]);
                i++;
                j--;
            }

            return lstRetorna;
        }


        /// <summary>
        /// Marks the device disconnected even when Disconnect throws, so Conectado never stays true
        /// after a disconnect attempt.
        /// </summary>
        public override string Desconectar()
        {
            string Resultado;

            try
            {
                drvReloj.Disconnect();
                Conectado = false;
                Resultado = "0";
            }
            catch (Exception ex)
            {
                Conectado = false;
                Resultado = ex.Message;
            }

            return Resultado;
        }

        /// <summary>
        /// Returns the cached serial number when one is held; otherwise it asks the driver once. It
        /// returns "-1" when the driver reports failure or any call throws.
        /// </summary>
        public override string SerialNumber()
        {
            string Resultado;

            try
            {
                // Only an empty or null cache triggers a device read, so a serial number read once
                // is reused until this object is discarded.
                if (string.IsNullOrEmpty(varSerialNumber))
                {
                    // The out argument writes straight into the varSerialNumber field, so a
                    // successful read fills the cache in the same step that produces the result.
                    if (drvReloj.GetSerialNumber(this.MachineNumber, out varSerialNumber))
                    {
                        Resultado = varSerialNumber;
                    }
                    else
                    {
                        Resultado = "-1";
                    }
                }
                else
                {
                    Resultado = varSerialNumber;
                }
            }
            catch (Exception)
            {
                Resultado = "-1";
            }
            return Resultado;
        }

        /// <summary>
        /// Sends the file at path to the device. It returns "0" when SendFile reports success, "-1"
        /// when it reports failure, or the exception text.
        /// </summary>
        public override string EnviarArchivo(string path)
        {
            string Resultado;

            try
            {
                if (drvReloj.SendFile(MachineNumber, path))
                { 
                    Resultado = "0";                
                }
                else
                {
                    Resultado = "-1";
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }
            return Resultado;
        }

        /// <summary>
        /// Reads the device file called name into path, with the same "0", "-1" or exception-text
        /// convention as EnviarArchivo.
        /// </summary>
        public override string TraerArchivo(string name, string path)
        {
            string Resultado;

            try
            {
                if (drvReloj.ReadFile(MachineNumber, name, path))
                {
                    Resultado = "0";
                }
                else
                {
                    Resultado = "-1";
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }
            return Resultado;
        }

        /// <summary>
        /// Passes dato unchanged to ClearData, so the caller chooses which data kind is cleared;
        /// BorrarHuellas and BorrarUsuarios call ClearData with fixed kinds instead.
        /// </summary>
        public override string BorrarDatos(int dato)
        {
            string Resultado;

            try
            {
                if (drvReloj.ClearData(MachineNumber, dato))
                {
                    Resultado = "0";
                }
                else
                {
                    Resultado = "-1";
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }
            return Resultado;
        }

        /// <summary>
        /// Calls SetDeviceTime with only the machine number, unlike SetDeviceTime(DateTime), which
        /// passes explicit date and time parts through SetDeviceTime2.
        /// </summary>
        public override string SincronizarTiempo()
        {
            string Resultado;

            try
            {
                if (drvReloj.SetDeviceTime(MachineNumber))
                {
                    Resultado = "0";
                }
                else
                {
                    Resultado = "-1";
                }
            }
            catch (Exception ex)
            {  
                Resultado = ex.Message;
            }
            return Resultado;
        }

        /// <summary>
        /// Maps the device's fingerprint version option to 9 or 10. It returns -1 when the option
        /// cannot be read and -2 when a call throws; CargarHuellas relies on exactly 10 to pick its
        /// template flag.
        /// </summary>
        public override int VersionHuella()
        {
            int Resultado;

            try
            {
                string VersionHuella = "";

                if (drvReloj.GetSysOption(MachineNumber, "~ZKFPVersion", out VersionHuella))
                {

                    // Both an empty reply and "9" count as version 9; any other text, for example
                    // "10" or "12", yields 10.
                    if (string.IsNullOrEmpty(VersionHuella) || VersionHuella.Equals("9"))
                    {
                        Resultado = 9;
                    }
                    else
                    {
                        Resultado = 10;
                    }
                }
                else
                {
                    Resultado = -1;
                }
            }
            catch (Exception)
            {                             
                Resultado = -2;
            }
            return Resultado;
        }

        /// <summary>
        /// Returns the driver's enable or disable result, and false when the call throws, so the
        /// bulk operations can test this one boolean before touching data.
        /// </summary>
        public override bool HabilitarDispositivo(bool habilitar)
        {
            bool Resultado = false;

            try
            {
                Resultado = drvReloj.EnableDevice(MachineNumber, habilitar);
            }
            catch (Exception)
            {
                Resultado = false;
            }
            return Resultado;
        }

        /// <summary>
        /// Row shape produced by both DescargarUsuarios overloads: one row per stored finger
        /// template, plus TemplateCode and Flag. It carries the same table name as TablaUsr.
        /// </summary>
        public override DataTable TablaDisp()
        {
            DataTable tableReturn = new DataTable("UserTable");
            tableReturn.Columns.Add("IdUser", typeof(int));
            tableReturn.Columns.Add("FingerIndex", typeof(int));
            tableReturn.Columns.Add("Name", typeof(String));
            tableReturn.Columns.Add("Password", typeof(String));
            tableReturn.Columns.Add("Privilege", typeof(int));
            tableReturn.Columns.Add("ProximityCard", typeof(string));
            tableReturn.Columns.Add("Template", typeof(String));
            tableReturn.Columns.Add("TemplateSize", typeof(int));
            tableReturn.Columns.Add("Flag", typeof(int));
            tableReturn.Columns.Add("Enabled", typeof(bool));
            tableReturn.Columns.Add("TemplateCode", typeof(int));

            return tableReturn;
        }

        /// <summary>
        /// User-only row shape without template columns; CargarUsuarios reads IdUser, Name,
        /// Password, Privilege, ProximityCard and Enabled from rows like these.
        /// </summary>
        public override DataTable TablaUsr()
        {
            DataTable tableReturn = new DataTable("UserTable");
            tableReturn.Columns.Add("IdUser", typeof(int));
            tableReturn.Columns.Add("Name", typeof(String));
            tableReturn.Columns.Add("Password", typeof(String));
            tableReturn.Columns.Add("Privilege", typeof(int));
            tableReturn.Columns.Add("ProximityCard", typeof(string));
            tableReturn.Columns.Add("Enabled", typeof(bool));

            return tableReturn;
        }

        /// <summary>
        /// Template row shape; CargarHuellas reads IdUser, FingerIndex and Template from each row.
        /// </summary>
        public override DataTable TablaTmp()
        {
            DataTable tableReturn = new DataTable("TmpTable");
            tableReturn.Columns.Add("IdUser", typeof(int));
            tableReturn.Columns.Add("FingerIndex", typeof(int));
            tableReturn.Columns.Add("Template", typeof(String));
            tableReturn.Columns.Add("TemplateSize", typeof(int));

            return tableReturn;
        }

        /// <summary>
        /// Disables the device, loads all user IDs and templates into driver memory, then walks the
        /// users and builds TablaDisp rows. It returns null when the disable fails or anything
        /// throws, and sets ErroresDeUsuarios when some users were skipped.
        /// </summary>
        public override DataTable DescargarUsuarios()
        {
            DataTable tableReturn = null;

            try
            {

                tableReturn = TablaDisp();

                String sdwEnrollNumber = "";
                String Name = "";
                String Password = "";
                int idwFingerIndex = 0;
                int Privilege = 0;
                bool Enabled = false;

                String Template5 = "";
                int TemplateLength = 0;
                string ProximityCard = "";

                // Deshabilitar el Aparto
                if (!HabilitarDispositivo(false))
                {
                    // This return still runs the finally block, so HabilitarDispositivo(true) is
                    // called even though the disable failed.
                    return null;
                }

                //Cargar Numeros de Usuario
                drvReloj.ReadAllUserID(MachineNumber); //read all the user information to the memory

                //Cargar Huellas Usuario
                drvReloj.ReadAllTemplate(MachineNumber); //read all the users' fingerprint templates to the memory

                // Fallback template code handed to each user in turn: the first user starts with
                // 30005, the next with 30006 and so on, unless GetUserIDByPIN2 overwrites the
                // value through its ref parameter.
                int nUserTmpCode = 30005;
                int nErrorTemplate = 0;
                
                // Each successful SSR_GetAllUserInfo advances to the next user loaded by
                // ReadAllUserID; the loop ends when it returns false.
                while (drvReloj.SSR_GetAllUserInfo(MachineNumber, out sdwEnrollNumber, out Name, out Password, out Privilege, out Enabled))//get all the users' information from the memory
                {
                    // GetStrCardNumber takes no user argument, so it must run right after
                    // SSR_GetAllUserInfo to read the card of the user just fetched.
                    drvReloj.GetStrCardNumber(out ProximityCard);
                    bool tmpTra = false;
                    DataRow rowNoTmp = null;

                    // The counter advances even when this user is later skipped, so codes are
                    // consumed per user visited, not per row emitted.
                    int nUserTmpId = nUserTmpCode++;
                    try
                    {
                        // Convert.ToInt32 throws for a non-numeric enroll number such as "A12",
                        // which lands in the catch below and skips the user.
                        drvReloj.GetUserIDByPIN2(Convert.ToInt32(sdwEnrollNumber), ref nUserTmpId);
                    }
                    catch (Exception) 
                    {
                        // A skipped user adds no rows; the count only feeds ErroresDeUsuarios
                        // after the loop.
                        nErrorTemplate += 1;
                        continue;
                    }
                    // Probes finger slots 0 to 9. Each slot with a template adds its own row, so a
                    // user with templates in slots 0 and 3 yields two rows.
                    for (int idFinger = 0; idFinger < 10; idFinger++)
                    {
                        if (drvReloj.GetUserTmpExStr(MachineNumber, sdwEnrollNumber.ToString(), idFinger, out idwFingerIndex, out Template5, out TemplateLength))//get the corresponding templates string and length from the memory
                        {
                            tmpTra = true;
                            DataRow row = tableReturn.NewRow();

                            // A card value of "0" is stored as an empty string, so the table never
                            // holds "0" as a card.
                            if(!ProximityCard.Equals("0"))
                                row["ProximityCard"] = ProximityCard; 
                            else
                                row["ProximityCard"] = ""; 

                            row["IdUser"] = Convert.ToInt32(sdwEnrollNumber);
                            row["FingerIndex"] = idFinger;
                            row["Name"] = Name;
                            row["Password"] = Password;
                            row["TemplateCode"] = nUserTmpId;
                            row["Privilege"] = Privilege;
                            row["Template"] = Template5;
                            row["TemplateSize"] = TemplateLength;
                            row["Enabled"] = Enabled;
                            // FingerIndex holds the loop slot, while Flag takes the value
                            // GetUserTmpExStr returns in its idwFingerIndex out parameter.
                            row["Flag"] = idwFingerIndex;
                            tableReturn.Rows.Add(row);
                        }
                        else
                        {
                            // The first missing slot builds one placeholder row with FingerIndex
                            // -1 and an empty template; later misses reuse it instead of building
                            // another.
                            if (rowNoTmp == null)
                            {
                                rowNoTmp = tableReturn.NewRow();

                                if (!ProximityCard.Equals("0"))
                                    rowNoTmp["ProximityCard"] = ProximityCard;
                                else
                                    rowNoTmp["ProximityCard"] = "";

                                rowNoTmp["IdUser"] = Convert.ToInt32(sdwEnrollNumber);
                                rowNoTmp["FingerIndex"] = -1;
                                rowNoTmp["Name"] = Name;
                                rowNoTmp["Password"] = Password;
                                rowNoTmp["TemplateCode"] = nUserTmpId;
                                rowNoTmp["Privilege"] = Privilege;
                                rowNoTmp["Template"] = "";
                                rowNoTmp["TemplateSize"] = 0;
                                rowNoTmp["Flag"] = 0;
                                rowNoTmp["Enabled"] = Enabled;
                            }
                        }
                    }
                    // The placeholder is added only when no slot had a template, so every user
                    // read without error appears at least once and template users carry no
                    // placeholder.
                    if (!tmpTra && rowNoTmp != null)
                    {
                        tableReturn.Rows.Add(rowNoTmp);
                    }
                }

                // ErroresDeUsuarios is only ever set to true here, never cleared, so it stays true
                // for later calls once any user has been skipped.
                if(nErrorTemplate > 0)
                {
                    ErroresDeUsuarios = true;
                }
            }
            catch (Exception)
            {
                // Any failure discards the partly built table; callers get null, never a partial
                // download.
                tableReturn = null;
            }
            finally
            {
                //Habilitar el aparato
                HabilitarDispositivo(true);
            }
            return tableReturn;
        }


        /// <summary>
        /// Same download as DescargarUsuarios but filtered by lstUsuarios. With EnLista true only
        /// the listed user IDs are returned; with EnLista false every user except the listed ones
        /// is returned.
        /// </summary>
        public override DataTable DescargarUsuarios(List<int> lstUsuarios, bool EnLista)
        {
            DataTable tableReturn = null;

            try
            {

                tableReturn = TablaDisp();

                String sdwEnrollNumber = "";
                String Name = "";
                String Password = "";
                int idwFingerIndex = 0;
                int Privilege = 0;
                bool Enabled = false;

                String Template5 = "";
                int TemplateLength = 0;
                string ProximityCard = "";

                // Deshabilitar el Aparato
                if (!HabilitarDispositivo(false))
                {
                    // As in the unfiltered overload, the finally block still re-enables the device
                    // after this early return.
                    return null;
                }

                //Cargar Numeros de Usuario
                drvReloj.ReadAllUserID(MachineNumber); //read all the user information to the memory

                //Cargar Huellas Usuario
                drvReloj.ReadAllTemplate(MachineNumber); //read all the users' fingerprint templates to the memory

                int nUserTmpCode = 30005;
                int nErrorTemplate = 0;

                while (drvReloj.SSR_GetAllUserInfo(MachineNumber, out sdwEnrollNumber, out Name, out Password, out Privilege, out Enabled))//get all the users' information from the memory
                {
                    bool bFiltrar = false;

                    //Se definen los usuarios a devolver
                    try
                    {
                        // For example, with list {5, 9}: EnLista true keeps only users 5 and 9,
                        // while EnLista false keeps every other user. A null list throws here and
                        // the user is counted as an error.
                        if (EnLista)
                        {
                            bFiltrar = lstUsuarios.Contains(Convert.ToInt32(sdwEnrollNumber));
                        }
                        else
                        {
                            bFiltrar = !lstUsuarios.Contains(Convert.ToInt32(sdwEnrollNumber));
                        }
                    }
                    catch (Exception)
                    { 
                        // Users whose enroll number cannot be converted are skipped and counted,
                        // which later sets ErroresDeUsuarios.
                        nErrorTemplate += 1;
                        continue;
                    }

                    
                    if (bFiltrar)
                    {

                        // The card is read only for users that pass the filter, still immediately
                        // after SSR_GetAllUserInfo as the card read requires.
                        drvReloj.GetStrCardNumber(out ProximityCard);

                        bool tmpTra = false;
                        DataRow rowNoTmp = null;

                        int nUserTmpId = nUserTmpCode++;
                        // Unlike the unfiltered overload, this conversion has no inner try, so an
                        // exception here ends the whole download with a null result.
                        drvReloj.GetUserIDByPIN2(Convert.ToInt32(sdwEnrollNumber), ref nUserTmpId);

                        for (int idFinger = 0; idFinger < 10; idFinger++)
                        {
                            if (drvReloj.GetUserTmpExStr(MachineNumber, sdwEnrollNumber.ToString(), idFinger, out idwFingerIndex, out Template5, out TemplateLength))//get the corresponding templates string and length from the memory
                            {
                                tmpTra = true;
                                DataRow row = tableReturn.NewRow();

                                if (!ProximityCard.Equals("0"))
                                    row["ProximityCard"] = ProximityCard;
                                else
                                    row["ProximityCard"] = "";

                                row["IdUser"] = Convert.ToInt32(sdwEnrollNumber);
                                row["FingerIndex"] = idFinger;
                                row["Name"] = Name;
                                row["Password"] = Password;
                                row["TemplateCode"] = nUserTmpId;
                                row["Privilege"] = Privilege;
                                row["Template"] = Template5;
                                row["TemplateSize"] = TemplateLength;
                                row["Enabled"] = Enabled;
                                row["Flag"] = idwFingerIndex;
                                tableReturn.Rows.Add(row);
                            }
                            else
                            {
                                if (rowNoTmp == null)
                                {
                                    rowNoTmp = tableReturn.NewRow();

                                    if (!ProximityCard.Equals("0"))
                                        rowNoTmp["ProximityCard"] = ProximityCard;
                                    else
                                        rowNoTmp["ProximityCard"] = "";

                                    rowNoTmp["IdUser"] = Convert.ToInt32(sdwEnrollNumber);
                                    rowNoTmp["FingerIndex"] = -1;
                                    rowNoTmp["Name"] = Name;
                                    rowNoTmp["Password"] = Password;
                                    rowNoTmp["TemplateCode"] = nUserTmpId;
                                    rowNoTmp["Privilege"] = Privilege;
                                    rowNoTmp["Template"] = "";
                                    rowNoTmp["TemplateSize"] = 0;
                                    rowNoTmp["Flag"] = 0;
                                    rowNoTmp["Enabled"] = Enabled;
                                }
                            }
                        }
                        // As above, a user without any template is returned as a single
                        // placeholder row with FingerIndex -1.
                        if (!tmpTra && rowNoTmp != null)
                        {
                            tableReturn.Rows.Add(rowNoTmp);
                        }
                    }
                }

                if (nErrorTemplate > 0)
                {
                    ErroresDeUsuarios = true;
                }
                
            }
            catch (Exception)
            {
                // Any exception discards the partial table and returns null.
                tableReturn = null;
            }
            finally
            {
                //Habilitar el aparato
                HabilitarDispositivo(true);
            }
            return tableReturn;
        }

        /// <summary>
        /// Uploads each row as a user without disabling the device itself. Each accepted user is
        /// put in group 1 and progress is reported through bgw. It returns "0" when nothing went
        /// wrong, otherwise the accumulated problem lines.
        /// </summary>
        public override string CargarUsuarios(DataTable pUserTable, BackgroundWorker bgw)
        {
            string res;

            try
            {
                StringBuilder strBuilder = new StringBuilder();

                int idwErrorCode = 0;
                int idProceso = 0;

                
                foreach (DataRow row in pUserTable.Rows)
                {
                    bool tmpTra = true;

                    //Se carga la tarjeta de proximidad
                    if (!drvReloj.SetStrCardNumber(row["ProximityCard"].ToString()))
                    { 
                        // A rejected card does not stop the user write; it only marks the row to
                        // be reported with code -1 after a successful upload.
                        tmpTra = false; 
                    }   

                    int Privilege = Convert.ToInt32(row["Privilege"]);

                    // Only two privilege values reach the device: 0 stays 0 and any other value,
                    // for example 1 or 14, is sent as 3.
                    if (Privilege == 0)
                    {
                        Privilege = 0;
                    }
                    else
                    {
                        Privilege = 3;
                    }

                    // The card set just above must precede this call because the card is not
                    // passed to SSR_SetUserInfo.
                    var blnResUpdt = drvReloj.SSR_SetUserInfo(MachineNumber, row["IdUser"].ToString(), row["Name"].ToString(), row["Password"].ToString(), Privilege, Convert.ToBoolean(row["Enabled"]));
                    if (!blnResUpdt)
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        // Problem line format is "(machine,user,name,finger,code)". For example,
                        // machine 1 and user 25 "Ana" with finger -1 and driver code 2 gives
                        // "(1,25,Ana,-1,2)".
                        strBuilder.AppendLine("(" + MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["Name"].ToString() + "," + row["FingerIndex"].ToString() + "," + idwErrorCode.ToString() + ")");
                    }
                    else
                    {
                        // Every accepted user is assigned to group 1; the return value of
                        // SetUserGroup is not checked.
                        drvReloj.SetUserGroup(MachineNumber, Convert.ToInt32(row["IdUser"]), 1);

                        //Se cargó solo la tarjeta de proximidad
                        if (!tmpTra)
                        {
                            // Reports a user that was written while its card was rejected, using
                            // -1 in the code position.
                            strBuilder.AppendLine("(" + MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["Name"].ToString() + "," + row["FingerIndex"].ToString() + ",-1)");
                        }

                        // The post-decrement passes 0 for the first accepted user, then -1, -2 and
                        // so on.
                        bgw.ReportProgress(idProceso--);
                    }

                }

                // Any problem line makes the result the full multi-line text, so "0" means every
                // row was accepted with its card.
                if (strBuilder.Length > 0)
                {
                    res = strBuilder.ToString();
                }
                else
                {
                    res = "0";
                }

            }
            catch (Exception ex)
            {
                res = ex.Message;
            }

            return res;
        }

        /// <summary>
        /// Uploads rows as users between a device disable and re-enable, returning "-3" if the
        /// disable fails. Card failures are not reported, and accepted users get no group
        /// assignment here, unlike the BackgroundWorker overload.
        /// </summary>
        public override string CargarUsuarios(DataTable pUserTable)
        {
            string res;

            try
            {

                // Deshabilitar el Aparato
                if (!HabilitarDispositivo(false))
                {
                    // The finally block still runs HabilitarDispositivo(true) after this return.
                    return "-3";
                }

                StringBuilder strBuilder = new StringBuilder();

                int idwErrorCode = 0;

                foreach (DataRow row in pUserTable.Rows)
                {
                    //Se carga la tarjeta de proximidad
                    drvReloj.SetStrCardNumber(row["ProximityCard"].ToString());

                    // The SetStrCardNumber result just above is ignored, so a rejected card
                    // produces no problem line here. Nonzero privileges map to 3 exactly as in the
                    // other overload.
                    int Privilege = Convert.ToInt32(row["Privilege"]);

                    if (Privilege == 0)
                    {
                        Privilege = 0;
                    }
                    else
                    {
                        Privilege = 3;
                    }

                    // Only a refused user write adds a "(machine,user,name,finger,code)" line.
                    var blnResUpdt = drvReloj.SSR_SetUserInfo(MachineNumber, row["IdUser"].ToString(), row["Name"].ToString(), row["Password"].ToString(), Privilege, Convert.ToBoolean(row["Enabled"]));
                    if (!blnResUpdt)
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        strBuilder.AppendLine("(" + MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["Name"].ToString() + "," + row["FingerIndex"].ToString() + "," + idwErrorCode.ToString() + ")");
                    }

                }

                if (strBuilder.Length > 0)
                {
                    res = strBuilder.ToString();
                }
                else
                {
                    res = "0";
                }

            }
            catch (Exception ex)
            {
                res = ex.Message;
            }
            finally
            {
                //Habilitar el aparato
                HabilitarDispositivo(true);
            }

            return res;
        }

        /// <summary>
        /// Uploads one template per row with the device disabled, returning "-3" when the disable
        /// fails. It returns "0" or the problem lines, and always refreshes and re-enables the
        /// device in finally.
        /// </summary>
        public override string CargarHuellas(DataTable pTmpTable)
        {
            string res;

            try
            {

                // Deshabilitar el Aparato
                if (!HabilitarDispositivo(false))
                {
                    return "-3";
                }

                StringBuilder strBuilder = new StringBuilder();

                int idwErrorCode = 0;
                int idProceso = 0;

                // Read once before the loop so every row uses the same flag.
                int verHuella = VersionHuella();

                foreach (DataRow row in pTmpTable.Rows)
                {

                    //Enviar Huellas
                    int Flag = 0;
                    // Flag is 0 only when VersionHuella returns exactly 10; version 9, -1
                    // (unreadable) and -2 (error) all send 1.
                    if (verHuella != 10)
                    {
                        Flag = 1;
                    }
                    // Convert.ToInt32 on FingerIndex throws for a non-numeric value, which ends
                    // the whole upload with the exception text.
                    var blnResUpdt = drvReloj.SetUserTmpExStr(MachineNumber, row["IdUser"].ToString(), Convert.ToInt32(row["FingerIndex"]), Flag, row["Template"].ToString());
                    if (!blnResUpdt)
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        // Template problem lines omit the name: "(machine,user,finger,code)", for
                        // example "(1,25,3,2)".
                        strBuilder.AppendLine("(" + MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["FingerIndex"].ToString() + "," + idwErrorCode.ToString() + ")");
                    }

                    idProceso += 1;

                }

                if (strBuilder.Length > 0)
                {
                    res = strBuilder.ToString();
                }
                else
                {
                    res = "0";
                }

            }
            catch (Exception ex)
            {
                res = ex.Message;
            }
            finally
            {
                //Habilitar el aparato
                drvReloj.RefreshData(MachineNumber);
                // RefreshData runs before the re-enable, and both run even on the "-3" early
                // return or after an exception.
                HabilitarDispositivo(true);
            }

            return res;
        }

        /// <summary>
        /// Uploads templates without disabling, refreshing or re-enabling the device, and always
        /// with Flag 1 whatever VersionHuella reports. Progress is reported only for accepted rows.
        /// </summary>
        public override string CargarHuellas(DataTable pTmpTable, BackgroundWorker bgw)
        {
            string res;

            try
            {
                StringBuilder strBuilder = new StringBuilder();

                int idwErrorCode = 0;
                int idProceso = 0;

                VersionHuella();

                foreach (DataRow row in pTmpTable.Rows)
                {
                    //Enviar Huellas
                    int Flag = 1;
                    // Each row needs IdUser, a numeric FingerIndex and Template, the TablaTmp
                    // columns.
                    var blnResUpdt = drvReloj.SetUserTmpExStr(MachineNumber, row["IdUser"].ToString(), Convert.ToInt32(row["FingerIndex"]), Flag, row["Template"].ToString());
                    if (!blnResUpdt)
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        strBuilder.AppendLine("(" + MachineNumber.ToString() + "," + row["IdUser"].ToString() + "," + row["FingerIndex"].ToString() + "," + idwErrorCode.ToString() + ")");
                    }
                    else
                    {
                        // As in CargarUsuarios, the reported values run 0, -1, -2 and so on, one
                        // per accepted template.
                        bgw.ReportProgress(idProceso--);
                    }

                }

                if (strBuilder.Length > 0)
                {
                    res = strBuilder.ToString();
                }
                else
                {
                    res = "0";
                }

            }
            catch (Exception ex)
            {
                res = ex.Message;
            }

            return res;
        }

        /// <summary>
        /// Returns "0" without contacting the device, so callers see face uploads as always
        /// successful.
        /// </summary>
        public override string CargarCaras(DataTable pTmpTable)
        {
            return "0";
        }

        /// <summary>
        /// Same as the overload above: no device call and always "0".
        /// </summary>
        public override string CargarCaras(DataTable pTmpTable, BackgroundWorker bgw)
        {
            return "0";
        }

        
        /// <summary>
        /// Deletes the user's templates and then the user's face data, refreshing after each
        /// successful step. It returns "0" only when both deletions succeed, otherwise the driver's
        /// last error code as text.
        /// </summary>
        public override string BorrarHuellasUsuario(int pUserId)
        {
            string Resultado;
            try
            {
                int idwErrorCode = 0;

                // The face deletion is attempted only if this template deletion succeeds, so a
                // failure here leaves the face data untouched.
                if (drvReloj.SSR_DelUserTmpExt(MachineNumber, pUserId.ToString(), 15))
                {
                    drvReloj.RefreshData(MachineNumber);//the data in the device should be refreshed
                    if (drvReloj.DelUserFace(MachineNumber, pUserId.ToString(), 50))
                    {
                        drvReloj.RefreshData(MachineNumber);//the data in the device should be refreshed
                        Resultado = "0";
                    }
                    else
                    {
                        drvReloj.GetLastError(ref idwErrorCode);
                        Resultado = idwErrorCode.ToString();
                    }
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    Resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }

            return Resultado;
        }

        /// <summary>
        /// Deletes the user's enrolled data by ID text and refreshes on success. A failure whose
        /// driver code is 0 is returned as "-1", so a failed delete never reads as "0".
        /// </summary>
        public override string BorrarUsuario(int pUserId)
        {
            string Resultado;
            try
            {
                int idwErrorCode = 0;

                //Eliminar el usuario:
                if (drvReloj.SSR_DeleteEnrollData(MachineNumber, pUserId.ToString(), 12))
                {
                    drvReloj.RefreshData(MachineNumber);//the data in the device should be refreshed
                    Resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    if (idwErrorCode == 0)
                    {
                        Resultado = "-1";
                    }
                    else
                    {
                        Resultado = idwErrorCode.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }

            return Resultado;
        }

        /// <summary>
        /// Deletes one kind of enrolled data for the user through DeleteEnrollData, refreshing on
        /// success; on failure it returns the driver's last error code as text.
        /// </summary>
        public override string BorrarClaveUsuario(int pUserId)
        {
            string Resultado;
            try
            {
                int idwErrorCode = 0;

                if (drvReloj.DeleteEnrollData(MachineNumber, pUserId, MachineNumber, 10))
                {
                    drvReloj.RefreshData(MachineNumber);//the data in the device should be refreshed
                    Resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    Resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }

            return Resultado;
        }

        /// <summary>
        /// Same pattern as BorrarClaveUsuario with a different data kind passed to
        /// DeleteEnrollData.
        /// </summary>
        public override string BorrarHuellasUsuario2(int pUserId)
        {
            string Resultado;
            try
            {
                int idwErrorCode = 0;

                if (drvReloj.DeleteEnrollData(MachineNumber, pUserId, MachineNumber, 11))
                {
                    drvReloj.RefreshData(MachineNumber);//the data in the device should be refreshed
                    Resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    Resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }

            return Resultado;
        }

        /// <summary>
        /// Clears data kind 2 on the whole device and refreshes on success; on failure it returns
        /// the driver code as text, which is not remapped when it is 0.
        /// </summary>
        public override string BorrarHuellas()
        {
            string Resultado;
            try
            {
                int idwErrorCode = 0;

                if (drvReloj.ClearData(MachineNumber, 2))
                {
                    drvReloj.RefreshData(MachineNumber);//the data in the device should be refreshed
                    Resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    Resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }
            return Resultado;
        }

        /// <summary>
        /// Clears data kind 5 on the whole device, following the same refresh and error-code
        /// pattern as BorrarHuellas.
        /// </summary>
        public override string BorrarUsuarios()
        {
            string Resultado;

            try
            {
                int idwErrorCode = 0;

                if (drvReloj.ClearData(MachineNumber, 5))
                {
                    drvReloj.RefreshData(MachineNumber);//the data in the device should be refreshed
                    Resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    Resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }

            return Resultado;
        }

        /// <summary>
        /// Removes administrator rights on the device and refreshes on success, returning "0" or
        /// the driver code.
        /// </summary>
        public override string QuitarAdministradores()
        {
            string Resultado;
            try
            {
                int idwErrorCode = 0;

                if (drvReloj.ClearAdministrators(MachineNumber))
                {
                    drvReloj.RefreshData(MachineNumber);//the data in the device should be refreshed
                    Resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    Resultado = idwErrorCode.ToString();
                }
            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }

            return Resultado;
        }

        /// <summary>
        /// Disables the device, reads all attendance records into a LogTable and re-enables it in
        /// finally. It returns null when the disable fails or anything throws, and an empty table
        /// when the log read itself fails.
        /// </summary>
        public override DataTable DescargarMarcas()
        {
            DataTable tableReturn = null;
            try
            {
                
                // Keeps both the raw date and time parts and a combined Date column, so consumers
                // can use either.
                tableReturn = new DataTable("LogTable");
                tableReturn.Columns.Add("IdUser", typeof(int));
                tableReturn.Columns.Add("MachineNumber", typeof(int));
                tableReturn.Columns.Add("VerifyMode", typeof(int));
                tableReturn.Columns.Add("InOutMode", typeof(int));
                tableReturn.Columns.Add("Year", typeof(int));
                tableReturn.Columns.Add("Month", typeof(int));
                tableReturn.Columns.Add("Day", typeof(int));
                tableReturn.Columns.Add("Hour", typeof(int));
                tableReturn.Columns.Add("Minute", typeof(int));
                tableReturn.Columns.Add("Second", typeof(int));
                tableReturn.Columns.Add("WorkCode", typeof(int));
                tableReturn.Columns.Add("Reserved", typeof(int));
                tableReturn.Columns.Add("Date", typeof(DateTime));

                string sdwEnrollNumber = "";
                int idwVerifyMode = 0;
                int idwInOutMode = 0;
                int idwYear = 0;
                int idwMonth = 0;
                int idwDay = 0;
                int idwHour = 0;
                int idwMinute = 0;
                int idwSecond = 0;
                int idwWorkCode = 0;
                int idwReserved = 0;

                // An early return here still runs the finally, which re-enables the device.
                bool blnHabAdap = HabilitarDispositivo(false);
                if (!blnHabAdap)
                {
                    return null;
                }

                // When ReadGeneralLogData returns false the loop never runs, so the method returns
                // the empty but fully shaped table rather than null.
                if (drvReloj.ReadGeneralLogData(MachineNumber))//read all the attendance records to the memory
                {
                    // Each successful call yields the next record from driver memory; WorkCode is
                    // passed by ref and rewritten per record.
                    while (drvReloj.SSR_GetGeneralLogData(MachineNumber, out sdwEnrollNumber, out idwVerifyMode, out idwInOutMode, out idwYear, out idwMonth, out idwDay, out idwHour, out idwMinute, out idwSecond, ref idwWorkCode))
                    {

                        DataRow row = tableReturn.NewRow();

                        // A non-numeric enroll number throws here, which discards every record
                        // collected so far.
                        row["IdUser"] = Convert.ToInt32(sdwEnrollNumber);
                        row["MachineNumber"] = MachineNumber;
                        row["VerifyMode"] = idwVerifyMode;
                        row["InOutMode"] = idwInOutMode;
                        row["Year"] = idwYear;
                        row["Month"] = idwMonth;
                        row["Day"] = idwDay;
                        row["Hour"] = idwHour;
                        row["Minute"] = idwMinute;
                        row["Second"] = idwSecond;
                        row["WorkCode"] = idwWorkCode;
                        // idwReserved is never written, so Reserved is 0 in every row.
                        row["Reserved"] = idwReserved;
                        // Parts the DateTime constructor rejects, such as month 0 or day 31 in a
                        // 30-day month, throw ArgumentOutOfRangeException and make the whole
                        // download return null.
                        row["Date"] = new DateTime(idwYear, idwMonth, idwDay, idwHour, idwMinute, idwSecond);

                        tableReturn.Rows.Add(row);
                    }
                }

            }
            catch (Exception)
            {
                tableReturn = null;
            }
            finally
            {
                //Habilitar el aparato
                HabilitarDispositivo(true);
            }
            return tableReturn;
        }
        
        /// <summary>
        /// Returns a record count read from device status index 6 with the device disabled. It
        /// returns -3 when the disable fails, -1 when the status read fails and -2 on exception, so
        /// any negative value is an error.
        /// </summary>
        public override int TotalMarcas()
        {
            int cantReg;
            try
            {
                // Deshabilitar el Aparato
                if (!HabilitarDispositivo(false))
                {
                    return -3;
                }

                int nTmp = 0;
                // nTmp is written through ref only on success; the failure branch ignores it and
                // returns -1.
                if (drvReloj.GetDeviceStatus(MachineNumber, 6, ref nTmp))
                {
                    cantReg = nTmp;
                }
                else
                {
                    cantReg = -1;
                }
                
            }
            catch(Exception)
            {
                cantReg = -2;
            }
            finally
            {
                //Habilitar el aparato
                HabilitarDispositivo(true);
            }

            return cantReg;
        }

        /// <summary>
        /// Clears the attendance log with the device disabled, returning "-3" when the disable
        /// fails, "0" on success or the driver code as text; the device is re-enabled in finally on
        /// every path.
        /// </summary>
        public override string BorrarMarcas()
        {
            string Resultado;
            try
            {
                // Deshabilitar el Aparato
                if (!HabilitarDispositivo(false))
                {
                    return "-3";
                }

                int idwErrorCode = 0;

                if (drvReloj.ClearGLog(MachineNumber))
                {
                    drvReloj.RefreshData(MachineNumber);//the data in the device should be refreshed
                    Resultado = "0";
                }
                else
                {
                    drvReloj.GetLastError(ref idwErrorCode);
                    Resultado = idwErrorCode.ToString();
                }

            }
            catch (Exception ex)
            {
                Resultado = ex.Message;
            }
            finally
            {
                //Habilitar el aparato
                HabilitarDispositivo(true);
            }

            return Resultado;
        }

        /// <summary>
        /// Restarts the device and marks it disconnected even when the call throws, because a
        /// restart ends the current connection either way; callers must Conectar again.
        /// </summary>
        public override string Reiniciar()
        {
            string Resultado;

            try
            {
                drvReloj.RestartDevice(MachineNumber);
                Conectado = false;
                Resultado = "0";
            }
            catch (Exception ex)
            {
                Conectado = false;
                Resultado = ex.Message;
            }

            return Resultado;
        }

        /// <summary>
        /// Passes secondsDelay straight to ACUnlock and returns its result, or false when it
        /// throws.
        /// </summary>
        public override Boolean AbrirPuerta(int secondsDelay)
        {
            Boolean Resultado;

            try
            {
                Resultado = drvReloj.ACUnlock(MachineNumber, secondsDelay);
            }
            catch (Exception)
            {
                Resultado = false;
            }

            return Resultado;
        }

        /// <summary>
        /// Stores the time-zone definition HorasZH under number ZH and returns the driver's result,
        /// or false when a call throws.
        /// </summary>
        public override Boolean DefinirZonaHoraria(int ZH, string HorasZH)
        {
            Boolean Resultado;

            try
            {
                Resultado = drvReloj.SetTZInfo(MachineNumber, ZH, HorasZH);

                if (Resultado == false)
                {
                    int idwErrorCode = 0;
                    drvReloj.GetLastError(ref idwErrorCode);
                    string ErrorCode = idwErrorCode.ToString();
                }

            }
            catch (Exception)
            {
                Resultado = false;
            }

            return Resultado;
        }

        /// <summary>
        /// Returns the time-zone text for ZH, or an empty string both when the driver reports
        /// failure and when a call throws, so callers cannot tell those cases apart.
        /// </summary>
        public override string ObtenerZonaHoraria(int ZH)
        {
            string Resultado;
            try
            {
                string ZHs = "";
                Boolean lvRes = drvReloj.GetTZInfo(MachineNumber, ZH, ref ZHs);
                if (lvRes)
                {
                    Resultado = ZHs;
                }
                else
                {
                    Resultado = "";
                }

            }
            catch (Exception)
            {
                Resultado = "";
            }
            return Resultado;
        }

        /// <summary>
        /// Parses up to five colon-separated time-zone numbers and stores them for group Grupo.
        /// Missing positions are sent as 0, and any non-numeric part, including an empty ZHs,
        /// throws inside the try and returns false.
        /// </summary>
        public override Boolean DefinirGrupoZonas(int Grupo, string ZHs)
        {
            Boolean Resultado;
            try
            {
                // For example "3:7" gives lvTZ1 = 3 and lvTZ2 = 7 with the other three left at 0,
                // while "1::2" fails because its empty middle part cannot be converted.
                string[] lvRes = ZHs.Split(':');
                int lvTZ1 = 0;
                int lvTZ2 = 0;
                int lvTZ3 = 0;
                int lvTZ4 = 0;
                int lvTZ5 = 0;
                switch (lvRes.Length)
                {
                    case 0:
                        break;
                    case 1:
                        lvTZ1 = Convert.ToInt32(lvRes[0]);
                        break;
                    case 2:
                        lvTZ1 = Convert.ToInt32(lvRes[0]);
                        lvTZ2 = Convert.ToInt32(lvRes[1]);
                        break;
                    case 3:
                        lvTZ1 = Convert.ToInt32(lvRes[0]);
                        lvTZ2 = Convert.ToInt32(lvRes[1]);
                        lvTZ3 = Convert.ToInt32(lvRes[2]);
                        break;
                    case 4:
                        lvTZ1 = Convert.ToInt32(lvRes[0]);
                        lvTZ2 = Convert.ToInt32(lvRes[1]);
                        lvTZ3 = Convert.ToInt32(lvRes[2]);
                        lvTZ4 = Convert.ToInt32(lvRes[3]);
                        break;
                    case 5:
                        lvTZ1 = Convert.ToInt32(lvRes[0]);
                        lvTZ2 = Convert.ToInt32(lvRes[1]);
                        lvTZ3 = Convert.ToInt32(lvRes[2]);
                        lvTZ4 = Convert.ToInt32(lvRes[3]);
                        lvTZ5 = Convert.ToInt32(lvRes[4]);
                        break;
                    // More than five parts, such as "1:2:3:4:5:6", uses only the first five and
                    // ignores the rest.
                    default:
                        lvTZ1 = Convert.ToInt32(lvRes[0]);
                        lvTZ2 = Convert.ToInt32(lvRes[1]);
                        lvTZ3 = Convert.ToInt32(lvRes[2]);
                        lvTZ4 = Convert.ToInt32(lvRes[3]);
                        lvTZ5 = Convert.ToInt32(lvRes[4]);
                        break;
                }
                // The ordering matches ObtenerGrupoZonas, so its output can be passed back here
                // unchanged.
                Boolean lvResBol = drvReloj.SSR_SetGroupTZ(MachineNumber, Grupo, lvTZ1, lvTZ2, lvTZ3, lvTZ4, lvTZ5);
                if (lvResBol)
                {
                    Resultado = true;
                }
                else
                {
                    Resultado = false;
                }

            }
            catch (Exception)
            {
                Resultado = false;
            }
            return Resultado;
        }

        /// <summary>
        /// Returns the group's five time-zone numbers joined with colons, or an empty string on
        /// failure or exception.
        /// </summary>
        public override string ObtenerGrupoZonas(int Grupo)
        {
            string Resultado;
            try
            {
                int lvTZ1 = 0;
                int lvTZ2 = 0;
                int lvTZ3 = 0;
                int lvTZ4 = 0;
                int lvTZ5 = 0;
                Boolean lvResBol = drvReloj.SSR_GetGroupTZ(MachineNumber, Grupo, ref lvTZ1, ref lvTZ2, ref lvTZ3, ref lvTZ4, ref lvTZ5);
                if (lvResBol)
                {
                    // For example zones 1, 2, 0, 0 and 0 produce "1:2:0:0:0", the same format
                    // DefinirGrupoZonas accepts.
                    string zones = lvTZ1.ToString() + ":" + lvTZ2.ToString() + ":" + lvTZ3.ToString() + ":" + lvTZ4.ToString() + ":" + lvTZ5.ToString();
                    Resultado = zones;
                }
                else
                {
                    Resultado = "";
                }
            }
            catch (Exception)
            {
                Resultado = "";
            }
            return Resultado;
        }

        /// <summary>
        /// Each colon-separated entry defines one unlock combination, numbered by position, and
        /// each character of the entry is read as one single-digit group.
        /// </summary>
        public override Boolean DefinirCombinacionDesbloqueo(string Groups)
        {
            Boolean Resultado;
            try
            {
                // "1:2:3:0:0:0:0:0:0:0"; 
                string[] lvRes = Groups.Split(':');
                // Combination numbers start at 1, so entry index 0 configures combination 1;
                // "12:3" sets combination 1 to groups 1 and 2, and combination 2 to group 3.
                for (int idx = 0; idx < lvRes.Length; idx++)
                {
                    int Group = idx + 1;
                    int gr1 = 0;
                    int gr2 = 0;
                    int gr3 = 0;
                    int gr4 = 0;
                    int gr5 = 0;
                    // Only the first five characters are used; a character that is not a digit
                    // leaves its group at 0 because int.TryParse sets the out value to 0 on
                    // failure, and an empty entry sends all zeros.
                    if (lvRes[idx].ToCharArray().Length > 4)
                    {
                        int.TryParse(lvRes[idx].ToCharArray()[0].ToString(), out gr1);
                        int.TryParse(lvRes[idx].ToCharArray()[1].ToString(), out gr2);
                        int.TryParse(lvRes[idx].ToCharArray()[2].ToString(), out gr3);
                        int.TryParse(lvRes[idx].ToCharArray()[3].ToString(), out gr4);
                        int.TryParse(lvRes[idx].ToCharArray()[4].ToString(), out gr5);
                    }
                    else
                    {
                        if (lvRes[idx].ToCharArray().Length > 3)
                        {
                            int.TryParse(lvRes[idx].ToCharArray()[0].ToString(), out gr1);
                            int.TryParse(lvRes[idx].ToCharArray()[1].ToString(), out gr2);
                            int.TryParse(lvRes[idx].ToCharArray()[2].ToString(), out gr3);
                            int.TryParse(lvRes[idx].ToCharArray()[3].ToString(), out gr4);
                        }
                        else
                        {
                            if (lvRes[idx].ToCharArray().Length > 2)
                            {
                                int.TryParse(lvRes[idx].ToCharArray()[0].ToString(), out gr1);
                                int.TryParse(lvRes[idx].ToCharArray()[1].ToString(), out gr2);
                                int.TryParse(lvRes[idx].ToCharArray()[2].ToString(), out gr3);
                            }
                            else
                            {

                                if (lvRes[idx].ToCharArray().Length > 1)
                                {
                                    int.TryParse(lvRes[idx].ToCharArray()[0].ToString(), out gr1);
                                    int.TryParse(lvRes[idx].ToCharArray()[1].ToString(), out gr2);
                                }
                                else
                                {
                                    if (lvRes[idx].ToCharArray().Length > 0)
                                    {
                                        int.TryParse(lvRes[idx].ToCharArray()[0].ToString(), out gr1);
                                    }
                                }
                            }

                        }
                    }
                    // The per-combination result is not checked, so Resultado only reflects
                    // whether an exception was thrown.
                    drvReloj.SSR_SetUnLockGroup(MachineNumber, Group, gr1, gr2, gr3, gr4, gr5);
                }
                Resultado = true;
            }
            catch (Exception)
            {
                Resultado = false;
            }
            return Resultado;
        }

        /// <summary>
        /// Returns the device's unlock-group text, or an empty string on failure or exception.
        /// </summary>
        public override string ObtenerCombinacionDesbloqueo()
        {
            string Resultado;
            try
            {
                string Groups = "";
                Boolean lvResBol = drvReloj.GetUnlockGroups(MachineNumber, ref Groups);
                if (lvResBol)
                {
                    Resultado = Groups;
                }
                else
                {
                    Resultado = "";
                }
            }
            catch (Exception)
            {
                Resultado = "";
            }
            return Resultado;
        }

        /// <summary>
        /// Assigns up to three time zones to UserId from a "a:b:c" string; empty parts count as 0.
        /// Input with fewer than three parts, such as "4:5", throws IndexOutOfRangeException and
        /// returns false.
        /// </summary>
        public override Boolean AsignarZonasHorarias(int UserId, string ZHs)
        {
            Boolean Resultado;
            try
            {
                int[] lvTZ = new int[3];
                // The exact text "0:0:0" is handled without splitting and sends three zeros.
                if (ZHs.Equals("0:0:0"))
                {
                    ZHs = ":::";
                    lvTZ[0] = 0;
                    lvTZ[1] = 0;
                    lvTZ[2] = 0;
                }
                else
                {
                    // For example "5::2" gives lvTZ = {5, 0, 2}, and parts after the third are
                    // ignored.
                    string[] lvRes = ZHs.Split(':');
                    if (!string.IsNullOrEmpty(lvRes[0]))
                    {
                        lvTZ[0] = Convert.ToInt32(lvRes[0]);
                    }
                    else
                    {
                        lvTZ[0] = 0;
                    }

                    if (!string.IsNullOrEmpty(lvRes[1]))
                    {
                        lvTZ[1] = Convert.ToInt32(lvRes[1]);
                    }
                    else
                    {
                        lvTZ[1] = 0;
                    }

                    if (!string.IsNullOrEmpty(lvRes[2]))
                    {
                        lvTZ[2] = Convert.ToInt32(lvRes[2]);
                    }
                    else
                    {
                        lvTZ[2] = 0;
                    }
                    ZHs = "1" + ZHs;
                }

                // The first element is passed by ref, so the driver receives the array's starting
                // element rather than three separate values.
                Boolean lvResBol = drvReloj.SetUserTZs(MachineNumber, UserId, ref lvTZ[0]);

                if (lvResBol)
                {
                    Resultado = true;
                }
                else
                {
                    Resultado = false;
                }
            }
            catch (Exception)
            {
                Resultado = false;
            }
            return Resultado;
        }

        /// <summary>
        /// Puts the user into group Grupo and returns the driver's result, or false when it throws.
        /// </summary>
        public override Boolean AsignarGrupoZonas(int UserId, int Grupo)
        {
            Boolean Resultado;
            try
            {
                Boolean lvResBol = drvReloj.SetUserGroup(MachineNumber, UserId, Grupo);
                if (lvResBol)
                {
                    Resultado = true;
                }
                else
                {
                    Resultado = false;
                }

            }
            catch (Exception)
            {
                Resultado = false;
            }
            return Resultado;
        }


        /// <summary>
        /// Sends the six date and time parts of dt separately, using dt exactly as given with no
        /// time zone conversion.
        /// </summary>
        public override bool SetDeviceTime(DateTime dt)
        {
            bool Resultado;

            try
            {
                Resultado = drvReloj.SetDeviceTime2(MachineNumber, dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second);
            }
            catch (Exception)
            {
                Resultado = false;
            }

            return Resultado;
        }


        /// <summary>
        /// Reads the device clock into six integers and builds a DateTime from them. This method
        /// has no try block, so driver exceptions reach the caller directly.
        /// </summary>
        public override DateTime GetDeviceTime()
        {
            int year = 0;
            int month = 0;
            int day = 0;
            int hour = 0;
            int minute = 0;
            int second = 0;

            drvReloj.GetDeviceTime(MachineNumber, ref year, ref month, ref day, ref hour, ref minute, ref second);

            // If the driver leaves the parts at their initial 0, year 0 and month 0 are out of
            // range and the constructor throws ArgumentOutOfRangeException to the caller.
            DateTime dtRes = new DateTime(year, month, day, hour, minute, second);

            return dtRes;
        }


        /// <summary>
        /// Starts enrollment of fingerIndex for idUser and returns the driver's result; the last
        /// error is read only on failure and the caller just gets false.
        /// </summary>
        public override bool StartEnroll(int idUser, int fingerIndex)
        {
            int idwErrorCode = 0;
            bool enrollRes = drvReloj.StartEnrollEx(idUser.ToString(), fingerIndex, 1);
            
            if (!enrollRes)
            {
                drvReloj.GetLastError(ref idwErrorCode);
            }

            return enrollRes;
        }


    }
}
