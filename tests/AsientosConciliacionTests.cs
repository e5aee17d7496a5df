/*
 * Starts the Cheques desktop program inside the test process on its own STA thread, after creating
 * company 9740 with its user, period and accounts through the business layer, and shares that
 * running program among all tests of the class through the xUnit fixture. A Windows Forms timer on
 * the program's thread logs in once, then keeps every unexpected window from blocking: the test's
 * Dialogo handler gets it first, and otherwise its text is recorded in Mensajes and it is closed.
 * Tests open a menu screen with AbrirPantalla, then inside Ejecutar fill private controls by
 * reflection and press the screen's bar buttons on the program's thread. They then read the stored
 * rows back through the business classes and check that no window was recorded. Dispose ends the
 * program's message loop, waits for the thread and deletes every row of the company, which the
 * constructor also does before creating it.
 */
using System;
using System.Collections;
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
    /// Cheques started by its own Program.Main on company 9740 (its accounts, period, bank account and documents entered through
    /// the business layer), logged in as that company's user; a timer of the program's thread hands each dialog that opens to
    /// the test's Dialogo, and records and closes any other window that isn't the main one or its screens.
    /// </summary>
    public sealed class ProgramaAsientos : IDisposable
    {
        /// <summary>
        /// Takes public and non-public instance members alike, so designer fields and event
        /// handlers private to a form can be reached.
        /// </summary>
        internal const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public const int IdEmpresa = 9740;
        /// <summary>
        /// Login name of the created user; the tests pass the same literal as the user of their
        /// inserts, and Limpiar deletes its password history by it.
        /// </summary>
        private const string Usuario = "asie9740";
        /// <summary>
        /// One entry per window that Revisar closed, as "TypeName: text"; it is filled on the
        /// program's thread, and tests clear it after opening a screen and expect it empty, or
        /// equal to a given list, afterwards.
        /// </summary>
        public readonly List<string> Mensajes = new List<string>();
        public frmPrincipalNew Principal;
        /// <summary>
        /// A control created on the program's thread, used only as the target of BeginInvoke and
        /// Invoke so that actions run on that thread's message loop.
        /// </summary>
        public Control Puente;
        /// <summary>
        /// Called on the program's thread for each visible foreign window; returning true drops the
        /// handler, while returning false keeps it for the next window.
        /// </summary>
        public Func<Form, bool> Dialogo;
        private readonly Thread _Hilo;
        private readonly ManualResetEvent _Listo = new ManualResetEvent(false);
        /// <summary>
        /// Set when the login is typed, so a login form still open after a failed attempt is not
        /// filled again but falls through to being recorded and closed.
        /// </summary>
        private bool _Ingreso;

        public ProgramaAsientos()
        {
            // Starts from no rows for the company and the user, since a run that stopped before
            // Dispose may have left them behind.
            Limpiar();
            clsInfoEmpresa info = new clsInfoEmpresa(IdEmpresa, "EMPRESA DE ASIENTOS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "asie@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-974097",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
            new clsEmpresas().CrearEmpresaSECE(info, "", new clsInfoUsuarios(Usuario, "EMPRESA DE ASIENTOS", "Empresa.2026", true, false, false, false, true,
                DateTime.Parse("2200-01-01"), 1, "", "", "3-101-974097", null, -1), new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            // One active period from 2000 to 2100, so every date the tests use (yesterday, today,
            // March 2031) falls inside it.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new DateTime(2000, 1, 1), new DateTime(2100, 12, 31), -1, -1,
                clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // The three accounts the tests post to, all inserted as TiposCuenta.Activo: 1-01 bank,
            // 4-01 income, 5-01 expenses.
            foreach (string[] vCuenta in new[] { new[] { "1-01", "BANCO NACIONAL" }, new[] { "4-01", "INGRESOS" }, new[] { "5-01", "GASTOS" } })
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(vCuenta[0], vCuenta[1], IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, DateTime.Today, 0, "", "", 1,
                    clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            // Static globals live for the whole test process; they are reset so the program begins
            // as if no company had been chosen yet.
            clsDatosGlobales.GIdEmpresa = -1;
            clsDatosGlobales.GEmpresaValidada = false;
            _Hilo = new Thread(() =>
            {
                // A Forms timer ticks through the message loop of the thread that created it, so
                // Revisar runs on the program's thread every 100 ms once Main is pumping messages,
                // including inside modal dialogs.
                System.Windows.Forms.Timer vRevision = new System.Windows.Forms.Timer { Interval = 100 };
                vRevision.Tick += Revisar;
                vRevision.Start();
                // Main is private and parameterless; the call blocks this thread until the
                // program's message loop ends.
                typeof(frmPrincipalNew).Assembly.GetType("Cheques.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            });
            // A background thread cannot keep the test process alive if the program never exits.
            _Hilo.IsBackground = true;
            // Windows Forms needs a single-threaded apartment, and it must be set before Start.
            _Hilo.SetApartmentState(ApartmentState.STA);
            _Hilo.Start();
            // Waits up to 120 s for Revisar to find the main form; the exception lists whatever
            // windows were closed, such as a login error.
            if (!_Listo.WaitOne(120000)) throw new TimeoutException("El menú no abrió: " + string.Join(" | ", Mensajes));
        }

        private void Revisar(object sender, EventArgs e)
        {
            // Iterates over a copy because closing a form removes it from Application.OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // The main form, its MDI children (the screens opened from the menu) and hidden
                // forms are left alone.
                if (f is frmPrincipalNew || f.MdiParent is frmPrincipalNew || !f.Visible) continue;
                if (f is frmInicio && !_Ingreso)
                {
                    _Ingreso = true;
                    ((Control)typeof(frmInicio).GetField("txtLogin", Privado).GetValue(f)).Text = Usuario;
                    ((Control)typeof(frmInicio).GetField("txtClave", Privado).GetValue(f)).Text = "Empresa.2026";
                    // Calls the login button's handler directly, as a click would, with the
                    // private text boxes already filled.
                    typeof(frmInicio).GetMethod("btnIngresar_Click", Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    continue;
                }
                // While Dialogo is set, a window it returns false for is neither recorded nor
                // closed, so it stays open.
                if (Dialogo != null) { if (Dialogo(f)) Dialogo = null; continue; }
                // Message forms show their text in a private lblMensaje label, which is what the
                // password test compares; other forms are recorded by their caption.
                FieldInfo vMensaje = f.GetType().GetField("lblMensaje", Privado);
                Mensajes.Add(f.GetType().Name + ": " + (vMensaje == null ? f.Text : ((Control)vMensaje.GetValue(f)).Text));
                // Cancel is set first so a caller waiting on ShowDialog gets Cancel rather than
                // the form's default.
                f.DialogResult = DialogResult.Cancel;
                f.Close();
            }
            // Searches for the main form only after the login was typed and the splash screen is
            // gone; if no visible main form exists yet, the next tick tries again.
            if (Principal == null && _Ingreso && !Application.OpenForms.OfType<frmSplash>().Any())
            {
                Principal = Application.OpenForms.OfType<frmPrincipalNew>().FirstOrDefault(p => p.Visible);
                if (Principal == null) return;
                Puente = new Control();
                // Forces the handle to be made on this thread; BeginInvoke needs a handle, and the
                // handle's thread decides where the calls run.
                Puente.CreateControl();
                _Listo.Set();
            }
        }

        /// <summary>Runs pAccion on the program's thread and waits for it.</summary>
        public void Ejecutar(Action pAccion)
        {
            // BeginInvoke with a bounded wait lets the test fail after 90 s with the recorded
            // messages instead of hanging; a modal window opened by pAccion holds the call open
            // until Revisar closes it, or until Dialogo handles it and it closes.
            IAsyncResult vLlamada = Puente.BeginInvoke(pAccion);
            Assert.True(vLlamada.AsyncWaitHandle.WaitOne(90000), "la acción no terminó: " + string.Join(" | ", Mensajes));
            // EndInvoke rethrows an exception thrown by pAccion, so a failure on the program's
            // thread fails the test.
            Puente.EndInvoke(vLlamada);
        }

        /// <summary>Opens a menu screen as a click on the menu does.</summary>
        public Form AbrirPantalla(string pKey)
        {
            Form vPantalla = null;
            Ejecutar(() =>
            {
                // RevisaItemPresionado is the main form's private menu handler, called with the
                // menu item's key.
                typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", Privado).Invoke(Principal, new object[] { pKey });
                // The new screen is taken to be the active MDI child just after the menu opened
                // it.
                vPantalla = Principal.ActiveMdiChild;
            });
            return vPantalla;
        }

        private static void Limpiar()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
            // Reconciliation lines are reached through their header, since they are selected by
            // the header's IdEmpresa.
            string vSql = "DELETE d FROM ConciliacionDetalle d JOIN Conciliacion c ON c.IdConciliacion = d.IdConciliacion WHERE c.IdEmpresa = {0};";
            // Detail tables are listed before their headers: reconciliations, bank movements, cash
            // boxes, cheques and journal entries, then bank accounts, banks, accounts and periods.
            foreach (string vTabla in new[] { "Conciliacion", "MovBancarios", "CajasDetalle", "Cajas", "ChequesDetalle", "Cheques", "CuentasBancarias", "Banco",
                "AsientosDetalles", "Asientos", "Cuentas", "PeriodosConta" })
                vSql += " DELETE FROM " + vTabla + " WHERE IdEmpresa = {0};";
            // The repack inputs go before the orders, and the password history is removed by user
            // name, so the password test starts with no earlier passwords.
            vSql += " DELETE FROM TLL_Presupuesto WHERE IdEmpresa = {0}; DELETE FROM ReempaqueOrdenInsumos WHERE IdEmpresa = {0};"
                + " DELETE FROM ReempaqueOrden WHERE IdEmpresa = {0}; DELETE FROM Articulos WHERE IdEmpresa = {0}; DELETE FROM ACRecibos WHERE IdEmpresa = {0};"
                + " DELETE FROM ACAbonados WHERE IdEmpresa = {0}; DELETE FROM ComprobanteTecle WHERE IdEmpresa = {0}; DELETE FROM Gallaza WHERE IdEmpresa = {0}; DELETE FROM UsuarioCambioClaves WHERE Usuario = '" + Usuario + "';";
            // string.Format puts the company id into every {0}, and the whole script runs as one
            // command.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, string.Format(vSql, IdEmpresa));
        }

        public void Dispose()
        {
            // ExitThread runs on the program's thread and ends its message loop, which lets Main
            // return; Invoke waits for it.
            if (Puente != null) Puente.Invoke(Application.ExitThread);
            // The result is only asserted after cleanup, so the rows are deleted even when the
            // program does not end within 30 s.
            bool vTermino = _Hilo.Join(30000);
            // The program's single-instance mutex is let go, as when the program ended, for the next test that starts it.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Limpiar();
            Assert.True(vTermino, "el programa no terminó: " + string.Join(" | ", Mensajes));
        }
    }

    /// <summary>
    /// The manual journal entry (mnuAsientosDiario, frmAsientosDiario) and the bank reconciliation (mnuConciliacion,
    /// frmConciliacion) done from their menu entries, and the entry opened for approval as frmAprobacionAsientos opens it; the
    /// password change with its history (mnuCambiarClave), the workshop budget (mnuTLL_Presupuesto), the repack order
    /// (mnuOrdenReempaque), the aqueduct's special receipt (mnuReciboEspecial) and the tecle's weighing ticket
    /// (mnuComprobantesGallaza).
    /// </summary>
    [Collection("BaseDatos")]
    public class AsientosConciliacionTests : IClassFixture<ProgramaAsientos>
    {
        private const BindingFlags Privado = ProgramaAsientos.Privado;
        private const int IdEmpresa = ProgramaAsientos.IdEmpresa;
        private readonly ProgramaAsientos _Programa;

        public AsientosConciliacionTests(ProgramaAsientos pPrograma)
        {
            _Programa = pPrograma;
        }

        /// <summary>
        /// Walks the base types with DeclaredOnly because GetField on a derived type does not
        /// return private fields declared by its base classes; a field missing on every level
        /// throws MissingFieldException, naming it.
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

        /// <summary>
        /// Routes the click through frmMantenimientosNew's private ItemPresionado, so the screen
        /// must derive from that class; pBoton is the name of the bar item's field.
        /// </summary>
        private static void Presionar(Form pPantalla, string pBoton)
        {
            DevExpress.XtraBars.BarItem vBoton = Campo<DevExpress.XtraBars.BarItem>(pPantalla, pBoton);
            typeof(Formularios.frmMantenimientosNew).GetMethod("ItemPresionado", Privado).Invoke(pPantalla, new object[] { vBoton, new DevExpress.XtraBars.ItemClickEventArgs(vBoton, null) });
        }

        /// <summary>The lines as the account search and the amount cells leave them in the grid's table.</summary>
        private static void Lineas(Form pPantalla, params object[] pLineas)
        {
            // Arguments come in triples (account code, debit, credit): "1-01", 5000, 0 becomes one
            // row debiting 5000 to 1-01; a count that is not a multiple of three runs past the end
            // of the array.
            DataTable vLineas = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pPantalla, "dgDatos").DataSource;
            for (int i = 0; i < pLineas.Length; i += 3)
            {
                DataRow vFila = vLineas.NewRow();
                vFila["CodigoCuenta"] = pLineas[i];
                vFila["Debe"] = pLineas[i + 1];
                vFila["Haber"] = pLineas[i + 2];
                // Each line gets an empty cost centre.
                vFila["IdCentroCosto"] = "";
                vLineas.Rows.Add(vFila);
            }
        }

        /// <summary>The password change as the menu opens it: current password, new one twice, Aceptar.</summary>
        private void CambiarClave(string pActual, string pNueva)
        {
            // AbrirPantalla runs before the action; the message that the button shows appears as a
            // frmMensajes window, which Revisar records and closes.
            Form vPantalla = _Programa.AbrirPantalla("mnuCambiarClave");
            _Programa.Ejecutar(() =>
            {
                Campo<Control>(vPantalla, "txtClaveActual").Text = pActual;
                Campo<Control>(vPantalla, "txtClaveNueva").Text = Campo<Control>(vPantalla, "txtConfirmar").Text = pNueva;
                typeof(frmCambiarClave).GetMethod("btnAceptar_Click", Privado).Invoke(vPantalla, new object[] { vPantalla, EventArgs.Empty });
                // The screen is closed only if the button did not already dispose of it.
                if (!vPantalla.IsDisposed) vPantalla.Close();
            });
        }

        [Fact]
        public void LaClaveSeCambiaYUnaDelHistorialNoSeRepite()
        {
            _Programa.Mensajes.Clear();
            CambiarClave("Empresa.2026", "Clave.9740A");
            CambiarClave("Clave.9740A", "Clave.9740B");
            CambiarClave("Clave.9740B", "Clave.9740A");
            // The first two changes are accepted; going back to Clave.9740A is refused because it
            // is already in the history.
            Assert.Equal(new[] { "frmMensajes: La Clave fue cambiada.", "frmMensajes: La Clave fue cambiada.", "frmMensajes: La Clave Nueva ya fue usada anteriormente." },
                _Programa.Mensajes);
            // The password stays Clave.9740B, so the refused change was not stored.
            Assert.True(new clsUsuarios().ExisteUsuario("asie9740", "Clave.9740B"));
        }

        [Fact]
        public void ElPresupuestoDelTallerSeAgregaYSuMontoSeModifica()
        {
            // The screen is opened before Mensajes is cleared, so windows shown while it opens are
            // not counted.
            Form vPantalla = _Programa.AbrirPantalla("mnuTLL_Presupuesto");
            _Programa.Mensajes.Clear();
            _Programa.Ejecutar(() =>
            {
                // The date is the 15th; the assertions expect it stored as 1 March 2031 in Mes and
                // as 1 January 2031 in Año.
                Campo<dtpDateTimeEditor>(vPantalla, "dtpMes").DateTime = new DateTime(2031, 3, 15);
                Campo<Control>(vPantalla, "txtCuenta").Text = "5-01";
                Campo<txtNumerico>(vPantalla, "txtMonto").Value = 25000;
                Presionar(vPantalla, "barAgregar");
                // Row 0 is selected so that barModificar changes the budget just added; Single
                // below checks that no second row was made.
                Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vPantalla, "dgDatos").Rows[0].Selected = true;
                Campo<txtNumerico>(vPantalla, "txtMonto").Value = 30000;
                Presionar(vPantalla, "barModificar");
                vPantalla.Close();
            });
            Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
            DataRow vPresupuesto = new clsTLL_Presupuesto().CargarTLL_Presupuesto().Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["IdEmpresa"]) == IdEmpresa);
            Assert.Equal(new DateTime(2031, 3, 1), Convert.ToDateTime(vPresupuesto["Mes"]));
            Assert.Equal(new DateTime(2031, 1, 1), Convert.ToDateTime(vPresupuesto["Año"]));
            Assert.Equal("5-01", vPresupuesto["CodigoCuenta"]);
            Assert.Equal(30000, Convert.ToDouble(vPresupuesto["MontoPresupuesto"]), 2);
        }

        /// <summary>
        /// A repack order: 40 units of the bulk article (cost 500) are repacked into 8 packs; the packs' stock goes up by 8 and
        /// the bulk article's down by 40, and the order keeps its line.
        /// </summary>
        [Fact]
        public void LaOrdenDeReempaqueProduceUnArticuloConElQueConsume()
        {
            clsArticulos vArticulos = new clsArticulos();
            // The ids read below (vGranel.IdArticulo, vPaquete.IdArticulo) are taken from these
            // objects after the insert.
            clsInfoArticulos vGranel = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "GR-9740", Descripcion = "ARROZ A GRANEL", Existencias = 100, Costo = 500 };
            clsInfoArticulos vPaquete = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "PQ-9740", Descripcion = "ARROZ EN PAQUETE" };
            vArticulos.InsertarArticulos(vGranel, "asie9740", "");
            vArticulos.InsertarArticulos(vPaquete, "asie9740", "");
            Form vPantalla = _Programa.AbrirPantalla("mnuOrdenReempaque");
            _Programa.Mensajes.Clear();
            string vNumero = null;
            _Programa.Ejecutar(() =>
            {
                vNumero = Campo<Control>(vPantalla, "txtNumOrden").Text;
                // The article field keeps the chosen article's id in Tag, which is set here in
                // place of a search.
                Campo<Control>(vPantalla, "txtArticulo").Tag = vPaquete.IdArticulo;
                Campo<txtNumerico>(vPantalla, "txtCantidad").Value = 8;
                // Pack cost is the consumed cost spread over the packs: 40 × 500 = 20000, and
                // 20000 / 8 = 2500.
                Campo<txtNumerico>(vPantalla, "txtCosto").Value = 2500;
                DataTable vLineas = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vPantalla, "dgDatos").DataSource;
                // Values go in the table's column order: article id, code, description, input
                // type, quantity 40, unit cost 500.
                vLineas.Rows.Add(vGranel.IdArticulo, "GR-9740", "ARROZ A GRANEL", (int)clsInfoReempaqueOrdenInsumos.Tipos.Productos, 40, 500);
                Presionar(vPantalla, "barAgregar");
                vPantalla.Close();
            });
            Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
            Assert.Equal(8, vArticulos.CargarArticulo(IdEmpresa, vPaquete.IdArticulo, -1).Existencias, 2);
            // 100 units in stock less the 40 consumed leaves 60.
            Assert.Equal(60, vArticulos.CargarArticulo(IdEmpresa, vGranel.IdArticulo, -1).Existencias, 2);
            // The first order of today for the company is the one just added, since Limpiar left
            // no other.
            DataRow vOrden = new clsReempaqueOrden().CargarReempaqueOrden(-1, IdEmpresa, DateTime.Today, DateTime.Today, clsInfoReempaqueOrden.Estados.Todos).Tables[0].Rows[0];
            Assert.Equal(vNumero, vOrden["NumOrden"].ToString());
            Assert.Equal("PQ-9740", vOrden["Codigo"]);
        }

        [Fact]
        public void UnReciboEspecialDelAbonadoSeGuardaSinFacturaConSuTipo()
        {
            clsInfoACAbonados vAbonado = new clsInfoACAbonados(-1, IdEmpresa, "MARIA", "1-1111-1111", "SOTO", "", "AB-9740", "", "", "", -1, "");
            new clsACAbonados().InsertarACAbonados(vAbonado, new List<clsInfoACConexiones>());
            // The client id is read back by the subscriber's code, because the insert is not shown
            // to return it.
            long vIdCliente = Convert.ToInt64(new clsACAbonados().BusquedaACAbonados(IdEmpresa, "AB-9740", -1).Tables[0].Rows[0]["_IdCliente"]);
            Form vPantalla = _Programa.AbrirPantalla("mnuReciboEspecial");
            _Programa.Mensajes.Clear();
            int vListados = -1;
            _Programa.Ejecutar(() =>
            {
                // The client field keeps the client's id in Tag, which is set here in place of a
                // search.
                Campo<Control>(vPantalla, "txtCodigo").Tag = vIdCliente;
                Campo<cboCombo>(vPantalla, "cboTipo").Value = "3";
                Campo<txtNumerico>(vPantalla, "txtMonto").Value = 5000;
                Presionar(vPantalla, "barAgregar");
                // The grid is counted before the screen closes: it lists the one receipt just
                // added.
                vListados = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vPantalla, "dgDatos").Rows.Count;
                vPantalla.Close();
            });
            Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
            // Single also checks that exactly one receipt exists for the client.
            DataRow vRecibo = new clsACRecibos().BusquedaACRecibos(IdEmpresa, vIdCliente).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("3", vRecibo["Tipo"]);
            Assert.Equal(5000, Convert.ToDouble(vRecibo["Monto"]), 2);
            Assert.Equal(1, vListados);
        }

        [Fact]
        public void ElComprobanteDelTecleSeGuardaConSusPesosYLoLeeElReporteDeTransporte()
        {
            new clsGallaza().InsertarGallaza(new clsInfoGallaza(-1, IdEmpresa, "Tecle Sur", 8, 100, 200));
            int vIdTecle = Convert.ToInt32(new clsGallaza().CargarGallaza(IdEmpresa).Tables[0].Rows[0]["IdTecle"]);
            Form vPantalla = _Programa.AbrirPantalla("mnuComprobantesGallaza");
            _Programa.Mensajes.Clear();
            _Programa.Ejecutar(() =>
            {
                Campo<cboCombo>(vPantalla, "cboTecle").Value = vIdTecle;
                // Net weight is gross minus tare: 18000 − 6000 = 12000, the PesoGallaza that the
                // transport report shows.
                Campo<txtNumerico>(vPantalla, "txtPesoBruto").Value = 18000;
                Campo<txtNumerico>(vPantalla, "txtPesoTara").Value = 6000;
                Presionar(vPantalla, "barAgregar");
                vPantalla.Close();
            });
            Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
            DataRow vTransporte = new clsComprobanteTecle().ReporteTransporteGallaza(DateTime.Today, DateTime.Today, vIdTecle, IdEmpresa, -1).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(12000, Convert.ToDouble(vTransporte["PesoGallaza"]), 2);
        }

        [Fact]
        public void UnAsientoDeDiarioSeEscribeYGuardaConElEstadoQueLeDaGeneraAsiento()
        {
            Form vPantalla = _Programa.AbrirPantalla("mnuAsientosDiario");
            _Programa.Mensajes.Clear();
            string vPrimero = null;
            _Programa.Ejecutar(() =>
            {
                // The number shown before the first save; the second entry is expected to take the
                // next one.
                vPrimero = Campo<Control>(vPantalla, "txtNumero").Text;
                Campo<Control>(vPantalla, "txtDescripcion").Text = "Traslado de ingresos al banco";
                // Balanced lines, 5000 debit against 5000 credit, stored as Activo with Monto
                // 5000.
                Lineas(vPantalla, "1-01", 5000, 0, "4-01", 0, 5000);
                Presionar(vPantalla, "barAgregar");
                Campo<Control>(vPantalla, "txtDescripcion").Text = "Gasto sin cuadrar";
                // Unbalanced lines, 700 debit against 650 credit, still stored without a message,
                // as Erroneo.
                Lineas(vPantalla, "5-01", 700, 0, "1-01", 0, 650);
                Presionar(vPantalla, "barAgregar");
                vPantalla.Close();
            });
            Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
            clsAsientos vAsientos = new clsAsientos();
            clsInfoAsientos vCuadrado = vAsientos.CargarAsiento(IdEmpresa, clsInfoAsientos.Modulos.AsientosDiario, vPrimero);
            Assert.Equal("Traslado de ingresos al banco", vCuadrado.Descripcion);
            Assert.Equal(clsInfoAsientos.Estados.Activo, vCuadrado.Estado);
            Assert.Equal(5000, vCuadrado.Monto, 2);
            Assert.Equal(new[] { "1-01", "4-01" }, new clsAsientosDetalles().CargarAsientosDetalles(vCuadrado.IdAsiento, IdEmpresa).Tables[0].Rows
                .Cast<DataRow>().Select(r => r["CodigoCuenta"].ToString()));
            clsInfoAsientos vDescuadrado = vAsientos.CargarAsiento(IdEmpresa, clsInfoAsientos.Modulos.AsientosDiario, (long.Parse(vPrimero) + 1).ToString());
            Assert.Equal("Gasto sin cuadrar", vDescuadrado.Descripcion);
            Assert.Equal(clsInfoAsientos.Estados.Erroneo, vDescuadrado.Estado);
        }

        /// <summary>
        /// frmAprobacionAsientos (mnuAprobacionAsientos) opens each listed entry in frmAsientosDiario with PantallaAprobacion:
        /// the erroneous entry is corrected there and approved.
        /// </summary>
        [Fact]
        public void UnAsientoErroneoSeCorrigeYApruebaDesdeLaAprobacion()
        {
            // Dated yesterday so that the approval screen, filtered to that one day, lists it.
            DateTime vAyer = DateTime.Today.AddDays(-1);
            clsInfoAsientos vAsiento = new clsInfoAsientos(0, IdEmpresa, vAyer, "Por corregir", clsInfoAsientos.Modulos.AsientosDiario, "A-1", "", "A-1",
                clsInfoAsientos.Estados.Activo, "asie9740");
            // Debit 300 against credit 30, so the entry does not balance.
            new clsAsientos().GeneraAsiento(vAsiento, new ArrayList { new clsInfoAsientosDetalles(0, IdEmpresa, "5-01", 300, 0, ""),
                new clsInfoAsientosDetalles(0, IdEmpresa, "1-01", 0, 30, "") });
            Form vAprobacion = _Programa.AbrirPantalla("mnuAprobacionAsientos");
            _Programa.Mensajes.Clear();
            int vAbiertas = 0;
            // Only frmAsientosDiario is handled; returning false after the approval keeps the
            // handler, so any later one is closed and the handler dropped, while other windows are
            // left open.
            _Programa.Dialogo = pDialogo =>
            {
                if (!(pDialogo is frmAsientosDiario)) return false;
                if (++vAbiertas > 1) { pDialogo.Close(); return true; }
                DataTable vLineas = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgDatos").DataSource;
                // Row 1 is the 1-01 credit line; 30 becomes 300, which balances with the 300 debit
                // and gives the Monto of 300 checked below.
                vLineas.Rows[1]["Haber"] = 300;
                Presionar(pDialogo, "barAprobar");
                return false;
            };
            _Programa.Ejecutar(() =>
            {
                Campo<dtpDateTimeEditor>(vAprobacion, "dtpFechaInicio").DateTime = vAyer;
                Campo<dtpDateTimeEditor>(vAprobacion, "dtpFechaFin").DateTime = vAyer;
                // The load handler opens the listed entries; the frmAsientosDiario window opened
                // by it is served by Dialogo through Revisar's timer while this call is still
                // running.
                typeof(frmAprobacionAsientos).GetMethod("btnCargarCania_Click", Privado).Invoke(vAprobacion, new object[] { vAprobacion, EventArgs.Empty });
                vAprobacion.Close();
            });
            Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
            // vAsiento.IdAsiento is read after GeneraAsiento has stored the entry.
            clsInfoAsientos vAprobado = new clsAsientos().CargarAsiento(vAsiento.IdAsiento, IdEmpresa);
            Assert.Equal(clsInfoAsientos.Estados.Aprobado, vAprobado.Estado);
            Assert.Equal(300, vAprobado.Monto, 2);
        }

        /// <summary>
        /// The bank account's opening balance (100000), a cheque (15000) and a deposit of a cash box (20000) leave their movements;
        /// the reconciliation marks the balance and the cheque as the statement shows them, the deposit stays pending, and the
        /// statement's balance (85000) reconciles; the list of reconciliations shows it.
        /// </summary>
        [Fact]
        public void LaConciliacionMarcaLoQueTraeElBancoYLaListaLaMuestra()
        {
            clsInfoBancos vBanco = new clsInfoBancos("BANCO DE ASIENTOS", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9740", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "CRC", -1, "", "", false, -1, 0), "asie9740");
            // The opening balance of 100000 is the row of type "SI".
            new clsCuentasBancarias().EstablecerSaldoInicial(IdEmpresa, DateTime.Today, "100-9740", 100000, -1);
            new clsCheques().InsertarCheque(new clsInfoCheque(77, -1, vBanco.IdBanco, DateTime.Today, 15000, "QUINCE MIL COLONES", "100-9740",
                clsInfoCheque.Tipos.Cheque, "Pago de alquiler", "CRC", clsInfoCheque.Estados.Activo, IdEmpresa, -1, -1, -1, "asie9740", 1, "", "", DateTime.Today, false),
                new ArrayList { new clsInfoChequeDetalle(-1, "5-01", "Alquiler", 15000, 0, IdEmpresa, ""), new clsInfoChequeDetalle(-1, "1-01", "Banco", 0, 15000, IdEmpresa, "") },
                null, null, null, null, null, null, null, null, false, false, null, null);
            new clsCajas().InsertarCajaTrans(new clsInfoCajas(-1, DateTime.Today, "CRC", IdEmpresa, "Depósito de ventas", clsInfoCajas.Estados.Activo, 1, "asie9740"),
                new List<clsInfoCajaDetalle> { new clsInfoCajaDetalle(-1, "1-01", DateTime.Today, "DP-5", 20000, 0, IdEmpresa, clsInfoCajas.Estados.Activo, ""),
                    new clsInfoCajaDetalle(-1, "4-01", DateTime.Today, "DP-5", 0, 20000, IdEmpresa, clsInfoCajas.Estados.Activo, "") },
                new ArrayList(), null, null, null, null);

            Form vPantalla = _Programa.AbrirPantalla("mnuConciliacion");
            _Programa.Mensajes.Clear();
            // The account search opened by the button is answered by taking its first row and
            // sending Enter to its grid handler; true then drops the handler.
            _Programa.Dialogo = pDialogo =>
            {
                if (!(pDialogo is frmBusqueda)) return false;
                Infragistics.Win.UltraWinGrid.UltraGrid vLista = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgBusqueda");
                vLista.ActiveRow = vLista.Rows[0];
                typeof(frmBusqueda).GetMethod("dgBusqueda_KeyUp", Privado).Invoke(pDialogo, new object[] { vLista, new KeyEventArgs(Keys.Enter) });
                return true;
            };
            string[] vTipos = null;
            _Programa.Ejecutar(() =>
            {
                typeof(frmConciliacion).GetMethod("btnBuscarCuentaBancaria_Click", Privado).Invoke(vPantalla, new object[] { vPantalla, EventArgs.Empty });
                DataTable vMovimientos = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vPantalla, "dgDatos").DataSource;
                // The movement types are sorted so the check does not depend on the grid's order.
                vTipos = vMovimientos.Rows.Cast<DataRow>().Select(r => r["Tipo"].ToString()).OrderBy(t => t).ToArray();
                // Every row except the deposit is marked as reconciled.
                foreach (DataRow vFila in vMovimientos.Rows) vFila["Conciliar"] = vFila["Tipo"].ToString() != "Depósito";
                // Statement balance: 100000 − 15000 = 85000.
                Campo<txtNumerico>(vPantalla, "txtSaldoBanco").Value = 85000;
                Presionar(vPantalla, "barAgregar");
                vPantalla.Close();
            });
            Assert.True(_Programa.Mensajes.Count == 0, string.Join(" | ", _Programa.Mensajes));
            Assert.Equal(new[] { "Cheque", "Depósito", "SI" }, vTipos);
            Dictionary<string, int> vEstados = new clsCuentasBancarias().CargarCuentasBancariasMovs(IdEmpresa, clsInfoMovBancarios.Estados.Todos, "100-9740", DateTime.Today)
                .Tables[0].Rows.Cast<DataRow>().ToDictionary(r => r["Tipo"].ToString(), r => Convert.ToInt32(r["Estado"]));
            Assert.Equal((int)clsInfoMovBancarios.Estados.Conciliado, vEstados["Cheque"]);
            // The unmarked deposit keeps the state PRENEGOCIADOBANCO.
            Assert.Equal((int)clsInfoMovBancarios.Estados.PRENEGOCIADOBANCO, vEstados["Depósito"]);

            Form vLista = _Programa.AbrirPantalla("mnuListaConciliaciones");
            DataRow vConciliacion = null;
            _Programa.Ejecutar(() =>
            {
                vConciliacion = ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vLista, "dgDatos").DataSource).Rows.Cast<DataRow>()
                    .Single(r => r["CodigoCuenta"].ToString() == "100-9740");
                vLista.Close();
            });
            Assert.Equal(85000, Convert.ToDouble(vConciliacion["SaldoBanco"]), 2);
            // System balance: 100000 − 15000 + 20000 = 105000; less the pending 20000 it equals
            // the statement's 85000.
            Assert.Equal(105000, Convert.ToDouble(vConciliacion["SaldoSistema"]), 2);
            Assert.Equal(20000, Convert.ToDouble(vConciliacion["DebePendiente"]), 2);
        }
    }
}
