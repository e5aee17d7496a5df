/*
 * Runs the whole desktop program inside the test process and drives its search dialogs by
 * reflection. The ProgramaBusqueda fixture creates a company and a user, starts Program.Main on
 * its own STA thread, and logs in from a timer. Its constructor returns only when the main window
 * is visible. After that, Ejecutar runs each test step on the program's thread. A test sets
 * Dialogo before the step that opens a modal search, so the timer hands the search to it. While no
 * handler is set, any other window is recorded in Mensajes and closed, and the tests assert
 * Mensajes stays empty.
 */
using System;
using System.Collections.Generic;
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
    /// Cheques started by its own Program.Main on company 9420, logged in through frmInicio as that company's user; a
    /// timer of the program's thread hands each dialog that opens (a search) to the test's Dialogo, and records and
    /// closes any other window that isn't the main one or its screens.
    /// </summary>
    public sealed class ProgramaBusqueda : IDisposable
    {
        /// <summary>
        /// These flags reach both private and public instance members of the program's forms.
        /// BusquedaTests reuses them.
        /// </summary>
        internal const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public const int IdEmpresa = 9420;
        /// <summary>
        /// The same user name is written out literally where the tests save an article and delete
        /// bank accounts.
        /// </summary>
        private const string Usuario = "busq9420";
        /// <summary>
        /// Holds the text of each window the timer closed: its lblMensaje label if it has one, else
        /// its title, plus any _Excepcion value.
        /// </summary>
        public readonly List<string> Mensajes = new List<string>();
        /// <summary>
        /// Stays null until the timer finds the visible main window after login.
        /// </summary>
        public frmPrincipalNew Principal;
        /// <summary>
        /// A control created on the program's thread, so that BeginInvoke and Invoke on it run
        /// delegates there.
        /// </summary>
        public Control Puente;
        /// <summary>Handed each dialog the test expects; returns true once it dealt with it.</summary>
        public Func<Form, bool> Dialogo;
        /// <summary>
        /// These images are copied beside the program's executable in the constructor and deleted
        /// in Dispose.
        /// </summary>
        private static readonly string[] Imagenes = { "empty.png", "foto.png" };
        private readonly Thread _Hilo;
        /// <summary>
        /// The timer sets this once the main window is ready, and the constructor blocks on it.
        /// </summary>
        private readonly ManualResetEvent _Listo = new ManualResetEvent(false);
        /// <summary>
        /// Makes the login form get filled and submitted once only. A later login form goes to
        /// Dialogo or is closed.
        /// </summary>
        private bool _Ingreso;

        public ProgramaBusqueda()
        {
            // Removes any user or company still left under these keys (for instance after a run
            // that never reached Dispose) before they are created again.
            new clsUsuarios().EliminarUsuario(Usuario);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
            clsInfoEmpresa info = new clsInfoEmpresa(IdEmpresa, "EMPRESA DE BUSQUEDAS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "busq@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-942042",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
            clsInfoUsuarios infoUsuario = new clsInfoUsuarios(Usuario, "EMPRESA DE BUSQUEDAS", "Empresa.2026", true, false, false, false, true,
                DateTime.Parse("2200-01-01"), 1, "", "", "3-101-942042", null, -1);
            // Creates the company together with its user and the user's link to it. The user
            // therefore has exactly one company.
            new clsEmpresas().CrearEmpresaSECE(info, "", infoUsuario, new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            // The images are copied from the test output folder to Application.StartupPath.
            // Overwrite is true, so a copy left there is simply replaced.
            foreach (string imagen in Imagenes)
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, imagen), System.IO.Path.Combine(Application.StartupPath, imagen), true);

            // These static globals are reset so Main starts with no company chosen, whatever a
            // previous use of the program set.
            clsDatosGlobales.GIdEmpresa = -1;
            clsDatosGlobales.GEmpresaValidada = false;
            _Hilo = new Thread(() =>
            {
                // The timer is created on this thread before Main runs, so its 100 ms ticks run on
                // the message loop that Main starts here.
                System.Windows.Forms.Timer cierre = new System.Windows.Forms.Timer { Interval = 100 };
                cierre.Tick += Revisar;
                cierre.Start();
                // Main is a non-public static method, so it is found by reflection. It keeps
                // running this thread's loop until ExitThread in Dispose.
                typeof(frmPrincipalNew).Assembly.GetType("Cheques.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            });
            // A background thread does not keep the test process alive if the program's loop never
            // ends.
            _Hilo.IsBackground = true;
            // Windows Forms and its COM-based controls need a single-threaded apartment.
            _Hilo.SetApartmentState(ApartmentState.STA);
            _Hilo.Start();
            // Waits up to 120 seconds. On timeout, the windows already recorded explain why the
            // menu never appeared.
            if (!_Listo.WaitOne(120000)) throw new TimeoutException("El menú no abrió: " + string.Join(" | ", Mensajes));
        }

        private void Revisar(object sender, EventArgs e)
        {
            // The open forms are copied first, because closing a form inside the loop changes
            // Application.OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // The main window, its MDI screens and hidden forms are left alone.
                if (f is frmPrincipalNew || f.MdiParent is frmPrincipalNew || !f.Visible) continue;
                if (f is frmInicio && !_Ingreso)
                {
                    _Ingreso = true;
                    ((Control)typeof(frmInicio).GetField("txtLogin", Privado).GetValue(f)).Text = Usuario;
                    ((Control)typeof(frmInicio).GetField("txtClave", Privado).GetValue(f)).Text = "Empresa.2026";
                    // The login button's click handler is called directly, as a click would.
                    typeof(frmInicio).GetMethod("btnIngresar_Click", Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    continue;
                }
                // While a handler is set, every other visible window goes to it, even ones it
                // rejects. Nothing is closed then. Once the handler returns true it is cleared, so
                // later windows are recorded and closed again.
                if (Dialogo != null) { if (Dialogo(f)) Dialogo = null; continue; }
                // Either field may be missing. Then the title stands in for the label, and no
                // exception text is added.
                FieldInfo mensaje = f.GetType().GetField("lblMensaje", Privado), excepcion = f.GetType().GetField("_Excepcion", Privado);
                Mensajes.Add(f.GetType().FullName + ": " + (mensaje == null ? f.Text : ((Control)mensaje.GetValue(f)).Text)
                    + (excepcion == null || excepcion.GetValue(f) == null ? "" : " " + excepcion.GetValue(f)));
                // The Cancel result lets a ShowDialog caller see the closed window as cancelled.
                f.DialogResult = DialogResult.Cancel;
                f.Close();
            }
            // The search for the main window waits until after login and until the splash screen
            // is gone. If the main window is not visible yet, the next tick tries again.
            if (Principal == null && _Ingreso && !Application.OpenForms.OfType<frmSplash>().Any())
            {
                Principal = Application.OpenForms.OfType<frmPrincipalNew>().FirstOrDefault(p => p.Visible);
                if (Principal == null) return;
                Puente = new Control();
                // CreateControl gives the bridge its window handle on this thread, which
                // BeginInvoke needs.
                Puente.CreateControl();
                // Releases the constructor that is waiting.
                _Listo.Set();
            }
        }

        /// <summary>Runs pAccion on the program's thread and waits for it.</summary>
        public void Ejecutar(Action pAccion)
        {
            // The step is queued on the program's thread. While it runs, for example during a
            // ShowDialog, the timer keeps handling dialogs, because the modal loop still
            // dispatches its ticks.
            IAsyncResult llamada = Puente.BeginInvoke(pAccion);
            // Allows 90 seconds. The recorded windows go into the failure message.
            Assert.True(llamada.AsyncWaitHandle.WaitOne(90000), "la acción no terminó: " + string.Join(" | ", Mensajes));
            Puente.EndInvoke(llamada);
        }

        /// <summary>Opens a menu screen as a click on the menu does (which also loads the user's only company).</summary>
        public Form AbrirPantalla(string pKey)
        {
            Form pantalla = null;
            Ejecutar(() =>
            {
                // The main window's private menu handler is given the menu key, and the screen it
                // opens becomes the active MDI child.
                typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", Privado).Invoke(Principal, new object[] { pKey });
                pantalla = Principal.ActiveMdiChild;
            });
            return pantalla;
        }

        public void Dispose()
        {
            // ExitThread is run on the program's thread to end Main's loop. The bridge is null if
            // the constructor never got that far.
            if (Puente != null) Puente.Invoke(Application.ExitThread);
            // The images, user and company are removed before the thread's end is asserted, so a
            // hung program still leaves no data behind.
            bool vTermino = _Hilo.Join(30000);
            foreach (string imagen in Imagenes) System.IO.File.Delete(System.IO.Path.Combine(Application.StartupPath, imagen));
            new clsUsuarios().EliminarUsuario(Usuario);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
            Assert.True(vTermino, "el programa no terminó: " + string.Join(" | ", Mensajes));
        }
    }

    /// <summary>
    /// Searches and picking rows on the screens as the program joins them: the account search of the bank
    /// accounts screen lists the company's movement accounts and the picked one is saved with the account; a click on a
    /// cell of the active row picks it; a search with no rows closes.
    /// </summary>
    [Collection("BaseDatos")]
    public class BusquedaTests : IClassFixture<ProgramaBusqueda>
    {
        private const BindingFlags Privado = ProgramaBusqueda.Privado;
        private const int IdEmpresa = ProgramaBusqueda.IdEmpresa;
        private readonly ProgramaBusqueda _Programa;

        /// <summary>
        /// xUnit passes the one fixture to every test of this class, so all tests share one running
        /// program and its Dialogo and Mensajes.
        /// </summary>
        public BusquedaTests(ProgramaBusqueda pPrograma)
        {
            _Programa = pPrograma;
        }

        /// <summary>
        /// Walks from the object's runtime type through its base types with DeclaredOnly, because a
        /// base class's private field is not returned through a derived type. If no type has the
        /// field, it throws MissingFieldException.
        /// </summary>
        private static T Campo<T>(object pObjeto, string pNombre)
        {
            for (Type t = pObjeto.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pObjeto);
            }
            throw new MissingFieldException(pNombre);
        }

        private static void Presionar(Form pPantalla, string pBoton)
        {
            DevExpress.XtraBars.BarItem vBoton = Campo<DevExpress.XtraBars.BarItem>(pPantalla, pBoton);
            // The screen's private bar handler is given the bar item with click arguments, as a
            // toolbar click would.
            typeof(Formularios.frmMantenimientosNew).GetMethod("ItemPresionado", Privado).Invoke(pPantalla, new object[] { vBoton, new DevExpress.XtraBars.ItemClickEventArgs(vBoton, null) });
        }

        /// <summary>
        /// A bank and a ledger account entered through the business layer (the account as frmCuentas stores one: an
        /// asset under its parent), then the bank accounts screen: Nuevo, number, bank, the account picked from the
        /// search beside Cuenta (Enter on its row), Agregar.
        /// </summary>
        private Form GuardarCuentaBancaria(string pNumero, out int pFilasBusqueda)
        {
            // This parent account is stored at level 1.
            new clsCuentas().InsertarCuenta(new clsInfoCuentas("1", "ACTIVO", IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, DateTime.Today, 0, "", "", 1, clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            // The child "1-01" is at level 2 under "1". Having no child accounts of its own, it is
            // the one row the test expects the search to offer.
            new clsCuentas().InsertarCuenta(new clsInfoCuentas("1-01", "BANCO NACIONAL CTA", IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, DateTime.Today, 0, "1", "", 2, clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            // The payroll banks list (BancosPlanilla) has no screen: the test's row stands for one.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "INSERT IGNORE INTO BancosPlanilla VALUES (" + IdEmpresa + ", 'BANCO DE PLANILLA', '###-###')");
            clsInfoBancos vBanco = new clsInfoBancos("BANCO DE BUSQUEDAS", IdEmpresa);
            // The insert gives the bank the IdBanco that is set on the bank combo below.
            new clsBancos().InsertarBanco(vBanco);
            Form vPantalla = _Programa.AbrirPantalla("mnuCuentasBancarias");
            // Windows recorded while the screen loaded are dropped, so only those from the save
            // count.
            _Programa.Mensajes.Clear();
            // Stays -1 if the search dialog never reached the handler.
            int vFilas = -1;
            // Handles only frmBusqueda. An empty search is closed, and otherwise the first row is
            // picked with Enter, as the user does.
            _Programa.Dialogo = pDialogo =>
            {
                if (!(pDialogo is frmBusqueda)) return false;
                Infragistics.Win.UltraWinGrid.UltraGrid vLista = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgBusqueda");
                vFilas = vLista.Rows.Count;
                if (vFilas == 0) { pDialogo.Close(); return true; }
                vLista.ActiveRow = vLista.Rows[0];
                typeof(frmBusqueda).GetMethod("dgBusqueda_KeyUp", Privado).Invoke(pDialogo, new object[] { vLista, new KeyEventArgs(Keys.Enter) });
                return true;
            };
            _Programa.Ejecutar(() =>
            {
                Presionar(vPantalla, "barNuevo");
                Campo<Control>(vPantalla, "txtNumeroCuenta").Text = pNumero;
                Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(vPantalla, "cboBanco").Value = vBanco.IdBanco;
                Infragistics.Win.UltraWinGrid.UltraCombo vBancoPlanilla = Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(vPantalla, "cboBancoPlanilla");
                // The payroll bank combo takes the company id, matching the row inserted above.
                vBancoPlanilla.Value = IdEmpresa;
                // The search opens modally from this handler, and the timer passes it to the
                // Dialogo set above while this step waits.
                typeof(frmCuentasBancaria).GetMethod("btnBuscarCuenta_Click", Privado).Invoke(vPantalla, new object[] { vPantalla, EventArgs.Empty });
                Presionar(vPantalla, "barAgregar");
            });
            // The row count is copied after Ejecutar returns, because the handler sets it on the
            // program's thread.
            pFilasBusqueda = vFilas;
            return vPantalla;
        }

        private void Limpiar(Form pPantalla)
        {
            // The screen is closed on the program's thread before its data is deleted.
            _Programa.Ejecutar(() => pPantalla.Close());
            foreach (DataRow vFila in new clsCuentasBancarias().CargarCuentasBancarias(IdEmpresa).Tables[0].Rows)
                new clsCuentasBancarias().EliminarCuentasBancarias(vFila["CuentaBancaria"].ToString(), IdEmpresa, "busq9420");
            foreach (DataRow vFila in new clsBancos().CargarBancos(IdEmpresa).Tables[0].Rows)
                new clsBancos().EliminarBanco(Convert.ToInt32(vFila["IdBanco"]), IdEmpresa);
            // The child account is deleted before its parent.
            new clsCuentas().EliminarCuenta("1-01", IdEmpresa);
            new clsCuentas().EliminarCuenta("1", IdEmpresa);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM BancosPlanilla WHERE IdBancoPlanilla = " + IdEmpresa);
            // Windows closed during cleanup are dropped, so the next test starts with an empty
            // list.
            _Programa.Mensajes.Clear();
        }

        [Fact]
        public void LaCuentaBancariaSeGuardaConLaCuentaContableEscogidaEnLaBusqueda()
        {
            int vFilas;
            Form vPantalla = GuardarCuentaBancaria("100-01-000001", out vFilas);
            try
            {
                // Only the movement account (no child accounts) is offered, and it is the one saved.
                Assert.Equal(1, vFilas);
                // Any window closed during the save makes this fail, with the windows' texts as
                // the message.
                Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
                // Single makes the test fail if the save stored more or fewer than one bank
                // account.
                DataRow vGuardada = new clsCuentasBancarias().CargarCuentasBancarias(IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("100-01-000001", vGuardada["CuentaBancaria"]);
                Assert.Equal("1-01", vGuardada["CodigoCuenta"]);
            }
            finally
            {
                Limpiar(vPantalla);
            }
        }

        [Fact]
        public void UnClicEnUnaCeldaDeLaFilaActivaLaEscogeYHabilitaModificar()
        {
            int vFilas;
            Form vPantalla = GuardarCuentaBancaria("100-01-000002", out vFilas);
            try
            {
                // The result is copied out of the step so it can be asserted after the step
                // returns.
                bool vDespues = false;
                _Programa.Ejecutar(() =>
                {
                    Infragistics.Win.UltraWinGrid.UltraGrid vLista = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vPantalla, "dgDatos");
                    // The grid keeps its rows in a DataGridView field named dgv, which is what
                    // takes the mouse events.
                    DataGridView vVista = Campo<DataGridView>(vLista, "dgv");
                    // The row is the active one, not selected, as the list stands once it takes the focus after the save.
                    vVista.CurrentCell = vVista.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    vVista.ClearSelection();
                    ((Formularios.frmMantenimientosNew)vPantalla).BotonModificarActivado = false;
                    // The click as the mouse gives it, on the first cell of the active row.
                    System.Drawing.Rectangle vCelda = vVista.GetCellDisplayRectangle(vVista.CurrentCell.ColumnIndex, vVista.CurrentCell.RowIndex, false);
                    // The click point is the centre of the active cell's visible rectangle.
                    MouseEventArgs vClic = new MouseEventArgs(MouseButtons.Left, 1, vCelda.X + vCelda.Width / 2, vCelda.Y + vCelda.Height / 2, 0);
                    // These are the protected handlers, called in the order a real click raises
                    // them.
                    foreach (string vMetodo in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                        typeof(Control).GetMethod(vMetodo, Privado).Invoke(vVista, new object[] { vClic });
                    // The flag is read after the click. It was cleared above, so true can come
                    // only from the click.
                    vDespues = ((Formularios.frmMantenimientosNew)vPantalla).BotonModificarActivado;
                    Assert.Equal("100-01-000002", Campo<Control>(vPantalla, "txtNumeroCuenta").Text);
                });
                // Outside the step, a false flag fails the test on the test thread.
                Assert.True(vDespues);
            }
            finally
            {
                Limpiar(vPantalla);
            }
        }
    
        [Fact]
        public void UnaBusquedaSinFilasSeCierraConEscape()
        {
            _Programa.Mensajes.Clear();
            // vCerrada is true only if ShowDialog returned. vAbierta records that the dialog
            // opened with no rows.
            bool vCerrada = false, vAbierta = false;
            DataRow vFila = null;
            // Handles only frmBusquedaBlanco, and sends it Escape where its focus is.
            _Programa.Dialogo = pDialogo =>
            {
                if (!(pDialogo is frmBusquedaBlanco)) return false;
                vAbierta = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgBusqueda").Rows.Count == 0;
                // Activated as the window manager gives it (not under Xvfb): the cursor goes to the first filter cell.
                typeof(frmBusquedaBlanco).GetMethod("frmBusqueda_Activated", Privado).Invoke(pDialogo, new object[] { pDialogo, EventArgs.Empty });
                Control vFoco = pDialogo;
                while (vFoco is ContainerControl && ((ContainerControl)vFoco).ActiveControl != null) vFoco = ((ContainerControl)vFoco).ActiveControl;
                // Builds a Windows message for the Escape key, addressed to that control's handle.
                Message vTecla = Message.Create(vFoco.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);
                // PreProcessMessage gives the control and its parents the key before normal
                // dispatch, as the message loop does.
                vFoco.PreProcessMessage(ref vTecla);
                return true;
            };
            _Programa.Ejecutar(() =>
            {
                // The company has no customers: the search finds no row.
                frmBusquedaBlanco vBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes);
                vBusqueda.ShowDialog();
                vCerrada = true;
                // No row was picked, so the selected row stays null.
                vFila = vBusqueda.FilaSeleccionada;
            });
            Assert.True(vAbierta);
            Assert.True(vCerrada);
            Assert.Null(vFila);
            Assert.Empty(_Programa.Mensajes);
        }
    
        /// <summary>
        /// The article search of a sale (V_Buscar_ArticulosProdTerminadoActivos, db/990): a word typed in the filter
        /// row and Enter list the company's active article the test saved through the business layer; Enter on it
        /// picks it.
        /// </summary>
        [Fact]
        public void LaBusquedaDeArticulosDeUnaVentaDaElArticuloGuardado()
        {
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢");
            vArticulo.Codigo = "TOR-9420";
            vArticulo.Descripcion = "TORNILLO DE BUSQUEDA";
            // The article is saved for the company through the business layer, so the search's
            // view can find it.
            new clsArticulos().InsertarArticulos(vArticulo, "busq9420", "");
            try
            {
                _Programa.Mensajes.Clear();
                int vFilas = -1;
                DataRow vFila = null;
                _Programa.Dialogo = pDialogo =>
                {
                    if (!(pDialogo is frmBusquedaBlanco)) return false;
                    Infragistics.Win.UltraWinGrid.UltraGrid vFiltros = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgFiltros");
                    // Both words are lower case and not next to each other in "TORNILLO DE
                    // BUSQUEDA". The one row the test expects shows that each word is matched on
                    // its own and without regard to case.
                    vFiltros.Rows[0].Cells["Descripcion"].Value = "tornillo busqueda";
                    // Enter in the filter row runs the search.
                    typeof(frmBusquedaBlanco).GetMethod("dgFiltros_KeyUp", Privado).Invoke(pDialogo, new object[] { vFiltros, new KeyEventArgs(Keys.Enter) });
                    Infragistics.Win.UltraWinGrid.UltraGrid vLista = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgBusqueda");
                    vFilas = vLista.Rows.Count;
                    // With no rows, the dialog is closed so that ShowDialog returns and the count
                    // assert reports the failure.
                    if (vFilas == 0) { pDialogo.Close(); return true; }
                    vLista.ActiveRow = vLista.Rows[0];
                    typeof(frmBusquedaBlanco).GetMethod("dgBusqueda_KeyUp", Privado).Invoke(pDialogo, new object[] { vLista, new KeyEventArgs(Keys.Enter) });
                    return true;
                };
                _Programa.Ejecutar(() =>
                {
                    frmBusquedaBlanco vBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoActivos, null, "", "", false);
                    vBusqueda.ShowDialog();
                    vFila = vBusqueda.FilaSeleccionada;
                });
                Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
                Assert.Equal(1, vFilas);
                // The hidden column _Codigo carries the article's id. The visible Codigo carries
                // its code.
                Assert.Equal(vArticulo.IdArticulo, Convert.ToInt64(vFila["_Codigo"]));
                Assert.Equal("TOR-9420", vFila["Codigo"]);
            }
            finally
            {
                // The article is deleted whether or not the asserts passed.
                new clsArticulos().EliminarArticulos(vArticulo.IdArticulo, IdEmpresa);
            }
        }

        /// <summary>
        /// A search given a table with a money and a date column (as the callers of frmBusqueda give one): Enter on a
        /// filter row whose date holds only part of a date (the mask keeps its prompts) or whose amount holds only the
        /// mask's prompts adds no condition and lists every row, with no error.
        /// </summary>
        [Fact]
        public void UnaFechaAMedioEscribirOUnMontoVacioEnElFiltroListanTodasLasFilas()
        {
            // Two rows, each holding a text, a money and a date value.
            DataSet vDatos = new DataSet();
            DataTable vTabla = vDatos.Tables.Add();
            vTabla.Columns.Add("Documento", typeof(string));
            vTabla.Columns.Add("Monto", typeof(double));
            vTabla.Columns.Add("Fecha", typeof(DateTime));
            vTabla.Rows.Add("FAC-1", 1500.0, new DateTime(2024, 3, 5));
            vTabla.Rows.Add("FAC-2", 80.0, new DateTime(2024, 4, 1));
            _Programa.Mensajes.Clear();
            List<string> vResultado = new List<string>();
            _Programa.Dialogo = pDialogo =>
            {
                if (!(pDialogo is frmBusqueda)) return false;
                Infragistics.Win.UltraWinGrid.UltraGrid vFiltros = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgFiltros");
                // One filter is a date with its mask prompts still in place. The other is an
                // amount made only of prompts.
                foreach (string[] vFiltro in new[] { new[] { "Fecha", "05/03/____" }, new[] { "Monto", "___,___,___.__" } })
                {
                    vFiltros.ActiveCell = vFiltros.Rows[0].Cells[vFiltro[0]];
                    vFiltros.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    // The text goes into the cell's editing control, as it stands while typed and
                    // not yet committed.
                    Campo<DataGridView>(vFiltros, "dgv").EditingControl.Text = vFiltro[1];
                    try
                    {
                        typeof(frmBusqueda).GetMethod("dgFiltros_KeyUp", Privado).Invoke(pDialogo, new object[] { vFiltros, new KeyEventArgs(Keys.Enter) });
                        vResultado.Add(vFiltro[0] + ": " + Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgBusqueda").Rows.Count);
                    }
                    catch (TargetInvocationException e) { vResultado.Add(vFiltro[0] + ": " + e.InnerException.Message); }
                }
                // The dialog is closed after both filters, so ShowDialog returns.
                pDialogo.Close();
                return true;
            };
            _Programa.Ejecutar(() => new frmBusqueda("Documentos", vDatos).ShowDialog());
            // Each filter must list both rows.
            Assert.Equal(new[] { "Fecha: 2", "Monto: 2" }, vResultado);
            Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
        }

        /// <summary>
        /// The shared search (SELLERA's frmBusqueda): a click on the cell button of a row marked not selectable tells so
        /// and picks no row, as Enter does.
        /// </summary>
        [Fact]
        public void UnClicEnLaCeldaDeUnaFilaNoSeleccionableNoLaDevuelve()
        {
            DataSet vDatos = new DataSet();
            DataTable vTabla = vDatos.Tables.Add();
            vTabla.Columns.Add("Nombre", typeof(string));
            vTabla.Columns.Add("_Seleccionable", typeof(int));
            vTabla.Rows.Add("CATEGORIA BLOQUEADA", 1);
            List<string> vAvisos = new List<string>();
            // Keeps the search dialog so its selected row can be read after it has closed.
            SELLERA.frmBusqueda vBusqueda = null;
            _Programa.Dialogo = pDialogo =>
            {
                // Notices are recorded and closed. Returning false keeps the handler for the
                // search and for any later notice.
                if (pDialogo is SELLERA.frmMensajes) { vAvisos.Add(pDialogo.Text); pDialogo.Close(); return false; }
                // Only the first search dialog is taken.
                if (!(pDialogo is SELLERA.frmBusqueda) || vBusqueda != null) return false;
                vBusqueda = (SELLERA.frmBusqueda)pDialogo;
                Infragistics.Win.UltraWinGrid.UltraGrid vLista = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgBusqueda");
                // after this check, so that the check closes the notice the click shows
                pDialogo.BeginInvoke((Action)(() =>
                {
                    // The private cell-button handler is called with the row's Nombre cell.
                    typeof(SELLERA.frmBusqueda).GetMethod("dgBusqueda_ClickCellButton", Privado).Invoke(pDialogo, new object[] { vLista, new Infragistics.Win.UltraWinGrid.CellEventArgs(vLista.Rows[0].Cells["Nombre"]) });
                    pDialogo.Close();
                }));
                // Returning false keeps the handler in place, so the notice the posted click opens
                // reaches the check above.
                return false;
            };
            _Programa.Ejecutar(() => new SELLERA.frmBusqueda("Categoría", vDatos).ShowDialog());
            // The handler never returns true, so it is cleared here for later tests.
            _Programa.Dialogo = null;
            Assert.Null(vBusqueda.FilaSeleccionada);
            // Exactly one notice must have appeared.
            Assert.Equal(new[] { "No Seleccionable" }, vAvisos);
        }

        /// <summary>
        /// A word of the filter row holding an asterisk or brackets, as an article's name can ("1*2", "[PVC]"), lists
        /// the row whose text holds it, with no error for an invalid LIKE pattern.
        /// </summary>
        [Fact]
        public void UnaPalabraConAsteriscoOCorchetesEnElFiltroListaSuFila()
        {
            DataSet vDatos = new DataSet();
            DataTable vTabla = vDatos.Tables.Add();
            vTabla.Columns.Add("Descripcion", typeof(string));
            vTabla.Rows.Add("TUBO 1*2 [PVC]");
            vTabla.Rows.Add("TUBO 3/4");
            _Programa.Mensajes.Clear();
            List<string> vResultado = new List<string>();
            _Programa.Dialogo = pDialogo =>
            {
                if (!(pDialogo is frmBusqueda)) return false;
                Infragistics.Win.UltraWinGrid.UltraGrid vFiltros = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgFiltros");
                // Each word contains characters that mean something in a LIKE pattern.
                foreach (string vPalabra in new[] { "1*2", "[PVC]" })
                {
                    vFiltros.ActiveCell = vFiltros.Rows[0].Cells["Descripcion"];
                    vFiltros.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    Campo<DataGridView>(vFiltros, "dgv").EditingControl.Text = vPalabra;
                    try
                    {
                        typeof(frmBusqueda).GetMethod("dgFiltros_KeyUp", Privado).Invoke(pDialogo, new object[] { vFiltros, new KeyEventArgs(Keys.Enter) });
                        vResultado.Add(vPalabra + ": " + Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgBusqueda").Rows.Count);
                    }
                    catch (TargetInvocationException e) { vResultado.Add(vPalabra + ": " + e.InnerException.Message); }
                }
                pDialogo.Close();
                return true;
            };
            _Programa.Ejecutar(() => new frmBusqueda("Artículos", vDatos).ShowDialog());
            // Each word must list only the row containing it. An exception would show up as its
            // message instead.
            Assert.Equal(new[] { "1*2: 1", "[PVC]: 1" }, vResultado);
        }

        /// <summary>
        /// The plant areas screen as the work request opens it: the area picked in its search and Agregar with the
        /// description untouched give back that area (its id), not an area of id -1.
        /// </summary>
        [Fact]
        public void ElAreaDePlantaEscogidaEnLaBusquedaEsLaQueDevuelveLaPantalla()
        {
            // A menu screen loads the company first, as the work request is reached from the menu.
            Form vMenu = _Programa.AbrirPantalla("mnuCuentasBancarias");
            // Only the company load matters here, so the menu screen is closed at once.
            _Programa.Ejecutar(() => vMenu.Close());
            clsInfoBIO_AreasPlanta vArea = new clsInfoBIO_AreasPlanta(-1, IdEmpresa, "AREA DE BUSQUEDA");
            // The insert gives the area the IdArea that the returned area is compared with.
            new clsBIO_AreasPlanta().InsertarBIO_AreasPlanta(vArea);
            try
            {
                _Programa.Mensajes.Clear();
                _Programa.Dialogo = pDialogo =>
                {
                    // Picks the first row of the area search with Enter.
                    if (!(pDialogo is frmBusqueda)) return false;
                    Infragistics.Win.UltraWinGrid.UltraGrid vLista = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgBusqueda");
                    vLista.ActiveRow = vLista.Rows[0];
                    typeof(frmBusqueda).GetMethod("dgBusqueda_KeyUp", Privado).Invoke(pDialogo, new object[] { vLista, new KeyEventArgs(Keys.Enter) });
                    return true;
                };
                clsInfoBIO_AreasPlanta vDevuelta = null;
                _Programa.Ejecutar(() =>
                {
                    frmBIO_AreasPlanta vPantalla = new frmBIO_AreasPlanta();
                    // As an MDI child of the main window, the screen is skipped by the timer.
                    vPantalla.MdiParent = _Programa.Principal;
                    vPantalla.Show();
                    // Buscar opens the search that the handler answers. Agregar then keeps what
                    // was picked.
                    foreach (string vBoton in new[] { "barBuscar", "barAgregar" })
                    {
                        DevExpress.XtraBars.BarItem vItem = Campo<DevExpress.XtraBars.BarItem>(vPantalla, vBoton);
                        // The handler is on frmMantenimientosSGridNew, the screen's base class.
                        typeof(Formularios.frmMantenimientosSGridNew).GetMethod("ItemPresionado", Privado).Invoke(vPantalla, new object[] { vItem, new DevExpress.XtraBars.ItemClickEventArgs(vItem, null) });
                    }
                    vDevuelta = vPantalla.InfoBIOAreasPlanta;
                });
                Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
                Assert.Equal(vArea.IdArea, vDevuelta.IdArea);
                // A single area shows that Agregar did not save a second one.
                Assert.Single(new clsBIO_AreasPlanta().BusquedaBIO_AreasPlanta(IdEmpresa).Tables[0].Rows.Cast<DataRow>());
            }
            finally
            {
                // Every area of the company is deleted by its hidden _IdArea column, including any
                // extra one a failed run added.
                foreach (DataRow vFila in new clsBIO_AreasPlanta().BusquedaBIO_AreasPlanta(IdEmpresa).Tables[0].Rows)
                    new clsBIO_AreasPlanta().EliminarBIO_AreasPlanta(Convert.ToInt32(vFila["_IdArea"]), IdEmpresa);
            }
        }
    }
}
