/*
 * Checks that screens and business classes pick the right document type, each test against its own
 * company id so their database rows and cleanups stay apart. Each test first sets the shared
 * static globals (company, configuration, user) through Empresa or EmpresaCreada. Screen tests
 * then run the form on a dedicated STA thread, where a Windows Forms timer closes message boxes
 * and records what opened. An exception on that thread is stored and rethrown on the test thread
 * after Join. The xUnit collection runs these tests one after another, which the shared globals
 * and the Application.OpenForms scans rely on.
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
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs where a document type name of the original code must be the member that the screens that write the
    /// document use: the mail of an invoice or of a sales order sent from its screen, the
    /// purchase added to a purchase registration and the registration's closing, the closing of a stock count while a
    /// count document is active, the number a new purchase credit note takes, the sales returns of the documents list and
    /// the lists its buttons switch to from the proformas and wholesale sales lists.
    /// </summary>
    [Collection("BaseDatos")]
    public class EnumTiposTests
    {
        /// <summary>
        /// Base company id; each test adds its own offset, and its cleanup deletes by that id, so
        /// leftovers of one test never show up in another.
        /// </summary>
        private const int IdEmpresa = 9610;

        /// <summary>
        /// Points every global the screens read at the given company and reloads its configuration;
        /// each call replaces GConf, so a setting changed by a test lasts only until the next call.
        /// </summary>
        private static void Empresa(int pIdEmpresa)
        {
            // The id and company info are set before the equipment parameters and configuration
            // are loaded below.
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa(pIdEmpresa, "TIPOS DEL VALLE", "2222-9610", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "tipos@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-961000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC");
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        /// <summary>The company as the company wizard creates it (as EnumComprasVentasTests does), if it isn't there yet.</summary>
        private static void EmpresaCreada(int pIdEmpresa)
        {
            // CrearEmpresaSECE runs only when CargarEmpresa returns null, so a later run reuses
            // the company created by an earlier one instead of creating it again.
            clsEmpresas vEmpresas = new clsEmpresas();
            if (vEmpresas.CargarEmpresa(pIdEmpresa) == null)
                vEmpresas.CrearEmpresaSECE(new clsInfoEmpresa(pIdEmpresa, "IMPORTADORA DEL VALLE", "2222-9613", "", "San José", new byte[] { 1, 1, 1 }, 2,
                    clsInfoEmpresa.Estados.Activa, "importadora@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                    "3-101-" + pIdEmpresa + "00", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "",
                    new clsInfoUsuarios("importadora" + pIdEmpresa, "IMPORTADORA DEL VALLE", "Empresa.2026", true, false, false, false, true,
                    DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + pIdEmpresa + "00", null, -1),
                    new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas("importadora" + pIdEmpresa, pIdEmpresa) }, 1, pIdEmpresa);
            // Empresa replaces GInfoEmpresa with a record built in memory, so the stored record
            // has to be loaded after it, not before.
            Empresa(pIdEmpresa);
            clsDatosGlobales.GInfoEmpresa = vEmpresas.CargarEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// The mail screen as the invoice screen (Ventas) and the orders screen (PedidosVentas) open it titles the mail
        /// and names its PDF after the document: an invoice, electronic when the company invoices electronically, and an
        /// order; not "Documento".
        /// </summary>
        [Fact]
        public void CorreoDeFacturaYPedidoSeTitulaPorSuDocumento()
        {
            Empresa(IdEmpresa);
            // GConf is shared by every test, so the flag is saved here and restored in the finally
            // block even when an assertion fails.
            bool vElectronica = clsDatosGlobales.GConf.FacturacionElectronica;
            try
            {
                // Turned off first so the two screens below get the digital wording; the same
                // invoice screen is then checked again with the flag on.
                clsDatosGlobales.GConf.FacturacionElectronica = false;
                // An id of -1 builds the screen without a saved document; only its title and PDF
                // name helpers are called.
                frmEnvioCorreoElectronico vFactura = new frmEnvioCorreoElectronico(-1, clsInfoComprasVentas.Tipos.Ventas, "Cliente", "cliente@valle.co.cr");
                Assert.Equal("Factura Digital F-961001", vFactura.SetTituloCorreoFactura("F-961001"));
                Assert.Equal("Factura F-961001.pdf", vFactura.SetNombrePDFFactura("F-961001"));
                frmEnvioCorreoElectronico vPedido = new frmEnvioCorreoElectronico(-1, clsInfoComprasVentas.Tipos.PedidosVentas, "Cliente", "cliente@valle.co.cr");
                Assert.Equal("Pedido Digital P-961002", vPedido.SetTituloCorreoFactura("P-961002"));
                Assert.Equal("Pedido P-961002.pdf", vPedido.SetNombrePDFFactura("P-961002"));
                // The helpers read the flag on each call, so the screen built while the flag was
                // off now returns the electronic title.
                clsDatosGlobales.GConf.FacturacionElectronica = true;
                Assert.Equal("Factura Electrónica N° F-961001", vFactura.SetTituloCorreoFactura("F-961001"));
            }
            finally
            {
                clsDatosGlobales.GConf.FacturacionElectronica = vElectronica;
            }
        }

        /// <summary>
        /// "Agregar compra" on a purchase registration (frmListaRegistroCompra) opens the purchase screen for a purchase,
        /// the type the purchase lists, the inventory and the registration's report read.
        /// </summary>
        [Fact]
        public void CompraAgregadaAUnRegistroDeCompraEsUnaCompra()
        {
            const int vIdEmpresa = IdEmpresa + 1;
            // Public is included with NonPublic so the reflection lookups below find the member
            // whether it is declared private or public.
            const BindingFlags vPrivado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            Empresa(vIdEmpresa);
            clsDatosGlobales.GUsuario = "supervisor";
            clsRegistroCompra vRegistros = new clsRegistroCompra();
            clsInfoRegistroCompra vRegistro = new clsInfoRegistroCompra(-1, vIdEmpresa, DateTime.Today, "DUA-961101", clsInfoRegistroCompra.Estados.Activo,
                clsInfoRegistroCompra.Tipos.Nacional, "supervisor", "", DateTime.Today);
            // The cleanup in the finally block deletes by vRegistro.IdRegistro, read after this
            // insert.
            vRegistros.InsertarRegistroCompra(vRegistro);
            object vTipo = null;
            Exception vError = null;
            try
            {
                // Assigned inside the thread and read only after Join returns, so vTipo and vError
                // are seen by the test thread.
                System.Threading.Thread vHilo = new System.Threading.Thread(() =>
                {
                    // A Windows Forms timer ticks only while its thread pumps messages, for
                    // example while a modal form opened by the click is showing, so it can close
                    // that form from within.
                    Timer vCierre = new Timer { Interval = 200 };
                    vCierre.Tick += (s, e) =>
                    {
                        // ToList copies the open forms first because Close changes
                        // Application.OpenForms while it is being enumerated.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && (f is frmComprasVentasInventario || f.GetType().Name == "frmMensajes")).ToList())
                        {
                            if (f is frmComprasVentasInventario)
                                vTipo = typeof(frmComprasVentasInventario).GetField("_Tipo", vPrivado).GetValue(f);
                            f.Close();
                        }
                    };
                    vCierre.Start();
                    try
                    {
                        frmListaRegistroCompra vLista = new frmListaRegistroCompra(frmListaRegistroCompra.TipoPantalla.Registro);
                        vLista.Show();
                        Infragistics.Win.UltraWinGrid.UltraGrid vGrid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmListaRegistroCompra).GetField("dgDatos", vPrivado).GetValue(vLista);
                        // Single throws when no row, or more than one row, carries this DUA
                        // number, for example rows left by an earlier failed run.
                        vGrid.ActiveRow = vGrid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => r.Cells["NumDUA"].Text == "DUA-961101");
                        // The handler is invoked directly with the list as sender, as a click on
                        // the menu item would call it.
                        typeof(frmListaRegistroCompra).GetMethod("mnuAgregarCompra_Click", vPrivado).Invoke(vLista, new object[] { vLista, EventArgs.Empty });
                        vLista.Close();
                    }
                    catch (Exception ex) { vError = ex; }
                    vCierre.Stop();
                });
                vHilo.IsBackground = true;
                // Windows Forms controls need a single-threaded apartment, so this has to be set
                // before Start.
                vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
                vHilo.Start();
                // Waits at most 600000 ms, ten minutes; a screen still blocked on a dialog the
                // timer did not close fails here instead of hanging the run.
                Assert.True(vHilo.Join(600000), "la pantalla no terminó");
                // Rethrown wrapped, keeping the screen's exception as the inner one, so the test
                // fails with its message and stack trace.
                if (vError != null) throw new Exception(vError.Message, vError);
                // Stays null, and fails, when the purchase screen never opened and the timer never
                // read its type.
                Assert.Equal(clsInfoComprasVentas.Tipos.Compras, vTipo);
            }
            finally
            {
                vRegistros.EliminarRegistroCompra(vRegistro.IdRegistro, vIdEmpresa);
            }
        }

        /// <summary>
        /// A stock count session (frmTomaInventario) is not closed while a count document the inventory screen saved
        /// (TomaInventario) is still active: the screen says so before it asks.
        /// </summary>
        [Fact]
        public void TomaDeInventarioNoSeFinalizaConUnaTomaActiva()
        {
            const int vIdEmpresa = IdEmpresa + 2;
            const BindingFlags vPrivado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            Empresa(vIdEmpresa);
            clsDatosGlobales.GUsuario = "supervisor";
            // An active count document for this company, saved straight through the data layer
            // with zero amounts, is the condition the finish command has to refuse.
            clsInfoComprasVentas vToma = new clsInfoComprasVentas(DateTime.Today, "TI-961201", -1, 0, 0, 0, "CRC", 0, 0, 1,
                clsInfoComprasVentas.Tipos.TomaInventario, clsInfoComprasVentas.Estados.Activa, vIdEmpresa, "Contado", DateTime.Today, DateTime.Today,
                -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vToma);
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            try
            {
                System.Threading.Thread vHilo = new System.Threading.Thread(() =>
                {
                    Timer vCierre = new Timer { Interval = 100 };
                    vCierre.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "frmMensajes").ToList())
                        {
                            // The text of each message box is recorded before it is closed, in the
                            // order the boxes appear.
                            vMensajes.Add(((Control)f.GetType().GetField("lblMensaje", vPrivado).GetValue(f)).Text);
                            f.Close();
                        }
                    };
                    vCierre.Start();
                    try
                    {
                        frmTomaInventario vPantalla = new frmTomaInventario();
                        // The form is never shown; only the finish handler runs, and any box it
                        // opens is shown and closed on this thread.
                        typeof(frmTomaInventario).GetMethod("mnuFinalizar_Click", vPrivado).Invoke(vPantalla, new object[] { vPantalla, EventArgs.Empty });
                    }
                    catch (Exception ex) { vError = ex; }
                    vCierre.Stop();
                });
                vHilo.IsBackground = true;
                vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
                vHilo.Start();
                Assert.True(vHilo.Join(600000), "la pantalla no terminó");
                if (vError != null) throw new Exception(vError.Message, vError);
                // Exactly one message is expected, so a confirmation box shown after the warning
                // would also fail the test.
                Assert.Equal(new[] { "No pueden haber Tomas de Inventario Activas." }, vMensajes);
            }
            finally
            {
                // Deletes every document of this company, including the count document inserted
                // above.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa);
            }
        }

        /// <summary>
        /// Finalizing a purchase registration (clsRegistroCompra, as its approval screen saves it) posts its linked
        /// purchase again as an active credit purchase: the purchase is loaded by its id whatever its type.
        /// </summary>
        [Fact]
        public void RegistroDeCompraFinalizadoAplicaSuCompraACredito()
        {
            const int vIdEmpresa = IdEmpresa + 3;
            EmpresaCreada(vIdEmpresa);
            clsDatosGlobales.GUsuario = "supervisor";
            clsRegistroCompra vRegistros = new clsRegistroCompra();
            clsInfoRegistroCompra vRegistro = new clsInfoRegistroCompra(-1, vIdEmpresa, DateTime.Today, "DUA-961301", clsInfoRegistroCompra.Estados.Activo,
                clsInfoRegistroCompra.Tipos.Nacional, "supervisor", "", DateTime.Today);
            vRegistros.InsertarRegistroCompra(vRegistro);
            // A cash purchase for 500; after the registration is finalized the test expects an
            // active purchase of this company whose TipoFactura is credit.
            clsInfoComprasVentas vCompra = new clsInfoComprasVentas(DateTime.Today, "C-961301", -1, 0, 500, 0, "CRC", 0, 500, 1,
                clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, vIdEmpresa, "Contado", DateTime.Today, DateTime.Today,
                -1, -1, false, 0, "", "supervisor", "01", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vCompra);
            try
            {
                // Links the purchase to the registration by its id, which the insert above filled
                // in, so finalizing the registration finds it.
                new clsRegistroCompraFactura().InsertarRegistroCompraFactura(new clsInfoRegistroCompraFactura(vRegistro.IdRegistro, vCompra.IdCompraVenta,
                    vIdEmpresa, clsInfoRegistroCompraFactura.Tipos.Compra));
                // Only the state changes; ModificarRegistroCompra with the finished state is what
                // posts the linked purchase.
                vRegistro.Estado = clsInfoRegistroCompra.Estados.Finalizado;
                vRegistros.ModificarRegistroCompra(vRegistro, "supervisor");
                // Passes when any active purchase of the company lists credit as its TipoFactura;
                // the company is used only by this test.
                Assert.Contains("Crédito", new clsComprasVentas().CargarComprasVentas(-1, clsInfoComprasVentas.Tipos.Compras, vIdEmpresa,
                    clsInfoComprasVentas.Estados.Activa).Tables[0].Rows.Cast<DataRow>().Select(r => r["TipoFactura"].ToString()));
            }
            finally
            {
                vRegistros.EliminarRegistroCompra(vRegistro.IdRegistro, vIdEmpresa);
                // One command runs the three deletes in order: links, document lines, then the
                // documents themselves.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM RegistroCompraFactura WHERE IdEmpresa = "
                    + vIdEmpresa + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa);
            }
        }

        /// <summary>
        /// A new purchase credit note (frmComprasVentasInventarioNueva with NotaCreditoCXP) takes its number from the
        /// sequence when the company numbers its purchases, as a new purchase does.
        /// </summary>
        [Fact]
        public void NotaCreditoDeCompraNuevaTomaConsecutivo()
        {
            const int vIdEmpresa = IdEmpresa + 4;
            const BindingFlags vPrivado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            EmpresaCreada(vIdEmpresa);
            clsDatosGlobales.GUsuario = "supervisor";
            // Set after EmpresaCreada, which reloads GConf; set before it, the flag would be
            // replaced by the stored configuration.
            clsDatosGlobales.GConf.ConsecutivoCompras = true;
            string vNumero = null;
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                Timer vCierre = new Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "frmMensajes").ToList())
                        f.Close();
                };
                vCierre.Start();
                try
                {
                    // A null first argument opens the screen for a new document rather than an
                    // existing one.
                    frmComprasVentasInventarioNueva vPantalla = new frmComprasVentasInventarioNueva(null, clsInfoComprasVentas.Tipos.NotaCreditoCXP);
                    vPantalla.Show();
                    // Nuevo fills the number field; the screen is closed without saving, so the
                    // sequence is not used up and no cleanup is needed.
                    typeof(frmComprasVentasInventarioNueva).GetMethod("Nuevo", vPrivado).Invoke(vPantalla, null);
                    vNumero = ((Control)typeof(frmComprasVentasInventarioNueva).GetField("txtNumFactura", vPrivado).GetValue(vPantalla)).Text;
                    vPantalla.Close();
                }
                catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            if (vError != null) throw new Exception(vError.Message, vError);
            // The expected number is asked for after the screen closed; since nothing was saved,
            // it is the same next number the screen showed.
            Assert.Equal(new clsComprasVentas().ConsecutivoFactura(vIdEmpresa, clsInfoComprasVentas.Tipos.NotaCreditoCXP), vNumero);
            // Guards against both sides being empty, which would make the equality above pass
            // without any number taken.
            Assert.NotEqual("", vNumero);
        }

        /// <summary>
        /// "Devoluciones Ventas" on the documents list (frmListaFacturas) lists the day's sales credit notes (NotaCreditoCXC,
        /// the type its button hides itself for).
        /// </summary>
        [Fact]
        public void ListaDeDevolucionesVentasMuestraLasNotasDeCredito()
        {
            const int vIdEmpresa = IdEmpresa + 5;
            const BindingFlags vPrivado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            // Deleted before the test as well as after it, so documents left by an earlier failed
            // run cannot add rows to the list.
            string vLimpiar = "DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            Empresa(vIdEmpresa);
            clsDatosGlobales.GUsuario = "supervisor";
            // A single active sales credit note dated today is the only document of this company
            // the returns list can show.
            new DALCheques.clsComprasVentas().InsertarComprasVentas(new clsInfoComprasVentas(DateTime.Today, "NC-961501", -1, 0, 300, 0, "CRC", 0, 300, 1,
                clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsInfoComprasVentas.Estados.Activa, vIdEmpresa, "Contado", DateTime.Today, DateTime.Today,
                -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1));
            List<string> vNotas = new List<string>();
            Exception vError = null;
            try
            {
                System.Threading.Thread vHilo = new System.Threading.Thread(() =>
                {
                    Timer vCierre = new Timer { Interval = 100 };
                    vCierre.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "frmMensajes").ToList())
                            f.Close();
                    };
                    vCierre.Start();
                    try
                    {
                        using (frmListaFacturas vLista = new frmListaFacturas(clsInfoComprasVentas.Tipos.Ventas))
                        {
                            vLista.Show();
                            // The bar item handler gets null event arguments; it is expected to
                            // rebuild the grid without reading them.
                            typeof(frmListaFacturas).GetMethod("barDevolucionesVentas_ItemClick", vPrivado).Invoke(vLista, new object[] { vLista, null });
                            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in ((Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmListaFacturas)
                                .GetField("dgDatos", vPrivado).GetValue(vLista)).Rows)
                                vNotas.Add(r.Cells["NumeroFactura"].Value.ToString());
                        }
                    }
                    catch (Exception ex) { vError = ex; }
                    vCierre.Stop();
                });
                vHilo.IsBackground = true;
                vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
                vHilo.Start();
                Assert.True(vHilo.Join(600000), "la pantalla no terminó");
                if (vError != null) throw new Exception(vError.Message, vError);
                // Exactly one row with this number: the list must hold the credit note and nothing
                // else.
                Assert.Equal(new[] { "NC-961501" }, vNotas);
            }
            finally
            {
                // The same delete as before the test removes the inserted credit note.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            }
        }

        /// <summary>
        /// The documents list opened on proformas or on wholesale sales (frmListaFacturas, as the menu opens them) is a
        /// sales list: it offers the other sales lists (invoices) and not the purchase lists.
        /// </summary>
        [Fact]
        public void ListasDeProformasYVentasMayoristasSonDeVentas()
        {
            const BindingFlags vPrivado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            Empresa(IdEmpresa + 6);
            clsDatosGlobales.GUsuario = "supervisor";
            List<string> vBotones = new List<string>();
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                Timer vCierre = new Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "frmMensajes").ToList())
                        f.Close();
                };
                vCierre.Start();
                try
                {
                    // Each list is opened and disposed in turn; a visible button is recorded with
                    // its list type so the assertion can tell the two lists apart.
                    foreach (clsInfoComprasVentas.Tipos vTipo in new[] { clsInfoComprasVentas.Tipos.Proforma, clsInfoComprasVentas.Tipos.VentasMayoristas })
                        using (frmListaFacturas vLista = new frmListaFacturas(vTipo))
                        {
                            vLista.Show();
                            // Visibility Always counts as offered; any other visibility value
                            // leaves the button out of the list.
                            foreach (string vBoton in new[] { "barVentas", "barCompras" })
                                if (((DevExpress.XtraBars.BarItem)typeof(frmListaFacturas).GetField(vBoton, vPrivado).GetValue(vLista)).Visibility
                                    == DevExpress.XtraBars.BarItemVisibility.Always)
                                    vBotones.Add(vTipo + " " + vBoton);
                        }
                }
                catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            if (vError != null) throw new Exception(vError.Message, vError);
            // Each list must show its sales button and hide its purchase button; a visible
            // purchase button would add an extra entry here.
            Assert.Equal(new[] { "Proforma barVentas", "VentasMayoristas barVentas" }, vBotones);
        }

        /// <summary>
        /// "Registrar Recorrido" on a leak inspection assigned to the technician (frmBIO_MisAsignaciones) opens the
        /// leak inspection: the assignment stores the type of the inspection types combo (Fugas, 0).
        /// </summary>
        [Fact]
        public void RegistrarUnRecorridoDeFugasAbreLaInspeccionDeFugas()
        {
            const BindingFlags vPrivado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            Empresa(IdEmpresa + 8);
            clsDatosGlobales.GUsuario = "supervisor";
            clsBIO_AsignacionRecorridos vAsignaciones = new clsBIO_AsignacionRecorridos();
            // The assignment is saved with today's date, a day shift, pending state and the leak
            // inspection type, the row the grid is expected to list.
            clsInfoBIO_AsignacionRecorridos vAsignacion = new clsInfoBIO_AsignacionRecorridos(IdEmpresa + 8, DateTime.Today,
                clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Fugas, clsInfoBIO_AsignacionRecorridos.Turnos.Dia, "supervisor", "",
                clsInfoBIO_AsignacionRecorridos.Estados.Pendiente, -1);
            vAsignaciones.InsertarBIO_AsignacionRecorridos(vAsignacion);
            List<string> vAbiertas = new List<string>();
            Exception vError = null;
            try
            {
                System.Threading.Thread vHilo = new System.Threading.Thread(() =>
                {
                    Timer vCierre = new Timer { Interval = 200 };
                    vCierre.Tick += (s, e) =>
                    {
                        // Records the inspection form or any message box that opens; only the
                        // inspection form is expected.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && (f is frmBIO_InspeccionFugas || f.GetType().Name == "frmMensajes")).ToList())
                        {
                            vAbiertas.Add(f.GetType().Name);
                            f.Close();
                        }
                    };
                    vCierre.Start();
                    // The program's culture (Program.Main), which the grid's dates are read back in.
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-CR");
                    try
                    {
                        using (frmBIO_MisAsignaciones f = new frmBIO_MisAsignaciones())
                        {
                            f.Show();
                            // The grid is filled by calling its loader directly after the form is
                            // shown.
                            typeof(frmBIO_MisAsignaciones).GetMethod("CargarGridRecorridos", vPrivado).Invoke(f, null);
                            Infragistics.Win.UltraWinGrid.UltraGrid vGrid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmBIO_MisAsignaciones).GetField("dgDatos", vPrivado).GetValue(f);
                            // Single throws unless the grid lists exactly one assignment; the row
                            // is selected, not made active, before the handler runs.
                            vGrid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single().Selected = true;
                            typeof(frmBIO_MisAsignaciones).GetMethod("mnuRegistrarRecorrido_Click", vPrivado).Invoke(f, new object[] { f, EventArgs.Empty });
                        }
                    }
                    catch (Exception ex) { vError = ex; }
                    vCierre.Stop();
                });
                vHilo.IsBackground = true;
                vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
                vHilo.Start();
                Assert.True(vHilo.Join(600000), "la pantalla no terminó");
                if (vError != null) throw new Exception(vError.Message, vError);
                // A message box, or no form at all, makes the list differ from this single entry.
                Assert.Equal(new[] { "frmBIO_InspeccionFugas" }, vAbiertas);
            }
            finally
            {
                // Deletes the assignment by the id the insert filled in, under the same company it
                // was saved for.
                vAsignaciones.EliminarBIO_AsignacionRecorridos(vAsignacion.IdAsignacion, IdEmpresa + 8);
            }
        }
    }
}
