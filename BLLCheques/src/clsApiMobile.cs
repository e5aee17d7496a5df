/*
 * Wraps a remote HTTP API rooted at a caller-supplied base URL, with every endpoint under
 * "/apiMobile/". Builder methods copy plain arguments into the nested model classes, and the send
 * methods serialize those models with Json.NET, issue GET or POST requests through HttpWebRequest,
 * and turn the reply into a DataTable, a model or a string. Failures are absorbed instead of
 * thrown: most readers return null, ObtenerEmpleadosXEmpresa returns an empty table, and the
 * string-returning POSTs return the exception message. InsertarUsuarioMobile makes two round
 * trips, because CargarModels first runs a GET through ObtenerEmpleado to find an existing user
 * id.
 */
using System;
using System.Data;
using InfoCheques;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Has no fields, so an instance carries nothing between calls. The ServicePointManager
    /// settings touched by the POST methods are static, however, and stay in effect for the whole
    /// process.
    /// </summary>
    public class clsApiMobile
    {
        /// <summary>
        /// Builds the nested payload for PostInsertarUsuario. It asks the server for a user with
        /// this cedula and reuses that IdUsuario, while clearing Clave and Token. For example, an
        /// unknown cedula, a non-OK reply or a network error all make ObtenerEmpleado return null,
        /// so InfoUsuario.IdUsuario becomes -1.
        /// </summary>
        public clsUsuarioMobileEmpresaModels CargarModels(string pUrlEmpresa, string pCedula, string pNombre, clsInfoUsuario.Estados pEstado, string pCorreo, int pIdEmpresa, clsInfoUsuarioMobileEmpresa.Estados pEstadoUEM, string pLoginSece, long pIdEmpleado)
        {
            clsInfoUsuario usuario = ObtenerEmpleado(pUrlEmpresa, pCedula);
            clsUsuarioMobileEmpresaModels UsuarioMobileEmpresaModels = new clsUsuarioMobileEmpresaModels();
            clsInfoUsuario model1 = new clsInfoUsuario();
            clsInfoUsuarioMobileEmpresa model2 = new clsInfoUsuarioMobileEmpresa();

            model1.IdUsuario = usuario == null ? -1 : usuario.IdUsuario;
            model1.Cedula = pCedula;
            model1.Nombre = pNombre;
            model1.Clave = string.Empty;
            model1.Estado = pEstado;
            model1.Correo = pCorreo;
            model1.Token = "";
            // The link record always starts with IdUsuario 0, whatever the lookup found; only
            // InfoUsuario carries the looked-up id.
            model2.IdUsuario = 0;
            model2.IdEmpresa = pIdEmpresa;
            model2.Estado = pEstadoUEM;
            model2.LoginSece = pLoginSece;
            model2.IdEmpleado = pIdEmpleado;

            UsuarioMobileEmpresaModels.InfoUsuario = model1;
            UsuarioMobileEmpresaModels.UsuarioMobileEmpresa = model2;

            return UsuarioMobileEmpresaModels;
        }
        /// <summary>
        /// Unlike CargarModels, this leaves Clave and Token unset, so they serialize as null rather
        /// than as empty strings.
        /// </summary>
        public clsInfoUsuario UsuarioMobile(long pIdUsuario, string pCedula, string pNombre, clsInfoUsuario.Estados pEstado, string pCorreo)
        {
            clsInfoUsuario model = new clsInfoUsuario();
            model.IdUsuario = pIdUsuario;
            model.Cedula = pCedula;
            model.Nombre = pNombre;
            model.Estado = pEstado;
            model.Correo = pCorreo;
            return model;
        }
        /// <summary>
        /// The two ids cross over here: pIdEmpresaMobile lands in IdEmpresa, while pIdEmpresa lands
        /// in IdEmpresaSece.
        /// </summary>
        public clsInfoEmpresaMobile EmpresaMobile(int pIdEmpresaMobile, string pNombreEmpresa, string pUrlApiMobile, string pUrlLogo, int pIdEmpresa)
        {
            clsInfoEmpresaMobile model = new clsInfoEmpresaMobile();
            model.IdEmpresa = pIdEmpresaMobile;
            model.NombreEmpresa = pNombreEmpresa;
            model.UrlApi = pUrlApiMobile;
            model.UrlLogo = pUrlLogo;
            model.IdEmpresaSece = pIdEmpresa;
            return model;
        }
        /// <summary>
        /// Estado is not assigned, so the object-typed property stays null and is serialized as
        /// null.
        /// </summary>
        public clsInfoUsuarioMobileEmpresa UsuarioMobileEmpresa(long pIdUsuario, int pIdEmpresaMobile, string pLoginSece, long pIdEmpleado)
        {
            clsInfoUsuarioMobileEmpresa model = new clsInfoUsuarioMobileEmpresa();
            model.IdUsuario = pIdUsuario;
            model.IdEmpresa = pIdEmpresaMobile;
            model.LoginSece = pLoginSece;
            model.IdEmpleado = pIdEmpleado;
            return model;
        }
        /// <summary>
        /// The payload is built and serialized before the try block, including the GET inside
        /// CargarModels. Only failures of the POST itself, or of reading its reply, end in the
        /// catch that returns null.
        /// </summary>
        public DataTable InsertarUsuarioMobile(string pUrlEmpresa, string pCedula, string pNombre, clsInfoUsuario.Estados pEstado, string pCorreo, int pIdEmpresa, clsInfoUsuarioMobileEmpresa.Estados pEstadoUEM, string pLoginSece, long pIdEmpleado)
        {
            DataTable DtUsuarios = new DataTable();
            string respuesta = "";
            var serializeModels = JsonConvert.SerializeObject(CargarModels(pUrlEmpresa, pCedula, pNombre, pEstado, pCorreo, pIdEmpresa, pEstadoUEM, pLoginSece, pIdEmpleado));

            try
            {
                Uri Uri = new Uri(pUrlEmpresa + "/apiMobile/PostInsertarUsuario");
                // These static settings force TLS 1.2 for this and every later connection in the
                // process. They are set before WebRequest.Create so that this request already uses
                // them.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest request = WebRequest.Create(Uri) as HttpWebRequest;
                request.Method = "POST";
                request.PreAuthenticate = true;
                request.ContentType = "application/json; charset-UTF-8";

                // The body must be written and the writer closed before GetResponse, which sends
                // the completed request.
                using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    streamWriter.Write(serializeModels);
                    streamWriter.Flush();
                    streamWriter.Close();
                }
                // HttpWebRequest throws WebException for error statuses, and the catch turns that
                // into null. The else branch therefore covers only non-error statuses other than
                // 200.
                HttpWebResponse httpResponse = request.GetResponse() as HttpWebResponse;
                if (httpResponse.StatusCode == HttpStatusCode.OK)
                {
                    StreamReader sr = new System.IO.StreamReader(httpResponse.GetResponseStream());
                    respuesta = sr.ReadToEnd();
                    // The reply is expected to be a JSON array of flat objects, which Json.NET's
                    // DataTable converter turns into rows, one column per property.
                    DtUsuarios = (DataTable)JsonConvert.DeserializeObject(respuesta, (typeof(DataTable)));
                    return DtUsuarios;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// Looks a user up by cedula and returns the deserialized model. Null means not found, a
        /// non-OK status or any failure, and CargarModels treats all three alike as a new user.
        /// </summary>
        public clsInfoUsuario ObtenerEmpleado(string pUrlEmpresa, string pCedula)
        {
            try
            {
                Uri Uri = new Uri(pUrlEmpresa + "/apiMobile/GetUsuario?pCedula=" + pCedula);
                HttpWebRequest request = WebRequest.Create(Uri) as HttpWebRequest;
                request.AllowAutoRedirect = true;
                // Only one redirect is followed. A second one raises WebException, which the catch
                // turns into null.
                request.MaximumAutomaticRedirections = 1;
                // A fresh container lets cookies set by the redirecting response travel with the
                // single followed request.
                request.CookieContainer = new CookieContainer();
                request.Method = "GET";
                request.ContentType = "application/json";
                request.Accept = "application/json";

                HttpWebResponse httpResponse = request.GetResponse() as HttpWebResponse;
                if (httpResponse.StatusCode == HttpStatusCode.OK)
                {
                    StreamReader sr = new System.IO.StreamReader(httpResponse.GetResponseStream());
                    string respuesta = sr.ReadToEnd();
                    // A body of the JSON literal null deserializes to null, which the caller sees
                    // the same way as a failed lookup.
                    clsInfoUsuario modelUsuario = JsonConvert.DeserializeObject<clsInfoUsuario>(respuesta);
                    return modelUsuario;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// Fetches the users of one company as a table. A non-OK status or an exception returns the
        /// empty table created at the start, so callers get no rows instead of an error.
        /// </summary>
        public DataTable ObtenerEmpleadosXEmpresa(string pUrlEmpresa, int pIdEmpresa)
        {
            DataTable DtUsuarios = new DataTable();

            try
            {
                Uri Uri = new Uri(pUrlEmpresa + "/apiMobile/GetUsuariosxEmpresas?pIdEmpresa=" + pIdEmpresa);
                HttpWebRequest request = WebRequest.Create(Uri) as HttpWebRequest;
                request.AllowAutoRedirect = true;
                request.MaximumAutomaticRedirections = 1;
                request.CookieContainer = new CookieContainer();
                request.Method = "GET";
                request.ContentType = "application/json";
                request.Accept = "application/json";

                HttpWebResponse httpResponse = request.GetResponse() as HttpWebResponse;
                if (httpResponse.StatusCode == HttpStatusCode.OK)
                {
                    StreamReader sr = new System.IO.StreamReader(httpResponse.GetResponseStream());
                    string respuesta = sr.ReadToEnd();
                    DtUsuarios = (DataTable)JsonConvert.DeserializeObject(respuesta, (typeof(DataTable)));
                    return DtUsuarios;
                }
                else
                    return DtUsuarios;
            }
            catch (Exception ex)
            {
                return DtUsuarios;
            }
        }
        /// <summary>
        /// The cedula travels twice: in the query string together with the mobile company id, and
        /// as the raw, non-JSON request body.
        /// </summary>
        public string UsuarioResetearClave(string pUrlEmpresa, string pCedula, int pGIdEmpresaMobile)
        {
            string respuesta = "";
            try
            {
                Uri Uri = new Uri(pUrlEmpresa + "/apiMobile/PostResetearClave?pCedula=" + pCedula + "&pIdEmpresaMobile=" + pGIdEmpresaMobile);
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest request = WebRequest.Create(Uri) as HttpWebRequest;
                request.Method = "POST";
                request.PreAuthenticate = true;
                request.ContentType = "application/json; charset-UTF-8";

                using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    streamWriter.Write(pCedula);
                    streamWriter.Flush();
                    streamWriter.Close();
                }
                HttpWebResponse httpResponse = request.GetResponse() as HttpWebResponse;
                if (httpResponse.StatusCode == HttpStatusCode.OK)
                {
                    StreamReader sr = new System.IO.StreamReader(httpResponse.GetResponseStream());
                    respuesta = sr.ReadToEnd();
                    // The reply is a JSON string literal, so deserializing strips the quotes. For
                    // example, a body of "Ok" in quotes becomes Ok.
                    respuesta = (string)(JsonConvert.DeserializeObject(respuesta, (typeof(string))));
                    return respuesta;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Sends a link record built by UsuarioMobileEmpresa. Unlike the insert, it checks no
        /// status code and returns the trimmed raw reply, or the exception text on failure, so
        /// callers must tell success from error by the content.
        /// </summary>
        public string ModificarUsuarioEmpresaMobile(string pUrlEmpresa, long pIdUsuario, int pIdEmpresaMobile, string pLoginSece, long pIdEmpleado)
        {
            string respuesta = "";
            var serializeModels = JsonConvert.SerializeObject(UsuarioMobileEmpresa(pIdUsuario, pIdEmpresaMobile, pLoginSece, pIdEmpleado));

            try
            {
                Uri Uri = new Uri(pUrlEmpresa + "/apiMobile/PostModificarUsuarioMobileEmpresa");
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest request = WebRequest.Create(Uri) as HttpWebRequest;
                request.Method = "POST";
                request.PreAuthenticate = true;
                request.ContentType = "application/json; charset-UTF-8";

                using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    streamWriter.Write(serializeModels);
                    streamWriter.Flush();
                    streamWriter.Close();
                }
                HttpWebResponse httpResponse = request.GetResponse() as HttpWebResponse;
                // The reply is not parsed: any JSON quoting stays in the returned text.
                using (StreamReader streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    respuesta = streamReader.ReadToEnd().Trim();
                }
                return respuesta;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Reads one mobile company by id. It returns null on a non-OK status, on a JSON null body
        /// or on any exception.
        /// </summary>
        public clsInfoEmpresaMobile ObtenerEmpresa(string pUrlEmpresa, int pIdEmpresa)
        {
            try
            {
                Uri Uri = new Uri(pUrlEmpresa + "/apiMobile/GetEmpresa?pIdEmpresa=" + pIdEmpresa);
                HttpWebRequest request = WebRequest.Create(Uri) as HttpWebRequest;
                request.AllowAutoRedirect = true;
                request.MaximumAutomaticRedirections = 1;
                request.CookieContainer = new CookieContainer();
                request.Method = "GET";
                request.ContentType = "application/json";
                request.Accept = "application/json";

                HttpWebResponse httpResponse = request.GetResponse() as HttpWebResponse;
                if (httpResponse.StatusCode == HttpStatusCode.OK)
                {
                    StreamReader sr = new System.IO.StreamReader(httpResponse.GetResponseStream());
                    string respuesta = sr.ReadToEnd();
                    clsInfoEmpresaMobile modelEmpresa = JsonConvert.DeserializeObject<clsInfoEmpresaMobile>(respuesta);
                    return modelEmpresa;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// The Uri is built outside the try, so a malformed base URL throws to the caller instead
        /// of producing the error text.
        /// </summary>
        public string TestConexion(string pUrlEmpresa)
        {
            string conexionOk = "";

            Uri uri = new Uri(pUrlEmpresa);
            WebRequest request = WebRequest.Create(uri);
            try
            {
                // Any successful response counts as reachable. Error statuses throw and produce
                // "Error de conexión" followed directly by the exception message, with no
                // separator.
                WebResponse webResponse = request.GetResponse();
                conexionOk = "Ok";
                webResponse.Close();
                request = null;
                return conexionOk;
            }
            catch (Exception ex)
            {
                conexionOk = "Error de conexión" + ex.Message;
                request = null;
                return conexionOk;
            }
        }

        /// <summary>
        /// Registers a company on the remote side using the payload from EmpresaMobile. It returns
        /// the trimmed raw reply, or the exception message when the request fails.
        /// </summary>
        public string InsertarEmpresaMobile(string pUrlEmpresa, int pIdEmpresaMobile, string pNombreEmpresa, string pUrlApiMobile, string pUrlLogo, int pIdEmpresa)
        {
            string respuesta = "";
            var serializeModels = JsonConvert.SerializeObject(EmpresaMobile(pIdEmpresaMobile, pNombreEmpresa, pUrlApiMobile, pUrlLogo, pIdEmpresa));

            try
            {
                Uri Uri = new Uri(pUrlEmpresa + "/apiMobile/PostInsertarEmpresaMobile");
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest request = WebRequest.Create(Uri) as HttpWebRequest;
                request.Method = "POST";
                request.PreAuthenticate = true;
                request.ContentType = "application/json; charset-UTF-8";

                using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    streamWriter.Write(serializeModels);
                    streamWriter.Flush();
                    streamWriter.Close();
                }
                HttpWebResponse httpResponse = request.GetResponse() as HttpWebResponse;
                using (StreamReader streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    respuesta = streamReader.ReadToEnd().Trim();
                }
                return respuesta;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Sends exactly the same payload as InsertarEmpresaMobile; only the endpoint differs.
        /// </summary>
        public string ModificarEmpresaMobile(string pUrlEmpresa, int pIdEmpresaMobile, string pNombreEmpresa, string pUrlApiMobile, string pUrlLogo, int pIdEmpresa)
        {
            string respuesta = "";
            var serializeModels = JsonConvert.SerializeObject(EmpresaMobile(pIdEmpresaMobile, pNombreEmpresa, pUrlApiMobile, pUrlLogo, pIdEmpresa));

            try
            {
                Uri Uri = new Uri(pUrlEmpresa + "/apiMobile/PostModificarEmpresaMobile");
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest request = WebRequest.Create(Uri) as HttpWebRequest;
                request.Method = "POST";
                request.PreAuthenticate = true;
                request.ContentType = "application/json; charset-UTF-8";

                using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    streamWriter.Write(serializeModels);
                    streamWriter.Flush();
                    streamWriter.Close();
                }
                HttpWebResponse httpResponse = request.GetResponse() as HttpWebResponse;
                using (StreamReader streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    respuesta = streamReader.ReadToEnd().Trim();
                }
                return respuesta;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        #region Clases

        /// <summary>
        /// Clases para el serialize de la informacion que sera enviada a la API
        /// </summary>

        public class clsInfoUsuario
        {
            public long IdUsuario { set; get; }
            public string Cedula { set; get; }
            public string Nombre { set; get; }
            public string Clave { set; get; }
            /// <summary>
            /// Typed as object so the builders can store either Estados enum. Json.NET writes enums
            /// as their numbers by default, so Activo is sent as 0, and a value read back from JSON
            /// is a plain number, not the enum.
            /// </summary>
            public object Estado { set; get; }
            public string Correo { set; get; }
            public string Token { set; get; }

            /// <summary>
            /// The numeric values are what reach the server, so changing them changes the meaning
            /// of stored states.
            /// </summary>
            public enum Estados
            {
                Activo = 0,
                Inactivo = 1
            }
        }

        public class clsInfoUsuarioMobileEmpresa
        {
            public long IdUsuario { set; get; }
            public int IdEmpresa { set; get; }
            /// <summary>
            /// Also object-typed. It serializes as 0 or 1 when an enum is assigned, and as null
            /// when left unset.
            /// </summary>
            public object Estado { set; get; }
            public string LoginSece { set; get; }
            public long IdEmpleado { set; get; }

            public enum Estados
            {
                Activo = 0,
                Inactivo = 1
            }
        }

        /// <summary>
        /// Company payload for the PostInsertarEmpresaMobile and PostModificarEmpresaMobile
        /// endpoints and for the GetEmpresa reply. Property names must match the remote JSON names
        /// for deserialization to fill them.
        /// </summary>
        public class clsInfoEmpresaMobile
        {
            public int IdEmpresa { get; set; }
            public string NombreEmpresa { get; set; }
            public string UrlApi { get; set; }
            public string UrlLogo { get; set; }
            public int IdEmpresaSece { get; set; }
        }
        /// <summary>
        /// Serialized as a single JSON object with InfoUsuario and UsuarioMobileEmpresa properties,
        /// forming the whole body of PostInsertarUsuario.
        /// </summary>
        public class clsUsuarioMobileEmpresaModels
        {
            public clsInfoUsuario InfoUsuario { get; set; }
            public clsInfoUsuarioMobileEmpresa UsuarioMobileEmpresa { get; set; }
        }

        #endregion

    }
}
