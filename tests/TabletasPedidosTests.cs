/*
 * Runs the whole WinForms program inside the test process and drives it the way a person at each
 * tablet would. Each test seeds rows for one fixed company, registers handlers in _Dialogos keyed
 * by form type name, and calls Iniciar. Iniciar writes the machine type into the loaded settings
 * and runs Program.Main on its own STA thread, where a 200 ms timer polls the open windows: it
 * logs in, passes registered dialogs to their handlers, answers Sí to questions, and records and
 * cancels any other window. Once the start window shows, it runs the test's job and ends the
 * message loop, and the values the handlers captured are asserted after the thread joins.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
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
    /// The tablets' orders walked from their start windows through Program.Main, as InicioMaquinasTests starts them: the
    /// direct tablet's pre-order (TABLETDIRECT); the dialogs a job opens get what a user types or picks there, a question
    /// is answered Sí, and any other window is recorded and closed. Also the logout of the main window and the Hacienda lookup
    /// of the customer screen against the web-services stand-in (ServiciosWebFixture).
    /// </summary>
    [Collection("BaseDatos")]
    public class TabletasPedidosTests : IDisposable, IClassFixture<ServiciosWebFixture>
    {
        /// <summary>
        /// The company every test works in. It is also written into IdEmpresaServidor and
        /// IdEmpresaTableta, and every cleanup filters by it.
        /// </summary>
        private const int IdEmpresa = 9710;
        /// <summary>
        /// The company's login, created in the constructor and linked only to IdEmpresa; the timer
        /// types it into the first login window.
        /// </summary>
        private const string Usuario = "tabletas9710";
        /// <summary>
        /// The text of each window the timer neither logs into nor hands to a handler; questions
        /// carry a "? " prefix. Tests compare this list exactly, so any unexpected window fails
        /// them.
        /// </summary>
        private readonly List<string> _Mensajes = new List<string>();
        /// <summary>
        /// Handlers keyed by a form's runtime type name. Each runs on the UI thread through
        /// BeginInvoke; if it throws, the first exception is kept and the form is closed.
        /// </summary>
        private readonly Dictionary<string, Action<Form>> _Dialogos = new Dictionary<string, Action<Form>>();
        /// <summary>The users of the logins after the first (the first is the company's).</summary>
        private readonly Queue<string> _Ingresos = new Queue<string>();

        /// <summary>
        /// Runs before each test: it clears leftovers in dependent order (detail rows before their
        /// headers, the user before the company) so CrearEmpresaSECE starts from nothing even when
        /// an earlier run stopped before Dispose.
        /// </summary>
        public TabletasPedidosTests()
        {
            // The documents an earlier run left (a company's documents outlive it).
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa);
            new clsUsuarios().EliminarUsuario(Usuario);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
            // Creates the company together with its single user and that user's link to it; the
            // far-off expiry keeps the login valid.
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA DE LOS PEDIDOS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "pedidos@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-971000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "PEDIDOS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-971000", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
        }

        /// <summary>
        /// Resetting TipoMaquina to empty leaves the settings as a plain machine for whatever
        /// starts Program.Main next; the company ids are still written.
        /// </summary>
        public void Dispose()
        {
            Ajustar("");
            new clsUsuarios().EliminarUsuario(Usuario);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
        }

        /// <summary>The machine's settings, in the settings the process has loaded (as InicioMaquinasTests sets them).</summary>
        private static void Ajustar(string pTipoMaquina)
        {
            // Reaches the Configuration object ConfigurationManager already holds, through the
            // non-public ConfigurationSystem property and its cfg field, and edits it in memory;
            // nothing is written to the config file.
            object vSistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Configuration vConfiguracion = (Configuration)vSistema.GetType().GetField("cfg", ProgramaAbierto.Privado).GetValue(vSistema);
            foreach (KeyValuePair<string, string> vAjuste in new Dictionary<string, string> {
                { "TipoMaquina", pTipoMaquina }, { "IdEmpresaServidor", IdEmpresa.ToString() }, { "IdEmpresaTableta", IdEmpresa.ToString() } })
            {
                // Removed first because KeyValueConfigurationCollection.Add on an existing key
                // appends the new value after a comma instead of replacing it.
                vConfiguracion.AppSettings.Settings.Remove(vAjuste.Key);
                vConfiguracion.AppSettings.Settings.Add(vAjuste.Key, vAjuste.Value);
            }
        }

        /// <summary>
        /// Reads a non-public field by name. If no field has that name, GetField returns null and
        /// this throws NullReferenceException; a wrong T throws InvalidCastException.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre)
        {
            return (T)pForma.GetType().GetField(pNombre, ProgramaAbierto.Privado).GetValue(pForma);
        }

        /// <summary>
        /// Calls a non-public method by name; an exception inside it arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        private static void Llamar(object pForma, string pMetodo, params object[] pValores)
        {
            pForma.GetType().GetMethod(pMetodo, ProgramaAbierto.Privado).Invoke(pForma, pValores);
        }

        /// <summary>
        /// Calls the button's handler "&lt;name&gt;_Click" directly with the form as sender, so
        /// whether the button is enabled or visible plays no part.
        /// </summary>
        private static void Clic(Form pForma, string pBoton)
        {
            Llamar(pForma, pBoton + "_Click", pForma, EventArgs.Empty);
        }

        /// <summary>
        /// Runs Program.Main with the setting and pTrabajo on its start window, then ends the program. A login is entered
        /// as the company's user, a question (frmMensajes with Sí) is answered Sí and recorded.
        /// </summary>
        private void Iniciar(string pTipoMaquina, string pVentana, Action<Form> pTrabajo)
        {
            // Settings are written before Main starts so the program reads this run's machine type
            // and company ids.
            Ajustar(pTipoMaquina);
            // Forces pending finalizers to run now, before the program starts, instead of during
            // the run.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Starts with no company loaded, so any company id seen afterwards comes from this
            // run's login; the logout test expects -1 again after Cerrar Sesión.
            clsDatosGlobales.GIdEmpresa = -1;
            bool vHecho = false;
            int vIngresos = 0;
            Exception vError = null;
            // Forms already dealt with. A form can stay open across several ticks, for example
            // while its BeginInvoke is still queued, and without this set it would be handled
            // twice.
            HashSet<Form> vAtendidas = new HashSet<Form>();
            Thread vHilo = new Thread(() =>
            {
                // Created on the program's thread, so Tick runs on the message loop Main starts
                // there, and it also keeps ticking inside modal loops that dialogs open.
                System.Windows.Forms.Timer vRevision = new System.Windows.Forms.Timer { Interval = 200 };
                vRevision.Tick += (s, e) =>
                {
                    // Skips the start window, MDI children, the splash and forms already handled.
                    // ToList takes a snapshot because closing a form changes Application.OpenForms
                    // while it is being walked.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.IsHandleCreated && f.GetType().Name != pVentana
                        && f.MdiParent == null && !(f is frmSplash) && !vAtendidas.Contains(f)).ToList())
                    {
                        vAtendidas.Add(f);
                        Action<Form> vUsuario;
                        if (f is frmInicio)
                        {
                            // The first login is always the company's user; later ones take the
                            // next queued user and fall back to the company's user when the queue
                            // is empty. In the logout test the first window gets tabletas9710 and
                            // the second gets tabletas9711.
                            Campo<Control>(f, "txtLogin").Text = vIngresos++ == 0 || _Ingresos.Count == 0 ? Usuario : _Ingresos.Dequeue();
                            Campo<Control>(f, "txtClave").Text = "Empresa.2026";
                            // Deferred so that a modal window opened by the click runs its own
                            // loop outside this Tick.
                            f.BeginInvoke(() => Clic(f, "btnIngresar"));
                            continue;
                        }
                        if (_Dialogos.TryGetValue(f.GetType().Name, out vUsuario))
                        {
                            // Deferred for the same reason. If the handler fails, its exception is
                            // kept unless an earlier one was, and the form is closed so the
                            // program can go on.
                            f.BeginInvoke(() => { try { vUsuario(f); } catch (Exception ex) { vError = vError ?? ex; f.Close(); } });
                            continue;
                        }
                        // A message window's text comes from lblMensaje when the form has one,
                        // otherwise from its title; the value of _Excepcion is appended when set.
                        FieldInfo vMensaje = f.GetType().GetField("lblMensaje", ProgramaAbierto.Privado), vExcepcion = f.GetType().GetField("_Excepcion", ProgramaAbierto.Privado);
                        string vTexto = f.GetType().Name + ": " + (vMensaje == null ? f.Text : ((Control)vMensaje.GetValue(f)).Text)
                            + (vExcepcion == null || vExcepcion.GetValue(f) == null ? "" : " " + vExcepcion.GetValue(f));
                        FieldInfo vSi = f.GetType().GetField("btnSi", ProgramaAbierto.Privado);
                        // Only a visible btnSi makes the window a question. It is recorded with
                        // the "? " prefix and answered Sí.
                        if (vSi != null && ((Control)vSi.GetValue(f)).Visible)
                        {
                            _Mensajes.Add("? " + vTexto);
                            f.BeginInvoke(() => Clic(f, "btnSi"));
                            continue;
                        }
                        _Mensajes.Add(vTexto);
                        // Any other window is cancelled and closed so it cannot stall the run; its
                        // recorded text fails every test that expects no messages.
                        f.DialogResult = DialogResult.Cancel;
                        f.Close();
                    }
                    Form vVentana = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == pVentana && f.Visible && f.IsHandleCreated);
                    // Nothing runs while the splash is open. vHecho makes the job run only once
                    // even if later ticks still see the start window.
                    if (vVentana == null || vHecho || Application.OpenForms.OfType<frmSplash>().Any()) return;
                    vHecho = true;
                    vVentana.BeginInvoke(() =>
                    {
                        // A job exception is recorded, and ExitThread ends the message loop either
                        // way, so Main returns and the thread finishes.
                        try { pTrabajo(vVentana); } catch (Exception ex) { vError = ex; }
                        Application.ExitThread();
                    });
                };
                vRevision.Start();
                try
                {
                    // Main is static and non-public, so it is invoked through reflection. It runs
                    // the program's message loop on this thread, and whatever it throws is
                    // recorded.
                    typeof(frmPrincipalNew).Assembly.GetType("Cheques.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                }
                catch (Exception ex) { vError = ex; }
            });
            // A background thread does not keep the test process alive if the program hangs past
            // the Join timeout.
            vHilo.IsBackground = true;
            // WinForms windows need a single-threaded apartment.
            vHilo.SetApartmentState(ApartmentState.STA);
            vHilo.Start();
            // Waits up to 120 seconds; the failure message lists the windows recorded so far.
            Assert.True(vHilo.Join(120000), pTipoMaquina + " no terminó: " + string.Join(" | ", _Mensajes));
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // A failure is reported with the error and every recorded message, and so is a start
            // window that never opened.
            Assert.True(vError == null, pTipoMaquina + ": " + vError + " | " + string.Join(" | ", _Mensajes));
            Assert.True(vHecho, pVentana + " no abrió: " + string.Join(" | ", _Mensajes));
        }

        /// <summary>
        /// Stores a finished product with 13 % tax and equivalence 1, inserted as "supervisor";
        /// tests read its IdArticulo from the returned object after the insert.
        /// </summary>
        private static clsInfoArticulos Articulo(string pCodigo, string pDescripcion, double pPrecio)
        {
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = pCodigo, Descripcion = pDescripcion, PrecioVenta = pPrecio, Impuesto = 13,
                Equivalente = 1, Tipo = clsInfoArticulos.Tipos.ProductoTerminado, Presentacion = "Unid" };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            return vArticulo;
        }

        /// <summary>
        /// Stores an active sales customer with a credit limit of 1,000,000; its IdProveedor is
        /// used for lookups and cleanup.
        /// </summary>
        private static clsInfoProveedores Cliente(string pCodigo, string pNombre)
        {
            clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = pNombre, Codigo = pCodigo, LimiteCredito = 1000000,
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Estado = clsInfoProveedores.Estados.Activo };
            new clsProveedores().InsertarProveedor(vCliente);
            return vCliente;
        }

        /// <summary>
        /// The TABLETDIRECT menu's Pedidos: the customer by code, two articles by code with their quantities (each line
        /// is saved as it is added), then Finalizar with the seller: the pre-order keeps both lines.
        /// </summary>
        [Fact]
        public void ElPrepedidoDeLaTabletaDirectaGuardaSusDosLineas()
        {
            // Codes and names carry 9710 so they do not meet the rows of the other tests.
            clsInfoArticulos vArroz = Articulo("D9710", "Arroz 1kg", 1000), vFrijol = Articulo("F9710", "Frijol 1kg", 1500);
            clsInfoProveedores vCliente = Cliente("C9710", "Pulpería La Esquina");
            clsInfoEmpleados vVendedor = new clsInfoEmpleados(IdEmpresa, "Ana", "Mora", "Solís", "Ana", "1-0971-0777", -1, clsInfoEmpleados.Estados.Normal,
                "", "", "", "", "V9710", true, true, 0, "", "CRC");
            new clsEmpleados().InsertarEmpleado(vVendedor);
            int vEnPantalla = -1;
            long vIdPedido = -1;
            // Fills the pre-order window as a user would: look up the customer, then for each
            // article look it up, type the quantity and press Agregar.
            _Dialogos["frmPedidosTabletDirect"] = p =>
            {
                Campo<Control>(p, "txtCodCliente").Text = "C9710";
                Llamar(p, "BuscarClientePorCodigo");
                foreach (KeyValuePair<string, string> vLinea in new Dictionary<string, string> { { "D9710", "3" }, { "F9710", "2" } })
                {
                    Campo<Control>(p, "txtCodArticulo").Text = vLinea.Key;
                    Llamar(p, "BuscarArticuloPorCodigo");
                    Campo<Control>(p, "txtCantidad").Text = vLinea.Value;
                    Clic(p, "btnAgregar");
                }
                // The grid's row count is read before Finalizar, while the window still shows the
                // lines.
                vEnPantalla = Campo<DevExpress.XtraGrid.GridControl>(p, "dgArticulos").Views[0].RowCount;
                // The pre-order's id, read from the private field so the stored lines can be
                // loaded after the program ends.
                vIdPedido = Campo<long>(p, "_IdPedido");
                // Finalizar asks "¿Desea finalizar el Prepedido?", which the timer answers Sí;
                // then the seller is looked up and accepted.
                Clic(p, "btnFinalizar");
                Campo<Control>(p, "txtCodVendedor").Text = "V9710";
                Llamar(p, "BuscarVendedor");
                Clic(p, "btnAceptarVendedor");
                p.Close();
            };
            try
            {
                // The job only presses Pedidos; the pre-order window it opens is driven by the
                // handler above.
                Iniciar("TABLETDIRECT", "frmMenuTabletDirect", f => Clic(f, "btnPedidos"));
                Assert.Equal(2, vEnPantalla);
                // The finalizing question must be the only window recorded.
                Assert.True(_Mensajes.SequenceEqual(new[] { "? frmMensajes: ¿Desea finalizar el Prepedido?" }), string.Join(" | ", _Mensajes));
                // Ordered by IdCompraVentaDetalle so the lines come back in the order they were
                // added, rice first.
                DataRow[] vLineas = new clsComprasVentasDetalle().CargarComprasVentasDetalleDist(IdEmpresa, vIdPedido).Tables[0].Select("", "IdCompraVentaDetalle");
                Assert.Equal(new[] { vArroz.IdArticulo, vFrijol.IdArticulo }, vLineas.Select(r => Convert.ToInt64(r["IdArticulo"])));
                Assert.Equal(new[] { 3.0, 2.0 }, vLineas.Select(r => Convert.ToDouble(r["Cantidad"])));
            }
            finally
            {
                // Removes what this test inserted; the documents themselves are cleared by the
                // next constructor.
                new clsEmpleados().EliminarEmpleado(vVendedor.IdEmpleado, IdEmpresa);
                new clsProveedores().EliminarProveedor(vCliente.IdProveedor, IdEmpresa);
                new clsArticulos().EliminarArticulos(vArroz.IdArticulo, IdEmpresa);
                new clsArticulos().EliminarArticulos(vFrijol.IdArticulo, IdEmpresa);
            }
        }

        /// <summary>
        /// TABLETDIRECT's Pedidos: one article added twice in a row (3, then 2) is one line of 5 on screen, and the second
        /// entry updates the stored line instead of storing it again.
        /// </summary>
        [Fact]
        public void ElMismoArticuloDosVecesSeguidasSumaEnSuLinea()
        {
            clsInfoArticulos vArroz = Articulo("D9713", "Arroz 2kg", 1000);
            clsInfoProveedores vCliente = Cliente("C9713", "Abastecedor El Cruce");
            string vEnPantalla = null;
            long vIdPedido = -1;
            _Dialogos["frmPedidosTabletDirect"] = p =>
            {
                Campo<Control>(p, "txtCodCliente").Text = "C9713";
                Llamar(p, "BuscarClientePorCodigo");
                // The same code twice in a row with quantities 3 and 2; the window should merge
                // them into one line of 5.
                foreach (string vCantidad in new[] { "3", "2" })
                {
                    Campo<Control>(p, "txtCodArticulo").Text = "D9713";
                    Llamar(p, "BuscarArticuloPorCodigo");
                    Campo<Control>(p, "txtCantidad").Text = vCantidad;
                    Clic(p, "btnAgregar");
                }
                // Reads the Cantidad column from the grid's DataTable and joins it with spaces, so
                // one merged line gives "5" and two lines would give "3 2".
                vEnPantalla = string.Join(" ", ((DataTable)Campo<DevExpress.XtraGrid.GridControl>(p, "dgArticulos").DataSource).Rows.Cast<DataRow>().Select(r => r["Cantidad"]));
                vIdPedido = Campo<long>(p, "_IdPedido");
                p.Close();
            };
            try
            {
                Iniciar("TABLETDIRECT", "frmMenuTabletDirect", f => Clic(f, "btnPedidos"));
                Assert.Equal("5", vEnPantalla);
                // A single stored detail row shows that the second entry updated the line.
                Assert.Single(new clsComprasVentasDetalle().CargarComprasVentasDetalleDist(IdEmpresa, vIdPedido).Tables[0].Rows.Cast<DataRow>());
            }
            finally
            {
                new clsProveedores().EliminarProveedor(vCliente.IdProveedor, IdEmpresa);
                new clsArticulos().EliminarArticulos(vArroz.IdArticulo, IdEmpresa);
            }
        }

        /// <summary>
        /// Cerrar Sesión in the main window, then another user's login: the first menu entry after it loads the new
        /// user's company, not the one the previous user had loaded.
        /// </summary>
        [Fact]
        public void TrasCerrarSesionElSiguienteUsuarioCargaSuEmpresa()
        {
            const int vOtraEmpresa = 9711;
            const string vOtroUsuario = "tabletas9711";
            // Clears any leftovers of the second company before creating it with its own user.
            new clsUsuarios().EliminarUsuario(vOtroUsuario);
            new clsEmpresas().EliminarEmpresa(vOtraEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(vOtraEmpresa, "OTRA EMPRESA", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "otra@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-971100",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vOtroUsuario, "OTRA", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-971100", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vOtroUsuario, vOtraEmpresa) }, 1, vOtraEmpresa);
            // Queued so that the login after Cerrar Sesión types this user.
            _Ingresos.Enqueue(vOtroUsuario);
            List<int> vEmpresas = new List<int>();
            try
            {
                Iniciar("", "frmPrincipalNew", f =>
                {
                    // Expected loaded companies: IdEmpresa after the first Bancos, -1 after the
                    // logout, and the second company after Bancos again, once the timer has logged
                    // the new user in.
                    foreach (string vMenu in new[] { "mnuBancos", "mnuCerrarSesion", "mnuBancos" })
                    {
                        Llamar(f, "RevisaItemPresionado", vMenu);
                        vEmpresas.Add(clsDatosGlobales.GIdEmpresa);
                        // Closes the screens the menu opened so that the next entry starts clean;
                        // the timer ignores MDI children.
                        foreach (Form vPantalla in f.MdiChildren) vPantalla.Close();
                    }
                });
            }
            finally
            {
                new clsUsuarios().EliminarUsuario(vOtroUsuario);
                new clsEmpresas().EliminarEmpresa(vOtraEmpresa);
            }
            // Checked after the finally so the second company and its user are already removed if
            // it fails.
            Assert.True(_Mensajes.Count == 0, string.Join(" | ", _Mensajes));
            Assert.Equal(new[] { IdEmpresa, -1, vOtraEmpresa }, vEmpresas);
        }

        /// <summary>
        /// TOMATE's orders tab on a day with no orders yet: the customer added from the search gets its quantity from the
        /// keypad a touch on its cell opens, the line is saved, and the grid loaded again shows the day's total first.
        /// </summary>
        [Fact]
        public void ElPrimerClienteDelDiaEnLaTabletaDeCosechaRecibeSusCantidades()
        {
            clsInfoProveedores vCliente = Cliente("T9712", "Verdulería La Cosecha");
            // Removes today's order for this customer so the day starts without orders.
            new clsCosechaPedidos().EliminarCosechaPedidos(IdEmpresa, vCliente.IdProveedor, DateTime.Today);
            object[] vFilas = null;
            // The search picks the row showing the customer's name.
            _Dialogos["frmBusquedaTablet"] = Escoger("Verdulería La Cosecha");
            // The keypad enters 5 and accepts.
            _Dialogos["frmTecladoNumerico"] = t => { Campo<TextBox>(t, "txtNumero").Text = "5"; Clic(t, "btnAceptar"); };
            try
            {
                Iniciar("TOMATE", "frmTabletCosecha", f =>
                {
                    Infragistics.Win.UltraWinGrid.UltraGrid vPedidos = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgPedidos");
                    Clic(f, "btAgregarClientePedido");
                    Infragistics.Win.UltraWinGrid.UltraGridRow vFila = vPedidos.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>()
                        .First(r => r.Cells["NombreProveedor"].Value.ToString() == "Verdulería La Cosecha");
                    // Calls the grid's cell-click handler for the CantPrimera cell of the
                    // customer's row, which opens the keypad.
                    Llamar(f, "dg_ClickCell", vPedidos, new Infragistics.Win.UltraWinGrid.ClickCellEventArgs(vFila.Cells["CantPrimera"]));
                    Llamar(f, "CargarGridPedidos");
                    // After the reload the first row should be the total row, "TOTAL:" with 5, and
                    // there should be two rows: the total and the customer.
                    vFilas = new object[] { vPedidos.Rows[0].Cells["NombreProveedor"].Value, Convert.ToDouble(vPedidos.Rows[0].Cells["Total"].Value), vPedidos.Rows.Count };
                });
                DataRow vPedido = new clsCosechaPedidos().CargarCosechaPedidos(DateTime.Today, IdEmpresa).Tables[0].Select("IdCliente = " + vCliente.IdProveedor).SingleOrDefault();
                Assert.True(_Mensajes.Count == 0, string.Join(" | ", _Mensajes));
                Assert.Equal(5, Convert.ToDouble(vPedido?["CantPrimera"]), 2);
                Assert.Equal(new object[] { "TOTAL:", 5.0, 2 }, vFilas);
            }
            finally
            {
                new clsCosechaPedidos().EliminarCosechaPedidos(IdEmpresa, vCliente.IdProveedor, DateTime.Today);
                new clsProveedores().EliminarProveedor(vCliente.IdProveedor, IdEmpresa);
            }
        }

        /// <summary>
        /// The customer screen (mnuClientesVenta): the Hacienda lookup beside a physical cédula held in the people registry
        /// fills the name; one not held there is told as not found.
        /// </summary>
        [Fact]
        public void LaConsultaAHaciendaDelClienteTraeElNombreDelRegistro()
        {
            List<string> vNombres = new List<string>();
            Iniciar("", "frmPrincipalNew", f =>
            {
                Llamar(f, "RevisaItemPresionado", "mnuClientesVenta");
                Form vClientes = f.MdiChildren.Single(p => p is frmProveedores);
                // Sets the identification type to physical cédula before each lookup.
                Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(vClientes, "cboTipoIdentificacion").Value = (int)clsInfoProveedores.TiposIdentificacion.CedulaFisica;
                // The first number is expected to be found in the registry and the second not.
                foreach (string vCedula in new[] { "01-0111-0111", "01-0999-0999" })
                {
                    Campo<Control>(vClientes, "txtCedula").Text = vCedula;
                    Clic(vClientes, "btnConsultaHacienda");
                    vNombres.Add(Campo<Control>(vClientes, "txtNombreProveedor").Text);
                }
                vClientes.Close();
            });
            // The name box stays empty for the number that is not found.
            Assert.Equal(new[] { "ANA LUCIA MORA SOTO", "" }, vNombres);
            Assert.Equal(new[] { "frmMensajes: No se encontraron datos para la cédula digitada." }, _Mensajes);
        }

        /// <summary>A tablet search: the user touches the row whose text is given and Aceptar.</summary>
        private static Action<Form> Escoger(string pTexto)
        {
            // Finds the first row with any cell whose text equals pTexto and selects its first
            // visible cell, because setting CurrentCell to a cell in a hidden column throws
            // InvalidOperationException.
            return b =>
            {
                DataGridView vGrid = Campo<DataGridView>(b, "dgDatos");
                vGrid.CurrentCell = vGrid.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value) == pTexto))
                    .Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.Visible);
                Clic(b, "btnAceptar");
            };
        }

        /// <summary>
        /// The CATALOGO start window's Nueva Proforma: the customer from the customer list, two articles from the
        /// catalogue with their quantities (the catalogue closed after them); the cart shows the new proforma and saves
        /// its total on closing; Lista Proformas shows it, and its Cargar opens it in the cart again.
        /// </summary>
        [Fact]
        public void LaProformaNuevaDelCatalogoSeGuardaConSusArticulosYSeListaYSeCarga()
        {
            clsInfoArticulos vArroz = Articulo("D9711", "Arroz 1kg", 1000), vFrijol = Articulo("F9711", "Frijol 1kg", 1500);
            clsInfoProveedores vCliente = Cliente("C9711", "Pulpería El Catálogo");
            // Each opening of the catalogue search takes the next entry; the final null makes it
            // press Cancelar, which closes the catalogue.
            Queue<string> vCatalogo = new Queue<string>(new[] { "D9711", "F9711", null });
            // Quantities are written with the invariant culture so the keypad text does not depend
            // on the machine's culture.
            Queue<double> vCantidades = new Queue<double>(new[] { 3.0, 2.0 });
            List<string> vEnCarro = new List<string>();
            DataTable vLista = null;
            bool vListaALaVista = false;
            _Dialogos["frmListaClientes"] = c =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid vGrid = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(c, "dgDatos");
                // The list a touch reaches: the control under the grid's point is the grid.
                Control vEnPunto = c;
                // Walks from the form down through GetChildAtPoint at the screen point of the
                // grid's (5, 5) to the deepest control there; the walk stops when no child lies at
                // that point.
                for (Control vHijo = c; vHijo != null; vHijo = vEnPunto.GetChildAtPoint(vEnPunto.PointToClient(vGrid.PointToScreen(new System.Drawing.Point(5, 5)))))
                    vEnPunto = vHijo;
                // True only when nothing covers the grid at that point, so a touch there would
                // reach the list.
                vListaALaVista = vEnPunto == vGrid || vGrid.Contains(vEnPunto);
                // Selects the customer's row by IdProveedor before Seleccionar.
                vGrid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().First(r => Convert.ToInt64(r.Cells["IdProveedor"].Value) == vCliente.IdProveedor).Selected = true;
                Clic(c, "btnSeleccionar");
            };
            _Dialogos["frmBusquedaTablet"] = b => { string vCodigo = vCatalogo.Dequeue(); if (vCodigo == null) Clic(b, "btnCancelar"); else Escoger(vCodigo)(b); };
            _Dialogos["frmTecladoNumerico"] = t =>
            {
                Campo<TextBox>(t, "txtNumero").Text = vCantidades.Dequeue().ToString(System.Globalization.CultureInfo.InvariantCulture);
                Clic(t, "btnAceptar");
            };
            // The cart opens twice, once for the new proforma and once from Cargar, and records
            // customer, line count and total each time; Cerrar saves the total.
            _Dialogos["frmCarroComprasTablet"] = c =>
            {
                vEnCarro.Add(Campo<Control>(c, "lblCliente").Text + " " + Campo<DevExpress.XtraGrid.GridControl>(c, "dgArticulos").Views[0].RowCount + " " + Campo<Control>(c, "lblTotal").Text);
                Clic(c, "btnCerrar");
            };
            _Dialogos["frmListaProformasTablet"] = l =>
            {
                vLista = (DataTable)Campo<DevExpress.XtraGrid.GridControl>(l, "dgDatos").DataSource;
                DataRow vFila = vLista.Select("IdProveedor = " + vCliente.IdProveedor).First();
                // Sets the chosen proforma's id on the window's private record before Cargar
                // reopens it in the cart.
                Campo<clsInfoComprasVentas>(l, "_InfoCompraVenta").IdCompraVenta = Convert.ToInt64(vFila["IdCompraVenta"]);
                Clic(l, "mnuCargar");
            };
            try
            {
                // The new proforma is made first, so the list opened next already contains it.
                Iniciar("CATALOGO", "frmProformasTablet", f => { Clic(f, "btnNuevaProforma"); Clic(f, "btnListaProformas"); });
                Assert.True(_Mensajes.Count == 0, string.Join(" | ", _Mensajes));
                Assert.True(vListaALaVista);
                // 3 x 1000 + 2 x 1500 with 13 % tax.
                Assert.Equal(new[] { "Pulpería El Catálogo 2 6,780.00", "Pulpería El Catálogo 2 6,780.00" }, vEnCarro);
                DataRow vProforma = Assert.Single(vLista.Select("IdProveedor = " + vCliente.IdProveedor));
                // The stored Monto equals the total shown in the cart.
                Assert.Equal(6780, Convert.ToDouble(vProforma["Monto"]), 2);
                // Sorted by Codigo so the rice line comes first.
                DataRow[] vLineas = new clsComprasVentasDetalle().CargarComprasVentasDetalle(IdEmpresa, Convert.ToInt64(vProforma["IdCompraVenta"]), false).Tables[0]
                    .Select("", "Codigo");
                Assert.Equal(new[] { "D9711", "F9711" }, vLineas.Select(r => r["Codigo"].ToString()));
                Assert.Equal(new[] { 3.0, 2.0 }, vLineas.Select(r => Convert.ToDouble(r["Cantidad"])));
            }
            finally
            {
                new clsProveedores().EliminarProveedor(vCliente.IdProveedor, IdEmpresa);
                new clsArticulos().EliminarArticulos(vArroz.IdArticulo, IdEmpresa);
                new clsArticulos().EliminarArticulos(vFrijol.IdArticulo, IdEmpresa);
            }
        }

        /// <summary>
        /// The CATALOGO start window's Lista Proformas: Anular on a proforma already voided is refused (it is not voided
        /// again).
        /// </summary>
        [Fact]
        public void LaProformaYaAnuladaNoSeAnulaOtraVez()
        {
            clsInfoProveedores vCliente = Cliente("C9712", "Pulpería La Anulada");
            // An active accounting period spanning the whole current year, so today's date falls
            // inside it.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // The proforma is stored already in state Nula with a total of 1130.
            clsInfoComprasVentas vProforma = new clsInfoComprasVentas(DateTime.Today, "PR-9712", vCliente.IdProveedor, 0, 1130, 0, "CRC", 0, 1130, 1,
                clsInfoComprasVentas.Tipos.Proforma, clsInfoComprasVentas.Estados.Nula, IdEmpresa, "Contado", DateTime.Today, DateTime.Today, -1, -1, false, 0,
                "", Usuario, "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            // Inserted directly through the data layer; the test reads IdCompraVenta from the
            // object afterwards.
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vProforma);
            _Dialogos["frmListaProformasTablet"] = l =>
            {
                // Single: the list must show this proforma exactly once.
                DataRow vFila = ((DataTable)Campo<DevExpress.XtraGrid.GridControl>(l, "dgDatos").DataSource).Select("IdCompraVenta = " + vProforma.IdCompraVenta).Single();
                // as the row's click (gridView1_RowCellClick) fills it
                clsInfoComprasVentas vInfo = Campo<clsInfoComprasVentas>(l, "_InfoCompraVenta");
                vInfo.IdCompraVenta = Convert.ToInt64(vFila["IdCompraVenta"]);
                vInfo.NumeroFactura = vFila["NumeroFactura"].ToString();
                vInfo.Fecha = DateTime.Parse(vFila["Fecha"].ToString());
                vInfo.Estado = (clsInfoComprasVentas.Estados)int.Parse(vFila["Estado"].ToString());
                // Anular on the voided proforma should only raise the refusal message, and Cerrar
                // then closes the list.
                Clic(l, "anularToolStripMenuItem");
                Clic(l, "btnCerrar");
            };
            try
            {
                Iniciar("CATALOGO", "frmProformasTablet", f => Clic(f, "btnListaProformas"));
                // The refusal must be the only window recorded.
                Assert.Equal(new[] { "frmMensajes: El Documento ya fue anulado o no se puede anular." }, _Mensajes);
            }
            finally
            {
                new clsProveedores().EliminarProveedor(vCliente.IdProveedor, IdEmpresa);
            }
        }
    }
}
