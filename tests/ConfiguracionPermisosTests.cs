/*
 * Starts the whole Cheques program inside the test process through its non-public Program.Main on
 * a background STA thread, and drives its screens by reflection to test company setup: the
 * settings catalogue, templates, payroll CCSS rates, bank accounts, role permissions and customer
 * credit. ProgramaConfiguracion is the class fixture. Its constructor prepares a role, company and
 * user, starts the program, and blocks until the main menu is visible. A Windows Forms timer on
 * the program thread logs in, hands dialogs to the test's Dialogo callback, and records and closes
 * other visible windows. Tests run code on that thread through Ejecutar and read the recorded
 * texts in Mensajes. Dispose ends the program thread and removes what the constructor created.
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
    /// Cheques started by its own Program.Main on company 9730, logged in as its user, whose role (9730) holds what role 1
    /// holds; each dialog that opens goes to the test's Dialogo, any other window is recorded and closed.
    /// </summary>
    public sealed class ProgramaConfiguracion : IDisposable
    {
        /// <summary>
        /// Flags for reaching private and public instance members of the program's forms. They are
        /// shared with the test class and Campo.
        /// </summary>
        internal const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Company and role use the same number. The role receives all of role 1's permission keys
        /// in the constructor.
        /// </summary>
        public const int IdEmpresa = 9730, IdRol = 9730;
        public const string Usuario = "conf9730";
        /// <summary>
        /// Texts of windows that Revisar closed. Tests assert on them, and failure messages include
        /// them. The test class clears the list before each test.
        /// </summary>
        public readonly List<string> Mensajes = new List<string>();
        public frmPrincipalNew Principal;
        /// <summary>
        /// Hidden control created on the program thread. Its BeginInvoke and Invoke run delegates
        /// on that thread.
        /// </summary>
        public Control Puente;
        /// <summary>
        /// Handler for visible dialogs. While it is set, each such window goes to it instead of
        /// being recorded and closed, and a true result clears it.
        /// </summary>
        public Func<Form, bool> Dialogo;
        /// <summary>
        /// Image files copied from the test output folder to the program's startup folder.
        /// </summary>
        private static readonly string[] Imagenes = { "empty.png", "foto.png" };
        private readonly Thread _Hilo;
        /// <summary>
        /// Set by Revisar once the main menu is found. The constructor waits on it.
        /// </summary>
        private readonly ManualResetEvent _Listo = new ManualResetEvent(false);
        /// <summary>
        /// Set when the login has been submitted, so the login form is filled only once and the
        /// menu search starts only after it.
        /// </summary>
        private bool _Ingreso;

        public ProgramaConfiguracion()
        {
            // Leftovers of an earlier run are removed first. The role, its permissions, the
            // company and the user are then created.
            Quitar();
            new clsRoles().InsertarRoles(new clsInfoRoles(IdRol, "ROL CONFIGURACION"));
            // SQL copy of every KeyControl that role 1 holds into the new role.
            Sql("INSERT INTO PermisosRol (KeyControl, IdRol) SELECT KeyControl, " + IdRol + " FROM PermisosRol WHERE IdRol = 1");
            // Creates the company together with its user. The user belongs to role 9730 and to
            // this company, and its password is the one Revisar types at login.
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA CONFIGURADA", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "conf@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-973000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "",
                new clsInfoUsuarios(Usuario, "EMPRESA CONFIGURADA", "Empresa.2026", true, false, false, false, true, DateTime.Parse("2200-01-01"), IdRol, "", "",
                "3-101-973000", null, -1), new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            // Overwrite is true, so an image already in place from an earlier run does not make
            // Copy throw.
            foreach (string imagen in Imagenes)
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, imagen), System.IO.Path.Combine(Application.StartupPath, imagen), true);
            // The mutex of a program an earlier test started in this process is let go, as when that program ended.
            GC.Collect();
            // Waits until the finalizers queued by Collect have run, before Main starts again.
            GC.WaitForPendingFinalizers();
            // Resets the globals, so the new program instance starts with no company and an
            // unvalidated company, as on a fresh start.
            clsDatosGlobales.GIdEmpresa = -1;
            clsDatosGlobales.GEmpresaValidada = false;
            // The timer is created on the new thread before Main, so its Tick runs in the message
            // loop that Main runs on this thread.
            _Hilo = new Thread(() =>
            {
                System.Windows.Forms.Timer cierre = new System.Windows.Forms.Timer { Interval = 100 };
                cierre.Tick += Revisar;
                cierre.Start();
                // Main is found with static and non-public flags. The thread stays in it until the
                // program's message loop ends.
                typeof(frmPrincipalNew).Assembly.GetType("Cheques.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            });
            // A background thread, so a program that does not end cannot keep the test process
            // alive.
            _Hilo.IsBackground = true;
            // Windows Forms needs a single-threaded apartment, so the thread is set to STA before
            // Start.
            _Hilo.SetApartmentState(ApartmentState.STA);
            _Hilo.Start();
            // Waits up to two minutes for the menu. On timeout, the recorded window texts are
            // included in the exception to show what opened instead.
            if (!_Listo.WaitOne(120000)) throw new TimeoutException("El menú no abrió: " + string.Join(" | ", Mensajes));
        }

        /// <summary>
        /// Runs one SQL text against the test connection. The text may hold several statements
        /// separated by semicolons, as the cleanups do.
        /// </summary>
        internal static void Sql(string pSql)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql);
        }

        /// <summary>
        /// Runs every 100 ms on the program thread. The open forms are copied with ToList first,
        /// because closing a form changes Application.OpenForms while it is enumerated. The main
        /// form, its MDI children and hidden forms are skipped.
        /// </summary>
        private void Revisar(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f is frmPrincipalNew || f.MdiParent is frmPrincipalNew || !f.Visible) continue;
                // On the first visible login form, it types the user and password into the private
                // text fields and calls the private click handler directly.
                if (f is frmInicio && !_Ingreso)
                {
                    _Ingreso = true;
                    ((Control)typeof(frmInicio).GetField("txtLogin", Privado).GetValue(f)).Text = Usuario;
                    ((Control)typeof(frmInicio).GetField("txtClave", Privado).GetValue(f)).Text = "Empresa.2026";
                    typeof(frmInicio).GetMethod("btnIngresar_Click", Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    continue;
                }
                // While a handler is set, the window goes only to it and is neither recorded nor
                // closed. A true result clears the handler, and false keeps it for later windows.
                if (Dialogo != null) { if (Dialogo(f)) Dialogo = null; continue; }
                // A window with a lblMensaje field records that label's text. Any other window
                // records its type name and title. Either way, the window is cancelled and closed.
                FieldInfo mensaje = f.GetType().GetField("lblMensaje", Privado);
                Mensajes.Add(mensaje == null ? f.GetType().Name + ": " + f.Text : ((Control)mensaje.GetValue(f)).Text);
                f.DialogResult = DialogResult.Cancel;
                f.Close();
            }
            // After login, and once no splash screen is open, the first visible main form becomes
            // Principal. If none is visible yet, the next tick tries again.
            if (Principal == null && _Ingreso && !Application.OpenForms.OfType<frmSplash>().Any())
            {
                Principal = Application.OpenForms.OfType<frmPrincipalNew>().FirstOrDefault(p => p.Visible);
                if (Principal == null) return;
                // Created here on the program thread, so its handle belongs to that thread.
                // CreateControl forces the handle that BeginInvoke needs.
                Puente = new Control();
                Puente.CreateControl();
                // Releases the constructor, which has been waiting on _Listo.
                _Listo.Set();
            }
        }

        /// <summary>Runs pAccion on the program's thread and waits for it.</summary>
        public void Ejecutar(Action pAccion)
        {
            // Queues the action on the program thread and waits at most two minutes. EndInvoke
            // rethrows any exception from the action, so a failed assertion inside it fails the
            // test.
            IAsyncResult llamada = Puente.BeginInvoke(pAccion);
            Assert.True(llamada.AsyncWaitHandle.WaitOne(120000), "la acción no terminó: " + string.Join(" | ", Mensajes));
            Puente.EndInvoke(llamada);
        }

        /// <summary>Opens a menu screen as a click on the menu does.</summary>
        public Form AbrirPantalla(string pKey)
        {
            // Ends up as the active MDI child after the menu handler runs. It is null if the key
            // opened no child screen.
            Form pantalla = null;
            Ejecutar(() =>
            {
                // The same private handler a menu click reaches, given the item key.
                typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", Privado).Invoke(Principal, new object[] { pKey });
                pantalla = Principal.ActiveMdiChild;
            });
            return pantalla;
        }

        /// <summary>A button of the maintenance base's bar, pressed as a click does.</summary>
        public void Presionar(Form pPantalla, string pBoton)
        {
            // Finds the bar item field by name, then invokes the base form's private
            // ItemPresionado with click arguments built for that item.
            DevExpress.XtraBars.BarItem vBoton = Campo<DevExpress.XtraBars.BarItem>(pPantalla, pBoton);
            typeof(Formularios.frmMantenimientosNew).GetMethod("ItemPresionado", Privado).Invoke(pPantalla, new object[] { vBoton, new DevExpress.XtraBars.ItemClickEventArgs(vBoton, null) });
        }

        internal static T Campo<T>(object pObjeto, string pNombre)
        {
            // Searches the object's own type and then each base type, one level at a time, so a
            // private field declared on a base form is found. It throws MissingFieldException when
            // no level has the field.
            for (Type t = pObjeto.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pObjeto);
            }
            throw new MissingFieldException(pNombre);
        }

        /// <summary>
        /// Deletes the user, role, company and the company's settings. It runs before setup and
        /// again in Dispose.
        /// </summary>
        private static void Quitar()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            new clsRoles().EliminarRoles(IdRol);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
            Sql("DELETE FROM Configuraciones WHERE IdEmpresa = " + IdEmpresa);
        }

        public void Dispose()
        {
            // Runs ExitThread on the program thread, ending its message loop. This is skipped when
            // the menu never opened and Puente was not created.
            if (Puente != null) Puente.Invoke(Application.ExitThread);
            // Waits up to 30 seconds. Cleanup runs before the assertion, so a program that did not
            // end still leaves the database cleared.
            bool vTermino = _Hilo.Join(30000);
            Quitar();
            Assert.True(vTermino, "el programa no terminó: " + string.Join(" | ", Mensajes));
        }
    }

    /// <summary>
    /// What a new company gets from db/973: the settings catalogue in Configuración Empresa, FrmEmpresas and the wizard's
    /// "Predeterminada" template, the payroll banks, the function permissions Permisos Roles grants, and a Permisos Roles
    /// save that leaves the role's keys the screen doesn't show.
    /// </summary>
    [Collection("BaseDatos")]
    public class ConfiguracionPermisosTests : IClassFixture<ProgramaConfiguracion>
    {
        private const BindingFlags Privado = ProgramaConfiguracion.Privado;
        private const int IdEmpresa = ProgramaConfiguracion.IdEmpresa;
        private readonly ProgramaConfiguracion _Programa;

        /// <summary>
        /// xUnit gives every test of the class the same fixture instance. Clearing Mensajes keeps
        /// one test's windows out of the next test's checks.
        /// </summary>
        public ConfiguracionPermisosTests(ProgramaConfiguracion pPrograma)
        {
            _Programa = pPrograma;
            _Programa.Mensajes.Clear();
        }

        private static T Campo<T>(object pObjeto, string pNombre) { return ProgramaConfiguracion.Campo<T>(pObjeto, pNombre); }

        /// <summary>
        /// Number of entries in the settings catalogue. Every settings listing is compared with it.
        /// </summary>
        private static int Catalogo()
        {
            return new clsConfiguracionesParametros().BusquedaConfiguracionesParametros().Tables[0].Rows.Count;
        }

        /// <summary>
        /// CONTABILIDAD > Configuración Empresa lists the whole catalogue on a new company; the three CCSS rates set there
        /// show on the employee screen and a generated payroll deducts them.
        /// </summary>
        [Fact]
        public void LasCargasSocialesDeLaConfiguracionLleganAlColaboradorYALaPlanilla()
        {
            Form vConfiguracion = _Programa.AbrirPantalla("mnuConfiguraciones");
            string vEtiqueta = null;
            _Programa.Ejecutar(() =>
            {
                // The settings grid must hold one row per catalogue entry on the new company.
                Infragistics.Win.UltraWinGrid.UltraGrid vGrid = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vConfiguracion, "dgDatos");
                Assert.Equal(Catalogo(), vGrid.Rows.Count);
                // Matches rows by description, sets the CCSS rates 1, 4 and 5.5, and turns on
                // NoGenerarAsientosContables.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in vGrid.Rows)
                    if (r.Cells["Descripcion"].Text == "CCSSBP") r.Cells["Valor"].Value = 1;
                    else if (r.Cells["Descripcion"].Text == "CCSSIVM") r.Cells["Valor"].Value = 4;
                    else if (r.Cells["Descripcion"].Text == "CCSSSEM") r.Cells["Valor"].Value = 5.5;
                    else if (r.Cells["Descripcion"].Text == "NoGenerarAsientosContables") r.Cells["Valor"].Value = true;
                // Saves through the bar's Modificar. Its confirmation window is recorded in
                // Mensajes and checked after Ejecutar.
                _Programa.Presionar(vConfiguracion, "barModificar");
                vConfiguracion.Close();
                Form vEmpleados = null;
                // Opened through the menu handler directly, because this code already runs on the
                // program thread. Going through AbrirPantalla would queue a call there and wait on
                // the same thread.
                typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", Privado).Invoke(_Programa.Principal, new object[] { "mnuEmpleados" });
                vEmpleados = _Programa.Principal.ActiveMdiChild;
                // The two checkbox labels show the stored rates, read back here as text.
                vEtiqueta = Campo<Control>(vEmpleados, "ckAplicaDeduccion").Text + " " + Campo<Control>(vEmpleados, "ckAplicaSEM").Text;
                vEmpleados.Close();
            });
            Assert.Contains("Configuraciones modificadas con éxito.", _Programa.Mensajes);
            // The labels show the 1% and 5.5% that were just saved.
            Assert.Equal("Banco Popular (1%) S.E.M. (5.5%)", vEtiqueta);

            // The 2026 accounting period and a monthly payroll type that the payroll needs.
            clsInfoPeriodosConta vPeriodo = new clsInfoPeriodosConta(IdEmpresa, "2026", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), -1, -1,
                clsInfoPeriodosConta.Estados.Activo, 0, 0, 13);
            new clsPeriodosConta().InsertarPeriodosConta(vPeriodo);
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(IdEmpresa, "MENSUAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            clsInfoRubrosPlanilla vSalario = new clsInfoRubrosPlanilla(IdEmpresa, "SALARIO", "SAL", clsInfoRubrosPlanilla.Tipos.CantidadSalarios, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, true, true, "", 0, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vSalario);
            // Monthly salary of 100000 with all three deductions turned on by the chained
            // assignment below.
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(IdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E" + IdEmpresa, true, true, 0, "", "¢") { SalarioMensual = 100000, IdTipoPlanilla = vTipo.IdTipoPlanilla };
            vEmpleado.AplicaDeduccion9 = vEmpleado.AplicaIVM = vEmpleado.AplicaSEM = true;
            new clsEmpleados().InsertarEmpleado(vEmpleado);
            DateTime vFin = new DateTime(2026, 11, 30);
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(vFin, "NOVIEMBRE 2026", IdEmpresa, vTipo.IdTipoPlanilla, new DateTime(2026, 11, 1),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            try
            {
                new clsPlanillas().InsertarPlanilla(vPlanilla, null);
                // One salary registration of quantity 1 in this payroll, dated on its end date.
                new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(IdEmpresa, vEmpleado.IdEmpleado, vFin, vFin, clsInfoRegistroRubros.Estados.Activo,
                    vPlanilla.IdPlanilla, "", -1, vSalario.IdRubro, 1, "", vFin, "supervisor", -1, -1, -1));
                // Generates the payroll for this employee only, using a hashtable keyed by its id
                // and the program's current settings.
                DataRow vFila = new clsTotalesPlanillas().GeneraPlanilla(IdEmpresa, vPlanilla.IdPlanilla, clsDatosGlobales.GConf,
                    new Infragistics.Win.UltraWinProgressBar.UltraProgressBar(), 1, new Hashtable { { vEmpleado.IdEmpleado, vEmpleado.IdEmpleado } }, "", 0).Tables[0].Rows[0];
                // CCSS = 100000 × (1% + 4% + 5.5%) = 100000 × 10.5% = 10500.
                Assert.Equal(10500, Convert.ToDouble(vFila["CCSS"]), 2);
            }
            finally
            {
                // Rows that refer to the payroll are removed first. The payroll, employee, item,
                // type and period follow, then the settings this test saved.
                ProgramaConfiguracion.Sql("DELETE FROM RegistroRubros WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM TotalesPlanillas WHERE IdEmpresa = " + IdEmpresa);
                if (vPlanilla.IdPlanilla > 0) new DALCheques.clsPlanillas().EliminarPlanilla(vPlanilla.IdPlanilla, IdEmpresa);
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, IdEmpresa);
                new clsRubrosPlanilla().EliminarRubrosPlanilla(vSalario.IdRubro, IdEmpresa);
                new clsTiposPlanilla().EliminarTiposPlanilla(vTipo.IdTipoPlanilla, IdEmpresa);
                new clsPeriodosConta().EliminarPeriodosConta(vPeriodo.IdPeriodo, IdEmpresa);
                ProgramaConfiguracion.Sql("DELETE FROM Configuraciones WHERE IdEmpresa = " + IdEmpresa);
            }
        }

        /// <summary>
        /// The wizard's "Predeterminada" template gives a new company every setting of the catalogue at the value the code
        /// takes without it; the companies screen lists them in its settings grid and loads that template there.
        /// </summary>
        [Fact]
        public void LaPlantillaPredeterminadaCopiaElCatalogoYLaPantallaDeEmpresasLoLista()
        {
            // A company id that only receives settings, with no company row.
            const int vNueva = IdEmpresa + 1;
            try
            {
                ChequesTests.ConMensajes(() =>
                {
                    using (frmCrearEmpresaFE f = new frmCrearEmpresaFE())
                    {
                        // Fills the wizard's private settings table with template 1's detail, then
                        // lets ModificarConfiguraciones write those settings for the new id.
                        typeof(frmCrearEmpresaFE).GetField("_dtConfiguraciones", Privado).SetValue(f,
                            new clsConfiguracionesPlantillasDetalle().CargarConfiguracionesPlantillasDetalle(1).Tables[0]);
                        typeof(frmCrearEmpresaFE).GetMethod("ModificarConfiguraciones", Privado).Invoke(f, new object[] { vNueva });
                    }
                });
                // One stored setting per catalogue entry.
                Assert.Equal(Catalogo(), new clsConfiguraciones().CargarConfiguraciones(vNueva).Tables[0].Rows.Count);
                // Settings are stored as text, for example "4.17" and "S".
                Assert.Equal("4.17", new clsConfiguraciones().CargarConfiguracion("ReservaVacaciones", vNueva));
                Assert.Equal("S", new clsConfiguraciones().CargarConfiguracion("VencimientoVentas", vNueva));
                // Every copied value reads as the code reads it.
                Assert.Equal(4.17, clsDatosGlobales.CargarConfiguracionesEmpresa(vNueva).ReservaVacaciones, 2);

                Form vEmpresas = _Programa.AbrirPantalla("mnuEmpresas");
                int vFilas = 0, vFilasPlantilla = 0;
                _Programa.Ejecutar(() =>
                {
                    // The companies screen must show its Conf tab.
                    Assert.True(Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(vEmpresas, "tbcInformacion").Tabs["Conf"].Visible);
                    // Row count before any template is loaded.
                    vFilas = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vEmpresas, "dgDatos").Rows.Count;
                    // Loads template 1 into the same grid, which must still list the whole
                    // catalogue.
                    typeof(frmEmpresas).GetMethod("CargarPlantilla", Privado).Invoke(vEmpresas, new object[] { 1L });
                    vFilasPlantilla = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vEmpresas, "dgDatos").Rows.Count;
                    vEmpresas.Close();
                });
                Assert.Equal(Catalogo(), vFilas);
                Assert.Equal(Catalogo(), vFilasPlantilla);
            }
            finally
            {
                ProgramaConfiguracion.Sql("DELETE FROM Configuraciones WHERE IdEmpresa = " + vNueva);
            }
        }

        /// <summary>
        /// The companies screen saves the company's settings with it: an IVA condition stored as its code and left as it
        /// was in the grid keeps its code.
        /// </summary>
        [Fact]
        public void LaPantallaDeEmpresasGuardaLaCondicionIVAQueNoSeToca()
        {
            // Stores "2" directly through SQL as the code of the IVA condition.
            ProgramaConfiguracion.Sql("INSERT INTO Configuraciones (IdEmpresa, Usuario, Descripcion, Valor) VALUES (" + IdEmpresa + ", '', 'CondicionIVADefecto', '2')");
            try
            {
                Form vEmpresas = _Programa.AbrirPantalla("mnuEmpresas");
                _Programa.Ejecutar(() =>
                {
                    // Saves the company with the settings grid left untouched. The stored code
                    // must survive the round trip through the grid.
                    Campo<DevExpress.XtraBars.BarItem>(vEmpresas, "barModificar").PerformClick();
                    vEmpresas.Close();
                });
                Assert.Contains("Datos actualizados correctamente.", _Programa.Mensajes);
                Assert.Equal("2", new clsConfiguraciones().CargarConfiguracion("CondicionIVADefecto", IdEmpresa));
            }
            finally
            {
                ProgramaConfiguracion.Sql("DELETE FROM Configuraciones WHERE IdEmpresa = " + IdEmpresa);
            }
        }

        /// <summary>
        /// A loaded template saved again with its edited settings, as the settings and companies screens save it (the
        /// whole list once more), keeps one row per setting, with the new value.
        /// </summary>
        [Fact]
        public void LaPlantillaModificadaReemplazaSusConfiguraciones()
        {
            clsConfiguracionesPlantillas vPlantillas = new clsConfiguracionesPlantillas();
            clsInfoConfiguracionesPlantillas vPlantilla = new clsInfoConfiguracionesPlantillas("Plantilla 9730", "supervisor");
            vPlantillas.InsertarConfiguracionesPlantillas(vPlantilla, new List<clsInfoConfiguracionesPlantillasDetalle> {
                new clsInfoConfiguracionesPlantillasDetalle(-1, "ReservaVacaciones", "4.17"), new clsInfoConfiguracionesPlantillasDetalle(-1, "VencimientoVentas", "S") });
            try
            {
                // The whole list is passed again with ReservaVacaciones now "5". Two rows are
                // expected, so the detail is replaced; an appended copy would give 4 rows.
                vPlantillas.ModificarConfiguracionesPlantillas(new clsInfoConfiguracionesPlantillas(vPlantilla.IdPlantilla, "", "supervisor"),
                    new List<clsInfoConfiguracionesPlantillasDetalle> {
                        new clsInfoConfiguracionesPlantillasDetalle(-1, "ReservaVacaciones", "5"), new clsInfoConfiguracionesPlantillasDetalle(-1, "VencimientoVentas", "S") });
                DataTable vDetalle = new clsConfiguracionesPlantillasDetalle().CargarConfiguracionesPlantillasDetalle(vPlantilla.IdPlantilla).Tables[0];
                Assert.Equal(2, vDetalle.Rows.Count);
                Assert.Equal("5", vDetalle.Select("Descripcion = 'ReservaVacaciones'").Single()["Valor"]);
            }
            finally
            {
                vPlantillas.EliminarConfiguracionesPlantillas(vPlantilla.IdPlantilla);
            }
        }

        /// <summary>A bank account saves with the payroll bank whose file the payroll utilities write, in its account mask.</summary>
        [Fact]
        public void LaCuentaBancariaSeGuardaConElBancoDeLaPlanilla()
        {
            clsInfoBancos vBanco = new clsInfoBancos("BANCO DE COSTA RICA", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            Form vPantalla = _Programa.AbrirPantalla("mnuCuentasBancarias");
            string vMascara = null;
            try
            {
                _Programa.Ejecutar(() =>
                {
                    // Nuevo clears the screen for a new account.
                    _Programa.Presionar(vPantalla, "barNuevo");
                    Campo<Control>(vPantalla, "txtNumeroCuenta").Text = "001-0973001-5";
                    Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(vPantalla, "cboBanco").Value = vBanco.IdBanco;
                    // Payroll bank 2 is chosen. Its account mask is read after this choice.
                    Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(vPantalla, "cboBancoPlanilla").Value = 2;
                    vMascara = Campo<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit>(vPantalla, "txtCtaBancaria").InputMask;
                    // 13 digits typed into the mask ##-###-#######-#, which are stored as
                    // 01-001-1234567-1.
                    Campo<Control>(vPantalla, "txtCtaBancaria").Text = "0100112345671";
                    Control vCuenta = Campo<Control>(vPantalla, "txtCuenta");
                    vCuenta.Text = "BANCOS";
                    // The ledger account is given as text BANCOS with code 1-01 in Tag.
                    vCuenta.Tag = "1-01";
                    _Programa.Presionar(vPantalla, "barAgregar");
                    vPantalla.Close();
                });
                Assert.Equal("##-###-#######-#", vMascara);
                // Single() requires exactly one account for the company.
                DataRow vGuardada = new clsCuentasBancarias().CargarCuentasBancarias(IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(2, Convert.ToInt32(vGuardada["Banco"]));
                Assert.Equal("01-001-1234567-1", vGuardada["CuentaBNBanking"]);
            }
            finally
            {
                // Every account of the company is deleted, including one saved when an assertion
                // failed.
                foreach (DataRow r in new clsCuentasBancarias().CargarCuentasBancarias(IdEmpresa).Tables[0].Rows)
                    new clsCuentasBancarias().EliminarCuentasBancarias(r["CuentaBancaria"].ToString(), IdEmpresa, ProgramaConfiguracion.Usuario);
                new clsBancos().EliminarBanco(vBanco.IdBanco, IdEmpresa);
            }
        }

        /// <summary>
        /// Permisos Roles as the menu opens it, the role picked from its search: the function keys given, Guardar.
        /// </summary>
        private void GuardarRol(int pIdRol, IEnumerable<string> pMarcar, IEnumerable<string> pDesmarcar)
        {
            // The search handler is set before the search button opens frmBusqueda. It picks the
            // row whose IdRol matches, presses Enter in the grid, and returns true to clear
            // itself. Any other window passes through it with false.
            Form vPantalla = _Programa.AbrirPantalla("mnuPermisosRoles");
            _Programa.Dialogo = pDialogo =>
            {
                if (!(pDialogo is frmBusqueda)) return false;
                Infragistics.Win.UltraWinGrid.UltraGrid vLista = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(pDialogo, "dgBusqueda");
                // Ids are compared as text, because the grid cell holds an object.
                vLista.ActiveRow = vLista.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().First(r => r.Cells["IdRol"].Value.ToString() == pIdRol.ToString());
                typeof(frmBusqueda).GetMethod("dgBusqueda_KeyUp", Privado).Invoke(pDialogo, new object[] { vLista, new KeyEventArgs(Keys.Enter) });
                return true;
            };
            _Programa.Ejecutar(() =>
            {
                // The search click opens the role search answered by the handler above, and then
                // loads the role's trees.
                typeof(frmPermisosUsuarios).GetMethod("btnBuscarUsuario_Click", Privado).Invoke(vPantalla, new object[] { vPantalla, EventArgs.Empty });
                Infragistics.Win.UltraWinTree.UltraTree vArbol = Campo<Infragistics.Win.UltraWinTree.UltraTree>(vPantalla, "tvFunciones");
                // Keys are found by node key in the functions tree. Marks are applied before
                // unmarks.
                foreach (string vKey in pMarcar) vArbol.GetNodeByKey(vKey).CheckedState = CheckState.Checked;
                foreach (string vKey in pDesmarcar) vArbol.GetNodeByKey(vKey).CheckedState = CheckState.Unchecked;
                Infragistics.Win.UltraWinStatusBar.UltraStatusBar vBarra = Campo<Infragistics.Win.UltraWinStatusBar.UltraStatusBar>(vPantalla, "stbAcciones");
                // Invokes the status bar's click handler for its Guardar panel.
                typeof(frmPermisosUsuarios).GetMethod("stbAcciones_ButtonClick", Privado).Invoke(vPantalla,
                    new object[] { vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Guardar"]) });
                vPantalla.Close();
            });
            // The save's confirmation window must have been recorded.
            Assert.Contains("Los permisos fueron asignados con éxito.", _Programa.Mensajes);
        }

        /// <summary>
        /// Returns the role's KeyControl values, with 0 as the second argument.
        /// </summary>
        private static string[] Permisos(int pIdRol)
        {
            return new clsRoles().CargarPermisosRol(pIdRol, 0).Tables[0].Rows.Cast<DataRow>().Select(r => r["KeyControl"].ToString()).ToArray();
        }

        /// <summary>
        /// Permisos Roles grants fncCreditosClientes; then the customer screen takes a credit limit and term, a credit sale
        /// to the customer saves, a partial payment leaves the rest as its balance, and the ageing report filtered by the
        /// customer shows that balance.
        /// </summary>
        [Fact]
        public void ElCreditoDeUnClienteConcedidoEnPermisosRolesQuedaEnSuSaldoYEnLaAntiguedad()
        {
            clsInfoCategoriaProveedor vCategoria = new clsInfoCategoriaProveedor(IdEmpresa, "C1", "Clientes de crédito", 0);
            new clsCategoriaProveedor().InsertarCategoriaProveedor(vCategoria);
            // The id is read back from the customer categories by code C1 and written onto the
            // object.
            vCategoria.IdCategoria = Convert.ToInt32(new clsCategoriaProveedor().CargarCategoriaProveedor(IdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas)
                .Tables[0].Rows.Cast<DataRow>().Single(r => r["Codigo"].ToString() == "C1")["IdCategoria"]);
            clsComprasVentas vVentas = new clsComprasVentas();
            clsProveedores vProveedores = new clsProveedores();
            try
            {
                GuardarRol(ProgramaConfiguracion.IdRol, new[] { "fncCreditosClientes" }, new string[0]);
                Form vClientes = _Programa.AbrirPantalla("mnuClientesVenta");
                bool vHabilitado = false;
                _Programa.Ejecutar(() =>
                {
                    // The credit limit field is read before any typing. Its being enabled shows
                    // the granted function took effect.
                    vHabilitado = Campo<Control>(vClientes, "txtLimiteCredito").Enabled;
                    Campo<cboCombo>(vClientes, "cboTipoIdentificacion").Value = 1;
                    Campo<Control>(vClientes, "txtCedula").Text = "01-0973-0001";
                    Campo<Control>(vClientes, "txtNombreProveedor").Text = "Ana Crédito";
                    Campo<Control>(vClientes, "txtCodigo").Text = "C973";
                    Campo<cboCombo>(vClientes, "cboCategoria").Value = vCategoria.IdCategoria;
                    Campo<txtNumerico>(vClientes, "txtLimiteCredito").Value = 5000;
                    Campo<txtNumerico>(vClientes, "txtPlazoCredito").Value = 30;
                    // Saves the customer with limit 5000 and term 30.
                    Campo<DevExpress.XtraBars.BarItem>(vClientes, "barAgregar").PerformClick();
                    vClientes.Close();
                });
                Assert.True(vHabilitado);
                // Single() requires this to be the company's only customer. Its first column is
                // the id.
                long vIdCliente = Convert.ToInt64(vProveedores.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresa, clsInfoProveedores.Estados.Todos)
                    .Tables[0].Rows.Cast<DataRow>().Single()[0]);
                clsInfoProveedores vCliente = vProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresa, vIdCliente);
                Assert.Equal(5000, vCliente.LimiteCredito);
                Assert.Equal(30, vCliente.DiasPlazo);

                // The credit sale as the sale screen saves it, within the limit; a payment of 500 as the receipt applies it.
                clsInfoComprasVentas vVenta = new clsInfoComprasVentas(DateTime.Today, "F-973", vIdCliente, 0, 1130, 0, "¢", 0, 1130, 1,
                    clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito", DateTime.Today, DateTime.Today.AddDays(30),
                    -1, -1, false, 0, vCliente.NombreProveedor, ProgramaConfiguracion.Usuario, "", "", "", "", 0, -1, "", -1, -1, false,
                    clsInfoProveedores.Regiones.Nacional, false, 1);
                long vIdVenta = vVentas.InsertarComprasVentasTrans(vVenta, false, new ArrayList(), ProgramaConfiguracion.Usuario, "", false,
                    clsComprasVentas.TipoGeneracionAsiento.ActualizaMovimientos, null, false, new ArrayList(), new ArrayList(), null, null, false, -1, null,
                    new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(), new List<clsInfoComprasVentasImpuestos>(),
                    new List<clsInfoComprasVentasOtrosCargos>(), new List<clsInfoConsignaciones>());
                // 1130 must fit within the limit of 5000 minus the customer's current credit.
                Assert.True(1130 <= vCliente.LimiteCredito - vCliente.CreditoActual);
                // Applies a payment of 500 to the 1130 sale, as receipt RC-973.
                vVentas.ModificarCuentaCobrarPagar(vIdVenta, IdEmpresa, DateTime.Today, 1, 500, 1130, -1, -1, -1, "RC-973", "RC", -1, -1, -1, 0, DateTime.Today);

                // Balance 1130 − 500 = 630.
                Assert.Equal(630, vVentas.CargarMontoCuentasCobrarPagar(vIdCliente, clsInfoComprasVentas.Tipos.Ventas, IdEmpresa), 2);
                DataRow vAntiguedad = vVentas.CargarReporteAntiguedadSaldos(vIdCliente, DateTime.Today.AddDays(-30), DateTime.Today, clsInfoComprasVentas.Tipos.ComprasVentasE,
                    IdEmpresa, "", "Crédito", "", -1, -1, clsInfoComprasVentas.TiposVencimientos.AntiguedadSaldos, 0, -1, -1, -1, 0).Tables[0].Rows.Cast<DataRow>().Single();
                // The ageing report filtered by the customer shows the same 630.
                Assert.Equal(630, Convert.ToDouble(vAntiguedad["Saldo"]), 2);
            }
            finally
            {
                // Receivables, sales and customers are removed through SQL, in that order.
                ProgramaConfiguracion.Sql("DELETE FROM CuentasCobrarPagar WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa
                    + "; DELETE FROM Proveedores WHERE IdEmpresa = " + IdEmpresa);
                new clsCategoriaProveedor().EliminarCategoriaProveedor(vCategoria.IdCategoria, IdEmpresa);
                // Removes the key granted above from the fixture role.
                new clsRoles().EliminarPermisos("fncCreditosClientes", ProgramaConfiguracion.IdRol);
            }
        }

        /// <summary>
        /// A Permisos Roles save changes only the keys its trees show: an unchecked shown key goes, a key of the role the
        /// trees don't show (mnuVideoteca) stays.
        /// </summary>
        [Fact]
        public void GuardarPermisosRolesSoloCambiaLasLlavesQueMuestra()
        {
            // A separate role, IdRol + 1, so the fixture role's keys stay as they are.
            const int vIdRol = ProgramaConfiguracion.IdRol + 1;
            clsRoles vRoles = new clsRoles();
            vRoles.EliminarRoles(vIdRol);
            vRoles.InsertarRoles(new clsInfoRoles(vIdRol, "ROL DE PRUEBA"));
            // mnuVideoteca is a key the trees do not show. The other three keys are shown.
            foreach (string vKey in new[] { "mnuVideoteca", "mnuModContabilidad", "mnuCuentas", "mnuPeriodosConta" })
                vRoles.InsertarPermiso(vKey, vIdRol);
            try
            {
                // Nothing is marked and only mnuCuentas is unmarked.
                GuardarRol(vIdRol, new string[0], new[] { "mnuCuentas" });
                // Ordered comparison. mnuCuentas is gone, and the other three keys remain,
                // mnuVideoteca included.
                Assert.Equal(new[] { "mnuModContabilidad", "mnuPeriodosConta", "mnuVideoteca" }, Permisos(vIdRol).OrderBy(k => k));
            }
            finally
            {
                vRoles.EliminarRoles(vIdRol);
            }
        }
    }
}
