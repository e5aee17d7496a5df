/*
 * Integration tests that run the program's Windows Forms screens and business classes against a
 * live database, to check that a state or type one step writes is the one the next step reads.
 * Each test uses a company id taken from IdEmpresa or an offset of it. Most tests clear that
 * company's rows before seeding and again in a finally block, then seed data through business
 * classes or raw SQL. Screens run on an STA thread inside ChequesTests.ConMensajes or
 * ConBusquedas, and each test calls Empresa there before building any form. Campo and Invocar use
 * reflection up the inheritance chain to reach private controls, grids, datasets and handlers.
 */
using System;
using System.Collections;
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
    /// Jobs where one screen writes a state or type that the next step reads, so both must name the same enum
    /// member: the free products of a bonus at invoicing, an order moving through picking and checking and its checker
    /// assignment, the journal entry of an employee's settlement, the supplier and cane-customer searches, a machine order's
    /// close and a service-station purchase.
    /// </summary>
    [Collection("BaseDatos")]
    public class EnumFlujosTests
    {
        /// <summary>
        /// Public and non-public instance members. Campo and Invocar add DeclaredOnly to this, so
        /// they can reach private designer fields and handlers at any level of a form's hierarchy.
        /// Static members are never matched.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// The base company id. Every test uses it or an offset of it. Offsets 4, 5 and 6 are each
        /// shared by several tests, so those tests delete the same company's rows before and after
        /// they run.
        /// </summary>
        private const int IdEmpresa = 9620;

        /// <summary>
        /// Starts at the runtime type and moves up each base type, asking each level only for
        /// fields it declares itself. A private field of a base form is therefore found, and the
        /// first match wins, so a derived field hides a base field of the same name. The cast
        /// throws InvalidCastException when the field holds another type; a null value comes back
        /// as null for a reference T.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                // DeclaredOnly is what makes the upward walk work: GetField with NonPublic alone
                // never returns private fields declared on a base class.
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pForma);
            }
            // Reached only when no level of the hierarchy declares the name, for instance after a
            // control is renamed in the designer.
            throw new MissingFieldException(pForma.GetType().Name, pNombre);
        }

        /// <summary>
        /// Uses the same upward search as Campo, but for methods: the first declared match is
        /// invoked and its return value is dropped. GetMethod by name alone throws
        /// AmbiguousMatchException when one level declares overloads of that name. An exception
        /// thrown by the target method reaches the caller wrapped in TargetInvocationException.
        /// </summary>
        private static void Invocar(object pForma, string pMetodo, params object[] pArgumentos)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pMetodo, Privado | BindingFlags.DeclaredOnly);
                // An empty argument array is passed as null, which is what Invoke takes for a
                // parameterless method. When arguments are given, their count and types must match
                // the target's signature, such as (sender, EventArgs) for the event handlers the
                // tests call.
                if (m != null) { m.Invoke(pForma, pArgumentos.Length == 0 ? null : pArgumentos); return; }
            }
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        /// <summary>Runs pAccion on an STA thread, closing and recording each message box and search it opens.</summary>
        private static List<string> ConBusquedas(Action pAccion)
        {
            // Written by the timer's ticks, which run on the same thread as pAccion, and read by
            // the caller only after Join, so no lock is needed.
            List<string> vMensajes = new List<string>();
            // Holds whatever pAccion throws, so it can be rethrown on the test thread.
            Exception vError = null;
            // A dedicated thread: a WinForms timer ticks only while its own thread pumps messages.
            // Boxes therefore get closed only while pAccion is inside a message loop, such as a
            // modal dialog's.
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                // Polls every 100 ms for message boxes and searches to record and close.
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    // Message forms are matched by type name. Each visible one has its lblMensaje
                    // text recorded and is then closed, which lets the code that opened it go on.
                    // ToList takes a snapshot first, because closing a form changes
                    // Application.OpenForms while it is being enumerated.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "frmMensajes").ToList())
                    {
                        vMensajes.Add(Campo<Control>(f, "lblMensaje").Text);
                        f.Close();
                    }
                    // A visible search form is recorded as "Búsqueda: " followed by the Nombre of
                    // every row in the first table of its _dsDatos, joined with commas; two rows
                    // named A and B give "Búsqueda: A, B". The form is then closed like a message
                    // box.
                    foreach (frmBusqueda f in Application.OpenForms.OfType<frmBusqueda>().Where(f => f.Visible).ToList())
                    {
                        vMensajes.Add("Búsqueda: " + string.Join(", ", Campo<DataSet>(f, "_dsDatos").Tables[0].Rows.Cast<DataRow>().Select(r => r["Nombre"])));
                        f.Close();
                    }
                };
                vCierre.Start();
                // The exception is caught and kept here because an unhandled exception on this
                // thread would end the whole test process instead of failing one test.
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                // Stopped on the thread that started it, before that thread ends.
                vCierre.Stop();
            });
            // A background thread, so a screen that never returns does not keep the process alive
            // once the wait below gives up.
            vHilo.IsBackground = true;
            // WinForms controls and OLE features such as the clipboard and common dialogs need a
            // single-threaded apartment; the apartment must be set before Start.
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            // Waits up to 600000 ms (ten minutes). On timeout the assertion fails while the thread
            // goes on running in the background.
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            // The original exception becomes the InnerException, so its stack trace survives the
            // rethrow, and its message is repeated on top.
            if (vError != null) throw new Exception(vError.Message, vError);
            return vMensajes;
        }

        /// <summary>
        /// Fills the static session data that the tests set before building their screens: the
        /// company id, a company record with local currency CRC, and the user "supervisor". It then
        /// loads the machine parameters and the company configuration, which is loaded last and by
        /// the id passed in.
        /// </summary>
        private static void Empresa(int pIdEmpresa)
        {
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { IdEmpresa = pIdEmpresa, NombreEmpresa = "FLUJOS DEL VALLE", MonedaLocal = "CRC" };
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// A bonus saved as the bonus screen saves it (the bought articles as ProductoBonificacion, the free ones as
        /// ProductoBonificado) shows each side in its own grid of the invoicing bonus screen.
        /// </summary>
        [Fact]
        public void LaFacturacionDeBonificacionesMuestraLosArticulosQueBonificanYLosBonificados()
        {
            // The company the bonus is saved and deleted under, also set as the session company on
            // the screen thread.
            const int vIdEmpresa = IdEmpresa;
            clsBonificaciones vBonificaciones = new clsBonificaciones();
            // Saves a bonus with one bought article, 962001, typed ProductoBonificacion, and one
            // free article, 962002, typed ProductoBonificado, each in its own list argument. The
            // returned id is what the screen is pointed at and what the finally block deletes.
            long vIdBonificacion = vBonificaciones.InsertarBonificaciones(
                new clsInfoBonificaciones(-1, vIdEmpresa, "Lleve 3 y le regalamos 1", 3, 1, DateTime.Today, DateTime.Today.AddDays(7)),
                new List<clsInfoBonificacionesDetalle> { new clsInfoBonificacionesDetalle(-1, -1, vIdEmpresa, 962001, clsInfoBonificacionesDetalle.Tipo.ProductoBonificacion) },
                new List<clsInfoBonificacionesDetalle> { new clsInfoBonificacionesDetalle(-1, -1, vIdEmpresa, 962002, clsInfoBonificacionesDetalle.Tipo.ProductoBonificado) });
            // From here on the bonus exists, so the finally block removes it whether or not the
            // assertions pass.
            try
            {
                // Filled on the UI thread and read after it has joined; both stay null if the
                // screen throws before reaching them.
                long[] vBonifican = null, vBonificados = null;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    // The using block disposes the form, closing it, before the assertions run.
                    using (frmBonificacionesFact f = new frmBonificacionesFact())
                    {
                        // Shown first so its Load handler runs before the grids are filled.
                        f.Show();
                        // The bonus id goes into the Tag of txtBonificacion, where the two grid
                        // loaders called next are expected to take it from; the box's text stays
                        // empty.
                        Campo<Control>(f, "txtBonificacion").Tag = vIdBonificacion;
                        // The two private loaders are called directly, one per grid, instead of
                        // going through the bonus search.
                        Invocar(f, "CargarGridBonificacion");
                        Invocar(f, "CargarGridBonificado");
                        // Each grid's DataSource is cast to a DataTable and its IdArticulo column
                        // read as long, so both grids must be bound to a table that has that
                        // column.
                        vBonifican = ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatosBonificacion").DataSource).Rows.Cast<DataRow>()
                            .Select(r => Convert.ToInt64(r["IdArticulo"])).ToArray();
                        vBonificados = ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatosBonificado").DataSource).Rows.Cast<DataRow>()
                            .Select(r => Convert.ToInt64(r["IdArticulo"])).ToArray();
                    }
                });
                // An empty list means no message text was recorded while the grids loaded.
                Assert.Empty(vMensajes);
                // Each grid must hold exactly its own article. If writer and reader disagreed on
                // the type members, 962001 would land in the free-article grid and both checks
                // would fail.
                Assert.Equal(new long[] { 962001 }, vBonifican);
                Assert.Equal(new long[] { 962002 }, vBonificados);
            }
            finally
            {
                vBonificaciones.EliminarBonificaciones(vIdBonificacion, vIdEmpresa);
            }
        }
        /// <summary>
        /// A new order shows in the picking list; sent on from the picking screen it lands in the checking list, and sent
        /// on from the checking screen in the invoicing list: the states frmPedidoProcesar writes are the ones
        /// frmPedidoAlistar lists by.
        /// </summary>
        [Fact]
        public void UnPedidoAlistadoPasaAChequeoYUnoChequeadoAFacturar()
        {
            // IdEmpresa + 1, used by this test only.
            const int vIdEmpresa = IdEmpresa + 1;
            // Cleared before as well as after, so rows left by an aborted run cannot add extra
            // orders to the lists read below.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + vIdEmpresa);
            try
            {
                // The order's customer, saved as ClienteVentas. Its IdProveedor is read after
                // InsertarProveedor and referenced by the order.
                clsInfoProveedores vCliente = new clsInfoProveedores();
                vCliente.IdEmpresa = vIdEmpresa;
                vCliente.NombreProveedor = "Pulpería La Esquina";
                vCliente.Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas;
                vCliente.Codigo = "C-9621";
                new clsProveedores().InsertarProveedor(vCliente);
                // A PedidosVentas order numbered P-9621 in state Pedido, total 500 CRC on credit.
                // It is saved through the DALCheques class rather than the BLLCheques class of the
                // same name.
                clsInfoComprasVentas vPedido = new clsInfoComprasVentas(DateTime.Today, "P-9621", vCliente.IdProveedor, 0, 500, 0, "CRC", 0, 500, 1,
                    clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.Pedido, vIdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1,
                    false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vPedido);

                // Asks the business list query for orders in a given state between 1990 and 2200,
                // a range that holds any test date, and reports whether this order is among them.
                // Only the state argument varies between calls; both filters before it are -1.
                Func<clsInfoComprasVentas.Estados, bool> vEnLista = e => new clsComprasVentas().CargarPedidosProcesar(vIdEmpresa, -1, -1, e,
                    DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), clsInfoComprasVentas.Tipos.PedidosVentas).Tables[0].Rows.Cast<DataRow>()
                    .Any(r => Convert.ToInt64(r["IdCompraVenta"]) == vPedido.IdCompraVenta);
                // Each flag is set once on the UI thread and asserted after the thread ends.
                bool vEnAlistar = false, vEnChequeo = false, vEnFacturar = false;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    // The picking list is opened before any state change and must already list the
                    // new order, which is still in state Pedido.
                    using (frmPedidoAlistar f = new frmPedidoAlistar())
                    {
                        f.Show();
                        vEnAlistar = ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource).Rows.Cast<DataRow>()
                            .Any(r => Convert.ToInt64(r["IdCompraVenta"]) == vPedido.IdCompraVenta);
                    }
                    // Opened on this order in Alistar mode. Enviar sends it on; the state it
                    // writes is checked against PAlistado right after.
                    using (frmPedidoProcesar f = new frmPedidoProcesar(frmPedidoProcesar.TipoPantalla.Alistar, vPedido.IdCompraVenta))
                    {
                        f.Show();
                        Invocar(f, "Enviar");
                    }
                    // Queried after the form is disposed, through the business list filtered on
                    // PAlistado.
                    vEnChequeo = vEnLista(clsInfoComprasVentas.Estados.PAlistado);
                    // Opened in Chequear mode on the same order, which must now be in the state
                    // this screen continues from.
                    using (frmPedidoProcesar f = new frmPedidoProcesar(frmPedidoProcesar.TipoPantalla.Chequear, vPedido.IdCompraVenta))
                    {
                        f.Show();
                        Invocar(f, "Enviar");
                    }
                    // After the checking screen's Enviar, the order must be listed under
                    // PChequeado.
                    vEnFacturar = vEnLista(clsInfoComprasVentas.Estados.PChequeado);
                });
                // Exactly two messages, in this order, one success text per Enviar. Any extra
                // warning lengthens or shifts the list and fails the test here.
                Assert.Equal(new[] { "Pedido Enviado a Chequeo con éxito.", "Pedido Enviado A Facturar con éxito." }, vMensajes);
                Assert.True(vEnAlistar);
                Assert.True(vEnChequeo);
                Assert.True(vEnFacturar);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + vIdEmpresa);
            }
        }

        /// <summary>
        /// Starting the check of a picked order (the checking list's assignment of a checker) finds the order by its
        /// number: it looks for orders in the state the checking list reads.
        /// </summary>
        [Fact]
        public void ElChequeoDeUnPedidoAlistadoSeAsignaPorSuNumero()
        {
            // IdEmpresa + 4, shared with the next two tests; each wipes that company's rows before
            // and after it runs.
            const int vIdEmpresa = IdEmpresa + 4;
            // Flow rows are deleted before the orders they belong to.
            string vLimpiar = "DELETE FROM ComprasVentasDetalleFlujo WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            try
            {
                // Inserted already in PAlistado, the state the checking list reads, with no
                // customer (-1).
                clsInfoComprasVentas vPedido = new clsInfoComprasVentas(DateTime.Today, "P-9624", -1, 0, 500, 0, "CRC", 0, 500, 1,
                    clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.PAlistado, vIdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1,
                    false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vPedido);
                // A single flow row gives the order a division "A" for detail 1. That division is
                // part of the text the screen is expected to show.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "INSERT INTO ComprasVentasDetalleFlujo (IdDetalle, IdCompraVenta, IdEmpresa, Division) VALUES (1, " + vPedido.IdCompraVenta + ", " + vIdEmpresa + ", 'A')");

                string vPedidoElegido = null;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    // Opened as Inicio with type Chequeo, the start of a check.
                    using (frmPedidosAsignarBodeguero f = new frmPedidosAsignarBodeguero(frmPedidosAsignarBodeguero.TiposRegistros.Inicio,
                        clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo))
                    {
                        f.Show();
                        // Only the order number is typed, with no division; the Leave handler is
                        // then called as leaving the box would call it.
                        Campo<Control>(f, "txtCodPedido").Text = "P-9624";
                        Invocar(f, "txtCodPedido_Leave", f, EventArgs.Empty);
                        // txtPedido shows "number - division" for the order picked, for instance
                        // "P-9624 - A". The next test shows it left empty when nothing is picked.
                        vPedidoElegido = Campo<Control>(f, "txtPedido").Text;
                    }
                });
                Assert.Empty(vMensajes);
                Assert.Equal("P-9624 - A", vPedidoElegido);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            }
        }

        /// <summary>
        /// Its division A already has a start checker: the order scanned by its number alone (no division) is refused
        /// with the screen's message and is not picked, so its saved start is not taken again.
        /// </summary>
        [Fact]
        public void UnInicioYaAsignadoNoSeRetomaPorElNumeroSolo()
        {
            // Same company as the test above; this cleanup also covers the follow-up table.
            const int vIdEmpresa = IdEmpresa + 4;
            // Follow-up rows first, then flow rows, then orders.
            string vLimpiar = "DELETE FROM ComprasVentasSeguimientoXDiv WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ComprasVentasDetalleFlujo WHERE IdEmpresa = "
                + vIdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            try
            {
                clsInfoComprasVentas vPedido = new clsInfoComprasVentas(DateTime.Today, "P-9625", -1, 0, 500, 0, "CRC", 0, 500, 1,
                    clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.PAlistado, vIdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1,
                    false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vPedido);
                // The same order and division row as above, plus a follow-up row that already
                // starts a Chequeo of division A with checker 7 at the current time. Tipo is
                // stored as the enum's integer value, so the screen matches the row only if it
                // compares by that same member.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "INSERT INTO ComprasVentasDetalleFlujo (IdDetalle, IdCompraVenta, IdEmpresa, Division) VALUES (1, " + vPedido.IdCompraVenta + ", " + vIdEmpresa + ", 'A'); "
                    + "INSERT INTO ComprasVentasSeguimientoXDiv (IdCompraVenta, IdEmpresa, Division, FechaHoraInicio, IdBodegueroInicio, Tipo) VALUES ("
                    + vPedido.IdCompraVenta + ", " + vIdEmpresa + ", 'A', NOW(), 7, " + (int)clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo + ")");

                string vPedidoElegido = null;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmPedidosAsignarBodeguero f = new frmPedidosAsignarBodeguero(frmPedidosAsignarBodeguero.TiposRegistros.Inicio,
                        clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo))
                    {
                        f.Show();
                        // The number alone, while division A of that order already has its start
                        // recorded.
                        Campo<Control>(f, "txtCodPedido").Text = "P-9625";
                        Invocar(f, "txtCodPedido_Leave", f, EventArgs.Empty);
                        vPedidoElegido = Campo<Control>(f, "txtPedido").Text;
                    }
                });
                // Nothing is picked, so txtPedido stays empty.
                Assert.Equal("", vPedidoElegido);
                // Exactly one message, beginning with the screen's refusal text. On failure, every
                // recorded message is shown joined by " | ".
                Assert.True(vMensajes.Count == 1 && vMensajes[0].StartsWith("Ya se ha asignado un Chequeador Inicial"), string.Join(" | ", vMensajes));
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            }
        }

        /// <summary>
        /// The automatic check of an order with one article on two lines (3 and 2 picked): a scan of 2 records 2 checked,
        /// not 2 on each line.
        /// </summary>
        [Fact]
        public void UnEscaneoSeRepartePorLasLineasDelArticulo()
        {
            // Same company as the two tests above.
            const int vIdEmpresa = IdEmpresa + 4;
            // Flow, detail and order rows of the company. The article is removed separately, in
            // the finally block, by EliminarArticulos.
            string vLimpiar = "DELETE FROM ComprasVentasDetalleFlujo WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = "
                + vIdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            // A finished-product article A9626 priced 1000 per "Unid", equivalence 1. It is
            // created before the try, so a failure here leaves nothing for the finally block to
            // delete.
            clsInfoArticulos vArticulo = new clsInfoArticulos(vIdEmpresa, "CRC") { Codigo = "A9626", Descripcion = "Clavos 1kg", PrecioVenta = 1000,
                Equivalente = 1, Tipo = clsInfoArticulos.Tipos.ProductoTerminado, Presentacion = "Unid" };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            try
            {
                // Order total 5000, that is (3 + 2) units at 1000 each, saved in state
                // VerificadoTotal.
                clsInfoComprasVentas vPedido = new clsInfoComprasVentas(DateTime.Today, "P-9626", -1, 0, 5000, 0, "CRC", 0, 5000, 1,
                    clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.VerificadoTotal, vIdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1,
                    false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vPedido);
                // Stock of 100 units, well above the 5 on the order.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "UPDATE Articulos SET Existencias = 100 WHERE IdEmpresa = "
                    + vIdEmpresa + " AND IdArticulo = " + vArticulo.IdArticulo);
                // Two detail lines for the same article, with 3 and 2 units. Each flow row is tied
                // to its detail line by LAST_INSERT_ID() within the same command, and gets Orden,
                // CanAlistada and Venta all equal to that line's quantity.
                foreach (int vAlistada in new[] { 3, 2 })
                    Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                        "INSERT INTO ComprasVentasDetalle (IdCompraVenta, IdEmpresa, IdArticulo, Cantidad, MontoUnitario) VALUES (" + vPedido.IdCompraVenta + ", "
                        + vIdEmpresa + ", " + vArticulo.IdArticulo + ", " + vAlistada + ", 1000); INSERT INTO ComprasVentasDetalleFlujo (IdDetalle, IdCompraVenta, "
                        + "IdEmpresa, Orden, CanAlistada, Venta) VALUES (LAST_INSERT_ID(), " + vPedido.IdCompraVenta + ", " + vIdEmpresa + ", " + vAlistada + ", "
                        + vAlistada + ", " + vAlistada + ")");

                // Starts at -1 so a grid that was never read cannot pass as 2.
                double vChequeado = -1;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmPedidoChequeoAutomatico f = new frmPedidoChequeoAutomatico())
                    {
                        f.Show();
                        // Typing the number and pressing Enter loads the order; the KeyUp handler
                        // is called directly with an Enter key.
                        Campo<Control>(f, "txtPedido").Text = "P-9626";
                        Invocar(f, "txtPedido_KeyUp", f, new KeyEventArgs(Keys.Enter));
                        // Quantity 2 is set before the article code is passed to
                        // SeleccionProductoParaLinea.
                        Campo<txtNumerico>(f, "txtCantidad").Value = 2;
                        Invocar(f, "SeleccionProductoParaLinea", "A9626");
                        // Sums CantChequeadoFinal over every row of the checked grid. Spread over
                        // the lines of 3 and 2 units, the total is 2 (for instance 2 on the first
                        // line and 0 on the second). Recording 2 on each line would sum to 4.
                        vChequeado = ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatosArtChequeados").DataSource).Rows.Cast<DataRow>()
                            .Sum(r => Convert.ToDouble(r["CantChequeadoFinal"]));
                    }
                });
                // No message at all; on failure the recorded texts are shown.
                Assert.True(vMensajes.Count == 0, string.Join(" | ", vMensajes));
                Assert.Equal(2, vChequeado);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
                new clsArticulos().EliminarArticulos(vArticulo.IdArticulo, vIdEmpresa);
            }
        }

        /// <summary>
        /// A settlement saved as the settlement screens save it (Registrado) gets its journal entry, and deleting the
        /// settlement removes it.
        /// </summary>
        [Fact]
        public void UnaLiquidacionRegistradaGeneraSuAsiento()
        {
            // IdEmpresa + 2, used by this test only. There is no SQL cleanup; rows are removed
            // through the business classes.
            const int vIdEmpresa = IdEmpresa + 2;
            // The employee is inserted before the try. Its IdEmpleado, read after
            // InsertarEmpleado, is what the settlement refers to.
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(vIdEmpresa, "ANA", "MORA", "SOTO", "", "1-9622-0001", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E9622", true, true, 0, "", "¢");
            new clsEmpleados().InsertarEmpleado(vEmpleado);
            clsLiquidaciones vLiquidaciones = new clsLiquidaciones();
            // A settlement of 150000 in state Registrado, with id -1 until it is saved.
            clsInfoLiquidaciones vLiquidacion = new clsInfoLiquidaciones(-1, vIdEmpresa, vEmpleado.IdEmpleado, DateTime.Today, 150000,
                clsInfoLiquidaciones.Estados.Registrado, -1);
            try
            {
                // One Vacaciones line of 150000, matching the header amount. IdLiquidacion is read
                // after this call and used as the key of the journal entry.
                vLiquidaciones.InsertarLiquidaciones(vLiquidacion, new ArrayList {
                    new clsInfoLiquidacionesDetalle(-1, vIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones, 150000, "", DateTime.Today, 0, 0) },
                    "supervisor", null);

                // The entry is looked up by company, module Liquidaciones and the settlement id as
                // text; a positive result counts as found.
                Assert.True(new clsAsientos().ExisteAsiento(vIdEmpresa, clsInfoAsientos.Modulos.Liquidaciones, vLiquidacion.IdLiquidacion.ToString()) > 0);
            }
            finally
            {
                // Deleted only when the save assigned an id, so a failed insert never leads to a
                // delete with -1.
                if (vLiquidacion.IdLiquidacion > 0) vLiquidaciones.EliminarLiquidaciones(vLiquidacion.IdLiquidacion, vIdEmpresa, vEmpleado.IdEmpleado);
                // The employee is removed after the settlement that refers to it.
                new clsEmpleados().EliminarEmpleado(vEmpleado.IdEmpleado, vIdEmpresa);
            }
            // Outside the finally block, so this runs only when the try succeeded. It checks that
            // deleting the settlement also removed its entry.
            Assert.True(new clsAsientos().ExisteAsiento(vIdEmpresa, clsInfoAsientos.Modulos.Liquidaciones, vLiquidacion.IdLiquidacion.ToString()) <= 0);
        }
        /// <summary>
        /// The supplier searches find the company's suppliers and the cane-customer searches its cane customers, the
        /// types the supplier screen stores them under.
        /// </summary>
        [Fact]
        public void LasBusquedasDeProveedoresYClientesDeCaniaEncuentranLosSuyos()
        {
            // IdEmpresa + 3, used by this test only.
            const int vIdEmpresa = IdEmpresa + 3;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM Proveedores WHERE IdEmpresa = " + vIdEmpresa);
            try
            {
                // One record of each type, a Proveedor and a ClienteCania, named differently so
                // each search shows which of the two it found.
                foreach (var vTipo in new[] { clsInfoProveedores.TipoProveedor.Proveedor, clsInfoProveedores.TipoProveedor.ClienteCania })
                {
                    clsInfoProveedores vProveedor = new clsInfoProveedores();
                    vProveedor.IdEmpresa = vIdEmpresa;
                    vProveedor.NombreProveedor = vTipo == clsInfoProveedores.TipoProveedor.Proveedor ? "Agroinsumos del Valle" : "Finca La Caña";
                    vProveedor.Tipo = vTipo;
                    // The code is built from the enum's integer value, so the two records get
                    // different codes.
                    vProveedor.Codigo = "P-" + (int)vTipo;
                    new clsProveedores().InsertarProveedor(vProveedor);
                }
                // The loan screen also loads the payroll types, a catalogue this company lacks: only the searches count here.
                List<string> vMensajes = ConBusquedas(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmPrestamoGeneral f = new frmPrestamoGeneral())
                    {
                        f.Show();
                        // Each click handler is expected to open one search, which the timer
                        // records and closes so the handler can return.
                        Invocar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                        Invocar(f, "btnBuscarClienteCania_Click", f, EventArgs.Empty);
                    }
                    // Three more screens, each opening one search. The order of these calls fixes
                    // the order of the expected list below.
                    using (frmMaquinaConsumoInsumos f = new frmMaquinaConsumoInsumos())
                    {
                        f.Show();
                        Invocar(f, "btnClienteCania_Click", f, EventArgs.Empty);
                    }
                    using (frmESListaCompras f = new frmESListaCompras())
                    {
                        f.Show();
                        Invocar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                    }
                    using (frmCambioFacturasTemp f = new frmCambioFacturasTemp())
                    {
                        f.Show();
                        Invocar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                    }
                });
                // Five searches in call order: supplier and cane customer from the loan screen,
                // cane customer from the machine screen, then supplier from each of the last two
                // screens. Each must list only one name, so a search of the wrong type shows the
                // other record or both. Message boxes are filtered out.
                Assert.Equal(new[] { "Búsqueda: Agroinsumos del Valle", "Búsqueda: Finca La Caña", "Búsqueda: Finca La Caña",
                    "Búsqueda: Agroinsumos del Valle", "Búsqueda: Agroinsumos del Valle" }, vMensajes.Where(m => m.StartsWith("Búsqueda")));
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM Proveedores WHERE IdEmpresa = " + vIdEmpresa);
            }
        }

        /// <summary>
        /// Closing a machine's work order (frmFinalizacionOrden, opened with the order screen's type): a preventive order
        /// whose maintenance counts hours asks its reading; a corrective one, which has no maintenance type, reopens with
        /// its typed maintenance and closes without an error.
        /// </summary>
        [Fact]
        public void AlCerrarUnaOrdenPreventivaSePideSuLecturaYLaCorrectivaVuelveConSuMantenimiento()
        {
            // IdEmpresa + 5, shared with ElChequeoDeUnPedidoCargaSusLineas, whose cleanup covers
            // other tables.
            const int vIdEmpresa = IdEmpresa + 5;
            // A maintenance type measured in Horas, with its three numeric settings as given.
            clsInfoTipoMantenimiento vTipo = new clsInfoTipoMantenimiento(vIdEmpresa, "Cambio de aceite", clsInfoTipoMantenimiento.Medidas.Horas, 250, 200, 240);
            new clsTipoMantenimiento().InsertarTipoMantenimiento(vTipo);
            // A Correctivo order in state Activo, carried out in TallerLocal. Its last text, "Fuga
            // de aceite", is what is read back as Mantenimiento below.
            clsInfoOrdenTrabajo vOrden = new clsInfoOrdenTrabajo(vIdEmpresa, -1, 0, clsInfoOrdenTrabajo.TiposOrdenes.Correctivo, DateTime.Today, DateTime.Today,
                DateTime.Today, "Fuga", "", -1, -1, clsInfoOrdenTrabajo.EjecucionesEn.TallerLocal, clsInfoOrdenTrabajo.Estados.Activo, "supervisor", 0, "Fuga de aceite");
            new clsOrdenTrabajo().InsertarOrdenTrabajo(vOrden);
            try
            {
                // Checked before any screen runs: the saved order must read back with its typed
                // maintenance.
                Assert.Equal("Fuga de aceite", new clsOrdenTrabajo().CargarOrdenTrabajo(vIdEmpresa, vOrden.IdOrden).Mantenimiento);
                bool vLecturaPreventiva = false;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    // Opened as Preventivo with the hour-based type. A visible txtKilometraje
                    // shows that the reading is asked for.
                    using (frmFinalizacionOrden f = new frmFinalizacionOrden(clsInfoOrdenTrabajo.TiposOrdenes.Preventivo, vTipo.IdTipoMantenimiento))
                    {
                        f.Show();
                        vLecturaPreventiva = Campo<Control>(f, "txtKilometraje").Visible;
                    }
                    // Its Load, run directly: shown, Mono would hand its error to the program's generic message instead.
                    using (frmFinalizacionOrden f = new frmFinalizacionOrden(clsInfoOrdenTrabajo.TiposOrdenes.Correctivo, vOrden.IdTipoMantenimiento))
                        Invocar(f, "frmFinalizacionOrden_Load", f, EventArgs.Empty);
                });
                // The Load of the corrective close raised no message.
                Assert.Empty(vMensajes);
                // The visibility was read while the preventive form was shown.
                Assert.True(vLecturaPreventiva);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM OrdenTrabajo WHERE IdEmpresa = " + vIdEmpresa
                    + "; DELETE FROM MantenimientoPreventivo WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM TipoMantenimiento WHERE IdEmpresa = " + vIdEmpresa);
            }
        }

        /// <summary>
        /// ESTACION SERVICIO > Registro Compra saves a purchase in the state Lista Compras offers Anular for (Activo), and
        /// voided as that menu does it shows Nulo.
        /// </summary>
        [Fact]
        public void LaCompraDeLaEstacionSeGuardaActivaYAnuladaQuedaNula()
        {
            // IdEmpresa + 6, shared with the next test and with
            // UnChequeoIniciadoSeListaEnLasAsignaciones; each clears only its own tables.
            const int vIdEmpresa = IdEmpresa + 6;
            string vBorrar = "DELETE FROM ESCompra WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ESProveedorSaldos WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM Proveedores WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vBorrar);
            // The supplier the purchase is saved with.
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "Combustibles del Valle", Codigo = "P-9626",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor };
            new clsProveedores().InsertarProveedor(vProveedor);
            try
            {
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmESCompraTanque f = new frmESCompraTanque())
                    {
                        f.Show();
                        // The supplier id is placed straight into the Tag as text, skipping the
                        // code lookup that the next test covers.
                        Campo<Control>(f, "txtCodProve").Tag = vProveedor.IdProveedor.ToString();
                        // Order number 1 and invoice F-9626, the key used to read the purchase
                        // back.
                        Campo<Control>(f, "txtNumOrden").Text = "1";
                        Campo<Control>(f, "txtNumFactura").Text = "F-9626";
                        // The toolbar's Agregar item is clicked through PerformClick, which raises
                        // its click handler the way a user click would.
                        Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                    }
                });
                Assert.Empty(vMensajes);
                // Reloads on every call, so the second read sees the voided state. Single fails if
                // the invoice was saved zero times or more than once.
                Func<DataRow> vFila = () => new clsESCompra().CargarESCompra("F-9626", vIdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                // DEstado is the state's text as the query returns it.
                Assert.Equal("Activo", vFila()["DEstado"]);
                // Voids through ModificarEstado with a record that carries the saved IdCompra and
                // the state Nulo.
                new clsESCompra().ModificarEstado(new clsInfoESCompra(Convert.ToInt64(vFila()["IdCompra"]), vIdEmpresa, vProveedor.IdProveedor, "F-9626",
                    DateTime.Today, -1, clsInfoESCompra.Estados.Nulo, "supervisor", 0));
                Assert.Equal("Nulo", vFila()["DEstado"]);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vBorrar);
            }
        }

        /// <summary>
        /// ESTACION SERVICIO > Registro Compra: the supplier typed by its code (on leaving the code box) is the one the
        /// purchase is saved with.
        /// </summary>
        [Fact]
        public void LaCompraDeLaEstacionSeGuardaConElProveedorDeSuCodigo()
        {
            // Same company as the test above, with the same cleanup.
            const int vIdEmpresa = IdEmpresa + 6;
            string vBorrar = "DELETE FROM ESCompra WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ESProveedorSaldos WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM Proveedores WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vBorrar);
            // A code with no dash, "P9627", typed below exactly as stored.
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "Combustibles del Valle", Codigo = "P9627",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor };
            new clsProveedores().InsertarProveedor(vProveedor);
            try
            {
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmESCompraTanque f = new frmESCompraTanque())
                    {
                        f.Show();
                        // Only the code is typed. The Leave handler must resolve it to this
                        // supplier, where the save then takes it from.
                        Campo<Control>(f, "txtCodProve").Text = "P9627";
                        Invocar(f, "txtCodProve_Leave", f, EventArgs.Empty);
                        Campo<Control>(f, "txtNumOrden").Text = "1";
                        Campo<Control>(f, "txtNumFactura").Text = "F-9627";
                        Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                    }
                });
                Assert.Empty(vMensajes);
                DataRow vCompra = new clsESCompra().CargarESCompra("F-9627", vIdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                // The saved purchase must carry the id of the supplier whose code was typed.
                Assert.Equal(vProveedor.IdProveedor, Convert.ToInt64(vCompra["IdProveedor"]));
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vBorrar);
            }
        }

        /// <summary>
        /// The lines of an order saved as the documents screen saves them (their flow Activo) are the lines the checking
        /// screen (frmPedidoProcesar, Chequear) loads.
        /// </summary>
        [Fact]
        public void ElChequeoDeUnPedidoCargaSusLineas()
        {
            // Same company as the machine-order test; this cleanup covers the order tables and
            // Proveedores.
            const int vIdEmpresa = IdEmpresa + 5;
            string vLimpiar = "DELETE FROM ComprasVentasDetalleFlujo WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            try
            {
                // The customer the order refers to.
                clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = vIdEmpresa, NombreProveedor = "Pulpería La Esquina",
                    Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Codigo = "C-9625" };
                new clsProveedores().InsertarProveedor(vCliente);
                // A PedidosVentas order P-9625 already in PAlistado.
                clsInfoComprasVentas vPedido = new clsInfoComprasVentas(DateTime.Today, "P-9625", vCliente.IdProveedor, 0, 500, 0, "CRC", 0, 500, 1,
                    clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.PAlistado, vIdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1,
                    false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vPedido);
                // One detail line, id 962501, of article 1 with 5 units. Its flow row has 5 picked
                // and state Activo stored as the enum's integer value.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "INSERT INTO ComprasVentasDetalle (IdCompraVentaDetalle, IdCompraVenta, IdEmpresa, IdArticulo, Cantidad) VALUES (962501, " + vPedido.IdCompraVenta + ", " + vIdEmpresa + ", 1, 5); "
                    + "INSERT INTO ComprasVentasDetalleFlujo (IdDetalle, IdCompraVenta, IdEmpresa, CanAlistada, Estado) VALUES (962501, " + vPedido.IdCompraVenta + ", " + vIdEmpresa
                    + ", 5, " + (int)clsInfoComprasVentasDetalleFlujo.Estados.Activo + ")");

                int vLineas = -1;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmPedidoProcesar f = new frmPedidoProcesar(frmPedidoProcesar.TipoPantalla.Chequear, vPedido.IdCompraVenta))
                    {
                        f.Show();
                        // The lines are read from _DsDatos (capital D on this screen); exactly one
                        // row is expected.
                        vLineas = Campo<DataSet>(f, "_DsDatos").Tables[0].Rows.Count;
                    }
                });
                Assert.Empty(vMensajes);
                Assert.Equal(1, vLineas);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            }
        }

        /// <summary>
        /// A check started from the checking list (frmPedidosAsignarBodeguero, Iniciar) is listed by the list of
        /// assignments of checks (frmPedidosAsignados).
        /// </summary>
        [Fact]
        public void UnChequeoIniciadoSeListaEnLasAsignaciones()
        {
            // IdEmpresa + 6, like the service-station purchase tests, but this cleanup covers the
            // follow-up, flow and order tables.
            const int vIdEmpresa = IdEmpresa + 6;
            string vLimpiar = "DELETE FROM ComprasVentasSeguimientoXDiv WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ComprasVentasDetalleFlujo WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            try
            {
                // Order P-9626 in PAlistado. The same number is used by another test, but under a
                // different company.
                clsInfoComprasVentas vPedido = new clsInfoComprasVentas(DateTime.Today, "P-9626", -1, 0, 500, 0, "CRC", 0, 500, 1,
                    clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.PAlistado, vIdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1,
                    false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vPedido);
                // Division A for detail 1, as in the earlier checking-start tests.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "INSERT INTO ComprasVentasDetalleFlujo (IdDetalle, IdCompraVenta, IdEmpresa, Division) VALUES (1, " + vPedido.IdCompraVenta + ", " + vIdEmpresa + ", 'A')");

                string[] vAsignados = null;
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmPedidosAsignarBodeguero f = new frmPedidosAsignarBodeguero(frmPedidosAsignarBodeguero.TiposRegistros.Inicio,
                        clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo))
                    {
                        f.Show();
                        Campo<Control>(f, "txtCodPedido").Text = "P-9626";
                        Invocar(f, "txtCodPedido_Leave", f, EventArgs.Empty);
                        // Checker id 962601 as a long in the Tag; no checker row is created for
                        // it.
                        Campo<Control>(f, "txtCodBodeguero").Tag = 962601L;
                        // btnAccion saves the start of the check; its success text is the only
                        // message expected.
                        Invocar(f, "btnAccion_Click", f, EventArgs.Empty);
                    }
                    using (frmPedidosAsignados f = new frmPedidosAsignados(clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo))
                    {
                        f.Show();
                        // This grid's DataSource is a DataSet, unlike the DataTable-bound grids
                        // above. Each row is read as "number - division".
                        vAsignados = ((DataSet)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource).Tables[0].Rows.Cast<DataRow>()
                            .Select(r => r["NumeroFactura"] + " - " + r["Division"]).ToArray();
                    }
                });
                // The one message is the success text from btnAccion.
                Assert.Equal(new[] { "Asignación realizada con éxito." }, vMensajes);
                // The list holds exactly the started check of division A.
                Assert.Equal(new[] { "P-9626 - A" }, vAsignados);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            }
        }

        /// <summary>
        /// PRODUCCION > Ingreso/Salida Procesos: an order at the last stage of its line, the stage the technical sheet marks
        /// Cierre, opens there without an error (there is no stage to send it on to).
        /// </summary>
        [Fact]
        public void UnaOrdenEnElUltimoProcesoDeSuLineaAbreSinError()
        {
            // IdEmpresa + 7, used by this test only.
            const int vIdEmpresa = IdEmpresa + 7;
            // One DELETE per table, children before parents, joined with "; " into a single
            // command, for instance "DELETE FROM OrdenProduccionProcesos WHERE IdEmpresa = …;
            // DELETE FROM OrdenProduccion WHERE IdEmpresa = …".
            string vLimpiar = string.Join("; ", new[] { "OrdenProduccionProcesos", "OrdenProduccion", "LineaProduccionProcesos", "LineaProduccion", "ProcesosProduccion", "Articulos" }
                .Select(t => "DELETE FROM " + t + " WHERE IdEmpresa = " + vIdEmpresa));
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            try
            {
                // The article the production line makes.
                clsInfoArticulos vCamisa = new clsInfoArticulos(vIdEmpresa, "CRC") { Codigo = "CAM-9627", Descripcion = "Camisa" };
                new clsArticulos().InsertarArticulos(vCamisa, "supervisor", "");
                // An active line for that article.
                clsInfoLineaProduccion vLinea = new clsInfoLineaProduccion(vIdEmpresa, vCamisa.IdArticulo, "Camisas", clsInfoLineaProduccion.Estados.Activo,
                    0, 0, "supervisor", DateTime.Today, 0, 0, 0, -1, -1, -1, -1, 0);
                new clsLineaProduccion().InsertarLineaProduccion(vLinea);
                clsInfoProcesosProduccion vDespacho = null;
                // Two stages: CORTE as Apertura and DESPACHO as Cierre. Each stage's position on
                // the line is its enum value plus one, so the numbering follows the enum. After
                // the loop, vDespacho holds the last stage inserted, DESPACHO.
                foreach (var p in new[] { Tuple.Create("CORTE", clsInfoLineaProduccionProcesos.TiposProcesos.Apertura), Tuple.Create("DESPACHO", clsInfoLineaProduccionProcesos.TiposProcesos.Cierre) })
                {
                    vDespacho = new clsInfoProcesosProduccion(vIdEmpresa, p.Item1, "");
                    new clsProcesosProduccion().InsertarProcesosProduccion(vDespacho);
                    new clsLineaProduccionProcesos().InsertarLineaProduccionProcesos(new clsInfoLineaProduccionProcesos(vLinea.IdLinea, vIdEmpresa, vDespacho.IdProceso, "", (int)p.Item2 + 1, p.Item2));
                }
                // Order OP-9627, Pendiente, with DESPACHO, the closing stage, as its current
                // stage.
                clsInfoOrdenProduccion vOrden = new clsInfoOrdenProduccion(vIdEmpresa, "OP-9627", vLinea.IdLinea, DateTime.Today, clsInfoOrdenProduccion.Estados.Pendiente,
                    vDespacho.IdProceso, "", "supervisor");
                new clsOrdenProduccion().InsertarOrdenProduccion(vOrden);
                // The order's record for DESPACHO, in state Recibido.
                new clsOrdenProduccionProcesos().InsertarOrdenProduccionProcesos(new clsInfoOrdenProduccionProcesos(vOrden.IdOrden, vIdEmpresa, vDespacho.IdProceso,
                    "supervisor", clsInfoOrdenProduccionProcesos.Estados.Recibido, ""));

                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmIngresoSalidaProcesos f = new frmIngresoSalidaProcesos())
                    {
                        f.Show();
                        // Sets _InfoProceso, the stage the screen works at, to DESPACHO. Unlike
                        // Campo, this looks the field up on frmIngresoSalidaProcesos itself, so a
                        // private field must be declared on that class.
                        typeof(frmIngresoSalidaProcesos).GetField("_InfoProceso", Privado).SetValue(f, new clsProcesosProduccion().CargarProcesoProduccion(vIdEmpresa, vDespacho.IdProceso));
                        Campo<Control>(f, "txtNumOrden").Text = "OP-9627";
                        // Leaving the number box loads the order; any message it raises fails the
                        // empty check below.
                        Invocar(f, "txtNumOrden_Leave", f, EventArgs.Empty);
                    }
                });
                Assert.Empty(vMensajes);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            }
        }

        /// <summary>
        /// A sale put in a guide that is saved open (frmGuia, Agregar) is no longer offered by the guides' search of sales
        /// for another guide.
        /// </summary>
        [Fact]
        public void UnaFacturaEnUnaGuiaAbiertaNoSeOfreceOtraVez()
        {
            // IdEmpresa + 8, used by this test only.
            const int vIdEmpresa = IdEmpresa + 8;
            string vLimpiar = "DELETE FROM GuiaDetalle WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM GuiaEncabezado WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            try
            {
                // An active sale, F-9628.
                clsInfoComprasVentas vVenta = new clsInfoComprasVentas(DateTime.Today, "F-9628", -1, 0, 500, 0, "CRC", 0, 500, 1,
                    clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, vIdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1,
                    false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vVenta);
                clsGuiaEncabezado vGuias = new clsGuiaEncabezado();
                // A guide header numbered by ConsecutivoGuia and in state Abierta, saved in one
                // call together with one detail line that holds the sale, also Abierta.
                vGuias.InsertarGuiaEncabezadoTrans(new clsInfoGuiaEncabezado(-1, vIdEmpresa, vGuias.ConsecutivoGuia(vIdEmpresa), DateTime.Today, -1, "", "Ruta 1",
                    "supervisor", DateTime.Today, clsInfoGuiaEncabezado.Estados.Abierta), new ArrayList { new clsInfoGuiaDetalle(-1, vIdEmpresa, vVenta.IdCompraVenta,
                    clsInfoGuiaDetalle.Estados.Abierta, 1, 0, "", "supervisor", DateTime.Today, "") });

                // The search for active sales numbered F-9628 must return no rows once the sale
                // sits in an open guide.
                Assert.Empty(vGuias.BusquedaGuiaComprasVentas(vIdEmpresa, clsInfoComprasVentas.Estados.Activa, -1, "F-9628").Tables[0].Rows);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            }
        }

        /// <summary>
        /// ESTACION SERVICIO > Lista Ordenes Compra: a new order (as frmESOrdenCompra saves it) offers Anular in its row's
        /// right-click menu; one whose purchase is registered (frmESCompraTanque) no longer does.
        /// </summary>
        [Fact]
        public void LaOrdenDeCompraNuevaSeAnulaYLaRegistradaNo()
        {
            // IdEmpresa + 9, used by this test only.
            const int vIdEmpresa = IdEmpresa + 9;
            string vLimpiar = "DELETE FROM ESOrdenCompra WHERE IdEmpresa = " + vIdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            try
            {
                clsESOrdenCompra vOrdenes = new clsESOrdenCompra();
                // Two orders numbered 1 and 2, both saved as Activo, with no detail lines.
                clsInfoESOrdenCompra vNueva = new clsInfoESOrdenCompra(vIdEmpresa, "1", DateTime.Today, -1, "supervisor", DateTime.Now, clsInfoESOrdenCompra.Estados.Activo);
                clsInfoESOrdenCompra vRegistrada = new clsInfoESOrdenCompra(vIdEmpresa, "2", DateTime.Today, -1, "supervisor", DateTime.Now, clsInfoESOrdenCompra.Estados.Activo);
                vOrdenes.InsertarESOrdenCompra(vNueva, new List<clsInfoESOrdenCompraDetalle>());
                vOrdenes.InsertarESOrdenCompra(vRegistrada, new List<clsInfoESOrdenCompraDetalle>());
                // The second order is then moved to Completada, the state this test gives an order
                // whose purchase is registered.
                vOrdenes.ModificarEstado(vRegistrada.IdOrden, vIdEmpresa, clsInfoESOrdenCompra.Estados.Completada);

                // One entry per row clicked, in the order of the loop.
                List<bool> vAnular = new List<bool>();
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    Empresa(vIdEmpresa);
                    using (frmESListaOrdenesCompra f = new frmESListaOrdenesCompra())
                    {
                        f.Show();
                        // The grid's rows are reached through the DataGridView it contains; Single
                        // fails unless there is exactly one.
                        Infragistics.Win.UltraWinGrid.UltraGrid vGrilla = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                        DataGridView vVista = vGrilla.Controls.OfType<DataGridView>().Single();
                        // The menu's items are read as the right-click leaves them; the menu itself isn't opened.
                        Campo<ContextMenuStrip>(f, "mnuOpciones").Opening += (s, e) => e.Cancel = true;
                        foreach (string vNumero in new[] { "1", "2" })
                        {
                            // Picks the DataGridView row whose Tag, an UltraGridRow, has NumOrden
                            // equal to the number. Single fails on no match or on duplicates.
                            DataGridViewRow vFila = vVista.Rows.Cast<DataGridViewRow>().Single(r => ((Infragistics.Win.UltraWinGrid.UltraGridRow)r.Tag).Cells["NumOrden"].Text == vNumero);
                            // The display rectangle of the first visible column's cell in that
                            // row. The click is placed 2 pixels inside its top-left corner.
                            System.Drawing.Rectangle vCelda = vVista.GetCellDisplayRectangle(vVista.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, vFila.Index, false);
                            // The MouseDown handler is called with the grid as sender and a single
                            // right click at that point, as a right click on that row would call
                            // it.
                            Invocar(f, "dgDatos_MouseDown", vGrilla, new MouseEventArgs(MouseButtons.Right, 1, vCelda.X + 2, vCelda.Y + 2, 0));
                            // Available is read rather than Visible, because Visible reports false
                            // for an item whose menu is not shown.
                            vAnular.Add(Campo<ToolStripMenuItem>(f, "mnuAnular").Available);
                        }
                    }
                });
                // Loading the list and clicking both rows raised no message.
                Assert.Empty(vMensajes);
                // Order 1, still Activo, offers Anular; order 2, Completada, does not.
                Assert.Equal(new[] { true, false }, vAnular);
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vLimpiar);
            }
        }
    }
}
