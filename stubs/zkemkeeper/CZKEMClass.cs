// Stand-in for the time-clock SDK (zkemkeeper COM library) that EldeNo drives. There is no terminal on
// this machine: a terminal is a folder Relojes/<IP> beside the program. Connect_Net succeeds only when
// that folder exists; attendance records come from its marcas.txt (none when the file is absent), and
// users, fingerprints and options written to the terminal are kept in its usuarios.txt, huellas.txt and
// opciones.txt. Only the members EldeNo calls are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace zkemkeeper
{
    /// <summary>
    /// Unlike the SDK, every dwMachineNumber argument in this stub is ignored, and the calls that
    /// would act on the hardware (EnableDevice, RestartDevice, ACUnlock) do nothing beyond checking
    /// that a terminal folder is connected.
    /// </summary>
    public class CZKEMClass
    {
        // Error code kept for GetLastError when a call fails (no terminal, no such user, no such data).
        private const int ErrorSinTerminal = -1;
        private const int ErrorSinDatos = 0;

        private class Usuario
        {
            public string Id = "";
            public string Nombre = "";
            public string Clave = "";
            public int Privilegio;
            public bool Habilitado = true;
            public string Tarjeta = "";
            public int Grupo = 1;
            public string ZonasHorarias = "";
        }

        private class Huella
        {
            public string Id = "";
            public int Dedo;
            public int Bandera = 1;
            public string Plantilla = "";
        }

        private class Marca
        {
            public string Id = "";
            public int ModoVerificacion, ModoEntradaSalida, CodigoTrabajo;
            public DateTime Fecha;
        }

        private string carpeta;
        private int ultimoError;
        private string tarjeta = "";
        private List<Usuario> usuarios = new List<Usuario>();
        private List<Huella> huellas = new List<Huella>();
        private List<Marca> marcas = new List<Marca>();
        private Dictionary<string, string> opciones = new Dictionary<string, string>();
        private int posUsuario = -1;
        private int posMarca = -1;

        private bool Conectado { get { return carpeta != null; } }

        private string Archivo(string nombre) { return Path.Combine(carpeta, nombre); }

        private bool Falla(int codigo) { ultimoError = codigo; return false; }

        private bool Listo() { return Conectado || Falla(ErrorSinTerminal); }

        #region Conexión
        /// <summary>
        /// The key is ignored here, so a connection never fails on a wrong communication password;
        /// the SDK uses it when the connection is made.
        /// </summary>
        public void SetCommPassword(int commKey) { }

        /// <summary>
        /// The port is ignored and only the IP names the folder, whereas the SDK opens a network
        /// connection to that address and port.
        /// </summary>
        public bool Connect_Net(string ipAdd, int port)
        {
            string ruta = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relojes"), ipAdd ?? "");
            if (!Directory.Exists(ruta))
                return Falla(ErrorSinTerminal);
            carpeta = ruta;
            Cargar();
            return true;
        }

        public void Disconnect() { carpeta = null; }

        public void GetLastError(ref int dwErrorCode) { dwErrorCode = ultimoError; }

        public bool EnableDevice(int dwMachineNumber, bool bFlag) { return Listo(); }

        public bool RefreshData(int dwMachineNumber) { return Listo(); }

        public bool RestartDevice(int dwMachineNumber) { return Listo(); }

        public bool ACUnlock(int dwMachineNumber, int delay) { return Listo(); }
        #endregion

        #region Archivos de la terminal
        private void Cargar()
        {
            usuarios = Leer("usuarios.txt").Select(c => new Usuario
            {
                Id = c[0], Nombre = Campo(c, 1), Clave = Campo(c, 2), Privilegio = Entero(Campo(c, 3)),
                Habilitado = Campo(c, 4) != "0", Tarjeta = Campo(c, 5), Grupo = Entero(Campo(c, 6)), ZonasHorarias = Campo(c, 7)
            }).ToList();
            huellas = Leer("huellas.txt").Select(c => new Huella { Id = c[0], Dedo = Entero(Campo(c, 1)), Bandera = Entero(Campo(c, 2)), Plantilla = Campo(c, 3) }).ToList();
            opciones = Leer("opciones.txt").ToDictionary(c => c[0], c => Campo(c, 1));
        }

        private static string Campo(string[] c, int i) { return i < c.Length ? c[i] : ""; }

        private static int Entero(string s) { int n; return int.TryParse(s, out n) ? n : 0; }

        private IEnumerable<string[]> Leer(string nombre)
        {
            string ruta = Archivo(nombre);
            if (!File.Exists(ruta))
                return new string[0][];
            return File.ReadAllLines(ruta).Where(l => l.Trim() != "").Select(l => l.Split('\t')).ToList();
        }

        private void Guardar()
        {
            File.WriteAllLines(Archivo("usuarios.txt"), usuarios.Select(u => string.Join("\t", u.Id, u.Nombre, u.Clave, u.Privilegio.ToString(), u.Habilitado ? "1" : "0", u.Tarjeta, u.Grupo.ToString(), u.ZonasHorarias)));
            File.WriteAllLines(Archivo("huellas.txt"), huellas.Select(h => string.Join("\t", h.Id, h.Dedo.ToString(), h.Bandera.ToString(), h.Plantilla)));
            File.WriteAllLines(Archivo("opciones.txt"), opciones.Select(o => o.Key + "\t" + o.Value));
        }

        // marcas.txt: one record a line, IdUsuario<TAB>ModoVerificacion<TAB>ModoEntradaSalida<TAB>yyyy-MM-dd HH:mm:ss<TAB>CodigoTrabajo
        private List<Marca> LeerMarcas()
        {
            return Leer("marcas.txt").Select(c => new Marca
            {
                Id = c[0], ModoVerificacion = Entero(Campo(c, 1)), ModoEntradaSalida = Entero(Campo(c, 2)),
                Fecha = DateTime.ParseExact(Campo(c, 3), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), CodigoTrabajo = Entero(Campo(c, 4))
            }).ToList();
        }

        public bool SendFile(int dwMachineNumber, string fileName)
        {
            if (!Listo()) return false;
            if (!File.Exists(fileName)) return Falla(ErrorSinDatos);
            File.Copy(fileName, Archivo(Path.GetFileName(fileName)), true);
            return true;
        }

        public bool ReadFile(int dwMachineNumber, string fileName, string filePath)
        {
            if (!Listo()) return false;
            if (!File.Exists(Archivo(fileName))) return Falla(ErrorSinDatos);
            File.Copy(Archivo(fileName), filePath, true);
            return true;
        }
        #endregion

        #region Opciones y estado
        public bool GetSysOption(int dwMachineNumber, string option, out string value)
        {
            value = "";
            if (!Listo()) return false;
            if (!opciones.TryGetValue(option, out value)) { value = ""; return Falla(ErrorSinDatos); }
            return true;
        }

        public bool SetSysOption(int dwMachineNumber, string option, string value)
        {
            if (!Listo()) return false;
            opciones[option] = value;
            Guardar();
            return true;
        }

        public bool GetSerialNumber(int dwMachineNumber, out string serialNumber) { return GetSysOption(dwMachineNumber, "SerialNumber", out serialNumber); }

        public bool GetPlatform(int dwMachineNumber, ref string platform) { string v; bool r = GetSysOption(dwMachineNumber, "Platform", out v); platform = v; return r; }

        public bool GetDeviceIP(int dwMachineNumber, ref string ipAddr)
        {
            if (!Listo()) return false;
            // The folder name is returned, not the IPAddress option that SetDeviceIP stores, so an
            // address set through SetDeviceIP is never reported back here; on the SDK, GetDeviceIP
            // gives the terminal's configured address.
            ipAddr = Path.GetFileName(carpeta);
            return true;
        }

        public bool SetDeviceIP(int dwMachineNumber, string ipAddr) { return SetSysOption(dwMachineNumber, "IPAddress", ipAddr); }

        /// <summary>Status 6 is the number of attendance records; 2 users and 3 fingerprints; any other is 0.</summary>
        public bool GetDeviceStatus(int dwMachineNumber, int dwStatus, ref int dwValue)
        {
            if (!Listo()) return false;
            dwValue = dwStatus == 6 ? LeerMarcas().Count : dwStatus == 2 ? usuarios.Count : dwStatus == 3 ? huellas.Count : 0;
            return true;
        }

        private TimeSpan Desfase()
        {
            string s;
            return opciones.TryGetValue("DesfaseSegundos", out s) ? TimeSpan.FromSeconds(Entero(s)) : TimeSpan.Zero;
        }

        public bool GetDeviceTime(int dwMachineNumber, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond)
        {
            if (!Listo()) return false;
            DateTime t = DateTime.Now + Desfase();
            dwYear = t.Year; dwMonth = t.Month; dwDay = t.Day; dwHour = t.Hour; dwMinute = t.Minute; dwSecond = t.Second;
            return true;
        }

        public bool SetDeviceTime(int dwMachineNumber) { return SetSysOption(dwMachineNumber, "DesfaseSegundos", "0"); }

        public bool SetDeviceTime2(int dwMachineNumber, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond)
        {
            DateTime t = new DateTime(dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond);
            return SetSysOption(dwMachineNumber, "DesfaseSegundos", ((int)(t - DateTime.Now).TotalSeconds).ToString());
        }
        #endregion

        #region Marcas
        public bool ReadGeneralLogData(int dwMachineNumber)
        {
            if (!Listo()) return false;
            marcas = LeerMarcas();
            posMarca = -1;
            return true;
        }

        private Marca SiguienteMarca()
        {
            if (posMarca + 1 >= marcas.Count) return null;
            return marcas[++posMarca];
        }

        public bool GetGeneralExtLogData(int dwMachineNumber, ref int dwEnrollNumber, ref int dwVerifyMode, ref int dwInOutMode, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond, ref int dwWorkCode, ref int dwReserved)
        {
            Marca m = SiguienteMarca();
            if (m == null) return false;
            dwEnrollNumber = Entero(m.Id); dwVerifyMode = m.ModoVerificacion; dwInOutMode = m.ModoEntradaSalida;
            dwYear = m.Fecha.Year; dwMonth = m.Fecha.Month; dwDay = m.Fecha.Day; dwHour = m.Fecha.Hour; dwMinute = m.Fecha.Minute; dwSecond = m.Fecha.Second;
            dwWorkCode = m.CodigoTrabajo; dwReserved = 0;
            return true;
        }

        public bool SSR_GetGeneralLogData(int dwMachineNumber, out string dwEnrollNumber, out int dwVerifyMode, out int dwInOutMode, out int dwYear, out int dwMonth, out int dwDay, out int dwHour, out int dwMinute, out int dwSecond, ref int dwWorkCode)
        {
            Marca m = SiguienteMarca();
            dwEnrollNumber = ""; dwVerifyMode = dwInOutMode = dwYear = dwMonth = dwDay = dwHour = dwMinute = dwSecond = 0;
            if (m == null) return false;
            dwEnrollNumber = m.Id; dwVerifyMode = m.ModoVerificacion; dwInOutMode = m.ModoEntradaSalida;
            dwYear = m.Fecha.Year; dwMonth = m.Fecha.Month; dwDay = m.Fecha.Day; dwHour = m.Fecha.Hour; dwMinute = m.Fecha.Minute; dwSecond = m.Fecha.Second;
            dwWorkCode = m.CodigoTrabajo;
            return true;
        }

        public bool ClearGLog(int dwMachineNumber)
        {
            if (!Listo()) return false;
            File.WriteAllText(Archivo("marcas.txt"), "");
            marcas.Clear();
            return true;
        }
        #endregion

        #region Usuarios
        private Usuario BuscarUsuario(string id) { return usuarios.FirstOrDefault(u => u.Id == id); }

        private Usuario ObtenerUsuario(string id)
        {
            Usuario u = BuscarUsuario(id);
            if (u == null) { u = new Usuario { Id = id }; usuarios.Add(u); }
            return u;
        }

        public bool ReadAllUserID(int dwMachineNumber) { posUsuario = -1; return Listo(); }

        public bool ReadAllTemplate(int dwMachineNumber) { return Listo(); }

        private Usuario SiguienteUsuario()
        {
            if (!Conectado || posUsuario + 1 >= usuarios.Count) return null;
            Usuario u = usuarios[++posUsuario];
            tarjeta = u.Tarjeta;
            return u;
        }

        public bool GetAllUserInfo(int dwMachineNumber, ref int dwEnrollNumber, ref string name, ref string password, ref int privilege, ref bool enabled)
        {
            Usuario u = SiguienteUsuario();
            if (u == null) return false;
            dwEnrollNumber = Entero(u.Id); name = u.Nombre; password = u.Clave; privilege = u.Privilegio; enabled = u.Habilitado;
            return true;
        }

        public bool SSR_GetAllUserInfo(int dwMachineNumber, out string dwEnrollNumber, out string name, out string password, out int privilege, out bool enabled)
        {
            Usuario u = SiguienteUsuario();
            dwEnrollNumber = name = password = ""; privilege = 0; enabled = false;
            if (u == null) return false;
            dwEnrollNumber = u.Id; name = u.Nombre; password = u.Clave; privilege = u.Privilegio; enabled = u.Habilitado;
            return true;
        }

        /// <summary>The card of the user last read, or the one set for the next SetUserInfo.</summary>
        public bool GetStrCardNumber(out string aCardNumber) { aCardNumber = tarjeta; return true; }

        public bool SetStrCardNumber(string aCardNumber) { tarjeta = aCardNumber ?? ""; return true; }

        /// <summary>The terminal keys users by their enrolment number only, so the user id is that number.</summary>
        public bool GetUserIDByPIN2(int pin2, ref int userID)
        {
            if (!Listo()) return false;
            if (BuscarUsuario(pin2.ToString()) == null) return Falla(ErrorSinDatos);
            userID = pin2;
            return true;
        }

        public bool SetUserInfo(int dwMachineNumber, int dwEnrollNumber, string name, string password, int privilege, bool enabled)
        {
            return SSR_SetUserInfo(dwMachineNumber, dwEnrollNumber.ToString(), name, password, privilege, enabled);
        }

        public bool SSR_SetUserInfo(int dwMachineNumber, string dwEnrollNumber, string name, string password, int privilege, bool enabled)
        {
            if (!Listo()) return false;
            Usuario u = ObtenerUsuario(dwEnrollNumber);
            u.Nombre = name ?? ""; u.Clave = password ?? ""; u.Privilegio = privilege; u.Habilitado = enabled; u.Tarjeta = tarjeta;
            Guardar();
            return true;
        }

        public bool SetUserGroup(int dwMachineNumber, int dwEnrollNumber, int userGrp)
        {
            if (!Listo()) return false;
            Usuario u = BuscarUsuario(dwEnrollNumber.ToString());
            if (u == null) return Falla(ErrorSinDatos);
            u.Grupo = userGrp;
            Guardar();
            return true;
        }

        public bool SetUserTZStr(int dwMachineNumber, int dwEnrollNumber, string tzs)
        {
            if (!Listo()) return false;
            Usuario u = BuscarUsuario(dwEnrollNumber.ToString());
            if (u == null) return Falla(ErrorSinDatos);
            u.ZonasHorarias = tzs ?? "";
            Guardar();
            return true;
        }

        public bool SetUserTZs(int dwMachineNumber, int dwEnrollNumber, ref int tzs) { return SetUserTZStr(dwMachineNumber, dwEnrollNumber, tzs.ToString()); }

        public bool ClearAdministrators(int dwMachineNumber)
        {
            if (!Listo()) return false;
            foreach (Usuario u in usuarios) u.Privilegio = 0;
            Guardar();
            return true;
        }

        /// <summary>Backup number 12 deletes the user, 10 the password, 11 every fingerprint.</summary>
        public bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber)
        {
            return SSR_DeleteEnrollData(dwMachineNumber, dwEnrollNumber.ToString(), dwBackupNumber);
        }

        public bool SSR_DeleteEnrollData(int dwMachineNumber, string dwEnrollNumber, int dwBackupNumber)
        {
            if (!Listo()) return false;
            Usuario u = BuscarUsuario(dwEnrollNumber);
            if (u == null) return Falla(ErrorSinDatos);
            if (dwBackupNumber == 12) { usuarios.Remove(u); huellas.RemoveAll(h => h.Id == dwEnrollNumber); }
            else if (dwBackupNumber == 10) u.Clave = "";
            else if (dwBackupNumber == 11) huellas.RemoveAll(h => h.Id == dwEnrollNumber);
            else return Falla(ErrorSinDatos);
            Guardar();
            return true;
        }

        /// <summary>Data 2 clears the fingerprints, 5 the users; no other kind is kept here.</summary>
        public bool ClearData(int dwMachineNumber, int dataFlag)
        {
            if (!Listo()) return false;
            if (dataFlag == 2) huellas.Clear();
            else if (dataFlag == 5) { usuarios.Clear(); huellas.Clear(); }
            else return Falla(ErrorSinDatos);
            Guardar();
            return true;
        }

        /// <summary>Enrolment takes a finger on the terminal's sensor; there is none here.</summary>
        public bool StartEnroll(int userID, int fingerID) { return Listo() && Falla(ErrorSinDatos); }

        public bool StartEnrollEx(string userID, int fingerID, int flag) { return Listo() && Falla(ErrorSinDatos); }
        #endregion

        #region Huellas
        private Huella BuscarHuella(string id, int dedo) { return huellas.FirstOrDefault(h => h.Id == id && h.Dedo == dedo); }

        public bool GetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, ref string tmpData, ref int tmpLength)
        {
            int bandera;
            return GetUserTmpExStr(dwMachineNumber, dwEnrollNumber.ToString(), dwFingerIndex, out bandera, out tmpData, out tmpLength);
        }

        public bool GetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, out int flag, out string tmpData, out int tmpLength)
        {
            flag = 0; tmpData = ""; tmpLength = 0;
            if (!Listo()) return false;
            Huella h = BuscarHuella(dwEnrollNumber, dwFingerIndex);
            if (h == null) return Falla(ErrorSinDatos);
            flag = h.Bandera; tmpData = h.Plantilla; tmpLength = h.Plantilla.Length;
            return true;
        }

        public bool SetUserTmpStr(int dwMachineNumber, int dwEnrollNumber, int dwFingerIndex, string tmpData)
        {
            return SetUserTmpExStr(dwMachineNumber, dwEnrollNumber.ToString(), dwFingerIndex, 1, tmpData);
        }

        public bool SetUserTmpExStr(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex, int flag, string tmpData)
        {
            if (!Listo()) return false;
            if (BuscarUsuario(dwEnrollNumber) == null) return Falla(ErrorSinDatos);
            Huella h = BuscarHuella(dwEnrollNumber, dwFingerIndex);
            if (h == null) { h = new Huella { Id = dwEnrollNumber, Dedo = dwFingerIndex }; huellas.Add(h); }
            h.Bandera = flag; h.Plantilla = tmpData ?? "";
            Guardar();
            return true;
        }

        public bool SSR_DelUserTmpExt(int dwMachineNumber, string dwEnrollNumber, int dwFingerIndex)
        {
            if (!Listo()) return false;
            Huella h = BuscarHuella(dwEnrollNumber, dwFingerIndex);
            if (h == null) return Falla(ErrorSinDatos);
            huellas.Remove(h);
            Guardar();
            return true;
        }

        /// <summary>No face templates are kept; the call succeeds when the user exists.</summary>
        public bool DelUserFace(int dwMachineNumber, string dwEnrollNumber, int dwFaceIndex)
        {
            if (!Listo()) return false;
            return BuscarUsuario(dwEnrollNumber) != null || Falla(ErrorSinDatos);
        }

        /// <summary>Templates are kept in one format only, so a conversion hands the template back as it is.</summary>
        public bool FPTempConvertStr(string tmpData1, ref string tmpData2, ref int size)
        {
            tmpData2 = tmpData1 ?? ""; size = tmpData2.Length;
            return true;
        }

        public bool FPTempConvertNewStr(string tmpData1, ref string tmpData2, ref int size) { return FPTempConvertStr(tmpData1, ref tmpData2, ref size); }
        #endregion

        #region Lotes
        // Writes are applied as they come, so a batch has nothing to hold back or discard.
        public bool BeginBatchUpdate(int dwMachineNumber, int updateFlag) { return Listo(); }

        public bool BatchUpdate(int dwMachineNumber) { return Listo(); }

        public bool CancelBatchUpdate(int dwMachineNumber) { return Listo(); }
        #endregion

        #region Zonas horarias y grupos
        private bool LeerOpcion(string clave, ref string valor)
        {
            if (!Listo()) return false;
            string v;
            if (!opciones.TryGetValue(clave, out v)) return Falla(ErrorSinDatos);
            valor = v;
            return true;
        }

        public bool GetTZInfo(int dwMachineNumber, int tzIndex, ref string tz) { return LeerOpcion("TZ" + tzIndex, ref tz); }

        public bool SetTZInfo(int dwMachineNumber, int tzIndex, string tz) { return SetSysOption(dwMachineNumber, "TZ" + tzIndex, tz); }

        public bool GetGroupTZStr(int dwMachineNumber, int groupIndex, ref string tzs) { return LeerOpcion("GrupoTZ" + groupIndex, ref tzs); }

        public bool SetGroupTZStr(int dwMachineNumber, int groupIndex, string tzs) { return SetSysOption(dwMachineNumber, "GrupoTZ" + groupIndex, tzs); }

        public bool SSR_GetGroupTZ(int dwMachineNumber, int groupNo, ref int tz1, ref int tz2, ref int tz3, ref int vaildHoliday, ref int verifyStyle)
        {
            string s = "";
            if (!LeerOpcion("GrupoSSR" + groupNo, ref s)) return false;
            int[] v = s.Split(':').Select(Entero).Concat(new int[5]).ToArray();
            tz1 = v[0]; tz2 = v[1]; tz3 = v[2]; vaildHoliday = v[3]; verifyStyle = v[4];
            return true;
        }

        public bool SSR_SetGroupTZ(int dwMachineNumber, int groupNo, int tz1, int tz2, int tz3, int vaildHoliday, int verifyStyle)
        {
            return SetSysOption(dwMachineNumber, "GrupoSSR" + groupNo, string.Join(":", tz1, tz2, tz3, vaildHoliday, verifyStyle));
        }

        public bool GetUnlockGroups(int dwMachineNumber, ref string grps) { return LeerOpcion("GruposApertura", ref grps); }

        public bool SetUnlockGroups(int dwMachineNumber, string grps) { return SetSysOption(dwMachineNumber, "GruposApertura", grps); }

        public bool SSR_SetUnLockGroup(int dwMachineNumber, int combNo, int group1, int group2, int group3, int group4, int group5)
        {
            return SetSysOption(dwMachineNumber, "Apertura" + combNo, string.Join(":", group1, group2, group3, group4, group5));
        }
        #endregion
    }
}
