/*
 * Drives the Cheques program end to end. Iniciar first writes the machine type into the loaded
 * settings, then runs Program.Main on its own STA thread, where a 200 ms timer watches the visible
 * top-level windows. A window whose type name is a key of _Dialogos gets that action posted to it;
 * any other window except the splash and the start window is logged in _Mensajes and cancelled.
 * Once the start window shows, the test's job is posted to it, after which the message loop is
 * ended. Each test then reads back from the database what the job saved and asserts it, along with
 * an empty _Mensajes.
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
    /// The receipt check against its transfer (frmChequeoReciboMercaderia), the pineapple tablet's delivery slip
    /// (frmBoletaEntregaTablet, from the PRODPINA menu) and the order tablet's article sync (frmSincronizaTablet, from the
    /// TABLET menu), walked through Program.Main as InicioMaquinasTests does: the dialogs a job opens get what a user
    /// picks or types there; any other window is recorded and closed.
    /// </summary>
    [Collection("BaseDatos")]
    public class TabletasChequeoTests : IDisposable
    {
        /// <summary>
        /// IdEmpresa is written as IdEmpresaServidor and IdEmpresaTableta as IdEmpresaTableta in
        /// the settings; both companies are created for every test and removed afterwards.
        /// </summary>
        private const int IdEmpresa = 9540, IdEmpresaTableta = 9541;
        /// <summary>
        /// Filled from the timer on the program's thread and read on the test thread only after
        /// Join returns; any entry fails the test.
        /// </summary>
        private readonly List<string> _Mensajes = new List<string>();
        /// <summary>
        /// Keyed by the form's type Name, not its full name; each test fills it before calling
        /// Iniciar, on the fresh instance xUnit creates per test.
        /// </summary>
        private readonly Dictionary<string, Action<Form>> _Dialogos = new Dictionary<string, Action<Form>>();

        /// <summary>
        /// Old rows for the same user and company are removed first, so a run that failed earlier
        /// cannot make the creation collide.
        /// </summary>
        public TabletasChequeoTests()
        {
            foreach (int vEmpresa in new[] { IdEmpresa, IdEmpresaTableta })
            {
                string vUsuario = "tabletas" + vEmpresa;
                new clsUsuarios().EliminarUsuario(vUsuario);
                new clsEmpresas().EliminarEmpresa(vEmpresa);
                // The tax id is built from the company id, for example 9540 gives "3-101-954000";
                // the user is linked only to its own company.
                new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(vEmpresa, "EMPRESA DE LAS TABLETAS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                    clsInfoEmpresa.Estados.Activa, "tabletas@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-" + vEmpresa + "00",
                    "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "TABLETAS", "Empresa.2026", true,
                    false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + vEmpresa + "00", null, -1),
                    new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, vEmpresa) }, 1, vEmpresa);
            }
        }

        public void Dispose()
        {
            // TipoMaquina goes back to empty so later tests in the process do not start as a
            // PRODPINA or TABLET machine; the two company ids stay set.
            Ajustar("");
            foreach (int vEmpresa in new[] { IdEmpresa, IdEmpresaTableta })
            {
                new clsUsuarios().EliminarUsuario("tabletas" + vEmpresa);
                new clsEmpresas().EliminarEmpresa(vEmpresa);
            }
        }

        /// <summary>The machine's settings, in the settings the process has loaded (as InicioMaquinasTests sets them).</summary>
        private static void Ajustar(string pTipoMaquina)
        {
            // Works on the Configuration object already loaded in memory, reached through the
            // runtime's non-public members; the file on disk is not touched.
            object vSistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Configuration vConfiguracion = (Configuration)vSistema.GetType().GetField("cfg", ProgramaAbierto.Privado).GetValue(vSistema);
            foreach (KeyValuePair<string, string> vAjuste in new Dictionary<string, string> {
                { "TipoMaquina", pTipoMaquina }, { "IdEmpresaServidor", IdEmpresa.ToString() }, { "IdEmpresaTableta", IdEmpresaTableta.ToString() } })
            {
                // Remove comes first so that the Add leaves the key holding just this value,
                // whether or not it was there before.
                vConfiguracion.AppSettings.Settings.Remove(vAjuste.Key);
                vConfiguracion.AppSettings.Settings.Add(vAjuste.Key, vAjuste.Value);
            }
        }

        private static T Campo<T>(object pForma, string pNombre)
        {
            // GetField returns null for an unknown name, which makes this throw
            // NullReferenceException; a field of another type throws InvalidCastException.
            return (T)pForma.GetType().GetField(pNombre, ProgramaAbierto.Privado).GetValue(pForma);
        }

        private static void Llamar(object pForma, string pMetodo, params object[] pValores)
        {
            // The handler runs directly, bypassing the control's Enabled state; its exceptions
            // come back wrapped in TargetInvocationException.
            pForma.GetType().GetMethod(pMetodo, ProgramaAbierto.Privado).Invoke(pForma, pValores);
        }

        private static void Clic(Form pForma, string pBoton)
        {
            // For example, "btnAceptar" calls btnAceptar_Click(pForma, EventArgs.Empty), with the
            // form standing in as the sender.
            Llamar(pForma, pBoton + "_Click", pForma, EventArgs.Empty);
        }

        /// <summary>Runs Program.Main with the setting and pTrabajo on its start window, then ends the program.</summary>
        private void Iniciar(string pTipoMaquina, string pVentana, Action<Form> pTrabajo)
        {
            // Must happen before Main, which reads TipoMaquina to choose its start window.
            Ajustar(pTipoMaquina);
            // Finalizers of objects from an earlier run are run here rather than in the middle of
            // this one.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Clears the company left by an earlier test so that Main starts with none chosen.
            clsDatosGlobales.GIdEmpresa = -1;
            // Set once, so the job is posted a single time even though the timer keeps ticking
            // while the job runs.
            bool vHecho = false;
            Exception vError = null;
            // Each foreign window is handled once, even when it is still open on the next tick
            // because Close has not yet taken effect.
            HashSet<Form> vAtendidas = new HashSet<Form>();
            // Program.Main runs its own message loop and blocks, so it gets its own thread while
            // the test thread waits in Join.
            Thread vHilo = new Thread(() =>
            {
                // A Windows Forms timer ticks on the thread that pumps its messages, so it only
                // runs once Main's loop, or a modal dialog's loop inside it, is pumping.
                System.Windows.Forms.Timer vRevision = new System.Windows.Forms.Timer { Interval = 200 };
                vRevision.Tick += (s, e) =>
                {
                    // Only visible top-level windows are considered: MDI children, the splash and
                    // the start window are left alone. ToList copies the list because closing a
                    // form changes OpenForms while it is being read.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.IsHandleCreated && f.GetType().Name != pVentana
                        && f.MdiParent == null && !(f is frmSplash) && !vAtendidas.Contains(f)).ToList())
                    {
                        vAtendidas.Add(f);
                        Action<Form> vUsuario;
                        if (_Dialogos.TryGetValue(f.GetType().Name, out vUsuario))
                        {
                            // Posted rather than run inside the tick, so the action runs in the
                            // dialog's own loop and may open further modal dialogs that later
                            // ticks answer. Only the first error is kept, and the dialog is closed
                            // so Main cannot hang.
                            f.BeginInvoke(() => { try { vUsuario(f); } catch (Exception ex) { vError = vError ?? ex; f.Close(); } });
                            continue;
                        }
                        FieldInfo vMensaje = f.GetType().GetField("lblMensaje", ProgramaAbierto.Privado), vExcepcion = f.GetType().GetField("_Excepcion", ProgramaAbierto.Privado);
                        // Uses the text of the form's lblMensaje field when the form has one,
                        // otherwise its caption, followed by the _Excepcion field's value when
                        // that is set.
                        _Mensajes.Add(f.GetType().FullName + ": " + (vMensaje == null ? f.Text : ((Control)vMensaje.GetValue(f)).Text)
                            + (vExcepcion == null || vExcepcion.GetValue(f) == null ? "" : " " + vExcepcion.GetValue(f)));
                        // A caller waiting on ShowDialog sees Cancel, as if the user had dismissed
                        // the window.
                        f.DialogResult = DialogResult.Cancel;
                        f.Close();
                    }
                    Form vVentana = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == pVentana && f.Visible && f.IsHandleCreated);
                    // Nothing happens until the start window has a handle and is visible, and
                    // nothing happens again once the job has been posted.
                    if (vVentana == null || vHecho) return;
                    vHecho = true;
                    vVentana.BeginInvoke(() =>
                    {
                        // ExitThread runs even when the job throws, so Main returns and Join can
                        // finish.
                        try { pTrabajo(vVentana); } catch (Exception ex) { vError = ex; }
                        Application.ExitThread();
                    });
                };
                vRevision.Start();
                try
                {
                    // Main is non-public and takes no arguments; an exception escaping it is
                    // recorded in vError as a TargetInvocationException.
                    typeof(frmPrincipalNew).Assembly.GetType("Cheques.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                }
                catch (Exception ex) { vError = ex; }
            });
            // As a background thread, a hung loop does not keep the test process alive after Join
            // gives up.
            vHilo.IsBackground = true;
            // Windows Forms needs a single-threaded apartment for its dialogs and controls.
            vHilo.SetApartmentState(ApartmentState.STA);
            vHilo.Start();
            // Waits at most 120000 ms (two minutes); the failure message lists the windows logged
            // so far.
            Assert.True(vHilo.Join(120000), pTipoMaquina + " no terminó: " + string.Join(" | ", _Mensajes));
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.True(vError == null, pTipoMaquina + ": " + vError + " | " + string.Join(" | ", _Mensajes));
            // vHecho still false means the start window never appeared, for example because Main
            // ended early or opened another window.
            Assert.True(vHecho, pVentana + " no abrió: " + string.Join(" | ", _Mensajes));
        }

        /// <summary>A tablet search: the user touches its first row and Aceptar.</summary>
        private static void PrimeraFilaTablet(Form pBusqueda)
        {
            DataGridView vGrid = Campo<DataGridView>(pBusqueda, "dgDatos");
            // The first visible cell is used because a DataGridView refuses a current cell in a
            // hidden column; an empty grid makes Rows[0] throw.
            vGrid.CurrentCell = vGrid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.Visible);
            Clic(pBusqueda, "btnAceptar");
        }

        /// <summary>
        /// A transfer ready to check (state Chequeo) points at its receipt of two lines. The search of the check screen
        /// finds it; two scans of the first code and one of the second save the progress of each line; the line fully
        /// checked leaves the pending grid, and the receipt read again keeps what was checked.
        /// </summary>
        [Fact]
        public void ElReciboSeChequeaContraSuTrasladoYGuardaLoChequeado()
        {
            // The receipt is created as Pendiente; its insert fills vRecibo.IdRecibo, which the
            // transfer points to below.
            clsInfoReciboMercaderiaEnc vRecibo = new clsInfoReciboMercaderiaEnc(IdEmpresa, 5000, clsInfoReciboMercaderiaEnc.Estados.Pendiente, DateTime.Today,
                clsInfoComprasVentas.Tipos.Compras, DateTime.Today, 0, 0, 5000, -1, "CRC", 1);
            // The expected numbers come from these quantities: CHQ-1 has 3 to check and is scanned
            // twice (as CHQ-1 and 7441), leaving 1; CHQ-2 has 1 and is scanned once, leaving 0.
            new clsReciboMercaderiaEnc().InsertarReciboMercaderiaEnc(vRecibo, new List<clsInfoReciboMercaderia> {
                new clsInfoReciboMercaderia(-1, IdEmpresa, 11, 3, 0, 0, 0, "Unid", 13, 1000, "CHQ-1", "7441", 800, "Arroz 1kg", 0, 0, 0, 0, 0),
                new clsInfoReciboMercaderia(-1, IdEmpresa, 12, 1, 0, 0, 0, "Unid", 13, 2000, "CHQ-2", "7442", 1500, "Frijol 1kg", 0, 0, 0, 0, 0) }, false, "");
            clsInfoTrasladoMercaderia vTraslado = new clsInfoTrasladoMercaderia(IdEmpresa, DateTime.Today, -1, clsInfoTrasladoMercaderia.Tipos.Recibidos,
                -1, clsInfoTrasladoMercaderia.Estados.Chequeo, "", vRecibo.IdRecibo, "TR-9540");
            new clsTrasladoMercaderia().InsertarTrasladoMercaderia(vTraslado);
            // The transfer read again, as receiving or cancelling it does before going on.
            Assert.Equal(clsInfoTrasladoMercaderia.Estados.Chequeo, new clsTrasladoMercaderia().CargarInfoTrasladoMercaderia(vTraslado.IdTraslado, IdEmpresa).Estado);
            int vPendientes = -1, vChequeadas = -1;
            // The check screen the job opens is a top-level window too; the empty action keeps the
            // timer from logging and closing it.
            _Dialogos["frmChequeoReciboMercaderia"] = c => { };
            // Stands in for the user picking the first row of the search that btnBuscarDocRecibos
            // opens; AssignaFilaSeleccionada is the form's private pick handler.
            _Dialogos["frmBusqueda"] = b =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid vGrid = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(b, "dgBusqueda");
                Llamar(b, "AsignaFilaSeleccionada", vGrid.Rows[0]);
                b.Close();
            };
            try
            {
                Iniciar("PRODPINA", "frmMenuProduccion", f =>
                {
                    // The company's settings, as the login of the main program loads them.
                    clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
                    frmChequeoReciboMercaderia vChequeo = new frmChequeoReciboMercaderia();
                    vChequeo.Show();
                    Clic(vChequeo, "btnBuscarDocRecibos");
                    foreach (string vCodigo in new[] { "CHQ-1", "7441", "CHQ-2" })
                    {
                        Campo<Control>(vChequeo, "txtCodigoArticulo").Text = vCodigo;
                        // Calls the KeyUp handler directly with Enter, as a scanner ending a code
                        // would trigger it.
                        Llamar(vChequeo, "txtCodigoArticulo_KeyUp", vChequeo, new KeyEventArgs(Keys.Enter));
                    }
                    // The grid counts are taken inside the job because the form is closed right
                    // after.
                    vPendientes = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vChequeo, "dgDatosArticulosPedido").Rows.Count;
                    vChequeadas = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vChequeo, "dgDatosArtChequeados").Rows.Count;
                    vChequeo.Close();
                });
            }
            finally
            {
                // The transfer is removed even when Iniciar's asserts fail.
                new clsTrasladoMercaderia().EliminarTrasladoMercaderia(vTraslado.IdTraslado, IdEmpresa);
            }
            DataSet vLeido = new clsReciboMercaderiaEnc().CargarReciboMercaderiaChequeo(IdEmpresa, vRecibo.IdRecibo);
            DataRow[] vGuardado = new clsReciboMercaderiaChequeo().CargarReciboMercaderiaChequeo().Tables[0]
                .Select("IdEmpresa = " + IdEmpresa + " AND IdRecibo = " + vRecibo.IdRecibo, "IdDetalle");
            Assert.True(_Mensajes.Count == 0, string.Join(" | ", _Mensajes));
            Assert.Equal(1, vPendientes);
            Assert.Equal(2, vChequeadas);
            // Worked from the scans: CHQ-1 is at 2 checked with 1 still pending, and CHQ-2 at 1
            // checked with 0 pending.
            Assert.Equal(new[] { 2.0, 1.0 }, vGuardado.Select(r => Convert.ToDouble(r["CantChequeadoFinal"])));
            Assert.Equal(new[] { 1.0, 0.0 }, vGuardado.Select(r => Convert.ToDouble(r["CantPorChequear"])));
            // Only the line with a remaining quantity comes back as still to check, with its 1
            // left over.
            Assert.Equal("CHQ-1", Assert.Single(vLeido.Tables[0].Rows.Cast<DataRow>())["Codigo"]);
            Assert.Equal(1.0, Convert.ToDouble(vLeido.Tables[0].Rows[0]["Cantidad"]));
            Assert.Equal(2, vLeido.Tables[1].Rows.Count);
        }

        /// <summary>
        /// The transfer's number typed in the receipt box and Enter: the transfer is read by that number, the box shows
        /// the receipt it points to, its lines wait to be checked, and the transfer is the one the posting closes.
        /// </summary>
        [Fact]
        public void ElNumeroDigitadoCargaSuTrasladoYSuRecibo()
        {
            clsInfoReciboMercaderiaEnc vRecibo = new clsInfoReciboMercaderiaEnc(IdEmpresa, 5000, clsInfoReciboMercaderiaEnc.Estados.Pendiente, DateTime.Today,
                clsInfoComprasVentas.Tipos.Compras, DateTime.Today, 0, 0, 5000, -1, "CRC", 1);
            new clsReciboMercaderiaEnc().InsertarReciboMercaderiaEnc(vRecibo, new List<clsInfoReciboMercaderia> {
                new clsInfoReciboMercaderia(-1, IdEmpresa, 11, 3, 0, 0, 0, "Unid", 13, 1000, "CHQ-1", "7441", 800, "Arroz 1kg", 0, 0, 0, 0, 0),
                new clsInfoReciboMercaderia(-1, IdEmpresa, 12, 1, 0, 0, 0, "Unid", 13, 2000, "CHQ-2", "7442", 1500, "Frijol 1kg", 0, 0, 0, 0, 0) }, false, "");
            clsInfoTrasladoMercaderia vTraslado = new clsInfoTrasladoMercaderia(IdEmpresa, DateTime.Today, -1, clsInfoTrasladoMercaderia.Tipos.Recibidos,
                -1, clsInfoTrasladoMercaderia.Estados.Chequeo, "", vRecibo.IdRecibo, "TR-9540");
            new clsTrasladoMercaderia().InsertarTrasladoMercaderia(vTraslado);
            string vCaja = null;
            long vIdTraslado = -1;
            int vPendientes = -1;
            // La imagen que frmChequeoReciboMercaderia.Nuevo carga junto al programa.
            if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "empty.png")))
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "empty.png"), System.IO.Path.Combine(Application.StartupPath, "empty.png"));
            // Keeps the check screen open instead of having the timer log and close it.
            _Dialogos["frmChequeoReciboMercaderia"] = c => { };
            try
            {
                Iniciar("PRODPINA", "frmMenuProduccion", f =>
                {
                    clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
                    frmChequeoReciboMercaderia vChequeo = new frmChequeoReciboMercaderia();
                    vChequeo.Show();
                    // The transfer's id is typed, not the receipt's; after Enter the same box must
                    // show the receipt id.
                    Campo<Control>(vChequeo, "txtDocumRecibo").Text = vTraslado.IdTraslado.ToString();
                    Llamar(vChequeo, "txtDocumRecibo_KeyUp", vChequeo, new KeyEventArgs(Keys.Enter));
                    vCaja = Campo<Control>(vChequeo, "txtDocumRecibo").Text;
                    // _IdTraslado is the field the posting uses to find the transfer to close.
                    vIdTraslado = Campo<long>(vChequeo, "_IdTraslado");
                    vPendientes = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(vChequeo, "dgDatosArticulosPedido").Rows.Count;
                    vChequeo.Close();
                });
            }
            finally
            {
                new clsTrasladoMercaderia().EliminarTrasladoMercaderia(vTraslado.IdTraslado, IdEmpresa);
            }
            Assert.True(_Mensajes.Count == 0, string.Join(" | ", _Mensajes));
            Assert.Equal(vRecibo.IdRecibo.ToString(), vCaja);
            // Nothing has been scanned, so both receipt lines are still pending.
            Assert.Equal(2, vPendientes);
            Assert.Equal(vTraslado.IdTraslado, vIdTraslado);
        }

        /// <summary>
        /// The PRODPINA menu's Ingreso Boleta: the producer (its GGN comes with it), his farm and the driver are picked
        /// from the tablet searches, the rest typed; Agregar saves the slip, registered, and it reads back by number.
        /// </summary>
        [Fact]
        public void LaBoletaDeEntregaDeLaTabletaSeGuardaYSeLee()
        {
            // Notas holds the number the slip must show as NumGGN (4049929 in the assert below).
            clsInfoProveedores vProductor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "Finca La Piñera", Codigo = "P-1",
                Tipo = clsInfoProveedores.TipoProveedor.Productor, Notas = "4049929", Estado = clsInfoProveedores.Estados.Activo };
            new clsProveedores().InsertarProveedor(vProductor);
            new clsFincas().InsertarFincas(new clsInfoFincas(IdEmpresa, "Lote Norte", 12, vProductor.IdProveedor));
            // Takes the last eight digits of the clock ticks at most, so each run uses a different
            // slip number and the lookup by number does not find an old slip.
            string vNumero = (DateTime.Now.Ticks % 100000000).ToString();
            // Driver id 5 and plate CR-954 are what the slip must carry after the plate search.
            new clsChofer().InsertarChofer(new clsInfoChofer(5, IdEmpresa, "Juan Mora", "1-0954-0001", "CR-954"));
            clsInfoBoletaEntrega vEnPantalla = null;
            // Every tablet search the slip opens is answered by taking its first row.
            _Dialogos["frmBusquedaTablet"] = PrimeraFilaTablet;
            // Each of the three search clicks opens a modal frmBusquedaTablet; the timer keeps
            // ticking inside that dialog's loop and answers it, so the clicks return with a pick
            // made.
            _Dialogos["frmBoletaEntregaTablet"] = b =>
            {
                Campo<Control>(b, "txtNoBoleta").Text = vNumero;
                Clic(b, "btnBuscarProveedor");
                Clic(b, "btnProcedencia");
                Clic(b, "btnBuscarPlaca");
                Campo<Control>(b, "txtLote").Text = "L7";
                Campo<txtNumerico>(b, "txtBlock").Value = 3;
                Campo<txtNumerico>(b, "txtSeccion").Value = 2;
                Campo<txtNumerico>(b, "txtSemanaForza").Value = 40;
                Campo<txtNumerico>(b, "txtCantidad").Value = 1200;
                // bnAgregar is the save button's handler as it is named on the form.
                Clic(b, "bnAgregar");
            };
            clsInfoBoletaEntrega vLeida;
            try
            {
                Iniciar("PRODPINA", "frmMenuProduccion", f =>
                {
                    Clic(f, "btnIngresoBoleta");
                    // The slip the menu kept after the slip form closed; its IdBoleta is needed
                    // for cleanup and for the comparison below.
                    vEnPantalla = Campo<clsInfoBoletaEntrega>(f, "_InfoBoletaEntrega");
                });
                // Read back by slip number alone, with -1 as the id.
                vLeida = new clsBoletaEntrega().CargarBoletaSeleccion(-1, vNumero, IdEmpresa);
            }
            finally
            {
                // vEnPantalla stays null if the job never reached the menu field, so the slip is
                // removed only when there is an id to remove.
                if (vEnPantalla != null) new clsBoletaEntrega().EliminarBoletaEntrega(vEnPantalla.IdBoleta, IdEmpresa);
                new clsChofer().EliminarChofer(5, IdEmpresa);
                new clsFincas().EliminarFincas(-1, IdEmpresa, vProductor.IdProveedor);
                new clsProveedores().EliminarProveedor(vProductor.IdProveedor, IdEmpresa);
            }
            Assert.True(_Mensajes.Count == 0, string.Join(" | ", _Mensajes));
            Assert.NotNull(vLeida);
            Assert.Equal(vEnPantalla.IdBoleta, vLeida.IdBoleta);
            Assert.Equal(vProductor.IdProveedor, vLeida.IdProveedor);
            Assert.Equal("L7", vLeida.Lote);
            // Compared to two decimal places.
            Assert.Equal(1200, vLeida.Cantidad, 2);
            Assert.Equal(4049929, vLeida.NumGGN);
            Assert.Equal(5, vLeida.IdChofer);
            Assert.Equal("CR-954", vLeida.Placa);
            Assert.Equal(clsInfoBoletaEntrega.Estados.Registrada, vLeida.Estado);
        }

        /// <summary>
        /// The TABLET menu's Sincronizar: the article changed on the server's company (IdEmpresaServidor) is copied into
        /// the tablet's company (IdEmpresaTableta) with its price, and the mark of the last sync moves forward.
        /// </summary>
        [Fact]
        public void LaTabletaCopiaLosArticulosDelServidor()
        {
            // The article exists only in the server company; the tablet company starts without it.
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "S9540", Descripcion = "Café 500g", PrecioVenta = 2500, Impuesto = 13,
                Equivalente = 1, Tipo = clsInfoArticulos.Tipos.ProductoTerminado };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            string vResultado = null;
            clsInfoArticulos vCopia = null;
            _Dialogos["frmSincronizaTablet"] = s =>
            {
                // Runs the private sync routine directly, and the result is read from lblMensaje
                // before the dialog is closed.
                Llamar(s, "SincronizarProductosServidor");
                vResultado = Campo<Control>(s, "lblMensaje").Text;
                s.Close();
            };
            try
            {
                Iniciar("TABLET", "frmMenuTableta", f => Clic(f, "btnSincronizar"));
                // Looks the copy up by code in the tablet company, with no filter on type or
                // state.
                vCopia = new clsArticulos().CargarArticuloXCodigo(IdEmpresaTableta, "S9540", clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
            }
            finally
            {
                new clsArticulos().EliminarArticulos(vArticulo.IdArticulo, IdEmpresa);
                // Removed only when the copy was found.
                if (vCopia != null) new clsArticulos().EliminarArticulos(vCopia.IdArticulo, IdEmpresaTableta);
            }
            Assert.True(_Mensajes.Count == 0, string.Join(" | ", _Mensajes));
            Assert.Equal("Sincronización Exitosa.", vResultado);
            Assert.NotNull(vCopia);
            Assert.Equal("Café 500g", vCopia.Descripcion);
            Assert.Equal(2500, vCopia.PrecioVenta, 2);
            // The sync mark for Articulos must be less than an hour old, which means this run
            // moved it.
            Assert.True(new clsSincronizacion().CargarSincronizacion("Articulos", IdEmpresaTableta).UltimaSincronizacion > DateTime.Now.AddHours(-1));
        }
    }
}
