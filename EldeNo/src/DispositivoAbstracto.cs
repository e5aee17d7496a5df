/*
 * Defines the shared base for attendance and access devices: subclasses implement connection,
 * user, fingerprint, face, record and time-zone operations, while this class supplies the parts
 * that call the driver object directly. Nearly every concrete method here passes the configured
 * MachineNumber to drvReloj and turns the driver's boolean or out value into a return convention:
 * empty string, "false", or numeric status codes as strings. Some helpers depend on state a
 * subclass keeps up to date, such as bIsConnected for GetPlatform and isVirtual for Info.
 * fnVerificaSerie caches a successful serial check in Verificado, so the license file is read only
 * until one match is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.ComponentModel;

namespace EldeNo
{
    public abstract class DispositivoAbstracto
    {
        /// <summary>
        /// One driver instance per device object; every helper below issues its calls through it.
        /// </summary>
        public zkemkeeper.CZKEMClass drvReloj = new zkemkeeper.CZKEMClass();
        public string Description = "";
        public string MachinePassword = "";

        public bool Conectado;
        /// <summary>
        /// Set by fnVerificaSerie after a match and never cleared here, so later checks return true
        /// without reading the file again.
        /// </summary>
        public bool Verificado;

        public int id;
        public int MachineNumber;
        public int PortNumber;
        public int SerialPort;
        public int BaudRate;
        /// <summary>
        /// Written by GetDeviceType with the same value it returns, always 10 or more.
        /// </summary>
        public int _Type;
        public bool Connect;
        public bool Synchronize;
        public bool DownloadRecords;
        public int Attendance;
        /// <summary>
        /// When true, Info reports fixed values instead of querying the driver.
        /// </summary>
        public bool isVirtual;

        //Connection Type to selected Device
        // RS232 Port
        // Ethernet (IP)
        // USB Port
        public string ConnectionType = "";
        public string IP = "";

        public bool ErroresDeUsuarios = false;

        public List<string> LogMonitor = new List<string>();

        /// <summary>
        /// Joined directly in front of the license file name, so it must be empty or end with a
        /// directory separator.
        /// </summary>
        public string PathDir = "";

        /// <summary>
        /// GetPlatform reads this flag; while it is false the platform query is not attempted and
        /// an error string is returned instead.
        /// </summary>
        public bool bIsConnected = false;

        public abstract string SerialNumber();

        public abstract string Conectar();
        public abstract string Conectar(string varConn);
        public abstract string Desconectar();

        public abstract string SincronizarTiempo();

        public abstract int VersionHuella();

        /// <summary>
        /// Passes the template through the driver's conversion and returns the converted string;
        /// the length the driver reports in amtTemp is discarded.
        /// </summary>
        public string CambiarOffLine2BioKey(string tmp)
        {
            string nt = "";
            int amtTemp = 0;
            drvReloj.FPTempConvertStr(tmp, ref nt, ref amtTemp);
            return nt;
        }

        /// <summary>
        /// Same as the method above, but using the driver's other conversion routine for the
        /// opposite direction.
        /// </summary>
        public string CambiarBioKey2OffLine(string tmp)
        {
            string nt = "";
            int amtTemp = 0;
            drvReloj.FPTempConvertNewStr(tmp, ref nt, ref amtTemp);
            return nt;
        }

        /// <summary>
        /// Writes the "~ZKFPVersion" system option and returns "0" when the driver accepts it, "-1"
        /// when it refuses and "-2" when the call throws.
        /// </summary>
        public string CambiarVersionHuella(int version)
        {
            string result;
            try
            {
                if (drvReloj.SetSysOption(this.MachineNumber, "~ZKFPVersion", version.ToString()))
                    result = "0";
                else
                    result = "-1";
            }
            catch (Exception)
            {
                result = "-2";
            }
            return result;
        }

        public abstract bool HabilitarDispositivo(bool habilitar); //por ejemplo cuando se carga una tabla en un dispositivo
        /// <summary>
        /// Re-enables the device through the subclass's HabilitarDispositivo and maps its result to
        /// "0" for success or "1" for failure.
        /// </summary>
        public string Desbloquear()
        {
            string rslt = "0";

            if (rslt.Equals("0"))
            {
                rslt = this.HabilitarDispositivo(true) ? "0" : "1";
            }

            return rslt;
        }
        public abstract bool AbrirPuerta(int secondsDelay);
        public abstract bool DefinirZonaHoraria(int ZH, string HorasZH);
        public abstract string ObtenerZonaHoraria(int ZH);
        public abstract bool DefinirGrupoZonas(int Grupo, string ZHs);
        public abstract string ObtenerGrupoZonas(int Grupo);
        public abstract bool DefinirCombinacionDesbloqueo(string Groups); //"Groups like: 1 2 3, 4 5 6"
        public abstract string ObtenerCombinacionDesbloqueo();
        public abstract bool AsignarZonasHorarias(int UserId, string ZHs);
        public abstract bool AsignarGrupoZonas(int UserId, int Grupo);

        /// <summary>
        /// The getters below return an empty string when the driver reports failure, so callers
        /// cannot tell an unset value from a failed read.
        /// </summary>
        public string GetIP()
        {
            string strIP = "";
            bool bFlag = drvReloj.GetDeviceIP(this.MachineNumber, ref strIP);
            if (bFlag)
            {
                return strIP;
            }
            else return "";
        }

        public bool SetIP(string varIP)
        {
            return drvReloj.SetDeviceIP(this.MachineNumber, varIP);
        }

        public string GetGateway()
        {
            string strIP = "";
            bool bFlag = drvReloj.GetSysOption(this.MachineNumber, "GATEIPAddress", out strIP);
            if (bFlag)
            {
                return strIP;
            }
            else return "";
        }

        public bool SetGateway(string varIP)
        {
            return drvReloj.SetSysOption(this.MachineNumber, "GATEIPAddress", varIP);
        }

        public string GetNetMask()
        {
            string strIP = "";
            bool bFlag = drvReloj.GetSysOption(this.MachineNumber, "NetMask", out strIP);
            if (bFlag)
            {
                return strIP;
            }
            else return "";
        }

        public bool SetNetMask(string varNM)
        {
            return drvReloj.SetSysOption(this.MachineNumber, "NetMask", varNM);
        }

        public abstract string EnviarArchivo(string path);
        public abstract string TraerArchivo(string name, string path);
        public abstract string BorrarDatos(int dato);
        public abstract DataTable DescargarUsuarios();
        public abstract DataTable DescargarUsuarios(List<int> lstUsuarios, bool EnLista);
        public abstract string CargarUsuarios(DataTable pUserTable);
        public abstract string CargarUsuarios(DataTable pUserTable, BackgroundWorker bgw);
        public abstract string CargarHuellas(DataTable pTmpTable);
        public abstract string CargarHuellas(DataTable pTmpTable, BackgroundWorker bgw);
        public abstract string CargarCaras(DataTable pTmpTable);
        public abstract string CargarCaras(DataTable pTmpTable, BackgroundWorker bgw);
        public abstract string BorrarHuellasUsuario(int pUserId);
        public abstract string BorrarUsuario(int pUserId);
        public abstract string BorrarClaveUsuario(int pUserId);
        public abstract string BorrarHuellasUsuario2(int pUserId);
        public abstract string BorrarHuellas();
        public abstract string BorrarUsuarios();
        public abstract DataTable DescargarMarcas();
        public abstract int TotalMarcas();
        public abstract string BorrarMarcas();
        public abstract string QuitarAdministradores();
        public abstract string Reiniciar();

        public abstract DataTable TablaDisp();
        public abstract DataTable TablaUsr();
        public abstract DataTable TablaTmp();
        public abstract List<string> fnRetornaMonitor(int parTotalMsg);
        public abstract void fnAgregarMonitor(string msg);

        /// <summary>
        /// Builds a status map keyed by the driver's status codes plus the extra key -1 for the
        /// fingerprint version. A physical device is queried code by code; a virtual one gets zeros
        /// except key 6, taken from TotalMarcas, and key -1, fixed at 10. Both branches add the
        /// same fifteen keys, so callers can index any of them without checking.
        /// </summary>
        public Dictionary<int, int> Info()
        {
            Dictionary<int, int> result = new Dictionary<int, int>();
            int iData = 0;
            // iData is reused for every query, so each entry holds whatever the driver last wrote
            // into it.
            if (!this.isVirtual)
            {
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 1, ref iData);
                result.Add(1, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 2, ref iData);
                result.Add(2, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 3, ref iData);
                result.Add(3, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 4, ref iData);
                result.Add(4, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 5, ref iData);
                result.Add(5, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 6, ref iData);
                result.Add(6, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 7, ref iData);
                result.Add(7, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 8, ref iData);
                result.Add(8, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 9, ref iData);
                result.Add(9, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 10, ref iData);
                result.Add(10, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 11, ref iData);
                result.Add(11, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 12, ref iData);
                result.Add(12, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 21, ref iData);
                result.Add(21, iData);
                this.drvReloj.GetDeviceStatus(this.MachineNumber, 22, ref iData);
                result.Add(22, iData);
                result.Add(-1, this.VersionHuella());
            }
            else
            {
                result.Add(1, 0);
                result.Add(2, 0);
                result.Add(3, 0);
                result.Add(4, 0);
                result.Add(5, 0);
                result.Add(6, this.TotalMarcas());
                result.Add(7, 0);
                result.Add(8, 0);
                result.Add(9, 0);
                result.Add(10, 0);
                result.Add(11, 0);
                result.Add(12, 0);
                result.Add(21, 0);
                result.Add(22, 0);
                result.Add(-1, 10);
            }
            return result;
        }

        public abstract bool SetDeviceTime(DateTime dt);
        public abstract DateTime GetDeviceTime();

        /// <summary>
        /// Checks the device serial against the license file PathDir + "btserlst.ser". The file is
        /// split on newlines; each line longer than three characters is split on commas, and its
        /// first field is decrypted and trimmed before comparison. Example: for serial "ABC123", a
        /// line whose first field decrypts to " ABC123 " matches and returns true. A serial of
        /// "-1", no matching line, or any exception such as a missing file all yield false.
        /// </summary>
        public bool fnVerificaSerie()
        {
            bool result;
            if (!this.Verificado)
            {
                // Declared outside the try so the finally block can close the reader whichever way
                // the method exits, including the early return on a match.
                System.IO.StreamReader frmAux2 = null;
                try
                {
                    frmAux2 = new System.IO.StreamReader(PathDir + "btserlst.ser");
                    EncryptData ed = new EncryptData();
                    string str = frmAux2.ReadToEnd();
                    List<string> lstSerie = new List<string>(str.Split('\n'));
                    // SerialNumber is implemented by the subclass; "-1" is handled as a failed
                    // read and rejects verification without scanning the file.
                    string serieActual = this.SerialNumber().Trim();
                    if (serieActual.Equals("-1"))
                    {
                        result = false;
                    }
                    else
                    {
                        foreach (string cSerie in lstSerie)
                        {
                            if (!(cSerie == "") && cSerie.Length > 3)
                            {
                                string[] arrSerie = cSerie.Split(",".ToCharArray());
                                if (ed.fnDesencripta(arrSerie[0]).Trim().Equals(serieActual))
                                {
                                    this.Verificado = true;
                                    result = true;
                                    return result;
                                }
                            }
                        }
                        result = false;
                    }
                }
                catch (Exception)
                {
                    result = false;
                }
                finally
                {
                    if (frmAux2 != null)
                        frmAux2.Close();
                }
            }
            else
                result = true;
            return result;
        }

        public abstract bool StartEnroll(int idUser, int fingerIndex);
        /// <summary>
        /// Starts enrollment through the driver and returns the call's boolean as text followed by
        /// an error code, e.g. "True 0" on success or "False 5" when the driver reports error 5 on
        /// failure.
        /// </summary>
        public string StartEnroll(string idUser, int fingerIndex)
        {
            int varErrorCode = 0;
            string result = this.drvReloj.StartEnrollEx(idUser.ToString(), fingerIndex, 1).ToString();
            if (result != "True")
            {
                this.drvReloj.GetLastError(ref varErrorCode);
            }
            return result + " " + varErrorCode;
        }

        /// <summary>
        /// Unlike the IP getters, failure here yields the literal "false", which GetDeviceType
        /// checks for; an option whose real value is "false" looks the same.
        /// </summary>
        public string GetSysOptions(string opt)
        {
            string strValue = "";
            bool bFlag = drvReloj.GetSysOption(this.MachineNumber, opt, out strValue);
            if (bFlag)
                return strValue;
            else return "false";
        }

        public bool SetSysOptions(string option, string value)
        {
            return drvReloj.SetSysOption(this.MachineNumber, option, value);
        }

        public void Refresh()
        {
            drvReloj.RefreshData(this.MachineNumber);
        }

        /// <summary>
        /// The three batch methods wrap the driver's batch calls for this MachineNumber and return
        /// only its boolean result.
        /// </summary>
        public bool BeginBatchUpdate()
        {
            return drvReloj.BeginBatchUpdate(this.MachineNumber, 1);
        }

        public bool BatchUpdate()
        {
            int idwErrorCode = 0;
            // On failure the driver's error code is read, but only the boolean reaches the caller.
            bool ret = drvReloj.BatchUpdate(this.MachineNumber);
            if (ret == false)
            {
                drvReloj.GetLastError(ref idwErrorCode);
                idwErrorCode.ToString();
            }
            return ret;
        }
        public bool CancelBatchUpdate()
        {
            return drvReloj.CancelBatchUpdate(this.MachineNumber);
        }

        /// <summary>
        /// Classifies the device as 10, 11 or 12. A "FaceFunOn" value of 1 gives 12; an empty or
        /// "false" value counts as 10 and moves on to the platform check. Otherwise the platform
        /// string decides through SelectDeviceKind, and a platform error uses the driver's last
        /// error code instead. Anything below 10 is raised to 10; e.g. a last error of -4 gives
        /// kind -4, stored and returned as 10.
        /// </summary>
        public int GetDeviceType(int deviceNumber)
        {
            try
            {
                int ret = 0;

                string strSysOption = this.GetSysOptions("FaceFunOn");
                // A non-numeric option value makes Convert.ToInt32 throw, and the catch below
                // turns that into a plain exception.
                int nFaceOn = (strSysOption != "" && strSysOption != "false") ? Convert.ToInt32(strSysOption) : 10;
                int kind;
                if (nFaceOn == 1)
                {
                    kind = 12;
                }
                else
                {
                    // The platform query uses the deviceNumber argument, while the option read
                    // above uses the MachineNumber field.
                    string platform = this.GetPlatform(deviceNumber);
                    if (!platform.Contains("error"))
                    {
                        kind = this.SelectDeviceKind(platform);
                    }
                    else
                    {
                        this.drvReloj.GetLastError(ref ret);
                        kind = ret;
                    }
                }

                this._Type = kind < 10 ? 10 : kind;

                return kind < 10 ? 10 : kind;
            }
            catch (Exception ex)
            {
                // Only the message survives; callers see a plain Exception whatever type was
                // raised.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Case-insensitive substring test: a platform such as "ZMM220_TFT" gives 10, and anything
        /// without "_tft" gives 11.
        /// </summary>
        public int SelectDeviceKind(string kind)
        {

            if (kind.ToLower().Contains("_tft"))
                return 10;
            else
                return 11;
        }

        /// <summary>
        /// Returns the driver's platform string, or text starting with "error" that GetDeviceType
        /// looks for: "error notconnected" when bIsConnected is false, or "error " plus the
        /// driver's last error code when the query fails.
        /// </summary>
        public string GetPlatform(int iMachineNumber)
        {         
                try
                {
                    if (!this.bIsConnected)
                        return "error notconnected";
                    int errVarCode = 0;
                    string platform = "";
                    bool bResult = this.drvReloj.GetPlatform(iMachineNumber, ref platform);

                    if (bResult)
                    {

                        return platform;
                    }
                    else
                    {
                        this.drvReloj.GetLastError(ref errVarCode);
                        return "error " + errVarCode;
                    }

                }
                catch (Exception ex)
                {                   
                    throw new Exception(ex.Message);
                }        
        }
   
    }
}
