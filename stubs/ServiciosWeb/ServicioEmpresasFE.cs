// Stand-in for the electronic invoicing company server (srvCrearFESECE: company, branch and
// credential registration, tax registry lookups, CABYS catalogue, exchange rate, tax tables,
// videos and templates) and for the people registry (srvHaciendaSIC): the companies, branches and
// credentials the program sends are kept in Almacen; the registry answers, catalogues and tables
// are rows it holds. No tax authority is reached.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Cheques.srvCrearFESECE;
using Cheques.srvHaciendaSIC;
using InfoCheques;
using Newtonsoft.Json;

namespace ServiciosWeb
{
    // A lookup's failure reaches the client with its own text, as Hacienda's (404) does through the real server.
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class ServicioEmpresasFE : IFE_VALNEVIO
    {
        #region Empresas, sucursales y credenciales
        /// <summary>
        /// Serves company registration and lookup operations from tables held in Almacen, taking
        /// Almacen.Bloqueo around each access to them. Reads filter a table's rows into a clone
        /// through Copia and hand it back via Almacen.Resultado. Writes add rows with Nueva or
        /// update matched rows with Copiar, then persist with Almacen.Guardar. Copiar converts each
        /// value to the target column's type and, for branches and credentials, maps a few screen
        /// column names onto the stored ones. ServicioHaciendaSIC filters RegistroPersonas by
        /// origin, cédula and %-patterns, which it turns into anchored, case-insensitive regular
        /// expressions.
        /// </summary>
        public DataSet CargarCodigosActividad()
        {
            lock (Almacen.Bloqueo)
                return Copia("Actividades", f => true);
        }

        public DataSet EmpresasSeleccionar(string pCedula, int pTipoCedula)
        {
            lock (Almacen.Bloqueo)
                return Copia("EmpresasFE", f => f["Cedula"].ToString() == pCedula && (pTipoCedula == -1 || Entero(f["TipoCedula"]) == pTipoCedula));
        }

        public bool VerificarEmpresaExiste(string pCedula, int pTipoCedula)
        {
            return EmpresasSeleccionar(pCedula, pTipoCedula).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Registers the company (active) with its branch and credentials; answers the documents account
        /// made for it as frmCrearEmpresaFE reads it (Config: NumCuenta, Contrasenna, Url, NumSucursal):
        /// the company's id, the password sent, this server's documents service and the branch's id.
        /// </summary>
        public string InsertarDatos(DataTable pInfoEmpresa, DataTable pInfoSucursal, DataTable pInfoCredenciales)
        {
            lock (Almacen.Bloqueo)
            {
                int vIdEmpresa = (int)Almacen.Siguiente("EmpresasFE", "IdEmpresa"), vIdSucursal = 0;
                string vContrasenna = "";
                foreach (DataRow r in pInfoEmpresa.Rows)
                {
                    DataRow f = Nueva("EmpresasFE", r);
                    f["IdEmpresa"] = vIdEmpresa;
                    f["Estado"] = 1;
                    // GuardarImagen 1: a logo file was chosen; otherwise no logo is kept.
                    if (Entero(f["GuardarImagen"]) != 1)
                        f["Logo"] = DBNull.Value;
                    vContrasenna = f["Contraseña"].ToString();
                }
                foreach (DataRow r in pInfoSucursal.Rows)
                {
                    DataRow f = Nueva("SucursalesFE", r);
                    f["IdEmpresa"] = vIdEmpresa;
                    f["IdSucursal"] = vIdSucursal = (int)Almacen.Siguiente("SucursalesFE", "IdSucursal");
                }
                foreach (DataRow r in pInfoCredenciales.Rows)
                    Nueva("CredencialesATV", r)["IdEmpresa"] = vIdEmpresa;
                Almacen.Guardar();
                Uri vDireccion = OperationContext.Current.Channel.LocalAddress.Uri;
                return new XElement("Config", new XElement("NumCuenta", vIdEmpresa), new XElement("Contrasenna", vContrasenna),
                    new XElement("Url", new Uri(vDireccion, "/FacturaElectronica.svc").ToString()), new XElement("NumSucursal", vIdSucursal)).ToString();
            }
        }

        /// <summary>
        /// The tax authority's sign-in is not reached: any identifier with a key passes.
        /// </summary>
        public bool ValidarCertificado(string pIdentificador, string pClave)
        {
            return !string.IsNullOrEmpty(pIdentificador) && !string.IsNullOrEmpty(pClave);
        }

        /// <summary>
        /// "" when the certificate opens with the PIN, else why not.
        /// </summary>
        public string VerificarCertificado(byte[] pCertificado, string pPin)
        {
            try
            {
                new X509Certificate2(pCertificado, pPin);
                return "";
            }
            catch (Exception ex)
            {
                return "El certificado no es válido o el PIN no corresponde: " + ex.Message;
            }
        }

        public bool VerificarExisteSucursal(string pNombreSucursal, int pIdEmpresa)
        {
            lock (Almacen.Bloqueo)
                return Almacen.T("SucursalesFE").Rows.Cast<DataRow>().Any(f => Entero(f["IdEmpresa"]) == pIdEmpresa && f["NombreSucursal"].ToString() == pNombreSucursal);
        }

        public int InsertarEmpresaSucursal(DataTable pDt)
        {
            lock (Almacen.Bloqueo)
            {
                int vIdSucursal = -1;
                foreach (DataRow r in pDt.Rows)
                {
                    vIdSucursal = (int)Almacen.Siguiente("SucursalesFE", "IdSucursal");
                    Nueva("SucursalesFE", r)["IdSucursal"] = vIdSucursal;
                }
                Almacen.Guardar();
                return vIdSucursal;
            }
        }

        /// <summary>
        /// The branches of the company with that cédula (pIdSucursal -1: all of them).
        /// </summary>
        public DataSet CargarSucursales(int pIdSucursal, string pCedula)
        {
            lock (Almacen.Bloqueo)
            {
                List<int> vEmpresas = Almacen.T("EmpresasFE").Rows.Cast<DataRow>().Where(e => e["Cedula"].ToString() == pCedula).Select(e => Entero(e["IdEmpresa"])).ToList();
                DataSet vDs = Copia("SucursalesFE", f => vEmpresas.Contains(Entero(f["IdEmpresa"])) && (pIdSucursal == -1 || Entero(f["IdSucursal"]) == pIdSucursal));
                // The screens read the mail as CorreoElectronico, the location codes together and the activity's name.
                DataTable vTabla = vDs.Tables[0];
                vTabla.Columns["CorreoElectonico"].ColumnName = "CorreoElectronico";
                vTabla.Columns.Add("Ubicacion");
                vTabla.Columns.Add("Actividad");
                foreach (DataRow f in vTabla.Rows)
                {
                    f["Ubicacion"] = f["IdProvincia"] + " / " + f["IdCanton"] + " / " + f["IdDistrito"];
                    DataRow vActividad = Almacen.T("Actividades").Rows.Cast<DataRow>().FirstOrDefault(a => a["Codigo"].ToString() == f["CodigoActividad"].ToString());
                    f["Actividad"] = vActividad == null ? "" : vActividad["Actividad"];
                }
                return vDs;
            }
        }

        public void ModificarEmpresaSucursal(DataTable pDt)
        {
            Modificar("SucursalesFE", pDt, (f, r) => Entero(f["IdSucursal"]) == Entero(r["IdSucursal"]));
        }

        public DataSet CargarCredencialesATV(int pIdEmpresa)
        {
            lock (Almacen.Bloqueo)
                return Copia("CredencialesATV", f => Entero(f["IdEmpresa"]) == pIdEmpresa);
        }

        public void ModificarCredenciales(DataTable pDt)
        {
            lock (Almacen.Bloqueo)
            {
                foreach (DataRow r in pDt.Rows)
                {
                    DataRow f = Almacen.T("CredencialesATV").Rows.Cast<DataRow>().FirstOrDefault(c => Entero(c["IdEmpresa"]) == Entero(r["IdEmpresa"]));
                    if (f == null)
                        Nueva("CredencialesATV", r);
                    else
                        Copiar(r, f);
                }
                Almacen.Guardar();
            }
        }

        public bool ActualizarEstado(string pCedula, int pEstado)
        {
            lock (Almacen.Bloqueo)
            {
                List<DataRow> vEmpresas = Almacen.T("EmpresasFE").Rows.Cast<DataRow>().Where(e => e["Cedula"].ToString() == pCedula).ToList();
                foreach (DataRow f in vEmpresas)
                    f["Estado"] = pEstado;
                Almacen.Guardar();
                return vEmpresas.Count > 0;
            }
        }

        /// <summary>
        /// Fills ImgEstado of each Cedula with the state of that company.
        /// </summary>
        public DataTable VerificarEstado(DataTable pDt)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = pDt.Copy();
                if (!vTabla.Columns.Contains("ImgEstado"))
                    vTabla.Columns.Add("ImgEstado");
                foreach (DataRow r in vTabla.Rows)
                {
                    DataRow f = Almacen.T("EmpresasFE").Rows.Cast<DataRow>().FirstOrDefault(e => e["Cedula"].ToString() == r["Cedula"].ToString());
                    if (f != null)
                        r["ImgEstado"] = Convert.ChangeType(f["Estado"], vTabla.Columns["ImgEstado"].DataType);
                }
                return vTabla;
            }
        }

