/*
 * Starts the desktop program's entry point on its own STA thread for each machine-type setting,
 * and checks that the expected start window appears and that a test's job runs in it. The
 * constructor recreates a dedicated company and user in the database. Ajustar writes the machine
 * settings into the configuration the process has already loaded. Iniciar then runs Main while a
 * 200 ms WinForms timer on the same thread watches the open windows: it fills and submits the
 * login once, and records and cancels every other top-level window. When only the start window is
 * left, the timer queues the job, which ends the message loop. Dispose clears the machine type and
 * deletes the company and user.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The start windows that Program.Main opens for each TipoMaquina setting other than empty, on a company of their
    /// own (IdEmpresaServidor, IdEmpresaTableta): each starts with no error and does its job. Every other window it shows
    /// is recorded and closed as a user would.
    /// </summary>
    [Collection("BaseDatos")]
    public class InicioMaquinasTests : IDisposable
    {
        /// <summary>
        /// Company id written to both IdEmpresaServidor and IdEmpresaTableta. It is a fixed value,
        /// so setup can delete anything left by an earlier run before creating the company again.
        /// </summary>
        private const int IdEmpresa = 9490;
        /// <summary>
        /// Login name that the timer types into frmInicio; its password is the one given to
        /// clsInfoUsuarios in the constructor and typed alongside it.
        /// </summary>
        private const string Usuario = "maquinas9490";
        /// <summary>
        /// Text of each window, other than the start window, the splash and the login, that showed
        /// up during a run, in order. Tests expect it to be empty or to hold exactly the listed
        /// windows, and failing assertions print it.
        /// </summary>
        private readonly List<string> _Mensajes = new List<string>();

        /// <summary>
        /// Runs before each test, because xUnit builds a new instance per test. The user and
        /// company are deleted first, so a run stopped before Dispose does not make
        /// CrearEmpresaSECE collide with leftover rows; then the company is created with this user
        /// linked to it.
        /// </summary>
        public InicioMaquinasTests()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA DE LAS MAQUINAS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "maquinas@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-949000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "MAQUINAS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-949000", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
        }

        /// <summary>
        /// The empty TipoMaquina leaves the loaded configuration with no machine type for later
        /// tests in the same process, before the user and then the company are removed.
        /// </summary>
        public void Dispose()
        {
            Ajustar("");
            new clsUsuarios().EliminarUsuario(Usuario);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
        }

        /// <summary>
        /// The machine's settings, as SECEConfig writes them into the settings file; set in the settings that the process
        /// has loaded (Mono's RefreshSection doesn't read the file again).
        /// </summary>
        private static void Ajustar(string pTipoMaquina)
        {
            // Reaches the configuration object that ConfigurationManager holds in memory, through
            // its non-public ConfigurationSystem property and that object's "cfg" field, so the
            // change needs no file to be saved.
            object vSistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Configuration vConfiguracion = (Configuration)vSistema.GetType().GetField("cfg", ProgramaAbierto.Privado).GetValue(vSistema);
            foreach (KeyValuePair<string, string> vAjuste in new Dictionary<string, string> {
                { "TipoMaquina", pTipoMaquina }, { "IdEmpresaServidor", IdEmpresa.ToString() }, { "IdEmpresaTableta", IdEmpresa.ToString() } })
            {
                // Removed and then added, because KeyValueConfigurationCollection.Add on a key
                // that is already present appends the new value to the old one instead of
                // replacing it.
                vConfiguracion.AppSettings.Settings.Remove(vAjuste.Key);
                vConfiguracion.AppSettings.Settings.Add(vAjuste.Key, vAjuste.Value);
            }
        }

        /// <summary>
        /// Runs Program.Main with the setting; once the start window is shown, pTrabajo runs on the program's thread, then
        /// the program ends. A login on the way is entered as the company's user; the messages the job raises are recorded
        /// and closed too.
        /// </summary>
        private void Iniciar(string pTipoMaquina, string pVentana, Action<Form> pTrabajo)
        {
            // Set before the program thread exists, so this run sees this machine type.
            Ajustar(pTipoMaquina);
            // The mutex of an earlier start in this process is let go, as when that program ended.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Cleared so that a company id left by an earlier test in the process does not carry
            // into this run.
            clsDatosGlobales.GIdEmpresa = -1;
            // vHecho marks that the start window was found and the job was queued. vIngreso makes
            // the login be submitted only once while frmInicio is still visible over several
            // ticks. Both are written only on the program thread and read after Join.
            bool vHecho = false, vIngreso = false;
            Exception vError = null;
            Thread vHilo = new Thread(() =>
            {
                // A WinForms timer ticks on the message loop of the thread that created it, so
                // every tick runs on the program's UI thread, where forms may be touched; Main's
                // message loop is what drives it.
                System.Windows.Forms.Timer vRevision = new System.Windows.Forms.Timer { Interval = 200 };
                vRevision.Tick += (s, e) =>
                {
                    // Only visible top-level windows other than the start window are handled; MDI
                    // children are left to their parent. The list is a copy, because closing forms
                    // changes OpenForms.
                    List<Form> vAbiertas = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name != pVentana && f.MdiParent == null).ToList();
                    foreach (Form f in vAbiertas)
                    {
                        // The splash is left as it is and is not recorded.
                        if (f is frmSplash) continue;
                        if (f is frmInicio)
                        {
                            // On later ticks the login window is skipped while it is still shown
                            // after the click.
                            if (vIngreso) continue;
                            vIngreso = true;
                            ((Control)typeof(frmInicio).GetField("txtLogin", ProgramaAbierto.Privado).GetValue(f)).Text = Usuario;
                            ((Control)typeof(frmInicio).GetField("txtClave", ProgramaAbierto.Privado).GetValue(f)).Text = "Empresa.2026";
                            // Private text boxes are filled and the click handler is called
                            // directly, as if the user had typed and pressed the button.
                            typeof(frmInicio).GetMethod("btnIngresar_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                            continue;
                        }
                        // The record uses lblMensaje's text when the window has that field,
                        // otherwise the window title, plus _Excepcion when it is set. For example,
                        // frmListaProformasTablet is recorded as "Cheques.frmListaProformasTablet:
                        // Lista Proformas".
                        FieldInfo vMensaje = f.GetType().GetField("lblMensaje", ProgramaAbierto.Privado), vExcepcion = f.GetType().GetField("_Excepcion", ProgramaAbierto.Privado);
                        _Mensajes.Add(f.GetType().FullName + ": " + (vMensaje == null ? f.Text : ((Control)vMensaje.GetValue(f)).Text)
                            + (vExcepcion == null || vExcepcion.GetValue(f) == null ? "" : " " + vExcepcion.GetValue(f)));
                        // With Cancel, a modal ShowDialog returns as if the user had cancelled,
                        // and the window is then closed.
                        f.DialogResult = DialogResult.Cancel;
                        f.Close();
                    }
                    // The start window, once its own load (and the login it asks for) is over.
                    Form vVentana = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == pVentana && f.Visible && f.IsHandleCreated);
                    // The job waits while this tick closed another window, while the start window
                    // is not yet shown with a handle, or once it has already been queued. It
                    // therefore starts only on a tick with nothing else open.
                    if (vAbiertas.Count > 0 || vVentana == null || vHecho) return;
                    vHecho = true;
                    // Outside the timer's tick, so that the tick closes what the job shows.
                    vVentana.BeginInvoke(() =>
                    {
                        // The job's exception is kept for the test thread to assert on. ExitThread
                        // ends Main's message loop whether or not the job failed.
                        try { pTrabajo(vVentana); } catch (Exception ex) { vError = ex; }
                        Application.ExitThread();
                    });
                };
                vRevision.Start();
                try
                {
                    // Main is a non-public static method of Cheques.Program, found through the
                    // assembly that holds frmPrincipalNew, and it returns when its message loop
                    // ends. Reflection wraps anything Main throws in a TargetInvocationException,
                    // which lands in vError.
                    typeof(frmPrincipalNew).Assembly.GetType("Cheques.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                }
                catch (Exception ex) { vError = ex; }
            });
            // A background thread does not keep the test process alive if Main hangs past the
            // two-minute Join.
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(120000), pTipoMaquina + " no terminó: " + string.Join(" | ", _Mensajes));
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The error is checked before vHecho, so a failed start reports its exception rather
            // than only "no abrió".
            Assert.True(vError == null, pTipoMaquina + ": " + vError + " | " + string.Join(" | ", _Mensajes));
            Assert.True(vHecho, pVentana + " no abrió: " + string.Join(" | ", _Mensajes));
        }

        /// <summary>
        /// Each machine type is paired with the start window Main is expected to open for it. The
        /// empty job only checks that the window opens with no other window shown.
        /// </summary>
        [Theory]
        [InlineData("TABLET", "frmMenuTableta")]
        [InlineData("MARCAS", "frmMarcas")]
        [InlineData("TABLETPROD", "frmMenuRegistroOT")]
        [InlineData("CATALOGO", "frmProformasTablet")]
        [InlineData("PRODUCTOS", "frmConsultasArticulosTablet")]
        [InlineData("TOMATE", "frmTabletCosecha")]
        [InlineData("PRODPINA", "frmMenuProduccion")]
        [InlineData("DIESEL", "frmRecibosDiesel")]
        [InlineData("AGRICOLA", "frmPrincipalAgricolaNew")]
        [InlineData("FESERVICIOS", "frmPrincipalNewFEServ")]
        [InlineData("TABLETDIRECT", "frmMenuTabletDirect")]
        public void LaMaquinaAbreSuPantallaDeInicio(string pTipoMaquina, string pVentana)
        {
            Iniciar(pTipoMaquina, pVentana, f => { });
            Assert.Empty(_Mensajes);
        }

        /// <summary>
        /// Reads a private instance field by name with the flags in ProgramaAbierto.Privado. A
        /// missing field gives null from GetField, and the GetValue call on it then throws
        /// NullReferenceException.
        /// </summary>
        private static T Campo<T>(Form pForma, string pNombre)
        {
            return (T)pForma.GetType().GetField(pNombre, ProgramaAbierto.Privado).GetValue(pForma);
        }

        /// <summary>
        /// The first part checks that each button is actually reachable by a click. The point (5,
        /// 5) inside the button is hit-tested from the form downward through nested children, and
        /// the button counts only if the control found there is the button itself and it is
        /// visible. Clicking Lista Proformas then opens the one window expected in _Mensajes.
        /// </summary>
        [Fact]
        public void ElCatalogoMuestraSusBotonesYAbreLaListaDeProformas()
        {
            List<string> vAlcanzados = new List<string>();
            Iniciar("CATALOGO", "frmProformasTablet", f =>
            {
                foreach (string vBoton in new[] { "btnNuevaProforma", "btnListaProformas", "btnCerrar" })
                {
                    Control vControl = Campo<Control>(f, vBoton);
                    Control vEnPunto = f.GetChildAtPoint(f.PointToClient(vControl.PointToScreen(new System.Drawing.Point(5, 5))));
                    while (vEnPunto != null && vEnPunto != vControl) vEnPunto = vEnPunto.GetChildAtPoint(vEnPunto.PointToClient(vControl.PointToScreen(new System.Drawing.Point(5, 5))));
                    if (vEnPunto == vControl && vControl.Visible) vAlcanzados.Add(vBoton);
                }
                typeof(frmProformasTablet).GetMethod("btnListaProformas_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
            });
            Assert.Equal(new[] { "btnNuevaProforma", "btnListaProformas", "btnCerrar" }, vAlcanzados);
            Assert.Equal(new[] { "Cheques.frmListaProformasTablet: Lista Proformas" }, _Mensajes);
        }

        /// <summary>
        /// The order inserted for customer 77 today should appear under the day's totals row with a
        /// Total of 6. The bolilla quantity typed into the grid should be saved by the window
        /// before the program ends, because it is read back only after Iniciar returns.
        /// </summary>
        [Fact]
        public void LaTabletaDeCosechaMuestraYGuardaElPedidoDelClienteDelDia()
        {
            new clsCosechaPedidos().InsertarCosechaPedidos(new clsInfoCosechaPedidos(IdEmpresa, 77, DateTime.Today, 3, 2, 1, 0));
            double vTotal = 0;
            Iniciar("TOMATE", "frmTabletCosecha", f =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid vPedidos = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgPedidos");
                // Row 0 is the day's totals row; the customer's order follows it.
                vTotal = Convert.ToDouble(vPedidos.Rows[1].Cells["Total"].Value);
                vPedidos.Rows[1].Cells["CantBolilla"].Value = 4;
            });
            // The order is read back and deleted before any assertion, so a failing assertion does
            // not leave it in the table.
            System.Data.DataRow[] vPedido = new clsCosechaPedidos().CargarCosechaPedidos(DateTime.Today, IdEmpresa).Tables[0].Select("IdCliente = 77");
            new clsCosechaPedidos().EliminarCosechaPedidos(IdEmpresa, 77, DateTime.Today);
            Assert.Empty(_Mensajes);
            Assert.Equal(6, vTotal, 2);
            Assert.Equal(4, Convert.ToDouble(Assert.Single(vPedido)["CantBolilla"]), 2);
        }
        /// <summary>
        /// The price label is expected to show 1000 with its 13 tax added, 1000 × 1.13 = 1130, with
        /// a thousands separator and two decimals: "1,130.00".
        /// </summary>
        [Fact]
        public void LaConsultaDeProductosMuestraElArticuloDelCodigoDigitado()
        {
            clsArticulos vArticulos = new clsArticulos();
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "A9490", Descripcion = "Arroz 1kg", PrecioVenta = 1000, Impuesto = 13, Equivalente = 1,
                Tipo = clsInfoArticulos.Tipos.ProductoTerminado };
            vArticulos.InsertarArticulos(vArticulo, "supervisor", "");
            try
            {
                string vNombre = null, vPrecio = null;
                Iniciar("PRODUCTOS", "frmConsultasArticulosTablet", f =>
                {
                    Campo<Control>(f, "txtCodArticulo").Text = "A9490";
                    // Entering the code and calling the OK handler acts like typing the article
                    // code and pressing OK.
                    typeof(frmConsultasArticulosTablet).GetMethod("btnOK_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    vNombre = Campo<Control>(f, "lblNombre").Text;
                    vPrecio = Campo<Control>(f, "lblPrecio1Paq").Text;
                });
                Assert.True(_Mensajes.Count == 0, string.Join(" | ", _Mensajes));
                Assert.Equal("Arroz 1kg", vNombre);
                Assert.Equal("1,130.00", vPrecio);
            }
            finally
            {
                // Runs even when Iniciar fails, so the article does not stay for later runs.
                vArticulos.EliminarArticulos(vArticulo.IdArticulo, IdEmpresa);
            }
        }
        /// <summary>The menu start windows: each of their buttons opens its screen with no error.</summary>
        [Theory]
        [InlineData("TABLET", "frmMenuTableta")]
        [InlineData("TABLETPROD", "frmMenuRegistroOT")]
        [InlineData("PRODPINA", "frmMenuProduccion")]
        [InlineData("TABLETDIRECT", "frmMenuTabletDirect")]
        public void CadaBotonDelMenuDeLaMaquinaAbreSuPantalla(string pTipoMaquina, string pVentana)
        {
            // Every visible, enabled button field is clicked through its protected OnClick,
            // skipping those whose names contain Salir, Cerrar or Minimizar. A modal screen opened
            // by a click is closed by the timer and recorded, so only records mentioning
            // "Exception" fail the test.
            List<string> vBotones = new List<string>();
            Iniciar(pTipoMaquina, pVentana, f =>
            {
                foreach (FieldInfo vCampo in f.GetType().GetFields(ProgramaAbierto.Privado))
                {
                    Control vBoton = vCampo.GetValue(f) as Control;
                    // Covers both standard WinForms buttons and UltraButton controls.
                    if (!(vBoton is ButtonBase || vBoton is Infragistics.Win.Misc.UltraButton) || !vBoton.Visible || !vBoton.Enabled
                        || new[] { "Salir", "Cerrar", "Minimizar" }.Any(n => vCampo.Name.Contains(n))) continue;
                    vBotones.Add(vCampo.Name);
                    MethodInfo vClic = vBoton.GetType().GetMethod("OnClick", ProgramaAbierto.Privado);
                    vClic.Invoke(vBoton, new object[] { EventArgs.Empty });
                    // Windows opened without a modal loop are closed here, so the next button
                    // starts from the menu alone. ToList copies the list because closing a form
                    // changes OpenForms.
                    foreach (Form vAbierta in Application.OpenForms.Cast<Form>().Where(a => a != f && a.Visible).ToList()) vAbierta.Close();
                }
            });
            // A menu where no button qualified fails the test instead of passing with nothing
            // clicked.
            Assert.NotEmpty(vBotones);
            Assert.False(_Mensajes.Any(m => m.Contains("Exception")), string.Join(" | ", _Mensajes));
        }
    }
}
