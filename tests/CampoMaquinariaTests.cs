/*
 * These tests drive the machinery diesel, biometric clock and farm lot screens of the WinForms
 * program from code. Each test deletes rows for its own company id before and after it runs. It
 * seeds data through the business classes or direct SQL, then opens real forms on an STA thread
 * through EnPantalla, fills private controls by reflection and clicks their buttons. Any modal
 * dialog or message that the test does not handle is recorded and closed, and most tests then
 * require that list to be empty. The xUnit collection attribute keeps these tests from running in
 * parallel with the rest of the BaseDatos collection, since they share one database and the static
 * clsDatosGlobales state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Diesel de maquinaria, el reloj de marcas y las fincas desde sus pantallas: el diesel de un tanque a una máquina y
    /// la compra de diesel en sus listas, el dispositivo biométrico con las marcas que lee, la labor del lote de un
    /// cliente y un lote abierto, pesado en la romana y cerrado.
    /// </summary>
    [Collection("BaseDatos")]
    public class CampoMaquinariaTests
    {
        /// <summary>
        /// Covers instance members, public or not. Static fields and methods are not found with
        /// these flags.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Searches from the form's runtime type up through each base type, using DeclaredOnly at
        /// each level. A private field declared in a base form is not returned when you query a
        /// derived type, so the walk is what reaches it. The most derived match wins. The cast to T
        /// throws if the field holds another type, and a missing name throws MissingFieldException.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pForma);
            }
            throw new MissingFieldException(pForma.GetType().Name, pNombre);
        }

        /// <summary>
        /// Uses the same upward walk as Campo, but for methods, and calls the first one found.
        /// GetMethod by name alone throws AmbiguousMatchException if a level overloads the name.
        /// Any exception the handler throws comes back wrapped in a TargetInvocationException.
        /// Tests use this to run event handlers such as Leave or Click, which setting a property
        /// from code does not fire.
        /// </summary>
        private static void Invocar(object pForma, string pMetodo, params object[] pArgumentos)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pMetodo, Privado | BindingFlags.DeclaredOnly);
                if (m != null) { m.Invoke(pForma, pArgumentos); return; }
            }
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        /// <summary>
        /// Fires the bar item's click handlers just as a user click would, looking up the item by
        /// its field name on the form.
        /// </summary>
        private static void Presionar(object pForma, string pBoton)
        {
            Campo<DevExpress.XtraBars.BarItem>(pForma, pBoton).PerformClick();
        }

        /// <summary>
        /// Reads the form's dgDatos grid source. This is a direct cast, so a grid bound to anything
        /// other than a DataTable throws here.
        /// </summary>
        private static DataTable Filas(object pForma)
        {
            return (DataTable)Campo<UltraGrid>(pForma, "dgDatos").DataSource;
        }

        /// <summary>
        /// Returns only the first result table. Insert-only statements in the tests therefore end
        /// with "SELECT 1" so that a table exists to return.
        /// </summary>
        private static DataTable Sql(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>
        /// Deletes every row of each listed table that belongs to the company, then the company
        /// itself. Each test calls this before its work and again in finally. That way leftovers
        /// from an earlier failed run cannot break checks such as Single() or exact row counts.
        /// </summary>
        private static void Limpiar(int pIdEmpresa)
        {
            foreach (string vTabla in new[] { "MovimientosDiesel", "Tanques", "Maquinas", "AsientosDetalles", "Asientos", "ComprasVentasDetalle", "ComprasVentas",
                "CuentasCobrarPagar", "Proveedores", "CentrosCosto",
                "DispBioMetrico", "MarcasBio", "Marcas", "Planillas", "Empleados", "FCLaboresAgricolas", "FCTrabajosLote", "FCTiposTrabajos",
                "FCLoteSeccion", "FCLote", "LotesClienteCania", "LoteFechas", "ClienteCania", "Zafra", "FCPeriodos", "FCRegiones", "FCTiposSuelos",
                "FCTiposRiegos", "FCVariedadesSemilla", "Gallaza" })
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + pIdEmpresa);
            // The company row goes last, after every table that carries its IdEmpresa has been
            // emptied.
            new clsEmpresas().EliminarEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// Runs pAccion on an STA thread; every other window it shows (messages, searches, dialogs) is recorded with its
        /// text and closed as a user would, save those pDialogo handles (it returns true for them).
        /// </summary>
        private static List<string> EnPantalla(Action pAccion, Func<Form, bool> pDialogo = null)
        {
            // Filled from timer ticks on the UI thread and read after Join, so it holds every
            // dialog caption or message in the order it was closed.
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            // The whole action runs on a dedicated thread. Modal dialogs then block that thread
            // instead of the test runner's thread.
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                // A WinForms Timer ticks on the thread that created it whenever that thread pumps
                // messages. While pAccion is blocked in ShowDialog, the dialog's own message loop
                // keeps the timer running, so a check happens every 100 ms.
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    // ToList takes a snapshot first, because closing a form changes
                    // Application.OpenForms during the loop. Non-modal windows are left alone
                    // unless they are frmMensajes.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && (f.Modal || f is frmMensajes)).ToList())
                    {
                        // The handler is asked again on every tick for as long as the dialog stays
                        // visible. That is why the handlers keep flags, so they act only once.
                        if (pDialogo != null && pDialogo(f)) continue;
                        // Messages from frmMensajes-like forms carry their text in a lblMensaje
                        // control and an optional _Excepcion value. Other forms are recorded by
                        // their caption. Either way the form type name is the prefix, for example
                        // "frmTraerPesoRomana: <caption>".
                        FieldInfo vMensaje = f.GetType().GetField("lblMensaje", Privado), vExcepcion = f.GetType().GetField("_Excepcion", Privado);
                        vMensajes.Add(f.GetType().Name + ": " + (vMensaje == null ? f.Text : ((Control)vMensaje.GetValue(f)).Text)
                            + (vExcepcion == null || vExcepcion.GetValue(f) == null ? "" : " " + vExcepcion.GetValue(f)));
                        f.Close();
                    }
                };
                vCierre.Start();
                // The exception is caught here because an exception on this thread would not reach
                // xUnit. It is kept and rethrown after Join.
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            // WinForms dialogs and controls need a single-threaded apartment.
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            // Background, so a screen that never returns cannot keep the test process alive after
            // the timeout.
            vHilo.IsBackground = true;
            vHilo.Start();
            // Waits up to 120000 ms, which is two minutes. On timeout the failure shows whatever
            // messages were closed so far.
            Assert.True(vHilo.Join(120000), "La pantalla no terminó: " + string.Join(" | ", vMensajes));
            // Rethrows on the test thread with the original as the inner exception, and appends
            // the collected messages that usually explain the failure.
            if (vError != null) throw new Exception(vError.Message + " | " + string.Join(" | ", vMensajes), vError);
            return vMensajes;
        }

        /// <summary>La empresa como la deja cargada el menú al abrir una pantalla.</summary>
        private static void Empresa(int pIdEmpresa)
        {
            // Screens read the company from these static globals, so the call must come before any
            // form is constructed.
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa(pIdEmpresa, "CAMPO DEL VALLE", "2222-9770", "", "San José", null, 2,
                clsInfoEmpresa.Estados.Activa, "campo@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-977000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC");
            // Deleting before inserting lets the same id be reused across tests and reruns without
            // a duplicate company.
            new clsEmpresas().EliminarEmpresa(pIdEmpresa);
            new clsEmpresas().InsertarEmpresa(clsDatosGlobales.GInfoEmpresa, "");
            clsDatosGlobales.GUsuario = "supervisor";
            // Equipment parameters and then company configuration load after the company row
            // exists, because CargarConfiguracionesEmpresa is given its id.
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// MAQUINARIA > Tanque a Máquina: el recibo se guarda como diesel de tanque a máquina (sin documento de compra), y
        /// la ventana de inicio DIESEL, que lista todo menos las compras, lo muestra.
        /// </summary>
        [Fact]
        public void ElDieselDeTanqueAMaquinaSeGuardaComoTalYLoListaLaVentanaDiesel()
        {
            // Each test uses its own company id so that its cleanup and row counts touch only its
            // own data.
            const int vIdEmpresa = 9770;
            Limpiar(vIdEmpresa);
            try
            {
                new clsTanques().InsertarTanques(new clsInfoTanques(vIdEmpresa, "Tanque Patio", 5000, 3000, "Patio", 0, 600));
                // The machine is created with a plate that the receipt screen will look up, and
                // with no process list.
                new clsMaquinas().InsertarMaquinas(new clsInfoMaquinas(-1, vIdEmpresa, "TR-9770", "Tractor 9770", "", 1000, clsInfoMaquinas.Estados.Activo,
                    clsInfoMaquinas.Marcadores.Kilometraje, "", clsInfoMaquinas.Tipos.Propio, -1, "", -1, "", null, -1, "CRC", 0, 0, -1, 0), new List<clsInfoProcesosXMaquina>());
                int vEnVentanaDiesel = -1;
                // Empresa is called inside the action, so the globals are set from the UI thread
                // just before the forms open.
                List<string> vMensajes = EnPantalla(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmTanqueMaquina f = new frmTanqueMaquina())
                    {
                        f.Show();
                        Campo<Control>(f, "txtNumRecibo").Text = "R-9770";
                        Campo<Control>(f, "txtPlaca").Text = "TR-9770";
                        // Setting Text from code does not raise Leave, so the handler is called
                        // directly to make the form react to the typed plate.
                        Invocar(f, "txtPlaca_Leave", f, EventArgs.Empty);
                        Campo<txtNumerico>(f, "txtCantidad").Value = 40;
                        Campo<txtNumerico>(f, "txtKilometraje").Value = 1030;
                        // barAgregar saves the receipt. Any validation message it raises would
                        // land in vMensajes and fail the assertion below.
                        Presionar(f, "barAgregar");
                    }
                    using (frmRecibosDiesel f = new frmRecibosDiesel())
                    {
                        f.Show();
                        // The start window is opened after the save, so its grid reflects the
                        // stored movement.
                        vEnVentanaDiesel = Filas(f).Rows.Count;
                    }
                });
                Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
                // Single requires exactly one movement for the company. It fails if the save wrote
                // nothing or wrote twice.
                DataRow vMovimiento = Sql("SELECT Tipo, IdCompraVenta, CantLitros FROM MovimientosDiesel WHERE IdEmpresa = " + vIdEmpresa).Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoMovimientosDiesel.Tipos.TanqueAMaquina, Convert.ToInt32(vMovimiento["Tipo"]));
                // -1 is the value the save leaves when no purchase document is linked.
                Assert.Equal(-1, Convert.ToInt64(vMovimiento["IdCompraVenta"]));
                Assert.Equal(1, vEnVentanaDiesel);
            }
            finally
            {
                // Runs even when an assertion fails, so the next run starts without this company's
                // rows.
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// MAQUINARIA > Tanque a Máquina con una máquina creada desde la pantalla (Nueva Máquina): su kilometraje queda
        /// como el inicial del recibo, y el digitado como el actual.
        /// </summary>
        [Fact]
        public void LaMaquinaNuevaDesdeElReciboDaSuKilometrajeComoInicial()
        {
            const int vIdEmpresa = 9772;
            Limpiar(vIdEmpresa);
            try
            {
                new clsTanques().InsertarTanques(new clsInfoTanques(vIdEmpresa, "Tanque Patio", 5000, 3000, "Patio", 0, 600));
                // The same info object is kept so the dialog handler below can hand it back to the
                // receipt screen.
                clsInfoMaquinas vMaquina = new clsInfoMaquinas(-1, vIdEmpresa, "TR-9772", "Tractor 9772", "", 1000, clsInfoMaquinas.Estados.Activo,
                    clsInfoMaquinas.Marcadores.Kilometraje, "", clsInfoMaquinas.Tipos.Propio, -1, "", -1, "", null, -1, "CRC", 0, 0, -1, 0);
                new clsMaquinas().InsertarMaquinas(vMaquina, new List<clsInfoProcesosXMaquina>());
                // La imagen que frmMaquinas.Nuevo carga junto al programa.
                if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "empty.png")))
                    System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "empty.png"), System.IO.Path.Combine(Application.StartupPath, "empty.png"));
                // The handler takes the frmMaquinas dialog opened by lblNuevaMaquina_Click. It
                // sets InfoMaquinas to the machine already inserted and marks Agrego true, so the
                // receipt screen carries on as if the machine had just been created. It returns
                // true so the dialog is not counted as a message. Other dialogs fall through and
                // are recorded.
                List<string> vMensajes = EnPantalla(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmTanqueMaquina f = new frmTanqueMaquina())
                    {
                        f.Show();
                        Campo<Control>(f, "txtNumRecibo").Text = "R-9772";
                        // This call blocks in the frmMaquinas dialog until the handler closes it.
                        // Only then do the quantity and kilometre values get typed.
                        Invocar(f, "lblNuevaMaquina_Click", f, EventArgs.Empty);
                        Campo<txtNumerico>(f, "txtCantidad").Value = 40;
                        Campo<txtNumerico>(f, "txtKilometraje").Value = 1030;
                        Presionar(f, "barAgregar");
                    }
                }, d => { if (!(d is frmMaquinas)) return false; ((frmMaquinas)d).InfoMaquinas = vMaquina; ((frmMaquinas)d).Agrego = true; d.Close(); return true; });
                Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
                DataRow vMovimiento = Sql("SELECT KilometrajeInicial, Kilometraje FROM MovimientosDiesel WHERE IdEmpresa = " + vIdEmpresa).Rows.Cast<DataRow>().Single();
                // The machine was created with 1000 and the receipt typed 1030. The movement must
                // therefore hold 1000 as the starting reading and 1030 as the current one.
                Assert.Equal(new long[] { 1000, 1030 }, new[] { Convert.ToInt64(vMovimiento["KilometrajeInicial"]), Convert.ToInt64(vMovimiento["Kilometraje"]) });
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// MAQUINARIA > Compra Diesel: la compra guardada queda en la lista de la pantalla, que muestra las compras de
        /// todas las fechas.
        /// </summary>
        [Fact]
        public void LaCompraDeDieselGuardadaSeMuestraEnLaListaDeCompras()
        {
            const int vIdEmpresa = 9771;
            Limpiar(vIdEmpresa);
            try
            {
                new clsTanques().InsertarTanques(new clsInfoTanques(vIdEmpresa, "Tanque Bodega", 5000, 0, "Bodega", 0, 600));
                // IdProveedor is read back from this object after InsertarProveedor, for the
                // form's provider box.
                clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "DIESEL DEL VALLE", Codigo = "P-9771",
                    Tipo = clsInfoProveedores.TipoProveedor.Proveedor };
                new clsProveedores().InsertarProveedor(vProveedor);
                new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", vIdEmpresa, "Central", clsInfoCentrosCosto.Estados.Activo, false,
                    clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
                string[] vEnLista = null;
                List<string> vMensajes = EnPantalla(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmCompraDiesel f = new frmCompraDiesel())
                    {
                        f.Show();
                        // The provider box gets the id in Tag and the name in Text directly,
                        // without opening any search window.
                        Campo<Control>(f, "txtProveedor").Tag = vProveedor.IdProveedor.ToString();
                        Campo<Control>(f, "txtProveedor").Text = vProveedor.NombreProveedor;
                        Campo<Control>(f, "txtNumFactura").Text = "F-9771";
                        // "01" is the cost centre inserted just above for this company.
                        Campo<cboCombo>(f, "cboCentroCosto").Value = "01";
                        Campo<txtNumerico>(f, "txtCantidad").Value = 500;
                        Campo<txtNumerico>(f, "txtPrecio").Value = 610;
                        Presionar(f, "barAgregar");
                        // The list is read while the form is still open, after barAgregar has
                        // saved and refreshed it.
                        vEnLista = Filas(f).Rows.Cast<DataRow>().Select(r => r["NumDocumento"].ToString()).ToArray();
                    }
                });
                Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
                // Exactly one row, whose document number is the invoice typed into the screen.
                Assert.Equal(new[] { "F-9771" }, vEnLista);
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// MAQUINARIA > Compra Diesel, dos compras: cada una guarda su propio asiento, y al eliminar una se va solo el suyo.
        /// </summary>
        [Fact]
        public void CadaCompraDeDieselTieneSuAsientoYAlEliminarlaSeVaSoloElSuyo()
        {
            const int vIdEmpresa = 9775;
            Limpiar(vIdEmpresa);
            try
            {
                // Empresa is called on the test thread here because no form is opened. The inserts
                // below still need GConf and the company row.
                Empresa(vIdEmpresa);
                new clsTanques().InsertarTanques(new clsInfoTanques(vIdEmpresa, "Tanque Bodega", 5000, 0, "Bodega", 0, 600));
                // The tank's generated id is read back, because each purchase movement needs it.
                int vIdTanque = Convert.ToInt32(Sql("SELECT IdTanque FROM Tanques WHERE IdEmpresa = " + vIdEmpresa).Rows[0][0]);
                clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "DIESEL DEL VALLE", Codigo = "P-9775",
                    Tipo = clsInfoProveedores.TipoProveedor.Proveedor };
                new clsProveedores().InsertarProveedor(vProveedor);
                new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", vIdEmpresa, "Central", clsInfoCentrosCosto.Estados.Activo, false,
                    clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
                clsMovimientosDiesel vDiesel = new clsMovimientosDiesel();
                // Como las guarda frmCompraDiesel.Agregar.
                clsInfoMovimientosDiesel[] vCompras = new[] { "F-1", "F-2" }.Select(n => new clsInfoMovimientosDiesel(vIdEmpresa,
                    clsInfoMovimientosDiesel.Tipos.CompraDiesel, vIdTanque, vProveedor.IdProveedor, n, DateTime.Today, 500, 610, "01")).ToArray();
                // Each insert receives the user and the loaded configuration, and the accounting
                // entries are checked against that insert.
                foreach (clsInfoMovimientosDiesel vCompra in vCompras)
                    vDiesel.InsertarMovimientosDiesel(vCompra, "supervisor", clsDatosGlobales.GConf);
                // Lists the Referencia3 of every ControlDiesel-module entry for the company.
                // Sorting by ordinal on both sides makes the comparison independent of row order.
                // For example, ids 41 and 42 give "41","42" either way.
                Func<string[]> vAsientos = () => Sql("SELECT Referencia3 FROM Asientos WHERE IdEmpresa = " + vIdEmpresa + " AND Modulo = "
                    + (int)clsInfoAsientos.Modulos.ControlDiesel).Rows.Cast<DataRow>().Select(r => r[0].ToString()).OrderBy(r => r, StringComparer.Ordinal).ToArray();

                // IdMovimiento is read after the inserts, so each purchase's entry must reference
                // its own movement id, one entry per purchase.
                Assert.Equal(vCompras.Select(c => c.IdMovimiento.ToString()).OrderBy(r => r, StringComparer.Ordinal), vAsientos());
                vDiesel.EliminarMovimientosDiesel(vCompras[0].IdMovimiento, vIdEmpresa);
                // After deleting the first purchase, only the second purchase's entry may remain.
                Assert.Equal(new[] { vCompras[1].IdMovimiento.ToString() }, vAsientos());
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// RECURSOS HUMANOS > Dispositivo Bio Métrico guarda el reloj (TCP/IP, la carpeta del reloj de prueba); en
        /// Utilidades Planilla "Cargar Bio Métrico" lo encuentra, lee sus marcas y las guarda, y la vista previa de marcas
        /// de la planilla las muestra.
        /// </summary>
        [Fact]
        public void LasMarcasDelRelojRegistradoSeGuardanYSeVenEnElReporteDeMarcas()
        {
            const int vIdEmpresa = 9772;
            Limpiar(vIdEmpresa);
            try
            {
                Empresa(vIdEmpresa);
                // The employee's id is what the clock file below writes, so the marks can be
                // matched to this employee.
                clsInfoEmpleados vEmpleado = RecursosHumanosTests.NuevoEmpleado(vIdEmpresa, 1, 300000);
                // The payroll period covers November 2026, the month of the marks in the clock
                // file.
                new clsPlanillas().InsertarPlanilla(new clsInfoPlanillas(new DateTime(2026, 11, 30), "NOVIEMBRE 9772", vIdEmpresa, 1, new DateTime(2026, 11, 1),
                    clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1), null);
                // The clock folder is named reloj-9772, which is the same text later typed into
                // the device's IP box.
                string vReloj = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relojes", "reloj-9772");
                System.IO.Directory.CreateDirectory(vReloj);
                // Two tab-separated lines for the same employee on the same day, at 07:00 and
                // 16:00, differing also in the third column. The report is expected to pair them
                // as one entry and one exit.
                System.IO.File.WriteAllLines(System.IO.Path.Combine(vReloj, "marcas.txt"), new[] {
                    vEmpleado.IdEmpleado + "\t1\t0\t2026-11-10 07:00:00\t0", vEmpleado.IdEmpleado + "\t1\t1\t2026-11-10 16:00:00\t0" });
                DataTable vReporte = null;
                bool vDescargando = false, vAceptado = false;
                // The handler answers any MessageBoxForm with Yes. For frmCargarRegistros, it
                // clicks btnDescargarMarcas on the first tick only. Once Acepto turns true it
                // closes the form through BeginInvoke, which runs after the current tick's handler
                // returns. It returns true so the dialog is never counted as a message.
                List<string> vMensajes = EnPantalla(() =>
                {
                    using (frmDispBioMetrico f = new frmDispBioMetrico())
                    {
                        f.Show();
                        Campo<Control>(f, "txtNombre").Text = "Reloj Planta";
                        Campo<cboCombo>(f, "cboTipoCom").Value = 0;
                        Campo<Control>(f, "txtIP").Text = "reloj-9772";
                        Campo<txtNumerico>(f, "txtPuerto").Value = 4370;
                        Presionar(f, "barAgregar");
                    }
                    using (frmUtilidadesPlanilla f = new frmUtilidadesPlanilla())
                    {
                        f.Show();
                        // Loading the marks opens the frmCargarRegistros dialog, which the handler
                        // below drives. The call returns only after that dialog is closed.
                        Invocar(f, "btnCargarHuella_Click", f, EventArgs.Empty);
                        Invocar(f, "btnVistaPreviaMarcas_Click", f, EventArgs.Empty);
                        // The report viewer is not modal, so EnPantalla leaves it open. Single
                        // fails the test if none or several are open, and the viewer is closed
                        // here once its data is read.
                        Form vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                        vReporte = Campo<DataSet>(vVisor, "_Datos").Tables[0];
                        vVisor.Close();
                    }
                }, f =>
                {
                    // El reloj: se descargan sus marcas, ya leídas se acepta, y se confirma guardarlas.
                    if (f.GetType().Name == "MessageBoxForm") { f.DialogResult = DialogResult.Yes; return true; }
                    if (!(f is EldeNo.frmCargarRegistros)) return false;
                    if (!vDescargando) ((Button)f.Controls.Find("btnDescargarMarcas", true)[0]).PerformClick();
                    vDescargando = true;
                    if (!vAceptado && ((EldeNo.frmCargarRegistros)f).Acepto) f.BeginInvoke(f.Close);
                    vAceptado = ((EldeNo.frmCargarRegistros)f).Acepto;
                    return true;
                });
                Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
                // Exactly one report row is expected, carrying both marks as entry and exit times.
                DataRow vMarca = vReporte.Rows.Cast<DataRow>().Single();
                Assert.Equal(vEmpleado.IdEmpleado, Convert.ToInt64(vMarca["IdEmpleado"]));
                Assert.Equal(new DateTime(2026, 11, 10, 7, 0, 0), vMarca["FechaHoraEntrada"]);
                Assert.Equal(new DateTime(2026, 11, 10, 16, 0, 0), vMarca["FechaHoraSalida"]);
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// FINCAS > Trabajos Clientes > Registrar Trabajo: en el diálogo se escoge el cliente y su lote, el trabajo y su
        /// duración; al guardar, la lista de trabajos de clientes lo muestra en ese lote, sin facturar.
        /// </summary>
        [Fact]
        public void ElTrabajoRegistradoEnElLoteDelClienteSeMuestraEnLosTrabajosDeClientes()
        {
            const int vIdEmpresa = 9773;
            Limpiar(vIdEmpresa);
            try
            {
                Empresa(vIdEmpresa);
                clsInfoClienteCania vCliente = new clsInfoClienteCania(vIdEmpresa, "FINCA EL LABRADOR", 97731, -1, -1, -1, -1, 20, 0, 0, 0, 0, -1, 0, 0,
                    clsInfoCheque.Tipos.Cheque, "", "", false, true, 0, 0, 0);
                // The client's generated IdProveedor is used afterwards for the lot and for the
                // dialog's client combo.
                new clsClienteCania().InsertarClienteCania(vCliente, "1-9773-0001", "", -1);
                new clsLotesClienteCania().InsertarModificarLotesClienteCania(new clsInfoLotesClienteCania(3, vCliente.IdProveedor, vIdEmpresa, 6,
                    clsInfoLotesClienteCania.Estados.Disponible, -1, -1, "Lote Norte"));
                // The work type goes in by SQL with a fixed id, 97731, which the dialog's combo is
                // later set to.
                Sql("INSERT INTO FCTiposTrabajos (IdTipoTrabajo, IdEmpresa, Nombre, TiempoInicio, TiempoFin, AlertaMedia, AlertaAlta, CategoriaTrabajo, MultipleRegistro, " +
                    "NoFacturar, IdEvaluacion) VALUES (97731, " + vIdEmpresa + ", 'Rastra', 0, 30, 10, 20, 5, 0, 0, -1); SELECT 1");
                DataRow[] vTrabajos = null;
                bool vGuardado = false;
                // The handler fills frmLaborAgricola once and clicks Aceptar through BeginInvoke,
                // after the current tick ends. After that it returns false, so if the dialog is
                // still visible on a later tick it is recorded as a message and closed. That makes
                // the assertion below fail instead of looping.
                List<string> vMensajes = EnPantalla(() =>
                {
                    using (frmTrabajosClientes f = new frmTrabajosClientes())
                    {
                        f.Show();
                        // Opens the registration dialog modally. The grid is read only after the
                        // dialog has saved and closed.
                        Presionar(f, "barRegistrarTrabajo");
                        vTrabajos = Filas(f).Select();
                    }
                }, f =>
                {
                    if (!(f is frmLaborAgricola) || vGuardado) return false;
                    vGuardado = true;
                    Campo<cboCombo>(f, "cboCliente").Value = vCliente.IdProveedor;
                    // Lot 3 is the number the lot was inserted with for this client above.
                    Campo<cboCombo>(f, "cboLote").Value = 3;
                    Campo<cboCombo>(f, "cboTipoTrabajo").Value = 97731;
                    Campo<txtNumerico>(f, "txtHoras").Value = 4;
                    f.BeginInvoke(Campo<Infragistics.Win.Misc.UltraButton>(f, "btnAceptar").PerformClick);
                    return true;
                });
                Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
                // Assert.Single fails unless the saved work is the only row in the list.
                DataRow vTrabajo = Assert.Single(vTrabajos);
                Assert.Equal("FINCA EL LABRADOR", vTrabajo["NombreProveedor"]);
                Assert.Equal(3, Convert.ToInt32(vTrabajo["IdLote"]));
                Assert.Equal("Rastra", vTrabajo["DTrabajo"]);
                Assert.Equal("SF", vTrabajo["DEstado"]);
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// PRODUCCION AZUCAR > Administración de Lotes abre desde su entrada del menú. Un lote nuevo de Gestión Lotes
        /// (frmInfoLote) sale en su lista; abierto en la zafra, la romana lo acepta para el cliente con análisis, y
        /// cerrado ya no.
        /// </summary>
        [Fact]
        public void ElLoteNuevoSeAbreEnLaZafraSePesaEnLaRomanaYSeCierra()
        {
            // The using block disposes the open program before the second part starts with its own
            // company.
            using (ProgramaAbierto vPrograma = new ProgramaAbierto())
            {
                clsInfoZafra vZafraMenu = new clsInfoZafra(vPrograma.IdEmpresa, DateTime.Today.AddDays(-5), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra", 0, 0);
                // An active zafra is inserted and set as the global one before the menu item is
                // checked.
                new clsZafra().InsertarZafra(vZafraMenu);
                string[] vAbiertas = null;
                vPrograma.Puente.Invoke(() =>
                {
                    clsDatosGlobales.GInfoZafraActiva = vZafraMenu;
                    // Runs the main form's menu dispatch with the item name, then records which
                    // MDI children opened. All of them are closed inside the same Invoke.
                    Invocar(vPrograma.Principal, "RevisaItemPresionado", "mnuAbrirCerrarLote");
                    vAbiertas = vPrograma.Principal.MdiChildren.Select(f => f.GetType().Name).ToArray();
                    foreach (Form f in vPrograma.Principal.MdiChildren) f.Close();
                });
                // The zafra is removed before the assertion, so a failed check does not leave it
                // behind for this company.
                new clsZafra().EliminarZafra(vZafraMenu.IdZafra, vPrograma.IdEmpresa);
                Assert.True(vAbiertas.Contains("frmAbrirCerrarLote"), string.Join(" | ", vPrograma.Mensajes));
            }
            const int vIdEmpresa = 9774;
            Limpiar(vIdEmpresa);
            try
            {
                Empresa(vIdEmpresa);
                clsInfoZafra vZafra = new clsInfoZafra(vIdEmpresa, DateTime.Today.AddDays(-5), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra 9774", 0, 0);
                new clsZafra().InsertarZafra(vZafra);
                // The active zafra is reloaded from the database, not reused from the inserted
                // object.
                clsDatosGlobales.GInfoZafraActiva = new clsZafra().CargarZafraActiva(vIdEmpresa, clsInfoZafra.Estados.Activo);
                new clsGallaza().InsertarGallaza(new clsInfoGallaza(-1, vIdEmpresa, "Tecle 9774", 12, 100, 200));
                // The generated Codigo of the new Gallaza row becomes one of the client's
                // constructor values.
                int vIdTecle = Convert.ToInt32(new clsGallaza().BusquedaGallaza(vIdEmpresa).Tables[0].Rows[0]["Codigo"]);
                clsInfoClienteCania vCliente = new clsInfoClienteCania(vIdEmpresa, "FINCA LA ESPERANZA", 97741, -1, vIdTecle, -1, -1, 30, 0, 0, 0, 0, -1, 0, 0,
                    clsInfoCheque.Tipos.Cheque, "", "", true, false, 0, 0, 0);
                new clsClienteCania().InsertarClienteCania(vCliente, "1-9774-0001", "", -1);
                // One period, region, soil type, irrigation type and seed variety are inserted for
                // the company. That way each combo in frmInfoLote has a Rows[0] to pick, and the
                // period lies in the new zafra and covers today.
                Sql("INSERT INTO FCPeriodos (IdEmpresa, FechaInicio, FechaFin, IdZafra, Estado, Descripcion) VALUES (" + vIdEmpresa + ", CURDATE(), CURDATE() + INTERVAL 1 YEAR, "
                    + vZafra.IdZafra + ", 0, 'Periodo 9774'); INSERT INTO FCRegiones (IdEmpresa, Descripcion) VALUES (" + vIdEmpresa + ", 'Llanura'); " +
                    "INSERT INTO FCTiposSuelos (IdEmpresa, Descripcion) VALUES (" + vIdEmpresa + ", 'Franco'); INSERT INTO FCTiposRiegos (IdEmpresa, Descripcion) VALUES ("
                    + vIdEmpresa + ", 'Goteo'); INSERT INTO FCVariedadesSemilla (IdEmpresa, Descripcion) VALUES (" + vIdEmpresa + ", 'CP 72'); SELECT 1");
                string[] vEnLista = null;
                string vEnRomanaAbierto = null, vEnRomanaCerrado = null;
                bool vLoteGuardado = false;
                // The handler fills frmInfoLote once, with lot number "5", and accepts it through
                // BeginInvoke. Any later lot dialog falls through and is recorded. The seven
                // combos each take their first row, from the catalogs inserted above.
                List<string> vMensajes = EnPantalla(() =>
                {
                    using (frmGestionLotes f = new frmGestionLotes())
                    {
                        f.Show();
                        Campo<Control>(f, "txtCodCliente").Text = "97741";
                        // The Leave handler loads the client from the typed code before barNuevo
                        // opens the lot dialog.
                        Invocar(f, "txtCodCliente_Leave", f, EventArgs.Empty);
                        Presionar(f, "barNuevo");
                        // Each row is formatted as "IdLote DLote Estado". The new lot is expected
                        // as "5 La Loma -1".
                        vEnLista = Filas(f).Rows.Cast<DataRow>().Select(r => r["IdLote"] + " " + r["DLote"] + " " + r["Estado"]).ToArray();
                    }
                    // "1" opens the lot with today's FechaApertura, and "2" closes it with today's
                    // FechaCierre. After each change the romana looks up the same lot.
                    foreach (string vEstado in new[] { "1", "2" })
                    {
                        using (frmAbrirCerrarLote f = new frmAbrirCerrarLote())
                        {
                            f.Show();
                            Campo<Control>(f, "txtCodCliente").Text = "97741";
                            Invocar(f, "txtCodCliente_Leave", f, EventArgs.Empty);
                            // Single requires exactly one lot row for the client on the open/close
                            // screen.
                            UltraGridRow vFila = Campo<UltraGrid>(f, "dgDatos").Rows.Cast<UltraGridRow>().Single();
                            vFila.Cells["Estado"].Value = vEstado;
                            vFila.Cells[vEstado == "1" ? "FechaApertura" : "FechaCierre"].Value = DateTime.Today;
                            // Each save shows a success message that EnPantalla records. Those are
                            // the first two entries expected below.
                            Presionar(f, "barModificar");
                        }
                        using (frmRomana f = new frmRomana())
                        {
                            f.Show();
                            Campo<Control>(f, "txtCodCliente").Text = "97741";
                            Invocar(f, "txtCodCliente_Leave", f, EventArgs.Empty);
                            // Lot "5" is the number given in the lot dialog. Its Leave handler
                            // fills txtLote only when the lot is accepted.
                            Campo<Control>(f, "txtCodLote").Text = "5";
                            Invocar(f, "txtCodLote_Leave", f, EventArgs.Empty);
                            if (vEstado == "1") vEnRomanaAbierto = Campo<Control>(f, "txtLote").Text; else vEnRomanaCerrado = Campo<Control>(f, "txtLote").Text;
                        }
                    }
                }, f =>
                {
                    // El lote nuevo: número, periodo y datos de la finca, y se acepta.
                    if (!(f is frmInfoLote) || vLoteGuardado) return false;
                    Campo<Control>(f, "txtLote").Text = "5";
                    Campo<Control>(f, "txtDescripcion").Text = "La Loma";
                    Campo<txtNumerico>(f, "txtAreaLote").Value = 8;
                    Campo<txtNumerico>(f, "txtNivelMecanizacion").Value = 2;
                    foreach (string vCombo in new[] { "cboPeriodo", "cboFertilidadSuelo", "cboRegion", "cboTipoSuelo", "cboVariedad", "cboTipoRiego", "cboTipoCorta" })
                        Campo<cboCombo>(f, vCombo).SelectedRow = Campo<cboCombo>(f, vCombo).Rows[0];
                    vLoteGuardado = true;
                    f.BeginInvoke(Campo<btnButton>(f, "btnAceptar").PerformClick);
                    return true;
                });
                // The form name prefix is cut at the first ": ". For example, "frmMensajes: Los
                // datos..." becomes "Los datos...". The third message comes from the romana
                // rejecting the lot after it was closed.
                Assert.Equal(new[] { "Los datos fueron modificados con éxito", "Los datos fueron modificados con éxito",
                    "El lote ingresado NO se encuentra o NO esta en cosecha." }, vMensajes.Select(m => m.Substring(m.IndexOf(": ") + 2)));
                Assert.Equal(new[] { "5 La Loma -1" }, vEnLista);
                Assert.Equal("La Loma", vEnRomanaAbierto);
                // With the lot closed, the romana leaves the lot name empty.
                Assert.Equal("", vEnRomanaCerrado);
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// CAÑA > Romana: closing the scale's weight window without sending a reading keeps the gross weight already entered.
        /// </summary>
        [Fact]
        public void CerrarLaVentanaDelPesoSinLecturaConservaElPesoBruto()
        {
            const int vIdEmpresa = 9776;
            Limpiar(vIdEmpresa);
            try
            {
                Empresa(vIdEmpresa);
                object vPeso = null;
                List<string> vMensajes = EnPantalla(() =>
                {
                    using (frmRomana f = new frmRomana())
                    {
                        f.Show();
                        // A gross weight is entered by hand before asking the scale for a reading.
                        Campo<txtNumerico>(f, "txtPesoBruto").Value = 32000;
                        // The weight window opens modally, and EnPantalla closes it without
                        // sending any reading.
                        Invocar(f, "btnTraerPeso_Click", f, EventArgs.Empty);
                        vPeso = Campo<txtNumerico>(f, "txtPesoBruto").Value;
                    }
                });
                // The weight window must actually have opened. Its caption is recorded with the
                // frmTraerPesoRomana prefix.
                Assert.True(vMensajes.Any(m => m.StartsWith("frmTraerPesoRomana")), string.Join(" | ", vMensajes));
                // The value typed earlier, 32000, must still be there after the window closes
                // without a reading.
                Assert.Equal(32000, Convert.ToDouble(vPeso));
            }
            finally
            {
                Limpiar(vIdEmpresa);
            }
        }
    }
}
