/*
 * Integration tests that drive the desktop program's own screens through SesionGrilla against a
 * real database, each on a company rebuilt by Empresa. A test seeds rows through the business
 * classes, opens a window from its menu item, and works its controls by reflection inside s.Hacer.
 * It then checks grid contents, the messages Responder recorded, or rows read back with Sql.
 * Responder answers questions and blank searches for the session, Gasto seeds an expense, and
 * Ajuste rewrites a setting already loaded from the configuration file. The tests are in the
 * "BaseDatos" collection, so xUnit never runs them at the same time as other tests of that
 * collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Bank, sales, expense and payroll jobs redone as a new user does them, from their screens, on a new company each.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoBancosGastosTests : IClassFixture<ServiciosWebFixture>
    {
        /// <summary>
        /// Base company id. Tests use it as is or add 1 to 7, and build that company fresh through
        /// Empresa.
        /// </summary>
        private const int IdEmpresa = 9850;

        /// <summary>
        /// Passes straight through to SesionGrilla.Campo, which the tests use to reach a form's
        /// controls and fields by name.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static void Invocar(object pForma, string pMetodo, params object[] pArgumentos)
        {
            // Looks up a non-public method by name with ProgramaAbierto.Privado and calls it,
            // usually an event handler with the form as sender. A misspelt name makes GetMethod
            // return null, so Invoke throws NullReferenceException. An overloaded name makes
            // GetMethod throw AmbiguousMatchException.
            pForma.GetType().GetMethod(pMetodo, ProgramaAbierto.Privado).Invoke(pForma, pArgumentos);
        }

        private static DataTable Sql(string pSql)
        {
            // Runs the text as a query on the helper's connection and returns only the first
            // table. Callers build the query by joining in integer ids.
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company, its user ("uso" and its id) and the year's accounting period.</summary>
        private static string Empresa(int pIdEmpresa)
        {
            // The user name is built from the id: company 9857 gets "uso9857".
            string vUsuario = "uso" + pIdEmpresa;
            // The user is deleted before the company is created, so a rerun can create the same
            // user again.
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(pIdEmpresa);
            // Creates the company, its user and the link between them in one call. The tax id is
            // built from the company id: 9850 gives "3-101-985000".
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(pIdEmpresa, "EMPRESA " + pIdEmpresa, "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "uso@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-" + pIdEmpresa + "00",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USO " + pIdEmpresa, "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + pIdEmpresa + "00", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
            // The period runs from January 1 of last year to December 31 of this year. Dates the
            // tests post, such as ten days ago, stay inside it even early in January.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, "Período", new DateTime(DateTime.Today.Year - 1, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // Callers pass this name to SesionGrilla to log in as the company's user.
            return vUsuario;
        }

        /// <summary>
        /// Questions answered Si (a report offered after a sale, No); blank searches answered as a user does: the cursor in
        /// their filter row, Enter lists the rows (recorded in pFilas), Enter picks the first. Messages are recorded in
        /// s.Mensajes; pMantener: windows left open.
        /// </summary>
        internal static Func<Form, bool> Responder(SesionGrilla s, List<DataRow> pFilas = null, params Type[] pMantener)
        {
            // Step counts are kept per form instance, so two search windows each get their own
            // sequence. The dictionary lives as long as the returned callback.
            Dictionary<Form, int> vPasos = new Dictionary<Form, int>();
            return f =>
            {
                // A form whose type is in pMantener is claimed with no action, so it stays open
                // for the test to use.
                if (pMantener.Contains(f.GetType())) return true;
                // Only message windows with a visible Si button are answered. Plain notices fall
                // through and end up returning false, like any other form.
                if (f.GetType().Name == "frmMensajes" && Campo<Control>(f, "btnSi").Visible)
                {
                    string vTexto = Campo<Control>(f, "lblMensaje").Text;
                    s.Mensajes.Add(vTexto);
                    // The text is recorded before answering. A report offer gets btnNo_Click and
                    // every other question gets btnSi_Click, each called directly with the form as
                    // sender.
                    Invocar(f, vTexto.StartsWith("Desea imprimir el reporte") ? "btnNo_Click" : "btnSi_Click", f, EventArgs.Empty);
                    return true;
                }
                // A form that is neither a message nor a blank search is left to the session by
                // returning false.
                if (!(f is frmBusquedaBlanco)) return false;
                int vPaso;
                // TryGetValue leaves the count at 0 for a form not seen before, so its first call
                // is step 0.
                vPasos.TryGetValue(f, out vPaso);
                vPasos[f] = vPaso + 1;
                // Trace for one search window. Call 1 (step 0) runs the Activated handler. Call 2
                // (step 1) sends Enter, which lists the rows. Call 3 (step 2) records the listed
                // rows, then sends Enter to pick the first. Later calls do nothing but still claim
                // the form.
                if (vPaso == 0)
                    Invocar(f, "frmBusqueda_Activated", f, EventArgs.Empty);
                else if (vPaso < 3)
                {
                    if (vPaso == 2 && pFilas != null)
                        pFilas.AddRange(Campo<UltraGrid>(f, "dgBusqueda").Rows.Select(r => ((DataRowView)r.ListObject).Row));
                    s.Enviar("{ENTER}");
                }
                return true;
            };
        }

        /// <summary>
        /// BANCOS > Lista Conciliaciones, Eliminar (the list's right-click menu): a reconciliation with a later one of its account
        /// after it is refused; the latest is deleted and its movement is offered again in BANCOS > Conciliación.
        /// </summary>
        [Fact]
        public void LaUltimaConciliacionDeUnaCuentaSeEliminaYUnaAnteriorNo()
        {
            // The company is rebuilt first, so the bank, account and cheques below are its only
            // ones.
            string vUsuario = Empresa(IdEmpresa);
            clsInfoBancos vBanco = new clsInfoBancos("BANCO NACIONAL", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9850", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "¢", -1, "", "", true, -1, 0), vUsuario);
            // Two cheques, each reconciled as frmConciliacion saves it: the first ten days ago, the second today.
            foreach (int vDias in new[] { 10, 0 })
            {
                // The loop runs twice: the first pass is ten days ago, the second is today.
                DateTime vFecha = DateTime.Today.AddDays(-vDias);
                // The cheque number and amount are built from the day offset: 110 for 1010 ten
                // days ago, and 100 for 1000 today.
                new clsCheques().InsertarCheque(new clsInfoCheque(100 + vDias, -1, vBanco.IdBanco, vFecha, 1000 + vDias, "MIL", "100-9850", clsInfoCheque.Tipos.Cheque,
                    "Pago " + vDias, "¢", clsInfoCheque.Estados.Activo, IdEmpresa, -1, -1, -1, vUsuario, 1, "", "", vFecha, false), new ArrayList(),
                    null, null, null, null, null, null, null, null, false, false, null, null);
                // Each cheque's amount is distinct, so filtering MontoHaber by it finds the
                // movement this cheque just created.
                DataRow vMovimiento = Sql("SELECT * FROM MovBancarios WHERE IdEmpresa = " + IdEmpresa + " AND MontoHaber = " + (1000 + vDias)).Rows[0];
                // One reconciliation per cheque, each holding only its movement as Conciliado on
                // its own date.
                new clsConciliacion().InsertarConciliacion(new clsInfoConciliacion(IdEmpresa, vFecha, 0, 0, 0, 0, "100-9850", vUsuario),
                    new List<clsInfoConciliacionDetalle> { new clsInfoConciliacionDetalle(0, vFecha, vMovimiento["NoDocumento"].ToString(), 0, 1000 + vDias,
                        clsInfoMovBancarios.Estados.Conciliado, "CK", Convert.ToInt64(vMovimiento["IdMovimiento"]), "") });
                // The movement itself is also marked Conciliado, as the screen would leave it
                // after saving.
                new clsCuentasBancarias().ModificarEstadoMovimientoCuentaBancaria(Convert.ToInt64(vMovimiento["IdMovimiento"]), IdEmpresa, clsInfoMovBancarios.Estados.Conciliado);
            }
            // Opens the main window as the company's user. Disposing the session at the end of the
            // block closes it.
            using (SesionGrilla s = new SesionGrilla(vUsuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                // From here on the session answers questions and records their texts in
                // s.Mensajes.
                s.Responder = Responder(s);
                frmListaConciliaciones f = s.Abrir<frmListaConciliaciones>("mnuListaConciliaciones");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                // The older reconciliation is tried first while a later one still exists, so it
                // must be refused. Today's, the latest, is tried second and is deleted.
                foreach (DateTime vFecha in new[] { DateTime.Today.AddDays(-10), DateTime.Today })
                {
                    // The row is found by its date, and the last argument true makes Clic act as
                    // the click that opens the list's context menu.
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => Convert.ToDateTime(r.Cells["Fecha"].Value).Date == vFecha).Cells["CodigoCuenta"], true));
                    s.Hacer(() => Campo<ToolStripMenuItem>(f, "mnuEliminar").PerformClick());
                }
                DateTime[] vQuedan = null;
                s.Hacer(() => vQuedan = g.Rows.Select(r => Convert.ToDateTime(r.Cells["Fecha"].Value).Date).ToArray());
                // Only the ten-day-old reconciliation is still listed.
                Assert.Equal(new[] { DateTime.Today.AddDays(-10) }, vQuedan);
                // Three messages are recorded, and only the middle one is the refusal. The third
                // would read as a refusal too if the latest one were also kept.
                Assert.Equal(new[] { false, true, false }, s.Mensajes.Select(m => m.EndsWith("No se puede eliminar la Conciliación.")));

                // The reconciliation screen is opened after the deletion, to see which movements
                // it offers now.
                frmConciliacion c = s.Abrir<frmConciliacion>("mnuConciliacion");
                // The session's answers switch to GrillaTests.Buscar, so the account search is
                // answered with Enter.
                s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(c, "btnBuscarCuentaBancaria").PerformClick());
                double[] vOfrecidos = null;
                s.Hacer(() => vOfrecidos = Campo<UltraGrid>(c, "dgDatos").Rows.Select(r => Convert.ToDouble(r.Cells["MontoHaber"].Value)).ToArray());
                // Only today's 1000 comes back, freed by the deletion. The 1010 movement stays
                // reconciled and is not offered.
                Assert.Equal(new[] { 1000.0 }, vOfrecidos);
            }
        }

        /// <summary>A setting of the settings file, in the settings the process has loaded (as Cheques reads it on start).</summary>
        internal static void Ajuste(string pClave, string pValor)
        {
            // Reads the non-public static ConfigurationSystem property of ConfigurationManager,
            // which holds the configuration the process has already loaded.
            object vSistema = typeof(System.Configuration.ConfigurationManager).GetProperty("ConfigurationSystem",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            // Takes that object's private "cfg" field, the loaded Configuration that later
            // appSettings reads consult.
            System.Configuration.Configuration vConfiguracion = (System.Configuration.Configuration)vSistema.GetType().GetField("cfg", ProgramaAbierto.Privado).GetValue(vSistema);
            // The key is removed before Add, so it ends up holding only pValor. Nothing is saved
            // back to the file.
            vConfiguracion.AppSettings.Settings.Remove(pClave);
            vConfiguracion.AppSettings.Settings.Add(pClave, pValor);
        }

        /// <summary>CATALOGOS > Centros de Costo: a cost centre with a logo, picked from its list, changed and saved keeps its logo.</summary>
        [Fact]
        public void UnCentroDeCostoConLogoSeModificaYConservaSuLogo()
        {
            // This test uses company IdEmpresa + 7.
            const int vIdEmpresa = IdEmpresa + 7;
            string vUsuario = Empresa(vIdEmpresa);
            // The test image is copied next to the program only if it isn't there yet, and its
            // bytes become the centre's logo.
            string vImagen = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "empty.png");
            if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "empty.png")))
                System.IO.File.Copy(vImagen, System.IO.Path.Combine(Application.StartupPath, "empty.png"));
            byte[] vLogo = System.IO.File.ReadAllBytes(vImagen);
            // Centre "01" is inserted with the logo, so the screen lists exactly one row.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", vIdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, vLogo, 1,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = Responder(s);
                frmCentrosCosto c = s.Abrir<frmCentrosCosto>("mnuCentrosCosto");
                UltraGrid g = Campo<UltraGrid>(c, "dgDatos");
                // Clicking the only row loads the centre into the form's fields.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["DescripcionCentroCosto"]));
                s.Hacer(() =>
                {
                    // The description is changed and the Modificar button clicked in the same UI
                    // step, so the save carries the new text.
                    Campo<Control>(c, "txtDescripcion").Text = "CENTRAL NORTE";
                    Campo<DevExpress.XtraBars.BarItem>(c, "barModificar").PerformClick();
                });
                // Any recorded message containing "Error" fails the test, and all recorded
                // messages are joined into the failure text.
                Assert.True(!s.Mensajes.Any(m => m.Contains("Error")), string.Join(" | ", s.Mensajes));
            }
            // Read back once the session is closed: the new description and a logo byte for byte
            // equal to the file.
            DataRow vCentro = Sql("SELECT DescripcionCentroCosto, Logo FROM CentrosCosto WHERE IdEmpresa = " + vIdEmpresa).Rows[0];
            Assert.Equal("CENTRAL NORTE", vCentro["DescripcionCentroCosto"]);
            Assert.Equal(vLogo, vCentro["Logo"] as byte[]);
        }

        /// <summary>
        /// CATALOGOS > Centros de Costo: the account of the bonus reserve picked in its search (CXP Reserva Aguinaldo) and the
        /// cost centre saved; the payroll's entries take it for the centre, and the centre picked from its list shows it again.
        /// </summary>
        [Fact]
        public void LaCuentaDeReservaDeAguinaldoDelCentroDeCostoSeGuardaYSeVuelveAMostrar()
        {
            // This test uses company IdEmpresa + 6.
            const int vIdEmpresa = IdEmpresa + 6;
            string vUsuario = Empresa(vIdEmpresa);
            // A liability account "2-01" is created for the search to find.
            new clsCuentas().InsertarCuenta(new clsInfoCuentas("2-01", "AGUINALDOS POR PAGAR", vIdEmpresa, clsInfoCuentas.TiposCuenta.Pasivo, DateTime.Today, 0, "", "", 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            // The blank picture frmCentrosCosto.Nuevo loads beside the program.
            if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "empty.png")))
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "empty.png"), System.IO.Path.Combine(Application.StartupPath, "empty.png"));
            string vMostrada = null;
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                // The standard answers are kept for every window except the account search.
                Func<Form, bool> vOtras = Responder(s);
                HashSet<Form> vEscogidas = new HashSet<Form>();
                s.Responder = f =>
                {
                    // Only windows of exactly type frmBusqueda are handled here; all others go to
                    // the standard answers.
                    if (f.GetType() != typeof(frmBusqueda)) return vOtras(f);
                    // the account's row picked in the search of accounts
                    if (vEscogidas.Add(f))
                        f.BeginInvoke(() =>
                        {
                            // Single throws unless exactly one listed row has code 2-01. That row
                            // is handed to AsignaFilaSeleccionada, and the window is then closed.
                            Invocar(f, "AsignaFilaSeleccionada", Campo<UltraGrid>(f, "dgBusqueda").Rows.Single(r => r.Cells["CodigoCuenta"].Text == "2-01"));
                            f.Close();
                        });
                    return true;
                };
                frmCentrosCosto c = s.Abrir<frmCentrosCosto>("mnuCentrosCosto");
                UltraGrid g = Campo<UltraGrid>(c, "dgDatos");
                s.Hacer(() =>
                {
                    Campo<Control>(c, "txtCodigo").Text = "01";
                    Campo<Control>(c, "txtDescripcion").Text = "CENTRAL";
                    // The search handler runs before Agregar, so the field is filled when the
                    // centre is saved.
                    Invocar(c, "btnBuscarCXPReservaAguinaldo_Click", c, EventArgs.Empty);
                    Campo<DevExpress.XtraBars.BarItem>(c, "barAgregar").PerformClick();
                });
                // Clicking the only row reopens the saved centre; the next step reads the account
                // it shows.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["DescripcionCentroCosto"]));
                s.Hacer(() => vMostrada = Campo<Control>(c, "txtCXPReservaAguinaldo").Text);
                Assert.True(!s.Mensajes.Any(m => m.Contains("Error")), string.Join(" | ", s.Mensajes));
            }
            // Checked through clsAsientos after the session closes: the account stored for centre
            // "01" is the one picked.
            Assert.Equal("2-01", new clsAsientos().CuentaReservaAguinaldo(vIdEmpresa, "01"));
            Assert.Equal("2-01", vMostrada);
        }

        /// <summary>
        /// CATALOGOS > Centros de Costo: a cost centre saved with no logo chosen opens again from its list; a cash sale of it
        /// printed in the OPOS format (INVENTARIO > Ventas, Imprimir) writes its ticket through the receipt printer stand-in
        /// to ImpresoraPOS/<printer>.txt, and so does its reprint from the sales list (Re Imprimir).
        /// </summary>
        [Fact]
        public void UnCentroDeCostoSinLogoSeAbreYElTiqueteDeSuVentaSeImprime()
        {
            // This test uses company IdEmpresa + 4.
            const int vIdEmpresa = IdEmpresa + 4;
            string vUsuario = Empresa(vIdEmpresa);
            // A sales customer with code C1, typed later as "c1".
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "CLIENTE CONTADO",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Codigo = "C1", Cedula = "1-1111-1111", TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaFisica });
            // A tax type is added only if none is loaded yet, so reruns don't add it twice.
            if (new clsTiposImpuestos().CargarTiposImpuestos(vIdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(vIdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            // The article typed later as "a1": price 1000 and tax 13, with 10 units in stock.
            new clsArticulos().InsertarArticulos(new clsInfoArticulos(vIdEmpresa, "¢") { Codigo = "A1", Descripcion = "Arroz 1kg", Existencias = 10, Costo = 600,
                PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            // Three company settings are written before the session starts: default units, OPOS
            // invoice format and direct printing.
            foreach (string[] vAjuste in new[] { new[] { "UnidadesDefecto", "S" }, new[] { "FormatoFacturas", "OPOS" }, new[] { "ImpresionDirecta", "S" } })
                new clsConfiguraciones().ModificarConfiguracion(vAjuste[0], vAjuste[1], vIdEmpresa);
            // The blank picture frmCentrosCosto.Nuevo loads beside the program.
            if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "empty.png")))
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "empty.png"), System.IO.Path.Combine(Application.StartupPath, "empty.png"));
            // Ticket path for this company, e.g. ImpresoraPOS/Tiquetes9854.txt. Deleting it first,
            // which is no error if it's absent, means the assertions see only this run's output.
            string vTiquete = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraPOS", "Tiquetes" + vIdEmpresa + ".txt");
            System.IO.File.Delete(vTiquete);
            // The printer name in the loaded settings is made to match that file's name. The
            // finally block sets it back to empty, even when the test fails.
            Ajuste("NombreImpresoraMayorista", "Tiquetes" + vIdEmpresa);
            try
            {
                using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
                {
                    s.Responder = Responder(s);
                    frmCentrosCosto c = s.Abrir<frmCentrosCosto>("mnuCentrosCosto");
                    UltraGrid g = Campo<UltraGrid>(c, "dgDatos");
                    // The centre is saved with no logo chosen, then reopened from its list.
                    s.Hacer(() =>
                    {
                        Campo<Control>(c, "txtCodigo").Text = "01";
                        Campo<Control>(c, "txtDescripcion").Text = "CENTRAL";
                        Campo<DevExpress.XtraBars.BarItem>(c, "barAgregar").PerformClick();
                    });
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["DescripcionCentroCosto"]));
                    string vAbierto = null;
                    s.Hacer(() => vAbierto = Campo<Control>(c, "txtDescripcion").Text);
                    Assert.Equal("CENTRAL", vAbierto);
                    Assert.True(!s.Mensajes.Any(m => m.Contains("Error")), string.Join(" | ", s.Mensajes));

                    // The sale: the customer's code, then "a1" Enter in the grid (the article by its code, one unit), then Imprimir.
                    frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuFacturacionVentas");
                    // Keys are typed into whichever control has focus, so focus is moved to the
                    // customer code and then to the grid before each Teclear.
                    s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                    s.Teclear("c1");
                    s.Hacer(() => Campo<UltraGrid>(f, "dgDatos").Focus());
                    s.Teclear("a1");
                    s.Pulsar(Keys.Enter);
                    s.Hacer(() =>
                    {
                        // The invoice number is set just before Imprimir, in the same UI step.
                        Campo<Control>(f, "txtNumFactura").Text = "F-985401";
                        Campo<DevExpress.XtraBars.BarItem>(f, "barImprimir").PerformClick();
                    });
                    // The ticket must exist and contain the article's description.
                    Assert.Contains("Arroz 1kg", System.IO.File.ReadAllText(vTiquete));

                    // The ticket is deleted so that the reprint has to write it again.
                    System.IO.File.Delete(vTiquete);
                    frmListaFacturas l = s.Abrir<frmListaFacturas>("mnuListaVentas");
                    UltraGrid vVentas = Campo<UltraGrid>(l, "dgDatos");
                    // Right-click the only sale, then use the menu's Re Imprimir.
                    s.Hacer(() => SesionGrilla.Clic(vVentas, vVentas.Rows.Single().Cells["NumeroFactura"], true));
                    s.Hacer(() => Campo<ToolStripMenuItem>(l, "mnuReimprimir").PerformClick());
                    // Messages about a print failure, an unexpected error or an exception fail the
                    // test.
                    Assert.True(!s.Mensajes.Any(m => m.Contains("No se ha podido imprimir") || m.Contains("inesperado") || m.Contains("Exception")), string.Join(" | ", s.Mensajes));
                    Assert.Contains("Arroz 1kg", System.IO.File.ReadAllText(vTiquete));
                }
                // The single sale of the company was stored under centre "01".
                Assert.Equal("01", Sql("SELECT IdCentroCosto FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa).Rows[0][0]);
            }
            finally
            {
                Ajuste("NombreImpresoraMayorista", "");
            }
        }

        /// <summary>
        /// RECURSOS HUMANOS > Utilidades Planilla: a day's entry and exit read from the clock (handed to clsMarcasBio as EldeNo
        /// reads them) are reviewed in Revisión Marcas (the employee clicked in its list), approved, and Cargar Marcas loads
        /// them into the open payroll as its item: the day's eight hours, once however often it is pressed.
        /// </summary>
        [Fact]
        public void LasMarcasDelRelojSeRevisanSeApruebanYSeCarganALaPlanilla()
        {
            // This test uses company IdEmpresa + 5.
            const int vIdEmpresa = IdEmpresa + 5;
            string vUsuario = Empresa(vIdEmpresa);
            new clsDepartamentos().InsertarDepartamentos(new clsInfoDepartamentos(vIdEmpresa, "D1", "Campo", "", 8, 4));
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "QUINCENAL", 2);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            // Employee in department D1 on the fortnightly payroll type.
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(vIdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E1", true, true, 0, "", "¢") { CodigoDepartamento = "D1", IdTipoPlanilla = vTipo.IdTipoPlanilla, SalarioMensual = 500000 };
            new clsEmpleados().InsertarEmpleado(vEmpleado);
            // The open payroll runs from fourteen days ago to today, so yesterday's marks fall
            // inside it.
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(DateTime.Today, "QUINCENA", vIdEmpresa, vTipo.IdTipoPlanilla, DateTime.Today.AddDays(-14),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            // The columns follow the clock reader's rows: user, machine, in/out mode and time.
            DataTable vLeidas = new DataTable();
            foreach (string vColumna in new[] { "IdUser", "MachineNumber", "InOutMode" }) vLeidas.Columns.Add(vColumna, typeof(int));
            vLeidas.Columns.Add("Date", typeof(DateTime));
            // Yesterday, mode 0 at 7:00 and mode 1 at 15:00: 15 − 7 = 8 hours.
            vLeidas.Rows.Add(vEmpleado.IdEmpleado, 1, 0, DateTime.Today.AddDays(-1).AddHours(7));
            vLeidas.Rows.Add(vEmpleado.IdEmpleado, 1, 1, DateTime.Today.AddDays(-1).AddHours(15));
            // The marks are stored for machine 1 within the payroll's start and end dates.
            new clsMarcasBio().InsertarMarcas(vIdEmpresa, 1, vLeidas, vUsuario, vPlanilla.FechaInicio, vPlanilla.Fecha, new clsInfoListaConfiguraciones());
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                // The review window is kept open for the test; every other window gets the
                // standard answers.
                s.Responder = Responder(s, null, typeof(frmRevisionMarcas));
                frmUtilidadesPlanilla u = s.Abrir<frmUtilidadesPlanilla>("mnuUtilidadesPlanilla");
                s.Hacer(() =>
                {
                    // Choosing the payroll comes before opening the review, in one UI step.
                    Campo<cboCombo>(u, "cboPlanilla").Value = vPlanilla.IdPlanilla;
                    Campo<btnButton>(u, "btnRevisionMarcas").PerformClick();
                });
                // The review window is found among the open forms; Single fails if none is open or
                // more than one is.
                frmRevisionMarcas r = Application.OpenForms.OfType<frmRevisionMarcas>().Single();
                UltraGrid vEmpleados = Campo<UltraGrid>(r, "dgEmpleados");
                s.Hacer(() => SesionGrilla.Clic(vEmpleados, vEmpleados.Rows.Single().Cells["NombreCompleto"]));
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(r, "barAprobar").PerformClick());
                // Loaded twice: the marks loaded the first time are not loaded again.
                for (int i = 0; i < 2; i++)
                    s.Hacer(() => Campo<btnButton>(u, "btnCargarMarcas").PerformClick());
                // Only the last message is checked, the one left by the second load.
                Assert.True(s.Mensajes.Last().EndsWith("Las marcas fueron incluidas en la planilla con éxito."), string.Join(" | ", s.Mensajes));
            }
            // Exactly one item row, "<id> 8", is expected. A second load adding the marks again
            // would make two rows.
            Assert.Equal(new[] { vEmpleado.IdEmpleado + " 8" }, Sql("SELECT CONCAT(IdEmpleado, ' ', Valor) FROM RegistroRubros WHERE IdEmpresa = " + vIdEmpresa
                + " AND IdPlanilla = " + vPlanilla.IdPlanilla).Rows.Cast<DataRow>().Select(f => f[0].ToString()));
        }

        /// <summary>An expense of pProveedor (a new supplier of the company, so each company's first one) with one line of account 5-01.</summary>
        private static void Gasto(int pIdEmpresa, string pProveedor, string pNumero, string pUsuario)
        {
            // A supplier with code P1, new to the company.
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = pIdEmpresa, NombreProveedor = pProveedor, Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1" };
            new clsProveedores().InsertarProveedor(vProveedor);
            // Totals: 1000 net plus 13% tax of 130 gives 1130, all on one detail line for account
            // 5-01.
            new clsComprasVentas().InsertarGastosConDetalles(new clsInfoComprasVentas(DateTime.Today, pNumero, vProveedor.IdProveedor, 13, 1130, 130, "¢", 1000, 0, 1,
                clsInfoComprasVentas.Tipos.Gastos, clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Contado", DateTime.Today, DateTime.Today, -1, -1, false, 0, pProveedor,
                pUsuario, "", "", "", "", 0, -1, "5-01", -1, 0, false, clsInfoProveedores.Regiones.Nacional, false, 1),
                new clsInfoComprasVentas2(-1, pIdEmpresa, false, "", "", false, -1, DateTime.Today, 0, 0, "", "", -1, false, "", 0, "", DateTime.Today, "", false, 0,
                    clsInfoComprasVentas2.CondicionesIVA.GeneraCreditoIVA, "", -1, -1),
                new ArrayList { new clsInfoDetalleGastos(-1, pIdEmpresa, "5-01", "Alquiler del local", 1130, 130, -1, false, null, 13, "") }, "");
        }

        /// <summary>
        /// COMPRAS Y GASTOS > Gastos, Buscar: two companies each have their first supplier (the same id in both) and an expense;
        /// the search lists the company's expense once, with its own supplier.
        /// </summary>
        [Fact]
        public void LaBusquedaDeGastosDaCadaGastoUnaVezConSuProveedor()
        {
            // The argument Empresa(IdEmpresa + 2) runs before Gasto, so the other company and its
            // user exist before its expense is saved.
            Gasto(IdEmpresa + 2, "PROVEEDOR DE OTRA EMPRESA", "G-2", Empresa(IdEmpresa + 2));
            string vUsuario = Empresa(IdEmpresa + 1);
            Gasto(IdEmpresa + 1, "INMOBILIARIA DEL VALLE", "G-1", vUsuario);
            using (SesionGrilla s = new SesionGrilla(vUsuario, IdEmpresa + 1, "", "frmPrincipalNew"))
            {
                // The form opens first; Responder is set afterwards with vFilas, so it records the
                // rows listed by the search.
                frmDetalleGastos f = s.Abrir<frmDetalleGastos>("mnuGastos");
                List<DataRow> vFilas = new List<DataRow>();
                s.Responder = Responder(s, vFilas);
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick());
                // The own company's expense must be listed once, with its own supplier's name.
                Assert.Equal(new[] { "G-1 INMOBILIARIA DEL VALLE" }, vFilas.Select(r => r["No Documento"] + " " + r["Nombre"]));
            }
        }

        /// <summary>COMPRAS Y GASTOS > Gastos: an expense found by Buscar opens with its supplier, amount and lines.</summary>
        [Fact]
        public void UnGastoEncontradoSeAbreConSusLineas()
        {
            string vUsuario = Empresa(IdEmpresa + 3);
            // The expense Buscar is expected to find and open.
            Gasto(IdEmpresa + 3, "INMOBILIARIA DEL VALLE", "G-3", vUsuario);
            using (SesionGrilla s = new SesionGrilla(vUsuario, IdEmpresa + 3, "", "frmPrincipalNew"))
            {
                frmDetalleGastos f = s.Abrir<frmDetalleGastos>("mnuGastos");
                s.Responder = Responder(s);
                // The blank search is answered by Responder, whose second Enter picks the first
                // row.
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick());
                // No message is expected at all while the expense opens.
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                string vProveedor = null;
                string[] vLineas = null;
                // The supplier and the grid lines are read on the UI thread, inside Hacer.
                s.Hacer(() =>
                {
                    vProveedor = Campo<Control>(f, "txtProveedor").Text;
                    vLineas = Campo<UltraGrid>(f, "dgDatos").Rows.Select(r => r.Cells["CodigoCuenta"].Text + " " + r.Cells["Descripcion"].Text).ToArray();
                });
                Assert.Equal("INMOBILIARIA DEL VALLE", vProveedor);
                Assert.Equal(new[] { "5-01 Alquiler del local" }, vLineas);
            }
        }

        /// <summary>ACTIVOS FIJOS > Compra Activos: each line offers the button that enters its asset (its save reads the asset).</summary>
        [Fact]
        public void LaCompraDeActivosOfreceElActivoDeCadaLinea()
        {
            string vUsuario = Empresa(IdEmpresa + 6);
            using (SesionGrilla s = new SesionGrilla(vUsuario, IdEmpresa + 6, "", "frmPrincipalNew"))
            {
                // The expense form opened from the asset purchase menu item.
                frmDetalleGastos f = s.Abrir<frmDetalleGastos>("mnuCompraActivos");
                bool vBoton = false;
                // Checks that the grid's first band has an "Agregar" column, the per-line button.
                s.Hacer(() => vBoton = Campo<UltraGrid>(f, "dgDatos").DisplayLayout.Bands[0].Columns.Exists("Agregar"));
                Assert.True(vBoton && s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
        }
    }
}
