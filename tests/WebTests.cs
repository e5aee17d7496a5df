/*
 * Integration tests that run the web-service clients of Cheques against a local stub process. The
 * fixture picks a free loopback port and writes an XML data file of seed rows. It then starts the
 * stub under mono and waits for its ready line. Next it copies the bindings, endpoint behaviors
 * and client endpoints of Cheques.exe.config into the settings already loaded, with the address
 * moved to that port, and replaces the global configuration so its points URL is the stub. xUnit
 * builds one fixture for the test class, so every test talks to the same stub process and data
 * file, and Dispose kills the process and deletes the file.
 */
using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel.Configuration;
using System.Xml.Linq;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts stubs/ServiciosWeb on a free port of 127.0.0.1 with a data file holding an article, exchange
    /// rates, a person of the registry and a support customer, and points the service clients of
    /// Cheques.exe.config (copied into this test's settings) at it.
    /// </summary>
    public class ServiciosWebFixture : IDisposable
    {
        public readonly string Base;
        private readonly Process _Proceso;
        private readonly string _Datos;
        /// <summary>
        /// The seeded registry row stores the cedula in the form FormatoCedulaSIC returns, while
        /// the search test passes the raw "1-0111-0111".
        /// </summary>
        public static readonly string CedulaSIC = clsInfoPersonaSIC.FormatoCedulaSIC("1-0111-0111");

        public ServiciosWebFixture()
        {
            // Binding to port 0 lets the operating system choose a free port; the listener is
            // stopped right after reading it so the stub can bind the same port.
            TcpListener vLibre = new TcpListener(IPAddress.Loopback, 0);
            vLibre.Start();
            int vPuerto = ((IPEndPoint)vLibre.LocalEndpoint).Port;
            vLibre.Stop();
            Base = "http://127.0.0.1:" + vPuerto;

            // Today's date at midnight, in the same text form as the fixed March rows, so a
            // one-day query for today finds the first Compra and Venta pair.
            string vHoy = DateTime.Today.ToString("yyyy-MM-ddT00:00:00");
            // The file name carries the port, so runs on different ports write different files;
            // Dispose deletes it.
            string vDatos = _Datos = Path.Combine(Path.GetTempPath(), "ServiciosWeb-" + vPuerto + ".xml");
            // Each Fila becomes an element named after its table with one child per column; the
            // two rate pairs sit on different dates so each date query in the tests matches only
            // one pair.
            new XElement("ServiciosWeb",
                Fila("Articulos", "IdArticulo", 1, "Codigo", "ART-01", "Descripcion", "Azucar 2 kg", "Existencias", 40, "Estado", 0, "Tipo", 0),
                Fila("TiposCambio", "Indicador", "Compra", "Fecha", vHoy, "Valor", 505.5),
                Fila("TiposCambio", "Indicador", "Venta", "Fecha", vHoy, "Valor", 512.25),
                Fila("TiposCambio", "Indicador", "Compra", "Fecha", "2026-03-02T00:00:00", "Valor", 498.1),
                Fila("TiposCambio", "Indicador", "Venta", "Fecha", "2026-03-02T00:00:00", "Valor", 504.9),
                Fila("RegistroPersonas", "Origen", 0, "CEDULA", CedulaSIC, "NOMBRE1", "ANA", "NOMBRE2", "LUCIA", "APELLIDO1", "MORA", "APELLIDO2", "SOTO", "NOMBRE", ""),
                Fila("ClientesSoporte", "IdCliente", 7, "Cedula", "3-101-123456", "Nombre", "Ingenio Central"),
                Fila("Cabys", "codigo", "2391000000100", "descripcion", "Abono nitrogenado", "impuesto", 13, "categorias", "Abonos|Abonos nitrogenados", "uri", "")).Save(vDatos);

            string vRaiz = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder to the folder holding Program.sln; if none
            // exists, GetDirectoryName reaches null at the root and Path.Combine throws
            // ArgumentNullException.
            while (!File.Exists(Path.Combine(vRaiz, "Program.sln")))
                vRaiz = Path.GetDirectoryName(vRaiz.TrimEnd(Path.DirectorySeparatorChar));
            string vPrograma = Path.Combine(vRaiz, "stubs", "ServiciosWeb", "bin", "Debug", "ServiciosWeb.exe");
            // Runs the stub under mono with two arguments, the base URL and the data file path,
            // the path quoted in case it has spaces; standard output is redirected so the next
            // line can read it.
            _Proceso = Process.Start(new ProcessStartInfo("mono", "\"" + vPrograma + "\" " + Base + " \"" + vDatos + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = Path.GetDirectoryName(vPrograma) });
            // Blocks until a line starting with "ServiciosWeb atendiendo" and drops earlier lines;
            // if the stub exits first, ReadLine returns null and StartsWith throws
            // NullReferenceException.
            while (!_Proceso.StandardOutput.ReadLine().StartsWith("ServiciosWeb atendiendo")) { }

            // The endpoints and bindings of Cheques.exe.config, moved to the port of this run, added to the
            // settings already loaded (Mono reads a changed settings file only when the process starts).
            XElement vServicios = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cheques.exe.config")).Root.Element("system.serviceModel");
            BindingsSection vEnlaces = (BindingsSection)ConfigurationManager.GetSection("system.serviceModel/bindings");
            // Only the name and the two size limits of each binding are copied, and the explicit
            // casts throw if either size attribute is missing.
            foreach (XElement vEnlace in vServicios.Element("bindings").Element("basicHttpBinding").Elements("binding"))
                vEnlaces.BasicHttpBinding.Bindings.Add(new BasicHttpBindingElement((string)vEnlace.Attribute("name"))
                    { MaxReceivedMessageSize = (long)vEnlace.Attribute("maxReceivedMessageSize"), MaxBufferSize = (int)vEnlace.Attribute("maxBufferSize") });
            BehaviorsSection vComportamientos = (BehaviorsSection)ConfigurationManager.GetSection("system.serviceModel/behaviors");
            foreach (XElement vComportamiento in vServicios.Element("behaviors").Element("endpointBehaviors").Elements("behavior"))
            {
                EndpointBehaviorElement vElemento = new EndpointBehaviorElement((string)vComportamiento.Attribute("name"));
                // Each child of a behavior is matched by element name to one add entry of
                // behaviorExtensions; Single throws on zero or several matches, and GetType with
                // true throws if the type string does not resolve. The instance is built with its
                // parameterless constructor, so attributes on the child element are not carried
                // over.
                foreach (XElement vExtension in vComportamiento.Elements())
                    vElemento.Add((BehaviorExtensionElement)Activator.CreateInstance(Type.GetType((string)vServicios.Element("extensions").Element("behaviorExtensions")
                        .Elements("add").Single(a => (string)a.Attribute("name") == vExtension.Name.LocalName).Attribute("type"), true)));
                vComportamientos.EndpointBehaviors.Add(vElemento);
            }
            ClientSection vClientes = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (XElement vEndpoint in vServicios.Element("client").Elements("endpoint"))
                vClientes.Endpoints.Add(new ChannelEndpointElement { Address = new Uri(((string)vEndpoint.Attribute("address")).Replace("http://127.0.0.1:8095", Base)),
                    Contract = (string)vEndpoint.Attribute("contract"), Name = (string)vEndpoint.Attribute("name"), Binding = (string)vEndpoint.Attribute("binding"),
                    BindingConfiguration = (string)vEndpoint.Attribute("bindingConfiguration"), BehaviorConfiguration = (string)vEndpoint.Attribute("behaviorConfiguration") });

            // Replaces the whole global configuration, so every other setting keeps its default;
            // later tests set more fields on this same object.
            clsDatosGlobales.GConf = new clsInfoListaConfiguraciones { UrlWCFPuntosCliente = Base };
        }

        /// <summary>
        /// Reads pValores as name and value pairs, so an odd count throws IndexOutOfRangeException.
        /// Values are written in invariant culture: 505.5 becomes "505.5" and not "505,5", which is
        /// the text the exchange-rate test compares.
        /// </summary>
        private static XElement Fila(string pTabla, params object[] pValores)
        {
            XElement vFila = new XElement(pTabla);
            for (int i = 0; i < pValores.Length; i += 2)
                vFila.Add(new XElement((string)pValores[i], Convert.ToString(pValores[i + 1], System.Globalization.CultureInfo.InvariantCulture)));
            return vFila;
        }

        public void Dispose()
        {
            // Waiting for exit after Kill ensures the process has ended before the data file is
            // deleted.
            _Proceso.Kill();
            _Proceso.WaitForExit();
            File.Delete(_Datos);
        }
    }

    /// <summary>
    /// One call path per web-service client of Cheques against the local stand-in, through the client
    /// factories of clsWCFUtils and the utility classes that hold the calls.
    /// </summary>
    public class WebTests : IClassFixture<ServiciosWebFixture>
    {
        private readonly ServiciosWebFixture _Servicios;

        /// <summary>
        /// xUnit passes the single fixture instance it built for this class.
        /// </summary>
        public WebTests(ServiciosWebFixture pServicios)
        {
            _Servicios = pServicios;
        }

        [Fact]
        public void PuntosSeAcumulanPorFacturaYSeCanjean()
        {
            // Creates a points customer, then loads it again by cedula to get its id, which comes
            // back in IdProveedor.
            Assert.True(clsWCFUtils.CrearInstanciaSrvCliente().InsertarPuntosClientes(new clsInfoPuntosClientes { Cedula = "1-0222-0333", Nombre = "Luis Vargas" }));
            long vIdCliente = clsWCFUtils.CrearInstanciaSrvCliente().CargarPuntosCliente("1-0222-0333", -1).IdProveedor;

            Cheques.srvPuntos.IsvrPuntosClient vPuntos = clsWCFUtils.CrearInstanciaSrvPuntos();
            // The expected balance of 125 follows from this configuration and the invoice amount
            // of 25400 in the stub's rules.
            vPuntos.ModificarPuntosConfiguracion(new clsInfoPuntosConfiguracion("2", 1000, 5, 0));
            Assert.True(vPuntos.InsertarPuntos(new clsInfoPuntos(vIdCliente, 1, "F-100", 25400, 0, DateTime.Now)));
            Assert.Equal(125, vPuntos.CargarMontoPuntosAcumulados(vIdCliente));

            // Redeeming 100 of 125 succeeds; a second 100 exceeds the 25 left, so it must return
            // false and leave the balance unchanged.
            Assert.True(vPuntos.CanjearPuntos(new clsInfoPuntos(vIdCliente, 1, "F-101", 100, 0, DateTime.Now)));
            Assert.False(vPuntos.CanjearPuntos(new clsInfoPuntos(vIdCliente, 1, "F-102", 100, 0, DateTime.Now)));
            Assert.Equal(25, vPuntos.CargarMontoPuntosAcumulados(vIdCliente));
        }

        [Fact]
        public void LlamadasDesdeUnaVentanaNoSeQuedanEsperando()
        {
            // As a screen calls: from the window's thread, while its message loop waits for the call to end.
            Exception vError = null;
            System.Windows.Forms.Form vVentana = new System.Windows.Forms.Form();
            // The calls run in the Shown handler, on the window's thread inside Application.Run.
            // An exception is saved so the assertion after Run reports it, and Close runs in both
            // cases so Run returns. A call that never returns keeps Run, and the test, waiting.
            vVentana.Shown += (s, e) =>
            {
                try
                {
                    for (int i = 0; i < 6; i++)
                        clsWCFUtils.CrearInstanciaSrvPuntos().CargarPuntosRango();
                }
                catch (Exception ex) { vError = ex; }
                vVentana.Close();
            };
            System.Windows.Forms.Application.Run(vVentana);
            Assert.Null(vError);
        }

        [Fact]
        public void TicketSeGuardaConSuAdjuntoYComentarioYSeLista()
        {
            // Relies on the seeded support customer with IdCliente 7 being found by its cedula.
            Cheques.srvClientesSoporte.clsInfoClientes vCliente = clsWCFUtils.CrearInstanciaSrvClientes().CargarClienteXCedula("3-101-123456");
            clsWCFUtils.CrearInstanciaSrvContactos().InsertarContactos(new Cheques.srvContactos.clsInfoContactos { IdCliente = vCliente.IdCliente, Nombre = "Marta", Correo = "marta@ingenio.cr" });
            Assert.Equal("marta@ingenio.cr", clsWCFUtils.CrearInstanciaSrvContactos().CargarContacto(vCliente.IdCliente, "Marta").Correo);

            Cheques.srvTicket.clsInfoTicket vTicket = new Cheques.srvTicket.clsInfoTicket { IdCliente = vCliente.IdCliente, IdModulo = -1, IdCategoria = -1, FechaHora = DateTime.Now,
                Asunto = "Cierre de caja", Detalle = "No cuadra el cierre", Usuario = "Marta", Prioridad = -1, RegistradoPor = "externo" };
            Cheques.srvTicket.clsInfoAdjuntos vAdjunto = new Cheques.srvTicket.clsInfoAdjuntos { IdAdjunto = -1, Nombre = "cierre", Extension = ".txt", Archivo = new byte[] { 1, 2, 3 } };
            clsWCFUtils.CrearInstanciaSrvTicket().InsertarTicket(vTicket, new[] { vAdjunto });

            // The date window from 1990 to 2200 covers DateTime.Now, and "cierre" filters by text;
            // Assert.Single needs exactly one matching ticket, the one just saved.
            DataTable vLista = clsWCFUtils.CrearInstanciaSrvTicket().CargarTickets(-1, vCliente.IdCliente, -1, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                "cierre", false, -1, "", Cheques.srvTicket.clsInfoTicket.Tipos.Todos, "Marta").Tables[0];
            long vIdTicket = Convert.ToInt64(Assert.Single(vLista.Rows.Cast<DataRow>())["IdTicket"]);

            // The single attachment sent with InsertarTicket must come back as exactly one row for
            // the ticket.
            Assert.Single(clsWCFUtils.CrearInstanciaSrvTicketAdjuntos().CargarTicketsAdjuntos(vIdTicket, -1).Tables[0].Rows.Cast<DataRow>());
            // The comment is saved with an empty attachment array, then read back from the first
            // row.
            clsWCFUtils.CrearInstanciaSrvTicketComentarios().InsertarTicketComentarios(new Cheques.srvTicketComentarios.clsInfoTicketComentarios
                { IdTicket = vIdTicket, FechaHora = DateTime.Now, ComentarioUsuario = "Adjunto el cierre", Usuario = "Marta" }, new Cheques.srvTicketComentarios.clsInfoAdjuntos[0]);
            Assert.Equal("Adjunto el cierre", clsWCFUtils.CrearInstanciaSrvTicketComentarios().CargarTicketComentarios(vIdTicket).Tables[0].Rows[0]["ComentarioUsuario"]);
        }

        [Fact]
        public void ArticuloDeLaSucursalSeLeePorCodigo()
        {
            // Unlike the other factories used here, this one takes the base URL as an argument
            // rather than reading it from the endpoints added by the fixture.
            clsInfoArticulos vArticulo = clsWCFUtils.CrearInstanciaSrvArticulos(_Servicios.Base).GetInfoArticuloXCodigo("ART-01");
            Assert.Equal("Azucar 2 kg", vArticulo.Descripcion);
            Assert.Equal(40, vArticulo.Existencias);
            // A code with no seeded row returns null, not an empty object.
            Assert.Null(clsWCFUtils.CrearInstanciaSrvArticulos(_Servicios.Base).GetInfoArticuloXCodigo("ART-99"));
        }

        [Fact]
        public void TipoDeCambioSaleDelValorDeLaFecha()
        {
            // A one-day range for today yields a single entry whose buy and sell values come back
            // as invariant-culture strings.
            clsInfoIndicadoresTC vHoy = Assert.Single(clsUtilidades.ObtenerIndicadoresTC(DateTime.Today, DateTime.Today));
            Assert.Equal("505.5", vHoy.compra);
            Assert.Equal("512.25", vHoy.venta);
            // The range from March 1 to 3 contains only the rows dated 2026-03-02.
            clsInfoIndicadoresTC vMarzo = Assert.Single(clsUtilidades.ObtenerIndicadoresTC(new DateTime(2026, 3, 1), new DateTime(2026, 3, 3)));
            Assert.Equal("498.1", vMarzo.compra);
            // A range with no seeded rows returns null rather than an empty list.
            Assert.Null(clsUtilidades.ObtenerIndicadoresTC(new DateTime(2025, 3, 1), new DateTime(2025, 3, 3)));
        }

        [Fact]
        public void PersonaSeBuscaPorCedulaEnElRegistro()
        {
            // The raw cedula finds the row seeded with the formatted one, and PrimerApellido
            // carries that row's APELLIDO1.
            clsInfoPersonaSIC vPersona = clsUtilidadesSIC.BuscarXCedula(clsInfoPersonaSIC.TiposIdentificacion.Fisico, "1-0111-0111");
            Assert.Equal("MORA", vPersona.PrimerApellido);
            Assert.Null(clsUtilidadesSIC.BuscarXCedula(clsInfoPersonaSIC.TiposIdentificacion.Fisico, "1-0999-0999"));
        }

        [Fact]
        public void EmpresaDeFacturacionElectronicaSeRegistra()
        {
            // Three tables in the shape InsertarDatos takes; Credenciales has its column but no
            // rows.
            DataTable vEmpresa = new DataTable("Empresa");
            vEmpresa.Columns.Add("TipoCedula", typeof(int));
            vEmpresa.Columns.Add("Cedula");
            vEmpresa.Columns.Add("RazonSocial");
            vEmpresa.Rows.Add(2, "3101654321", "Finca La Esperanza S.A.");
            DataTable vSucursal = new DataTable("Sucursal");
            vSucursal.Columns.Add("NombreSucursal");
            vSucursal.Rows.Add("Principal");
            DataTable vCredenciales = new DataTable("Credenciales");
            vCredenciales.Columns.Add("CorreoATV");

            // The company is not seeded, so it is absent before InsertarDatos and present after,
            // checked with the same cedula, type 2 and screen.
            Assert.False(clsUtilidadesCreacionEmpresa.VerificarEmpresaExiste("3101654321", 2, clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe));
            clsUtilidadesCreacionEmpresa.InsertarDatos(vEmpresa, vSucursal, vCredenciales, clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);
            Assert.True(clsUtilidadesCreacionEmpresa.VerificarEmpresaExiste("3101654321", 2, clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe));
        }

        [Fact]
        public void DocumentoElectronicoEnviadoSeConsultaConSuEstado()
        {
            // Account 77 in the configuration XML matches NumClienteGTI set below. The reply is
            // parsed as XML for its error code, consecutive number and numeric key.
            string vRespuesta = clsWCFUtils.CrearInstanciaDalnovoBatch().EnviarDocumentoElectronicoV3("<Config><NumCuenta>77</NumCuenta><Sucursal>1</Sucursal><Terminal>2</Terminal></Config>",
                "<FacturaElectronica><Clave /><TipoDoc>1</TipoDoc><Total>1500</Total></FacturaElectronica>", 42);
            XElement vXml = XElement.Parse(vRespuesta);
            Assert.Equal("INNV:00", (string)vXml.Element("CodigoError"));

            // These fields are set on the shared global configuration object and stay set for any
            // test that runs after this one in the process.
            clsDatosGlobales.GConf.ProveedorEnvio = "GTI";
            clsDatosGlobales.GConf.NumClienteGTI = "77";
            // Querying by the returned consecutive number must give back a document that still
            // holds the Total of 1500 that was sent.
            Assert.Contains("<Total>1500</Total>", clsUtilFacElectronica.ConsultarDocumento((string)vXml.Element("NumConsecutivoCompr"), 2));
            Assert.StartsWith("1|Respuesta: Aceptado", clsUtilFacElectronica.ConsultarRespuestaHacienda((string)vXml.Element("ClaveNumerica")));
        }
    }
}
