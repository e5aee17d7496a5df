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
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Cheques started by its own Program.Main with a start window (TipoMaquina) and logged in as a company's user; the
    /// jobs run on the program's thread, as its events do. Every other window it shows is recorded and closed as a user
    /// would, unless Responder answers it.
    /// </summary>
    public sealed class SesionGrilla : IDisposable
    {
        public readonly List<string> Mensajes = new List<string>();
        public Func<Form, bool> Responder;
        public Form Ventana;
        private System.Globalization.CultureInfo _Cultura;
        private readonly Thread _Hilo;
        private readonly ManualResetEvent _Lista = new ManualResetEvent(false);
        private Exception _Error;

        public SesionGrilla(string pUsuario, int pIdEmpresa, string pTipoMaquina, string pVentana)
        {
            Ajustar(pTipoMaquina, pIdEmpresa);
            // the single-instance mutex of a program that ended goes only when Mono finalizes its handle, which it may not do
            // for a while after a program ends: Program.Main started before that returns at once, as a second instance does.
            // The sessions run as an installation that allows several windows (SECE.MultiVentanas) does.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "UPDATE SECE SET MultiVentanas = 1");
            GC.Collect();
            GC.WaitForPendingFinalizers();
            clsDatosGlobales.GIdEmpresa = -1;
            clsDatosGlobales.GEmpresaValidada = false;
            bool vIngreso = false;
            _Hilo = new Thread(() =>
            {
                System.Windows.Forms.Timer vRevision = new System.Windows.Forms.Timer { Interval = 100 };
                vRevision.Tick += (s, e) =>
                {
                    _Cultura = Thread.CurrentThread.CurrentCulture;
                    List<Form> vOtras = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name != pVentana && f.MdiParent == null
                        && !(f is frmSplash)).ToList();
                    foreach (Form f in vOtras)
                    {
                        if (f is frmInicio)
                        {
                            if (vIngreso) continue;
                            vIngreso = true;
                            ((Control)typeof(frmInicio).GetField("txtLogin", ProgramaAbierto.Privado).GetValue(f)).Text = pUsuario;
                            ((Control)typeof(frmInicio).GetField("txtClave", ProgramaAbierto.Privado).GetValue(f)).Text = "Empresa.2026";
                            typeof(frmInicio).GetMethod("btnIngresar_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                            continue;
                        }
                        if (Responder != null && Responder(f)) continue;
                        FieldInfo vMensaje = f.GetType().GetField("lblMensaje", ProgramaAbierto.Privado), vExcepcion = f.GetType().GetField("_Excepcion", ProgramaAbierto.Privado);
                        Mensajes.Add(f.GetType().Name + " " + f.Text + ": " + (vMensaje == null ? f.Text : ((Control)vMensaje.GetValue(f)).Text)
                            + (vExcepcion == null || vExcepcion.GetValue(f) == null ? "" : " " + vExcepcion.GetValue(f)));
                        f.DialogResult = DialogResult.Cancel;
                        f.Close();
                    }
                    if (Ventana != null || vOtras.Count > 0 || Application.OpenForms.OfType<frmSplash>().Any(f => f.Visible)) return;
                    Ventana = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == pVentana && f.Visible && f.IsHandleCreated);
                    if (Ventana != null) _Lista.Set();
                };
                vRevision.Start();
                // what ends the program's thread is told to the test, which then waits no longer for the window
                try { typeof(frmPrincipalNew).Assembly.GetType("Cheques.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null); }
                catch (TargetInvocationException ex) { _Error = ex.InnerException; }
                _Lista.Set();
            });
            _Hilo.IsBackground = true;
            _Hilo.SetApartmentState(ApartmentState.STA);
            _Hilo.Start();
            if (!_Lista.WaitOne(120000) || Ventana == null) throw new TimeoutException(pVentana + " no abrió: " + _Error + string.Join(" | ", Mensajes));
        }

        /// <summary>Runs pTrabajo on the program's thread, then lets the program handle what it posted.</summary>
        public void Hacer(Action pTrabajo)
        {
            Assert.False(Ventana.IsDisposed, "el programa terminó: " + string.Join(" | ", Mensajes));
            // with the program's culture (Program.Main's), which a call from this thread would otherwise bring its own in place of
            IAsyncResult vLlamada = Ventana.BeginInvoke(() => { Thread.CurrentThread.CurrentCulture = _Cultura; pTrabajo(); Application.DoEvents(); });
            Assert.True(vLlamada.AsyncWaitHandle.WaitOne(90000), "no terminó: " + string.Join(" | ", Mensajes));
            Ventana.EndInvoke(vLlamada);
        }

        private const BindingFlags Estatico = BindingFlags.Static | BindingFlags.NonPublic;
        private static readonly Type XplatUI = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");

        /// <summary>Keys typed as a user does (SendKeys' notation), then handled by the program.</summary>
        public void Teclear(string pTeclas)
        {
            Hacer(() => Enviar(pTeclas));
        }

        /// <summary>
        /// Text typed and Enter, in two calls: the characters of the keys sent at once come after all of them (Mono makes each
        /// one from its key as it handles it).
        /// </summary>
        public void Escribir(string pTexto)
        {
            Teclear(pTexto);
            Teclear("{ENTER}");
        }

        /// <summary>
        /// Keys typed to the focused control, from the program's thread (also from a window it shows modally): SendKeys' own
        /// queue sent as SendKeys does, which itself sends nothing while no window is active (no window manager here).
        /// </summary>
        public void Enviar(string pTeclas)
        {
            typeof(SendKeys).GetMethod("Parse", Estatico).Invoke(null, new object[] { pTeclas });
            System.Collections.Queue vTeclas = (System.Collections.Queue)typeof(SendKeys).GetField("keys", Estatico).GetValue(null);
            XplatUI.GetMethod("SendInput", Estatico).Invoke(null, new object[] { Ventana.Handle, vTeclas });
            vTeclas.Clear();
        }

        /// <summary>
        /// A key pressed as the X server gives it to the focused window: the program's loop offers its messages to the controls'
        /// ProcessDialogKey first (the grid's view acts on Enter there), then what none took goes to the window (Enviar's keys
        /// reach the window only: Application.DoEvents offers them to no control).
        /// </summary>
        public void Pulsar(Keys pTecla)
        {
            Type vTipo = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            MethodInfo vPublicar = XplatUI.GetMethod("PostMessage", Estatico, null, new[] { typeof(IntPtr), vTipo, typeof(IntPtr), typeof(IntPtr) }, null);
            foreach (int m in new[] { 0x100, 0x101 })
                Hacer(() =>
                {
                    IntPtr vFoco = (IntPtr)XplatUI.GetMethod("GetFocus", Estatico).Invoke(null, null);
                    Message vMensaje = Message.Create(vFoco, m, (IntPtr)pTecla, IntPtr.Zero);
                    if (Control.FromHandle(vFoco).PreProcessControlMessage(ref vMensaje) != PreProcessControlState.MessageProcessed)
                        vPublicar.Invoke(null, new object[] { vFoco, Enum.ToObject(vTipo, m), (IntPtr)pTecla, IntPtr.Zero });
                });
        }

        /// <summary>A click of the left button on a cell of a grid (pDerecho: the right one), from the program's thread, as the mouse gives it.</summary>
        public static void Clic(UltraGrid pGrilla, UltraGridCell pCelda, bool pDerecho = false)
        {
            DataGridView vVista = pGrilla.Controls.OfType<DataGridView>().Single();
            DataGridViewRow vFila = vVista.Rows.Cast<DataGridViewRow>().Single(f => f.Tag == pCelda.Row);
            DataGridViewColumn vColumna = vVista.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == pCelda.Column);
            System.Drawing.Rectangle vCelda = vVista.GetCellDisplayRectangle(vColumna.Index, vFila.Index, false);
            Clic(vVista, new System.Drawing.Point(vCelda.Left + vCelda.Width / 2, vCelda.Top + vCelda.Height / 2), pDerecho);
        }

        public static void Clic(Control pControl, System.Drawing.Point pPunto, bool pDerecho = false)
        {
            IntPtr vPunto = (IntPtr)((pPunto.Y << 16) | pPunto.X);
            Type vMensaje = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            MethodInfo vPublicar = XplatUI.GetMethod("PostMessage", Estatico, null, new[] { typeof(IntPtr), vMensaje, typeof(IntPtr), typeof(IntPtr) }, null);
            vPublicar.Invoke(null, new object[] { pControl.Handle, Enum.ToObject(vMensaje, pDerecho ? 0x204 : 0x201), (IntPtr)(pDerecho ? 2 : 1), vPunto });
            vPublicar.Invoke(null, new object[] { pControl.Handle, Enum.ToObject(vMensaje, pDerecho ? 0x205 : 0x202), IntPtr.Zero, vPunto });
        }

        /// <summary>A menu entry clicked in the main window: the screen it opens.</summary>
        public T Abrir<T>(string pKey) where T : Form
        {
            T vPantalla = null;
            Hacer(() =>
            {
                typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", ProgramaAbierto.Privado).Invoke(Ventana, new object[] { pKey });
                vPantalla = Ventana.MdiChildren.OfType<T>().Last();
            });
            return vPantalla;
        }

        public static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, ProgramaAbierto.Privado);
                if (f != null) return (T)f.GetValue(pForma);
            }
            throw new MissingFieldException(pNombre);
        }

        public void Dispose()
        {
            if (!Ventana.IsDisposed) Ventana.BeginInvoke(Application.ExitThread);
            bool vTermino = _Hilo.Join(30000);
            // one that goes on is stopped: left running, it takes the X events of the windows of the tests after it (a tree's
            // scroll there waits for its expose for good), and the test host waits for it at its end
            if (!vTermino) _Hilo.Abort();
            _Hilo.Join(10000);
            // the program's single-instance mutex goes with its session, for a test that starts Program.Main after it
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Ajustar("", -1);
            // a program that goes on (or ends on an error) fails its own test, not the next one that starts the program
            Assert.True(vTermino && _Error == null, "el programa no terminó: " + _Error + string.Join(" | ", Mensajes));
        }

        /// <summary>The start window and the tablets' company, set in the settings the process has loaded.</summary>
        private static void Ajustar(string pTipoMaquina, int pIdEmpresa)
        {
            object vSistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Configuration vConfiguracion = (Configuration)vSistema.GetType().GetField("cfg", ProgramaAbierto.Privado).GetValue(vSistema);
            foreach (var vAjuste in new[] { Tuple.Create("TipoMaquina", pTipoMaquina), Tuple.Create("IdEmpresaTableta", pIdEmpresa.ToString()) })
            {
                vConfiguracion.AppSettings.Settings.Remove(vAjuste.Item1);
                vConfiguracion.AppSettings.Settings.Add(vAjuste.Item1, vAjuste.Item2);
            }
        }
    }

    /// <summary>
    /// Jobs done in the grids as a user does them, from their screens: keys typed and cells clicked
    /// through the program's own message loop, searches answered by Enter or a click on their rows.
    /// </summary>
    [Collection("BaseDatos")]
    public class GrillaTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9700;
        private const string Usuario = "grilla9700";

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        /// <summary>Every row of the company, in every table that has one.</summary>
        internal static void Limpiar(int pIdEmpresa)
        {
            foreach (DataRow t in Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT c.TABLE_NAME FROM "
                + "information_schema.COLUMNS c JOIN information_schema.TABLES t ON t.TABLE_SCHEMA = c.TABLE_SCHEMA AND t.TABLE_NAME = c.TABLE_NAME "
                + "WHERE c.TABLE_SCHEMA = DATABASE() AND c.COLUMN_NAME = 'IdEmpresa' AND t.TABLE_TYPE = 'BASE TABLE'").Tables[0].Rows)
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM `" + t[0] + "` WHERE IdEmpresa = " + pIdEmpresa);
        }

        /// <summary>
        /// The company and its user, a cost centre, the year's accounting period, a customer, the tax and three articles
        /// with stock (as their screens enter them); one unit a line by default (UnidadesDefecto), plus pAjustes.
        /// </summary>
        private static void Preparar(params string[] pAjustes)
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA DE LA GRILLA", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "grilla@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-970000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "GRILLA", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-970000", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "CLIENTE CONTADO",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Codigo = "C1", Cedula = "1-1111-1111", CorreoElectronico = "cliente@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaFisica });
            if (new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            foreach (var a in new[] { Tuple.Create("A1", "Arroz 1kg"), Tuple.Create("F1", "Frijol 1kg"), Tuple.Create("F2", "Garbanzo 1kg") })
                new clsArticulos().InsertarArticulos(new clsInfoArticulos(IdEmpresa, "¢") { Codigo = a.Item1, Descripcion = a.Item2, Existencias = 10, Costo = 600,
                    PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            List<string> vAjustes = new List<string> { "UnidadesDefecto", "S" };
            vAjustes.AddRange(pAjustes);
            for (int i = 0; i < vAjustes.Count; i += 2)
                new clsConfiguraciones().ModificarConfiguracion(vAjustes[i], vAjustes[i + 1], IdEmpresa);
        }

        /// <summary>
        /// A search window answered as a user does: once shown (Activated, which the window manager gives), pFiltro is typed
        /// into its filter cell and Enter applies it; then pEscoger picks on the results (Enter: the highlighted row).
        /// </summary>
        internal static Func<Form, bool> Buscar(SesionGrilla s, string pFiltro, Action<UltraGrid> pEscoger)
        {
            int vPaso = 0;
            return f =>
            {
                if (!(f is frmBusqueda)) return false;
                UltraGrid vResultados = Campo<UltraGrid>(f, "dgBusqueda");
                if (vPaso == 0)
                    typeof(Form).GetMethod("OnActivated", ProgramaAbierto.Privado).Invoke(f, new object[] { EventArgs.Empty });
                else if (vPaso == 1)
                    s.Enviar(pFiltro);
                else if (vPaso == 2)
                    s.Enviar("{ENTER}");
                else if (vPaso == 3 && vResultados.ContainsFocus)
                    pEscoger(vResultados);
                else
                    return true;
                vPaso++;
                return true;
            };
        }

        /// <summary>
        /// A cash sale typed in the line grid of INVENTARIO > Ventas: the customer's code, then in the grid "a1" Enter (the
        /// article by its code, one unit), Enter (to the new line), "f" Enter: no article has that code, so the article search
        /// opens on it; Enter takes its filter, Enter picks the highlighted row (Frijol, above Garbanzo). Then its number and
        /// Agregar. The grid's Enter keys are pressed as the X server gives them (the view's own move to the next row ended the
        /// program once the search had refilled it).
        /// </summary>
        private static void Vender(SesionGrilla s, string pNumero)
        {
            frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuFacturacionVentas");
            UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
            s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
            s.Teclear("c1");
            s.Hacer(() => g.Focus());
            s.Responder = Buscar(s, "", r => s.Enviar("{ENTER}"));
            s.Teclear("a1");
            s.Pulsar(Keys.Enter);
            s.Pulsar(Keys.Enter);
            s.Teclear("f");
            s.Pulsar(Keys.Enter);
            s.Hacer(() =>
            {
                Campo<Control>(f, "txtNumFactura").Text = pNumero;
                Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
            });
        }

        private static DataRow Documento(string pNumero)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT * FROM ComprasVentas WHERE IdEmpresa = "
                + IdEmpresa + " AND NumeroFactura = '" + pNumero + "'").Tables[0].Rows.Cast<DataRow>().Single();
        }

        [Fact]
        public void UnaVentaDeContadoDigitadaEnLaGrillaSeGuardaRebajaExistenciasYSaleEnLaLista()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                Vender(s, "F-970001");
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));

                long vIdVenta = Convert.ToInt64(Documento("F-970001")["IdCompraVenta"]);
                Assert.Equal(new[] { "A1", "F1" }, new clsComprasVentasDetalle().CargarComprasVentasDetalle(IdEmpresa, vIdVenta).Tables[0].Rows.Cast<DataRow>()
                    .Select(r => new clsArticulos().CargarArticulo(IdEmpresa, Convert.ToInt64(r["IdArticulo"]), -1).Codigo).OrderBy(c => c));
                Assert.Equal(new[] { 9.0, 9.0, 10.0 }, new[] { "A1", "F1", "F2" }.Select(c => new clsArticulos().CargarArticuloXCodigos(IdEmpresa, c,
                    clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos).Existencias));

                // The day's sales list (INVENTARIO > Lista Ventas).
                frmListaFacturas vLista = s.Abrir<frmListaFacturas>("mnuListaVentas");
                bool vEnLista = false;
                s.Hacer(() => vEnLista = Campo<UltraGrid>(vLista, "dgDatos").Rows.Any(r => r.Cells.Any(c => c.Text == "F-970001")));
                Assert.True(vEnLista);
            }
        }

        /// <summary>
        /// SEGURIDAD > Usuarios: a new user's company is given on the empty line of its companies grid, with a click on its
        /// button (the company search: a click on the name of its row picks it) and a role; the user then logs in.
        /// </summary>
        [Fact]
        public void UnUsuarioNuevoConSuEmpresaYSuRolEntra()
        {
            Preparar();
            const string Nuevo = "nuevo9700";
            new clsUsuarios().EliminarUsuario(Nuevo);
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmUsuarios f = s.Abrir<frmUsuarios>("mnuUsuarios");
                UltraGrid g = Campo<UltraGrid>(f, "dgEmpresas");
                s.Hacer(() =>
                {
                    Campo<Control>(f, "txtLogin").Text = Nuevo;
                    Campo<Control>(f, "txtNombreUsuario").Text = "USUARIO NUEVO";
                    Campo<Control>(f, "txtClave").Text = Campo<Control>(f, "txtConfClave").Text = "Nuevo.2026";
                    Campo<UltraCombo>(f, "cboCodigoRol").Value = 1;
                    Infragistics.Win.UltraWinTabControl.UltraTabControl vPestanas = Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion");
                    vPestanas.SelectedTab = vPestanas.Tabs["Empresas"];
                });
                s.Responder = Buscar(s, IdEmpresa.ToString(), r => SesionGrilla.Clic(r, r.Rows[0].Cells["NombreEmpresa"]));
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["NombreEmpresa"]));
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick());
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { IdEmpresa }, new clsUsuariosEmpresas().CargarUsuariosEmpresas(Nuevo).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["IdEmpresa"])));
            using (frmInicio vInicio = new frmInicio())
            {
                Campo<Control>(vInicio, "txtLogin").Text = Nuevo;
                Campo<Control>(vInicio, "txtClave").Text = "Nuevo.2026";
                Assert.True((bool)typeof(frmInicio).GetMethod("VerificaDatos", ProgramaAbierto.Privado).Invoke(vInicio, null));
            }
            new clsUsuarios().EliminarUsuario(Nuevo);
        }

        /// <summary>The chart of accounts: the bank's and two expense accounts under their parents, of the cost centre, as frmCuentas
        /// enters them.</summary>
        private static void Cuentas()
        {
            foreach (var c in new[] { Tuple.Create("1", "ACTIVO", "", 1, clsInfoCuentas.TiposCuenta.Activo), Tuple.Create("1-01", "BANCO", "1", 2, clsInfoCuentas.TiposCuenta.Activo),
                Tuple.Create("5", "GASTOS", "", 1, clsInfoCuentas.TiposCuenta.Gasto), Tuple.Create("5-01", "ALQUILER", "5", 2, clsInfoCuentas.TiposCuenta.Gasto),
                Tuple.Create("5-02", "ELECTRICIDAD", "5", 2, clsInfoCuentas.TiposCuenta.Gasto) })
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(c.Item1, c.Item2, IdEmpresa, c.Item5, DateTime.Today, 0, c.Item3, "01", c.Item4,
                    clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
        }

        /// <summary>
        /// BANCOS > Cheques: the supplier and the bank account from their searches, then two account lines in the grid, each
        /// account from the search its cell's button opens and its Debe typed in its cell (a click starts the edit). The cheque
        /// saves with their total.
        /// </summary>
        [Fact]
        public void UnChequeConDosLineasDeCuentaSeGuardaConSuTotal()
        {
            Preparar();
            Cuentas();
            clsInfoBancos vBanco = new clsInfoBancos("BANCO GRILLA", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9700", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "¢", -1, "", "", false, -1, 0), Usuario);
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "PROVEEDOR GRILLA",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1" });
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCheques f = s.Abrir<frmCheques>("mnuCheques");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                foreach (string vBoton in new[] { "btnBuscarProveedor", "btnBuscarCuentaBancaria" })
                {
                    s.Responder = Buscar(s, "", r => s.Enviar("{ENTER}"));
                    s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, vBoton).PerformClick());
                }
                foreach (var vLinea in new[] { Tuple.Create("5-01", "1000"), Tuple.Create("5-02", "500") })
                {
                    s.Responder = Buscar(s, vLinea.Item1, r => s.Enviar("{ENTER}"));
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["CodigoCuenta"]));
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["CodigoCuenta"].Value.ToString() == vLinea.Item1).Cells["MontoDebe"]));
                    s.Escribir(vLinea.Item2);
                }
                s.Hacer(() =>
                {
                    Campo<Control>(f, "rtbConcepto").Text = "Alquiler y electricidad";
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado") || m.Contains("Monto")), string.Join(" | ", s.Mensajes));
            }
            DataRow vCheque = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT * FROM Cheques WHERE IdEmpresa = "
                + IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(1500, Convert.ToDouble(vCheque["MontoNumeros"]), 2);
            Assert.Equal(new[] { 1000.0, 500.0 }, new clsChequesDetalle().CargarChequesDetalle(Convert.ToInt64(vCheque["IdCheque"]), IdEmpresa).Tables[0].Rows
                .Cast<DataRow>().Select(r => Convert.ToDouble(r["MontoDebe"])).Where(m => m > 0).OrderByDescending(m => m));
        }

        /// <summary>A window the program shows modally, worked one step each time the session looks at it (the keys a step types are
        /// handled before the next); once the steps are done the window is closed.</summary>
        private static Func<Form, bool> Pasos<T>(params Action<T>[] pPasos) where T : Form
        {
            int vPaso = 0;
            return f =>
            {
                if (!(f is T)) return false;
                if (vPaso < pPasos.Length) pPasos[vPaso++]((T)f);
                else f.Close();
                return true;
            };
        }

        /// <summary>
        /// The TABLET start window's Pedidos: the customer's code and Enter, then for each line the article's code, Enter, its
        /// quantity and the keypad's OK (the totals set the line's Cantidad from its columns), then Guardar.
        /// </summary>
        [Fact]
        public void UnPedidoDeLaTabletaConDosLineasSeGuarda()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "TABLET", "frmMenuTableta"))
            {
                Action<frmPedidosTablet> vOK = f => Campo<Infragistics.Win.Misc.UltraButton>(f, "btnOK").PerformClick();
                s.Responder = Pasos<frmPedidosTablet>(f => { Campo<Control>(f, "txtCodCliente").Focus(); s.Enviar("c1"); }, f => s.Enviar("{ENTER}"),
                    f => s.Enviar("a1"), f => s.Enviar("{ENTER}"), f => s.Enviar("3"), vOK,
                    f => { Campo<Control>(f, "txtCodArticulo").Focus(); s.Enviar("f1"); }, f => s.Enviar("{ENTER}"), f => s.Enviar("2"), vOK,
                    f => Campo<Infragistics.Win.Misc.UltraButton>(f, "btnGuardar").PerformClick());
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(s.Ventana, "btnPedidos").PerformClick());
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            DataRow vPedido = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT * FROM ComprasVentas WHERE IdEmpresa = "
                + IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { 3.0, 2.0 }, new clsComprasVentasDetalle().CargarComprasVentasDetalle(IdEmpresa, Convert.ToInt64(vPedido["IdCompraVenta"])).Tables[0]
                .Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Cantidad"])));
        }

        /// <summary>
        /// ACUEDUCTO > Recibo: the subscriber's code and Tab load the pending invoices; a click on Pagar of the first one gives
        /// Total a Pagar, Imprimir takes the payment; the receipts list (its Buscar) shows the receipt of that invoice only.
        /// </summary>
        [Fact]
        public void UnReciboDelAcueductoPagaUnaDeDosFacturasYSaleEnLaLista()
        {
            Preparar();
            clsInfoACAbonados vAbonado = new clsInfoACAbonados(-1, IdEmpresa, "Ana", "1-1111-1111", "Mora", "Vega", "A-1", "", "", "", -1, "");
            new clsACAbonados().InsertarACAbonados(vAbonado, new List<clsInfoACConexiones>());
            clsInfoACPeriodos vPeriodo = new clsInfoACPeriodos(-1, IdEmpresa, "Período de la grilla", DateTime.Today.AddDays(-10), DateTime.Today.AddDays(20), 1);
            new clsACPeriodos().InsertarACPeriodos(vPeriodo);
            List<long> vFacturas = new List<long>();
            foreach (double vCuota in new[] { 2000.0, 3000.0 })
            {
                clsInfoACFacturas vFactura = new clsInfoACFacturas(-1, IdEmpresa, vAbonado.IdCliente, 1, DateTime.Today, DateTime.Today.AddDays(15), -1,
                    vPeriodo.IdPeriodo, 0, 0, vCuota, 0, Usuario, 0, 1, false);
                new clsACFacturas().InsertarACFactura(vFactura);
                vFacturas.Add(vFactura.IdFactura);
            }
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmACRecibos f = s.Abrir<frmACRecibos>("mnuReciboAcueducto");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatosRecibo");
                s.Hacer(() => Campo<Control>(f, "txtCodigo").Focus());
                s.Teclear("A-1");
                s.Teclear("{TAB}");
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => Convert.ToInt64(r.Cells["IdFactura"].Value) == vFacturas[0]).Cells["Checked"]));
                string vTotal = null;
                s.Hacer(() => vTotal = Campo<Control>(f, "lblTotal").Text);
                Assert.Equal("2,000.00", vTotal);
                s.Responder = Pasos<frmACFormasPago>(p => Campo<Infragistics.Win.Misc.UltraButton>(p, "btnAceptar").PerformClick());
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barImprimir").PerformClick());
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado") || m.Contains("factura pendiente")), string.Join(" | ", s.Mensajes));

                frmACListadoRecibos vLista = s.Abrir<frmACListadoRecibos>("mnuListadoRecibosAcu");
                long[] vPagadas = null;
                s.Hacer(() =>
                {
                    Campo<DevExpress.XtraBars.BarItem>(vLista, "barBuscar").PerformClick();
                    vPagadas = Campo<UltraGrid>(vLista, "dgDatos").Rows.Select(r => Convert.ToInt64(r.Cells["IdFactura"].Value)).ToArray();
                });
                Assert.Equal(new[] { vFacturas[0] }, vPagadas);
            }
        }

        /// <summary>
        /// ACUEDUCTO > Listado de Facturas: a subscriber's code and Tab, then a code no subscriber has and Tab (told as not
        /// registered, the field cleared); Buscar lists the invoices of every subscriber, not those of the first one.
        /// </summary>
        [Fact]
        public void ElListadoDeFacturasDelAcueductoNoFiltraPorElAbonadoDeUnCodigoBorrado()
        {
            Preparar();
            clsInfoACPeriodos vPeriodo = new clsInfoACPeriodos(-1, IdEmpresa, "Período del listado", DateTime.Today.AddDays(-10), DateTime.Today.AddDays(20), 1);
            new clsACPeriodos().InsertarACPeriodos(vPeriodo);
            List<long> vFacturas = new List<long>();
            foreach (string vCodigo in new[] { "A-1", "B-1" })
            {
                clsInfoACAbonados vAbonado = new clsInfoACAbonados(-1, IdEmpresa, "Ana", "1-1111-111" + vFacturas.Count, "Mora", "Vega", vCodigo, "", "", "", -1, "");
                new clsACAbonados().InsertarACAbonados(vAbonado, new List<clsInfoACConexiones>());
                clsInfoACFacturas vFactura = new clsInfoACFacturas(-1, IdEmpresa, vAbonado.IdCliente, 1, DateTime.Today, DateTime.Today.AddDays(15), -1,
                    vPeriodo.IdPeriodo, 0, 0, 2000, 0, Usuario, 0, 1, false);
                new clsACFacturas().InsertarACFactura(vFactura);
                vFacturas.Add(vFactura.IdFactura);
            }
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmACListadoFacturas f = s.Abrir<frmACListadoFacturas>("mnuListadoFacturasAcu");
                Control vCodigo = Campo<Control>(f, "txtCodigo");
                foreach (string vTecleado in new[] { "A-1", "Z-9" })
                {
                    s.Hacer(() => { vCodigo.Focus(); vCodigo.Text = ""; });
                    s.Teclear(vTecleado);
                    s.Pulsar(Keys.Tab);
                }
                long[] vListadas = null;
                s.Hacer(() =>
                {
                    Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick();
                    vListadas = Campo<UltraGrid>(f, "dgDatos").Rows.Select(r => Convert.ToInt64(r.Cells["IdFactura"].Value)).OrderBy(i => i).ToArray();
                });
                Assert.True(s.Mensajes.Count == 1 && s.Mensajes[0].Contains("no se encuentra registrado"), string.Join(" | ", s.Mensajes));
                Assert.Equal(vFacturas, vListadas);
            }
        }

        /// <summary>
        /// COMPRAS Y GASTOS > Gastos: the account button of the grid's empty line opens the account search of expense lines
        /// (a class its type combo doesn't hold) with no error first, and the account picked in it goes to the line.
        /// </summary>
        [Fact]
        public void LaBusquedaDeCuentasDeUnaLineaDeGastoAbreSinError()
        {
            Preparar();
            Cuentas();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmDetalleGastos f = s.Abrir<frmDetalleGastos>("mnuGastos");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                int vFilas = -1;
                s.Responder = Buscar(s, "5-01", r => { vFilas = r.Rows.Count; s.Enviar("{ENTER}"); });
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["CodigoCuenta"]));
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                Assert.Equal(1, vFilas);
                string[] vCuentas = null;
                s.Hacer(() => vCuentas = g.Rows.Select(r => r.Cells["CodigoCuenta"].Value.ToString()).ToArray());
                Assert.Equal(new[] { "5-01" }, vCuentas);
            }
        }

        /// <summary>
        /// The same sale with electronic invoicing on (the company's settings for the provider): saving sends it to the
        /// web-services stand-in. VENTAS > Indicadores Fac. Electrónica, Mensual asks it the month's states; the accepted count opens
        /// the list of accepted documents, where the sale shows as sent and its menu (a right click on it) offers its XML and
        /// PDF, not the error detail.
        /// </summary>
        [Fact]
        public void UnaVentaElectronicaLlegaAlServicioYSuEstadoVuelveALaLista()
        {
            Preparar("FacturacionElectronica", "S", "FacturacionTiempoReal", "S", "ProveedorEnvio", "DALNOVO", "NumCuentaDalnovo", "9700",
                "SucursalDalnovo", "1", "ClaveDalnovo", "Clave.9700", "URLDalnovo", "http://127.0.0.1:8095");
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                Vender(s, "F-970002");
                long vIdVenta = Convert.ToInt64(Documento("F-970002")["IdCompraVenta"]);
                DataRow vEnviado = new clsComprasVentasElectronica().CargarComprasVentasElectronica(vIdVenta, IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoComprasVentasElectronica.Estados.Aceptado, Convert.ToInt32(vEnviado["Estado"]));

                frmIndicadoresFacElectronica f = s.Abrir<frmIndicadoresFacElectronica>("mnuIndicadoresFacElectronica");
                bool vEnviada = false, vOfrece = false;
                s.Responder = Pasos<frmListaFacturaPendienteEnvio>(l =>
                {
                    UltraGrid g = Campo<UltraGrid>(l, "dgDatos");
                    vEnviada = g.Rows.Single().Cells["Img"].Appearance.Image == Campo<Infragistics.Win.Misc.UltraLabel>(l, "lblEnviado").Appearance.Image;
                    SesionGrilla.Clic(g, g.Rows.Single().Cells["NumeroDocumento"], true);
                }, l =>
                {
                    vOfrece = Campo<ToolStripMenuItem>(l, "mnuXMLHacienda").Available && Campo<ToolStripMenuItem>(l, "mnuXMLRespuesta").Available
                        && Campo<ToolStripMenuItem>(l, "mnuPDF").Available && !Campo<ToolStripMenuItem>(l, "mnuDetalleEnvio").Available;
                    SesionGrilla.Clic(l, new System.Drawing.Point(5, 5));
                });
                s.Hacer(() =>
                {
                    Campo<Infragistics.Win.Misc.UltraButton>(f, "btnMensual").PerformClick();
                    Control vAceptadas = Campo<Control>(f, "btnFacturasAprobadas");
                    Assert.Equal("1", vAceptadas.Text);
                    SesionGrilla.Clic(vAceptadas, new System.Drawing.Point(3, 3));
                });
                Assert.True(vEnviada && vOfrece, vEnviada + " " + vOfrece);
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado") || m.Contains("Procesando")), string.Join(" | ", s.Mensajes));
            }
        }

        /// <summary>
        /// The same electronic sale made today: VENTAS > Indicadores Fac. Electrónica opens on the day's counts (Diario),
        /// which count it: the day is today, not the first of the month.
        /// </summary>
        [Fact]
        public void LosIndicadoresDelDiaCuentanLaVentaElectronicaDeHoy()
        {
            Preparar("FacturacionElectronica", "S", "FacturacionTiempoReal", "S", "ProveedorEnvio", "DALNOVO", "NumCuentaDalnovo", "9700",
                "SucursalDalnovo", "1", "ClaveDalnovo", "Clave.9700", "URLDalnovo", "http://127.0.0.1:8095");
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                Vender(s, "F-970003");
                frmIndicadoresFacElectronica f = s.Abrir<frmIndicadoresFacElectronica>("mnuIndicadoresFacElectronica");
                string vGeneradas = null;
                s.Hacer(() => vGeneradas = Campo<Control>(f, "btnFacturasGeneradas").Text);
                Assert.Equal("1", vGeneradas);
            }
        }
    }
}
