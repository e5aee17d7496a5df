/*
 * Drives the agricultural start window end to end on a dedicated STA thread. The constructor
 * creates a company, its user and a cost center, and Dispose removes them and blanks the machine
 * settings. Iniciar switches the in-memory app settings, runs the program's entry point by
 * reflection and polls open forms with a timer. The timer logs in through the start form, passes
 * forms named in _Dialogos to their handlers, and records and closes every other window in
 * _Mensajes. Once the main window shows with no splash, the test's work runs on that window's
 * thread and then the message loop ends.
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
using DevExpress.XtraNavBar;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// La ventana de inicio agrícola (TipoMaquina AGRICOLA, TipoMenu WindowsXPAgricola) corrida por Program.Main como en
    /// UsoInicioFincasTests: el usuario de la empresa se concede en Permisos Usuarios todas las funciones del árbol agrícola
    /// y pulsa en el menú lateral cada opción. Los diálogos reciben lo que el usuario escoge y cualquier otra ventana se
    /// anota y se cierra.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoVentanaAgricolaTests : IDisposable
    {
        /// <summary>
        /// Fixed company id for every row the tests create and delete; the constructor deletes the
        /// user and this company first, so leftovers of an earlier run do not block creation.
        /// </summary>
        private const int IdEmpresa = 9863;
        private const string Usuario = "agricola9863";
        /// <summary>
        /// Text of each unhandled window the timer closed, in the order closed; used in assertion
        /// messages and compared exactly in the first test.
        /// </summary>
        private readonly List<string> _Mensajes = new List<string>();
        /// <summary>
        /// Handlers keyed by the form's short type name; each runs through BeginInvoke on the form,
        /// and an exception it throws is kept as the first error and the form is closed.
        /// </summary>
        private readonly Dictionary<string, Action<Form>> _Dialogos = new Dictionary<string, Action<Form>>();

        public UsoVentanaAgricolaTests()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
            // Creates the company together with the user the login screen uses, linked to it
            // through the user-company list.
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "FINCA LA AGRÍCOLA", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "finca@agricola.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-986300",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "AGRICOLA", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-986300", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            // Cuentas por Cobrar lista las de un centro de costo.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "FINCA", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
        }

        public void Dispose()
        {
            // Sets both settings to empty strings rather than removing them, then deletes
            // permissions, the user and the cost centers before the company they belong to.
            Ajustar("", "");
            new clsUsuarios().EliminarPermisos(Usuario);
            new clsUsuarios().EliminarUsuario(Usuario);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, System.Data.CommandType.Text, "DELETE FROM CentrosCosto WHERE IdEmpresa = " + IdEmpresa);
            new clsEmpresas().EliminarEmpresa(IdEmpresa);
        }

        /// <summary>The machine's settings, in the settings the process has loaded (as InicioMaquinasTests sets them).</summary>
        private static void Ajustar(string pTipoMaquina, string pTipoMenu)
        {
            // Reaches the private ConfigurationSystem of ConfigurationManager and its cfg field to
            // edit the Configuration object already loaded; nothing is saved to file.
            object vSistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Configuration vConfiguracion = (Configuration)vSistema.GetType().GetField("cfg", ProgramaAbierto.Privado).GetValue(vSistema);
            foreach (KeyValuePair<string, string> vAjuste in new Dictionary<string, string> { { "TipoMaquina", pTipoMaquina }, { "TipoMenu", pTipoMenu } })
            {
                // KeyValueConfigurationCollection.Add on a key already present would not replace
                // its value, so each key is removed first.
                vConfiguracion.AppSettings.Settings.Remove(vAjuste.Key);
                vConfiguracion.AppSettings.Settings.Add(vAjuste.Key, vAjuste.Value);
            }
        }

        /// <summary>
        /// Walks from the runtime type up through each base type with DeclaredOnly, because a
        /// private field declared on a base class is not returned by GetField on the derived type.
        /// The first match wins; if no level has it, MissingFieldException is thrown, and a wrong T
        /// fails on the cast.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, ProgramaAbierto.Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pForma);
            }
            throw new MissingFieldException(pForma.GetType().Name, pNombre);
        }

        /// <summary>
        /// Same walk for methods, invoking the first one found by name; it reaches event handlers
        /// and protected members such as OnMouseDown and OnClick. Exceptions from the method arrive
        /// wrapped in TargetInvocationException.
        /// </summary>
        private static void Llamar(object pForma, string pMetodo, params object[] pValores)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pMetodo, ProgramaAbierto.Privado | BindingFlags.DeclaredOnly);
                if (m != null) { m.Invoke(pForma, pValores); return; }
            }
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        /// <summary>
        /// A press on the option in the side menu: its group is opened and the press on its link reaches the window's
        /// navBarMenu_MouseDown; an option the user is not shown has no link to press.
        /// </summary>
        private static void Pulsar(Form pVentana, string pOpcion)
        {
            // Single requires the item to have exactly one link.
            NavBarItemLink vLink = Campo<NavBarItem>(pVentana, pOpcion).Links.Single();
            // The group is expanded and events pumped so the group's link controls exist in
            // MenuPrincipal before they are searched by Tag.
            vLink.Group.Expanded = true;
            Application.DoEvents();
            Control vParte = ((frmPrincipalAgricolaNew)pVentana).MenuPrincipal.Controls.Cast<Control>().SingleOrDefault(c => c.Tag == vLink);
            // No control tagged with the link means the option is not shown to the user.
            Assert.True(vParte != null, pOpcion + " no se muestra");
            // A synthetic left-button press at (2,2) is sent straight to the control's protected
            // OnMouseDown.
            Llamar(vParte, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0));
        }

        /// <summary>Runs Program.Main with TipoMaquina AGRICOLA and pTrabajo on its window (the login entered as the company's user).</summary>
        private void Iniciar(Action<Form> pTrabajo)
        {
            // Settings must be in place before Main reads them.
            Ajustar("AGRICOLA", "WindowsXPAgricola");
            // Resets the global company id, which the insumo test sets directly.
            clsDatosGlobales.GIdEmpresa = -1;
            // Shared by the timer ticks, the UI work and the waiting test thread; vIngreso lets
            // only the first start form be treated as the login, so later ones go to _Dialogos.
            bool vHecho = false, vIngreso = false;
            Exception vError = null;
            // Each form is handled once, since it may still be open on the next 200 ms tick.
            HashSet<Form> vAtendidas = new HashSet<Form>();
            Thread vHilo = new Thread(() =>
            {
                // A Windows Forms timer created here ticks on this thread's message loop, which
                // Main starts.
                System.Windows.Forms.Timer vRevision = new System.Windows.Forms.Timer { Interval = 200 };
                vRevision.Tick += (s, e) =>
                {
                    // Skips the main window, MDI children, the splash and forms already handled.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.IsHandleCreated && !(f is frmPrincipalAgricolaNew)
                        && f.MdiParent == null && !(f is frmSplash) && !vAtendidas.Contains(f)).ToList())
                    {
                        vAtendidas.Add(f);
                        Action<Form> vUsuario;
                        if (f is frmInicio && !vIngreso)
                        {
                            vIngreso = true;
                            Campo<Control>(f, "txtLogin").Text = Usuario;
                            Campo<Control>(f, "txtClave").Text = "Empresa.2026";
                            Llamar(f, "btnIngresar_Click", f, EventArgs.Empty);
                        }
                        else if (_Dialogos.TryGetValue(f.GetType().Name, out vUsuario))
                            f.BeginInvoke(() => { try { vUsuario(f); } catch (Exception ex) { vError = vError ?? ex; f.Close(); } });
                        else
                        {
                            // Forms with lblMensaje report its text, others their title; a
                            // non-null _Excepcion field is appended.
                            FieldInfo vMensaje = f.GetType().GetField("lblMensaje", ProgramaAbierto.Privado), vExcepcion = f.GetType().GetField("_Excepcion", ProgramaAbierto.Privado);
                            _Mensajes.Add(f.GetType().Name + ": " + (vMensaje == null ? f.Text : ((Control)vMensaje.GetValue(f)).Text)
                                + (vExcepcion == null || vExcepcion.GetValue(f) == null ? "" : " " + vExcepcion.GetValue(f)));
                            f.DialogResult = DialogResult.Cancel;
                            f.Close();
                        }
                    }
                    Form vVentana = Application.OpenForms.OfType<frmPrincipalAgricolaNew>().FirstOrDefault(f => f.Visible && f.IsHandleCreated);
                    // Waits until the main window is visible and no splash shows; vHecho makes the
                    // work start only once.
                    if (vVentana == null || vHecho || Application.OpenForms.OfType<frmSplash>().Any(f => f.Visible)) return;
                    vHecho = true;
                    vVentana.BeginInvoke(() =>
                    {
                        try { pTrabajo(vVentana); } catch (Exception ex) { vError = ex; }
                        // Ending the message loop lets Main return, which lets the thread finish.
                        Application.ExitThread();
                    });
                };
                vRevision.Start();
                // Main is static and non-public, found in the assembly that holds frmPrincipalNew
                // and invoked without arguments.
                try { typeof(frmPrincipalNew).Assembly.GetType("Cheques.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null); }
                catch (Exception ex) { vError = ex; }
            });
            // Windows Forms needs an STA thread; as a background thread it does not keep the
            // process alive if it hangs.
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(ApartmentState.STA);
            vHilo.Start();
            // Waits up to two minutes and shows the collected window messages on timeout.
            Assert.True(vHilo.Join(120000), "frmPrincipalAgricolaNew no terminó: " + string.Join(" | ", _Mensajes));
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.True(vError == null, vError + " | " + string.Join(" | ", _Mensajes));
            Assert.True(vHecho, "frmPrincipalAgricolaNew no abrió: " + string.Join(" | ", _Mensajes));
        }

        /// <summary>
        /// Con todas las funciones del árbol agrícola concedidas, cada opción cuyo nombre difería del que usan su pantalla
        /// o su llave se muestra y, pulsada, abre lo que abre en la ventana principal (Cerrar Sesión, el ingreso otra vez).
        /// </summary>
        [Fact]
        public void LasOpcionesDeLaVentanaAgricolaSeConcedenYAbrenSuPantalla()
        {
            // Pairs of menu field name and the form type it must open; frmNotas is expected twice,
            // and the last option expects the start form again, recorded by the frmInicio handler
            // rather than from MdiChildren.
            string[][] vOpciones = { new[] { "mnuRestaurar", "frmBaseDatos" }, new[] { "mnuEjecutarScriptAG", "frmEjecutarScript" },
                new[] { "mnuEmpresas", "frmEmpresas" }, new[] { "mnuTomateSocio", "frmTomateSocios" }, new[] { "mnuCategoriasProveedorAG", "frmCategoriasProveedor" },
                new[] { "mnuCuentasXCobrarAG", "frmCuentasXCobrarPagar" }, new[] { "mnuNotasDebitoCXCAG", "frmNotas" }, new[] { "mnuNotasCreditoCXCAG", "frmNotas" },
                new[] { "mnuTiposPlanilla", "frmTiposPlanilla" }, new[] { "mnuChequesLiquidacion", "frmChequesLiquidacion" }, new[] { "mnuCerrarSesionAG", "frmInicio" } };
            // Compared in order to the second column of vOpciones, so each option must add exactly
            // one name.
            List<string> vAbiertas = new List<string>();
            _Dialogos["frmBusqueda"] = b =>
            {
                // With other active companies the window asks for the company first (its picker lists them all).
                Llamar(b, "AsignaFilaSeleccionada", Campo<UltraGrid>(b, "dgBusqueda").Rows.Cast<UltraGridRow>().First(r => r.Cells.Exists("Usuario")
                    ? r.Cells["Usuario"].Value.ToString() == Usuario : r.Cells["Codigo"].Value.ToString() == IdEmpresa.ToString()));
                b.Close();
            };
            // After the first login, a start form that appears again is recorded and logged in
            // once more so the loop can go on.
            _Dialogos["frmInicio"] = i =>
            {
                vAbiertas.Add("frmInicio");
                Campo<Control>(i, "txtLogin").Text = Usuario;
                Campo<Control>(i, "txtClave").Text = "Empresa.2026";
                Llamar(i, "btnIngresar_Click", i, EventArgs.Empty);
            };
            Iniciar(f =>
            {
                // Permissions are granted first, since Pulsar fails on any option the user is not
                // shown.
                Pulsar(f, "mnuPermisosUsuario");
                Form vPermisos = f.MdiChildren.Single(h => h is frmPermisosUsuarios);
                // The search this opens is answered by the frmBusqueda handler, which picks the
                // row whose Usuario matches.
                Llamar(Campo<Control>(vPermisos, "btnBuscarUsuario"), "OnClick", EventArgs.Empty);
                Campo<CheckBox>(vPermisos, "ckTodasFunciones").Checked = true;
                // Saving raises the success message box, the only entry _Mensajes may hold at the
                // end.
                Llamar(vPermisos, "GuardarUsuarios");
                vPermisos.Close();
                foreach (string[] vOpcion in vOpciones)
                {
                    Pulsar(f, vOpcion[0]);
                    vAbiertas.AddRange(f.MdiChildren.Select(h => h.GetType().Name));
                    // Children are closed after each option so the next option's forms are counted
                    // alone.
                    foreach (Form vHija in f.MdiChildren) vHija.Close();
                }
            });
            Assert.True(_Mensajes.SequenceEqual(new[] { "frmMensajes: Los permisos fueron asignados con éxito." }), string.Join(" | ", _Mensajes));
            Assert.Equal(vOpciones.Select(o => o[1]), vAbiertas);
        }

        /// <summary>
        /// Devoluciones (frmAgricolaDevoluciones): la línea que el usuario agrega en la fila de plantilla y luego elimina con su
        /// botón, confirmado, sale de la lista sin error.
        /// </summary>
        [Fact]
        public void LaLineaAgregadaEnDevolucionesSeEliminaConSuBoton()
        {
            // Stays -1 if the work never ran, so the final check fails.
            int vLineasQuedan = -1;
            // With other active companies the window asks for the company first.
            _Dialogos["frmBusqueda"] = b =>
            {
                Llamar(b, "AsignaFilaSeleccionada", Campo<UltraGrid>(b, "dgBusqueda").Rows.Cast<UltraGridRow>().First(r => r.Cells["Codigo"].Value.ToString() == IdEmpresa.ToString()));
                b.Close();
            };
            Iniciar(f =>
            {
                // Lo que hace la opción Devoluciones del menú lateral.
                Llamar(f, "RevisaItemPresionado", "mnuDevolucionesAG");
                Form vDevoluciones = f.MdiChildren.Single(h => h is frmAgricolaDevoluciones);
                UltraGrid vLineas = Campo<UltraGrid>(vDevoluciones, "dgDatos");
                // Writing into the template add-row creates a real row, which Single then requires
                // to be the only one.
                vLineas.Rows.TemplateAddRow.Cells["CantidadDevolver"].Value = 2;
                UltraGridRow vNueva = vLineas.Rows.Single();
                // Registered only now, so a message box earlier in the run is recorded and closed
                // instead of confirmed.
                _Dialogos["frmMensajes"] = m => Llamar(m, "btnSi_Click", m, EventArgs.Empty);
                // Passes the new row's Eliminar cell to the grid's cell-button handler, as a click
                // on that button would.
                Llamar(vDevoluciones, "dgDatos_ClickCellButton", vLineas, new CellEventArgs(vNueva.Cells["Eliminar"]));
                vLineasQuedan = vLineas.Rows.Count;
            });
            Assert.Equal(0, vLineasQuedan);
        }

        /// <summary>
        /// Insumos agrícolas (frmAgricolaArticulos): el insumo modificado guarda como costo estándar su costo en colones,
        /// como al agregarlo, y no lo deja en cero.
        /// </summary>
        [Fact]
        public void ElInsumoModificadoGuardaSuCostoEstandar()
        {
            // Clears the company's articles so the form's grid starts with only the one inserted
            // below.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, System.Data.CommandType.Text, "DELETE FROM Articulos WHERE IdEmpresa = " + IdEmpresa);
            // The cost in colones is the dollar cost times the last exchange rate: 12.5 × 540 =
            // 6750, stored as both Costo and CostoEstandar.
            clsInfoArticulos vInsumo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "ABO-1", Descripcion = "Abono granulado", Presentacion = "Unid",
                Tipo = clsInfoArticulos.Tipos.Insumo, CostoDolares = 12.5, TipoCambioUltimo = 540, Costo = 6750, CostoEstandar = 6750 };
            new clsArticulos().InsertarArticulos(vInsumo, "supervisor", "");
            // Main is not run here, so the globals the form reads are set directly.
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
            clsDatosGlobales.GInfoEmpresa = new clsEmpresas().CargarEmpresa(IdEmpresa, false);
            Exception vError = null;
            // No message loop is started; the form is shown and driven synchronously on this STA
            // thread.
            Thread vHilo = new Thread(() =>
            {
                try
                {
                    // Como lo abre el menú Insumos (mnuInvInsumos).
                    frmAgricolaArticulos f = new frmAgricolaArticulos(clsInfoArticulos.Tipos.Insumo, 0, false);
                    f.Show();
                    // Selecting the first row and calling OnLineaSeleccionada loads that article
                    // into the edit fields before Modificar saves it.
                    Campo<UltraGrid>(f, "dgDatos").Rows[0].Selected = true;
                    Llamar(f, "OnLineaSeleccionada");
                    Campo<Control>(f, "txtDescripcion").Text = "Abono granulado 50 kg";
                    Llamar(f, "Modificar");
                    f.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            vHilo.SetApartmentState(ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(120000));
            Assert.Null(vError);
            // Reloads the article by the IdArticulo held on vInsumo after the insert.
            clsInfoArticulos vGuardado = new clsArticulos().CargarArticulos(IdEmpresa, vInsumo.IdArticulo);
            Assert.Equal("Abono granulado 50 kg", vGuardado.Descripcion);
            // The standard cost must still be 6750, compared to two decimal places.
            Assert.Equal(6750, vGuardado.CostoEstandar, 2);
        }
    }
}