        public DataTable Seleccionar_Inactivos_Morosos(string pCedula, int pEstado)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Copia("EmpresasFE", f => Entero(f["Estado"]) == pEstado && (string.IsNullOrEmpty(pCedula) || f["Cedula"].ToString() == pCedula)).Tables[0];
                vTabla.DataSet.Tables.Remove(vTabla);
                return vTabla;
            }
        }

        public void ModificarEmpresa(DataTable pDt)
        {
            Modificar("EmpresasFE", pDt, (f, r) => r.Table.Columns.Contains("IdEmpresa") && r["IdEmpresa"] != DBNull.Value
                ? Entero(f["IdEmpresa"]) == Entero(r["IdEmpresa"]) : f["Cedula"].ToString() == r["Cedula"].ToString());
        }
        #endregion

        #region Consultas de Hacienda y catálogos
        /// <summary>
        /// The taxpayer of the cédula (digits, as Hacienda takes it) from the people registry (RegistroPersonas, whose
        /// CEDULA is in the registry's format): its name as Hacienda gives it (a person's given names, then the surnames),
        /// its ID type by origin, inscribed in the general regime. One not held there is answered as Hacienda does, 404 Not Found.
        /// </summary>
        public string ObtenerPersona(string pCedula)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Almacen.T("RegistroPersonas").Rows.Cast<DataRow>().FirstOrDefault(r => r["CEDULA"].ToString() == pCedula
                    || r["CEDULA"].ToString() == clsInfoPersonaSIC.FormatoCedulaSIC(pCedula));
                if (f == null)
                    throw new FaultException("The remote server returned an error: (404) Not Found.");
                clsInfoPersonaSIC vPersona = new clsInfoPersonaSIC((clsInfoPersonaSIC.TiposIdentificacion)Entero(f["Origen"]), f["CEDULA"].ToString(),
                    f["NOMBRE1"].ToString(), f["NOMBRE2"].ToString(), f["APELLIDO1"].ToString(), f["APELLIDO2"].ToString(), f["NOMBRE"].ToString());
                string vNombre = vPersona.TipoIdentificacion == clsInfoPersonaSIC.TiposIdentificacion.Juridico ? vPersona.NombreCompleto : string.Join(" ",
                    new[] { vPersona.PrimerNombre, vPersona.SegundoNombre, vPersona.PrimerApellido, vPersona.SegundoApellido }.Where(n => n.Length > 0));
                // Every taxpayer found gets the same fixed answer: general regime, not moroso, not
                // omiso, inscribed, whatever its registry row holds. Hacienda's public taxpayer
                // service instead reports each taxpayer's own regime and situation.
                return JsonConvert.SerializeObject(new clsInfoPersonasHacienda { Nombre = vNombre, TipoIdentificacion = "0" + (Entero(f["Origen"]) + 1),
                    regimen = new regimen { Codigo = "1", Descripcion = "Régimen General" }, situacion = new situacion { moroso = "NO", omiso = "NO", estado = "Inscrito" } });
            }
        }

        public string ObtenerExoneracion(string pAutorizacion) { return Consulta("ObtenerExoneracion", pAutorizacion); }

        public string ObtenerAgropecuarioPesca(string pCedula, bool pSoloActivos) { return Consulta("ObtenerAgropecuarioPesca", pCedula); }

        /// <summary>
        /// CABYS codes whose description holds the text, as infoCabys (pCantidad -1: all of them).
        /// </summary>
        public string ObtenerCabysDescripcion(string pDescripcion, int pCantidad)
        {
            lock (Almacen.Bloqueo)
            {
                List<Cabys> vTodos = Almacen.T("Cabys").Rows.Cast<DataRow>()
                    .Where(f => f["descripcion"].ToString().IndexOf(pDescripcion ?? "", StringComparison.OrdinalIgnoreCase) >= 0).Select(Cabys).ToList();
                List<Cabys> vLista = pCantidad > 0 ? vTodos.Take(pCantidad).ToList() : vTodos;
                return JsonConvert.SerializeObject(new infoCabys { total = vTodos.Count, cantidad = vLista.Count, cabys = vLista });
            }
        }

        public string ObtenerCabysCodigo(string pCodigo)
        {
            lock (Almacen.Bloqueo)
                return JsonConvert.SerializeObject(Almacen.T("Cabys").Rows.Cast<DataRow>().Where(f => f["codigo"].ToString() == pCodigo).Select(Cabys).ToList());
        }

        public string CodigoBarrasCabysUnica(string pCodigoBarras)
        {
            lock (Almacen.Bloqueo)
                return JsonConvert.SerializeObject(Almacen.T("CabysBarras").Rows.Cast<DataRow>().Where(f => f["CodigoBarras"].ToString() == pCodigoBarras).Select(Barras).ToList());
        }

        public string CodigoBarrasCabysTodas()
        {
            lock (Almacen.Bloqueo)
                return JsonConvert.SerializeObject(Almacen.T("CabysBarras").Rows.Cast<DataRow>().Select(Barras).ToList());
        }

        /// <summary>
        /// Keeps the bar codes (CodigoBarras, Descripcion, Cabys) of the articles sent.
        /// </summary>
        public void ActualizaCodigoBarrasCabys(DataSet pDatos)
        {
            foreach (DataTable vTabla in pDatos.Tables)
                if (vTabla.Columns.Contains("CodigoBarras"))
                    Modificar("CabysBarras", vTabla, (f, r) => f["CodigoBarras"].ToString() == r["CodigoBarras"].ToString(), true);
        }

        /// <summary>
        /// The buying and selling rates held (indicators Compra and Venta): for today alone one object
        /// with both, for any other range one entry per date.
        /// </summary>
        public string ObtenerIndicadoresTC(DateTime pFechaInicio, DateTime pFechaFin)
        {
            lock (Almacen.Bloqueo)
            {
                Func<string, DateTime, DataRow> Valor = (pIndicador, pFecha) => Almacen.T("TiposCambio").Rows.Cast<DataRow>()
                    .FirstOrDefault(f => f["Indicador"].ToString() == pIndicador && ((DateTime)f["Fecha"]).Date == pFecha.Date);
                if (pFechaInicio.Date == pFechaFin.Date && pFechaInicio.Date == DateTime.Now.Date)
                {
                    DataRow vCompra = Valor("Compra", pFechaInicio), vVenta = Valor("Venta", pFechaInicio);
                    if (vCompra == null || vVenta == null)
                        return "[]";
                    return JsonConvert.SerializeObject(new infoIndicadorTC
                    {
                        compra = new compra { fecha = Fecha(vCompra), valor = vCompra["Valor"].ToString() },
                        venta = new venta { fecha = Fecha(vVenta), valor = vVenta["Valor"].ToString() }
                    });
                }
                List<clsInfoIndicadoresTC> vLista = new List<clsInfoIndicadoresTC>();
                for (DateTime d = pFechaInicio.Date; d <= pFechaFin.Date; d = d.AddDays(1))
                {
                    DataRow vCompra = Valor("Compra", d), vVenta = Valor("Venta", d);
                    if (vCompra != null && vVenta != null)
                        vLista.Add(new clsInfoIndicadoresTC { fecha = Fecha(vCompra), compra = vCompra["Valor"].ToString(), venta = vVenta["Valor"].ToString() });
                }
                return JsonConvert.SerializeObject(vLista);
            }
        }

        /// <summary>
        /// The documents the account's branch sent in the period of pFecha (periodicity 1 day, 2 week from Monday,
        /// 3 fortnight, 4 month, 5 year, as the program's own indicators count them), as the indicators of the account.
        /// </summary>
        public string ObtenerIndicadores(int pNumCuenta, int pSucursal, int pPeriodicidad, DateTime pFecha)
        {
            DateTime vInicio = pFecha.Date, vFin = pFecha.Date;
            switch (pPeriodicidad)
            {
                case 2: vInicio = pFecha.Date.AddDays(-(((int)pFecha.DayOfWeek + 6) % 7)); vFin = vInicio.AddDays(6); break;
                case 3: vInicio = new DateTime(pFecha.Year, pFecha.Month, pFecha.Day <= 15 ? 1 : 16);
                    vFin = pFecha.Day <= 15 ? vInicio.AddDays(14) : vInicio.AddMonths(1).AddDays(-vInicio.Day); break;
                case 4: vInicio = new DateTime(pFecha.Year, pFecha.Month, 1); vFin = vInicio.AddMonths(1).AddDays(-1); break;
                case 5: vInicio = new DateTime(pFecha.Year, 1, 1); vFin = new DateTime(pFecha.Year, 12, 31); break;
            }
            string vCuenta = ServicioFacturaElectronica.Digitos(pNumCuenta.ToString(), 12), vSucursal = ServicioFacturaElectronica.Digitos(pSucursal.ToString(), 3);
            lock (Almacen.Bloqueo)
                return JsonConvert.SerializeObject(Almacen.T("DocumentosElectronicos").Rows.Cast<DataRow>()
                    .Where(f => !Equals(f["Recepcion"], true) && f["NumCuenta"].ToString() == vCuenta && f["Sucursal"].ToString() == vSucursal
                        && ((DateTime)f["Fecha"]).Date >= vInicio && ((DateTime)f["Fecha"]).Date <= vFin)
                    .Select(f => new { NumConsecutivo = f["NumConsecutivo"].ToString(), ClaveNumerica = f["ClaveNumerica"].ToString(),
                        Estado = ((Cheques.srvLansato.clsInfoDocumentosEstadosEnviosHacienda)(int)f["Estado"]).ToString() }).ToList());
        }
        #endregion

        #region Tablas
        public DataSet CargarConfigImpuestoRenta(DateTime pFechaInicio, DateTime pFechaFin, int pTipo)
        {
            lock (Almacen.Bloqueo)
                return Copia("ConfigImpuestoRenta", f => Entero(f["Tipo"]) == pTipo && (DateTime)f["FechaInicio"] <= pFechaFin && (DateTime)f["FechaFin"] >= pFechaInicio);
        }

        public DataSet CargarPeriodosDatos(DateTime pFechaInicio, DateTime pFechaFin)
        {
            lock (Almacen.Bloqueo)
                return Copia("PeriodosDatos", f => (DateTime)f["FechaInicio"] <= pFechaFin && (DateTime)f["FechaFin"] >= pFechaInicio);
        }

        public DataSet CargarPlantillasDescargar()
        {
            lock (Almacen.Bloqueo)
                return Copia("Plantillas", f => true);
        }

        /// <summary>
        /// The videos of a screen ("" any), whose description holds pDescripcion.
        /// </summary>
        public DataSet CargarVideoteca(string pFormulario, string pDescripcion)
        {
            lock (Almacen.Bloqueo)
                return Copia("Videoteca", f => (string.IsNullOrEmpty(pFormulario) || f["Formularios"].ToString().Split(',').Select(s => s.Trim()).Contains(pFormulario))
                    && f["Descripcion"].ToString().IndexOf(pDescripcion ?? "", StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>
        /// The notices held for the account and branch (Indicador "Bloqueo" blocks).
        /// </summary>
        public DataSet ConsultaCondiciones(int pNumCuenta, int pSucursal, string pVersion)
        {
            lock (Almacen.Bloqueo)
                return Copia("Condiciones", f => Entero(f["NumCuenta"]) == pNumCuenta && (Entero(f["Sucursal"]) == pSucursal || Entero(f["Sucursal"]) == -1));
        }
        #endregion

        #region Auxiliares
        private static int Entero(object pValor)
        {
            return pValor == DBNull.Value || pValor == null ? 0 : Convert.ToInt32(pValor);
        }

        private static string Fecha(DataRow f)
        {
            return ((DateTime)f["Fecha"]).ToString("yyyy-MM-dd");
        }

        private static string Consulta(string pOperacion, string pClave)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Almacen.T("ConsultasHacienda").Rows.Cast<DataRow>().FirstOrDefault(c => c["Operacion"].ToString() == pOperacion && c["Clave"].ToString() == pClave);
                return f == null ? "" : f["Json"].ToString();
            }
        }

        private static Cabys Cabys(DataRow f)
        {
            return new Cabys { codigo = f["codigo"].ToString(), descripcion = f["descripcion"].ToString(), impuesto = Entero(f["impuesto"]),
                categorias = f["categorias"].ToString().Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries), uri = f["uri"].ToString() };
        }

        private static CabysBarras Barras(DataRow f)
        {
            return new CabysBarras { CodigoBarras = f["CodigoBarras"].ToString(), Descripcion = f["Descripcion"].ToString(), Cabys = f["Cabys"].ToString() };
        }

        /// <summary>
        /// The names the screens send that the tables keep under another name.
        /// </summary>
        private static readonly Dictionary<string, string> _Nombres = new Dictionary<string, string> { { "PIN", "PINCertificadoATV" }, { "Correo", "CorreoATV" }, { "CorreoElectronico", "CorreoElectonico" } };

        private static void Copiar(DataRow pOrigen, DataRow pDestino)
        {
            foreach (DataColumn c in pOrigen.Table.Columns)
            {
                string vNombre = (pDestino.Table.TableName == "CredencialesATV" || pDestino.Table.TableName == "SucursalesFE") && _Nombres.ContainsKey(c.ColumnName) ? _Nombres[c.ColumnName] : c.ColumnName;
                if (pDestino.Table.Columns.Contains(vNombre))
                    pDestino[vNombre] = pOrigen[c] == DBNull.Value ? DBNull.Value : Convert.ChangeType(pOrigen[c], pDestino.Table.Columns[vNombre].DataType);
            }
        }

        private static DataRow Nueva(string pTabla, DataRow pOrigen)
        {
            DataRow f = Almacen.T(pTabla).NewRow();
            Copiar(pOrigen, f);
            Almacen.T(pTabla).Rows.Add(f);
            return f;
        }

        private static void Modificar(string pTabla, DataTable pDt, Func<DataRow, DataRow, bool> pMismo, bool pAgregar = false)
        {
            lock (Almacen.Bloqueo)
            {
                foreach (DataRow r in pDt.Rows)
                {
                    DataRow f = Almacen.T(pTabla).Rows.Cast<DataRow>().FirstOrDefault(x => pMismo(x, r));
                    if (f != null)
                        Copiar(r, f);
                    else if (pAgregar)
                        Nueva(pTabla, r);
                }
                Almacen.Guardar();
            }
        }

        private static DataSet Copia(string pTabla, Func<DataRow, bool> pCondicion)
        {
            DataTable vTabla = Almacen.T(pTabla).Clone();
            foreach (DataRow f in Almacen.T(pTabla).Rows.Cast<DataRow>().Where(pCondicion))
                vTabla.ImportRow(f);
            return Almacen.Resultado(vTabla);
        }
        #endregion
    }

    public class ServicioHaciendaSIC : IHaciendaSIC
    {
        /// <summary>
        /// People of the registry of that origin, by cédula or by names (patterns with %).
        /// </summary>
        public DataSet ObtenerDatos(OrigenConsulta pOrigen, string pCedula, string pNombre1, string pNombre2, string pApellido1, string pApellido2, string pRazonSocial, string pNombreComercial)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Almacen.T("RegistroPersonas").Clone();
                vTabla.Columns.Remove("Origen");
                foreach (DataRow f in Almacen.T("RegistroPersonas").Rows.Cast<DataRow>().Where(f => (int)f["Origen"] == (int)pOrigen
                    && (string.IsNullOrEmpty(pCedula) || f["CEDULA"].ToString() == pCedula)
                    && Como(f["NOMBRE1"], pNombre1) && Como(f["NOMBRE2"], pNombre2) && Como(f["APELLIDO1"], pApellido1) && Como(f["APELLIDO2"], pApellido2)
                    && Como(f["NOMBRE"], pRazonSocial)))
                    vTabla.Rows.Add(f["CEDULA"], f["NOMBRE1"], f["NOMBRE2"], f["APELLIDO1"], f["APELLIDO2"], f["NOMBRE"]);
                return Almacen.Resultado(vTabla);
            }
        }

        private static bool Como(object pValor, string pPatron)
        {
            if (string.IsNullOrEmpty(pPatron) || pPatron.Trim('%') == "")
                return true;
            string vRegex = "^" + string.Join(".*", pPatron.Split('%').Select(Regex.Escape)) + "$";
            return Regex.IsMatch(pValor.ToString(), vRegex, RegexOptions.IgnoreCase);
        }
    }
}
