/*
 * Drives the program's screens as a logged-in user through SesionGrilla to check order invoicing,
 * return requests, multiple returns and consignment purchases from start to end against the
 * database. Each test builds its own company with Empresa under a distinct id, and Empresa returns
 * the user name that the session then logs in with. Guardar fills and saves a
 * frmComprasVentasInventario document. Results are then read back through the list screens,
 * through Consulta's SQL or through Existencias. While s.Hacer runs each step, s.Responder answers
 * the windows that pop up, and every test asserts that s.Mensajes stayed empty.
 */
using System;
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
    /// Orders invoiced from PRODUCCION > Facturación Pedidos, return requests and consignment purchases entered as a new user
    /// does them, each on a new company, from its screen.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoPedidosDevolucionesTests : IClassFixture<ServiciosWebFixture>
    {
        /// <summary>
        /// Fetches a control or bar item of a form by its field name through SesionGrilla.Campo, so
        /// tests can reach grids, text boxes and bar items by the names the screens give them.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        /// <summary>
        /// The company pIdEmpresa and its user, a cost centre, the year's accounting period, the customer C1 (the default one),
        /// the supplier P1, the tax and the articles A1 and F1 with 10 in stock, one unit a line by default.
        /// </summary>
        private static string Empresa(int pIdEmpresa)
        {
            // Both values come from the id, so each company gets its own user and identification:
            // 9670 gives user "usop9670" and cédula "3-101-967000".
            string vUsuario = "usop" + pIdEmpresa, vCedula = "3-101-" + pIdEmpresa + "00";
            // The user is removed and the company's data cleared before anything is created, so a
            // rerun on the same id does not trip over rows left by an earlier run.
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(pIdEmpresa);
            // The user list holds only this one company, so the session user works only in
            // pIdEmpresa.
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(pIdEmpresa, "EMPRESA USO PEDIDOS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usop@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, vCedula,
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USO PEDIDOS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", vCedula, null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", pIdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            // The period spans 1 January to 31 December of the current year, so documents dated
            // today fall inside it.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // Kept in a variable because CodClienteDefecto below is set from its IdProveedor after
            // it has been inserted.
            clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = pIdEmpresa, NombreProveedor = "CLIENTE CONTADO",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Codigo = "C1", Cedula = "1-1111-1111", CorreoElectronico = "cliente@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaFisica };
            new clsProveedores().InsertarProveedor(vCliente);
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = pIdEmpresa, NombreProveedor = "ABONOS DEL VALLE",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1", Cedula = "3-101-111111", CorreoElectronico = "abonos@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaJuridica });
            // The tax type is inserted only when loading for this company returns no rows, so an
            // existing one is not added again.
            if (new clsTiposImpuestos().CargarTiposImpuestos(pIdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(pIdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            // Both articles start with 10 in stock, cost 600 and price 1000; the order test later
            // expects 8 of each after two sales of one unit.
            foreach (var a in new[] { Tuple.Create("A1", "Arroz 1kg"), Tuple.Create("F1", "Frijol 1kg") })
                new clsArticulos().InsertarArticulos(new clsInfoArticulos(pIdEmpresa, "¢") { Codigo = a.Item1, Descripcion = a.Item2, Existencias = 10, Costo = 600,
                    PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            new clsConfiguraciones().ModificarConfiguracion("UnidadesDefecto", "S", pIdEmpresa);
            // Screens saved with an empty pParte rely on this default customer, as the order tests
            // do.
            new clsConfiguraciones().ModificarConfiguracion("CodClienteDefecto", vCliente.IdProveedor.ToString(), pIdEmpresa);
            return vUsuario;
        }

        /// <summary>
        /// A document of the open screen f: pParte's code typed (customer or supplier), the articles typed in its grid (each followed
        /// by the pEnter presses that take it to the next line: quantity, then a purchase's cost and the rest of its columns), its
        /// number, Agregar.
        /// </summary>
        private static void Guardar(SesionGrilla s, frmComprasVentasInventario f, string pParte, string pNumero, int pEnter, params string[] pArticulos)
        {
            // An empty pParte leaves the code field untouched, so the document keeps the screen's
            // default party.
            if (pParte != "")
            {
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear(pParte);
            }
            // Each code is typed into the focused grid and followed by pEnter presses: the order
            // tests pass 2, while the supplier documents pass 8 to move through cost and the
            // remaining columns before the next code.
            s.Hacer(() => Campo<UltraGrid>(f, "dgDatos").Focus());
            foreach (string vCodigo in pArticulos)
            {
                s.Teclear(vCodigo);
                for (int i = 0; i < pEnter; i++)
                    s.Pulsar(Keys.Enter);
            }
            s.Hacer(() =>
            {
                // The number is typed only while its field is enabled; a screen that numbers its
                // own documents keeps it disabled, and pNumero is then ignored.
                if (Campo<Control>(f, "txtNumFactura").Enabled) Campo<Control>(f, "txtNumFactura").Text = pNumero;
                Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
            });
        }

        /// <summary>
        /// Runs the SQL text directly and returns the first table of the result; callers build the
        /// text only from constants and integer ids.
        /// </summary>
        private static DataTable Consulta(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        private static double Existencias(int pIdEmpresa, string pCodigo)
        {
            return new clsArticulos().CargarArticuloXCodigos(pIdEmpresa, pCodigo, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos).Existencias;
        }

        /// <summary>A question answered Yes.</summary>
        private static bool Si(Form f)
        {
            // Anything that is not a frmMensajes, or that does not show Sí, gives false and is
            // left for the caller's next check; otherwise the private Sí handler is invoked by
            // reflection, as a click on Sí would do.
            if (!(f is frmMensajes) || !Campo<Control>(f, "btnSi").Visible) return false;
            typeof(frmMensajes).GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
            return true;
        }

        /// <summary>
        /// PRODUCCION > Facturación Pedidos: two orders of two lines (INVENTARIO > Pedidos Ventas, one line of each prepared) are
        /// invoiced, one with Venta and one with Mayorista (a column the screen keeps hidden); each answer Sí gives a sale of that type
        /// with the order's lines, Detalle Ventas Rápidas shows them, the stock goes down and the list no longer offers the order.
        /// </summary>
        [Fact]
        public void DosPedidosSeFacturanComoVentaYVentaMayorista()
        {
            const int IdEmpresa = 9670;
            string vUsuario = Empresa(IdEmpresa);
            // Both Facturación Pedidos tests insert an active priority before opening any screen.
            new clsPrioridades().InsertarPrioridades(new clsInfoPrioridades(-1, IdEmpresa, "NORMAL", 1, clsInfoPrioridades.Estados.Activo));
            using (SesionGrilla s = new SesionGrilla(vUsuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                // Each order gets lines A1 and F1 with two Enter presses per line and no party
                // code, so it goes to the default customer C1.
                foreach (string vNumero in new[] { "P-967001", "P-967002" })
                    Guardar(s, s.Abrir<frmComprasVentasInventario>("mnuFacturacionPedidos"), "", vNumero, 2, "a1", "f1");
                // Ids are ordered so that vPedidos[0] is paired with Venta and vPedidos[1] with
                // Mayorista below; the final query then checks which number got which sale type.
                long[] vPedidos = Consulta("SELECT IdCompraVenta FROM ComprasVentas WHERE Tipo = " + (int)clsInfoComprasVentas.Tipos.PedidosVentas
                    + " AND IdEmpresa = " + IdEmpresa + " ORDER BY IdCompraVenta").Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])).ToArray();
                Assert.Equal(2, vPedidos.Length);
                foreach (long vIdPedido in vPedidos)
                {
                    // Only the first detail row of each order is marked Preparado, so each order
                    // has one prepared line and one unprepared line; the later asserts still
                    // expect both articles on every sale.
                    DataRow vLinea = new clsComprasVentasDetalle().CargarComprasVentasDetalle(IdEmpresa, vIdPedido).Tables[0].Rows[0];
                    new clsComprasVentasDetalle().ModificarComprasVentasDetallePreparada(vIdPedido, Convert.ToInt64(vLinea["IdCompraVentaDetalle"]), IdEmpresa,
                        clsInfoComprasVentasDetalle.Estados.Preparado, 1, new System.Collections.ArrayList());
                }
                frmFacturacionPedidos f = s.Abrir<frmFacturacionPedidos>("mnuFacturacionPedidosProd");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                List<int> vLineas = new List<int>();
                // Questions are answered Sí first. Each Detalle Ventas Rápidas window records its
                // row count and is closed, and any other window gets false from this handler.
                s.Responder = d =>
                {
                    if (Si(d)) return true;
                    if (!(d is frmDetalleVentasRapidas)) return false;
                    vLineas.Add(Campo<UltraGrid>(d, "dgDatos").Rows.Count);
                    d.Close();
                    return true;
                };
                foreach (var vFactura in new[] { Tuple.Create(vPedidos[0], "Venta"), Tuple.Create(vPedidos[1], "Mayorista") })
                {
                    // Mayorista is hidden by the screen, so it is unhidden on every pass right
                    // before the click that needs it.
                    s.Hacer(() => g.DisplayLayout.Bands[0].Columns["Mayorista"].Hidden = false);
                    // The row is found by IdCompraVenta rather than by position because an
                    // invoiced order leaves the list, which shifts the remaining rows.
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => Convert.ToInt64(r.Cells["IdCompraVenta"].Value) == vFactura.Item1).Cells[vFactura.Item2]));
                }
                // An empty step gives the session one more look at open windows, so the second
                // sale's question and detail window are answered before the asserts.
                s.Hacer(() => { });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                // Each detail window showed two rows, one for each of the order's two lines.
                Assert.Equal(new[] { 2, 2 }, vLineas);
                // Both orders were invoiced, so none is left in the list.
                Assert.Equal(0, g.Rows.Count);
            }
            // Each sale is joined to its order through IdPedido and its article codes are
            // concatenated in code order; for example, type 1 (Venta) must come from P-967001 and
            // carry A1 and F1, and type 9 from P-967002.
            Assert.Equal(new[] { "1 P-967001 A1 F1", "9 P-967002 A1 F1" }, Consulta("SELECT cv.Tipo, p.NumeroFactura, GROUP_CONCAT(a.Codigo ORDER BY a.Codigo SEPARATOR ' ') "
                + "AS Codigos FROM ComprasVentas cv JOIN ComprasVentas p ON p.IdCompraVenta = cv.IdPedido JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta "
                + "JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa WHERE cv.Tipo IN (1, 9) AND cv.IdEmpresa = " + IdEmpresa + " GROUP BY cv.IdCompraVenta, cv.Tipo, "
                + "p.NumeroFactura ORDER BY cv.Tipo").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]));
            // 10 in stock minus one unit on each of the two sales leaves 8 for each article.
            Assert.Equal(new[] { 8.0, 8.0 }, new[] { Existencias(IdEmpresa, "A1"), Existencias(IdEmpresa, "F1") });
        }

        /// <summary>
        /// PRODUCCION > Facturación Pedidos in a company with electronic invoicing on: two orders invoiced with Venta are each sent
        /// to the web-services stand-in as the sales screen sends a sale, and come back accepted with their consecutive number.
        /// </summary>
        [Fact]
        public void DosPedidosFacturadosSeEnvianComoDocumentosElectronicos()
        {
            const int IdEmpresa = 9675;
            string vUsuario = Empresa(IdEmpresa);
            // Turns on electronic invoicing with immediate sending and gives the send settings;
            // the URL setting points at the local machine.
            foreach (string[] a in new[] { new[] { "FacturacionElectronica", "S" }, new[] { "FacturacionTiempoReal", "S" }, new[] { "ProveedorEnvio", "DALNOVO" },
                new[] { "NumCuentaDalnovo", "9675" }, new[] { "SucursalDalnovo", "1" }, new[] { "ClaveDalnovo", "Clave.9675" }, new[] { "URLDalnovo", "http://127.0.0.1:8095" } })
                new clsConfiguraciones().ModificarConfiguracion(a[0], a[1], IdEmpresa);
            new clsPrioridades().InsertarPrioridades(new clsInfoPrioridades(-1, IdEmpresa, "NORMAL", 1, clsInfoPrioridades.Estados.Activo));
            using (SesionGrilla s = new SesionGrilla(vUsuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                foreach (string vNumero in new[] { "P-967501", "P-967502" })
                    Guardar(s, s.Abrir<frmComprasVentasInventario>("mnuFacturacionPedidos"), "", vNumero, 2, "a1");
                // Every detail line of this company is marked prepared; that is one line per
                // order, since each order holds only A1.
                foreach (DataRow vLinea in Consulta("SELECT IdCompraVenta, IdCompraVentaDetalle FROM ComprasVentasDetalle WHERE IdEmpresa = " + IdEmpresa).Rows)
                    new clsComprasVentasDetalle().ModificarComprasVentasDetallePreparada(Convert.ToInt64(vLinea[0]), Convert.ToInt64(vLinea[1]), IdEmpresa,
                        clsInfoComprasVentasDetalle.Estados.Preparado, 1, new System.Collections.ArrayList());
                UltraGrid g = Campo<UltraGrid>(s.Abrir<frmFacturacionPedidos>("mnuFacturacionPedidosProd"), "dgDatos");
                s.Responder = d =>
                {
                    if (Si(d)) return true;
                    if (!(d is frmDetalleVentasRapidas)) return false;
                    d.Close();
                    return true;
                };
                // Rows[0] is clicked on both passes because the first invoiced order leaves the
                // list, so the second pass reaches the other order.
                for (int i = 0; i < 2; i++)
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows[0].Cells["Venta"]));
                s.Hacer(() => { });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            int vAceptado = (int)clsInfoComprasVentasElectronica.Estados.Aceptado;
            // The LEFT JOIN keeps a sale that has no electronic row, so a sale that was never sent
            // shows up with an empty state and fails the comparison; each sale must be accepted
            // with a 20-character consecutive number.
            Assert.Equal(new[] { vAceptado + " 20", vAceptado + " 20" }, Consulta("SELECT e.Estado, LENGTH(e.NumConsecutivo) FROM ComprasVentas cv LEFT JOIN ComprasVentasElectronica e "
                + "ON e.IdCompraVenta = cv.IdCompraVenta WHERE cv.Tipo = 1 AND cv.IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
        }

        /// <summary>
        /// INVENTARIO > Pedido Devolución: two return requests to the supplier, each of a line typed in its grid, are saved (Estado
        /// Pedido, as Nuevo sets it) and INVENTARIO > Lista Pedido Devolución lists them.
        /// </summary>
        [Fact]
        public void DosPedidosDeDevolucionSeGuardanYSeListan()
        {
            const int IdEmpresa = 9671;
            string vUsuario = Empresa(IdEmpresa);
            using (SesionGrilla s = new SesionGrilla(vUsuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuPedidoDevolucion");
                // Supplier documents take 8 Enter presses per line; each request holds one
                // article.
                Guardar(s, f, "p1", "D-967101", 8, "a1");
                Guardar(s, f, "p1", "D-967102", 8, "f1");
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                frmListaFacturas l = s.Abrir<frmListaFacturas>("mnuListaPedidosDevolucion");
                string[] vListados = null;
                // Every cell's text is scanned and only those starting with this company's prefix
                // are kept, so the check does not depend on which column holds the number or on
                // the listing order.
                s.Hacer(() => vListados = Campo<UltraGrid>(l, "dgDatos").Rows.SelectMany(r => r.Cells.Select(c => c.Text)).Where(t => t.StartsWith("D-9671")).ToArray());
                Assert.Equal(new[] { "D-967101", "D-967102" }, vListados.OrderBy(t => t));
            }
        }

        /// <summary>
        /// INVENTARIO > Devoluciones Múltiples: after Nuevo, the same customer code typed again loads the customer again (its
        /// id is the one the credit notes are saved with).
        /// </summary>
        [Fact]
        public void LaDevolucionMultipleVuelveACargarElMismoClienteTrasNuevo()
        {
            const int IdEmpresa = 9676;
            string vUsuario = Empresa(IdEmpresa);
            using (SesionGrilla s = new SesionGrilla(vUsuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmDevolucionesMultiples f = s.Abrir<frmDevolucionesMultiples>("mnuDevolucionesMultiples");
                Control vCodigo = Campo<Control>(f, "txtCodCliente"), vCliente = Campo<Control>(f, "txtProveedor");
                List<string> vCargados = new List<string>();
                // Two passes, each followed by Nuevo; the second pass checks that the customer
                // loads again after the screen has been reset.
                for (int i = 0; i < 2; i++)
                {
                    s.Hacer(() =>
                    {
                        vCodigo.Text = "C1";
                        // The private Leave handler is invoked by reflection, as leaving the field
                        // would do, and then the customer field's Tag (the id) and Text are
                        // recorded.
                        typeof(frmDevolucionesMultiples).GetMethod("txtCodCliente_Leave", ProgramaAbierto.Privado).Invoke(f, new object[] { vCodigo, EventArgs.Empty });
                        vCargados.Add(vCliente.Tag + " " + vCliente.Text);
                    });
                    s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barNuevo").PerformClick());
                }
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                // The expected id is loaded independently by code and type, and both passes must
                // match it.
                long vIdCliente = new clsProveedores().CargarProveedorXCodigo("C1", clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresa).IdProveedor;
                Assert.Equal(new[] { vIdCliente + " CLIENTE CONTADO", vIdCliente + " CLIENTE CONTADO" }, vCargados);
            }
        }

        /// <summary>
        /// INVENTARIO > Compra Consignación: a purchase of two lines from the supplier saves (no consignment limit stops it), and
        /// INVENTARIO > Cierre Consignas lists its lines for the supplier, closes them and its Lista Cierres prints the closing.
        /// </summary>
        [Fact]
        public void UnaCompraEnConsignacionSeGuardaYSeCierra()
        {
            const int IdEmpresa = 9672;
            string vUsuario = Empresa(IdEmpresa);
            using (SesionGrilla s = new SesionGrilla(vUsuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                Guardar(s, s.Abrir<frmComprasVentasInventario>("mnuComprasConsignacion"), "p1", "CC-967201", 8, "a1", "f1");
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                frmCierreCompraConsigna c = s.Abrir<frmCierreCompraConsigna>("mnuCierreConsignas");
                UltraGrid g = Campo<UltraGrid>(c, "dgDatos");
                // While the supplier search is open, this handler looks up "ABONOS" and confirms
                // the found row with Enter.
                s.Responder = GrillaTests.Buscar(s, "ABONOS", r => s.Enviar("{ENTER}"));
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(c, "btnBuscarProveedor").PerformClick());
                // Lines are ordered by text before comparing; each carries the one unit that the
                // default puts on a typed line.
                Assert.Equal(new[] { "A1 1", "F1 1" }, g.Rows.Select(r => r.Cells["Codigo"].Text + " " + r.Cells["Cantidad"].Value).OrderBy(t => t));
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(c, "barAgregar").PerformClick());
                // Agregar closes the listed lines, which leaves the grid empty.
                Assert.Equal(0, g.Rows.Count);
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(c, "barListaCierres").PerformClick());
                // Lista Cierres opens as an MDI child of the main window; Single also asserts that
                // exactly one is open.
                frmListaCierreConsigna l = s.Ventana.MdiChildren.OfType<frmListaCierreConsigna>().Single();
                UltraGrid vCierres = Campo<UltraGrid>(l, "dgDatos");
                Assert.Equal(new[] { "ABONOS DEL VALLE" }, vCierres.Rows.Select(r => r.Cells["NombreProveedor"].Text));
                DataTable vInforme = null;
                // The report viewer is caught by taking the first table of its private _Datos
                // field and then closing it, so the test checks the printed data without a visible
                // report.
                s.Responder = v =>
                {
                    if (!(v is frmReporteVisor)) return false;
                    vInforme = ((DataSet)typeof(frmReporteVisor).GetField("_Datos", ProgramaAbierto.Privado).GetValue(v)).Tables[0];
                    v.Close();
                    return true;
                };
                s.Hacer(() => SesionGrilla.Clic(vCierres, vCierres.Rows[0].Cells["NombreProveedor"], true));
                s.Hacer(() => Campo<ToolStripMenuItem>(l, "mnuVerEnPantalla").PerformClick());
                // the viewer is shown without waiting for it: the session answers it on its next look at the windows
                for (int i = 0; i < 50 && vInforme == null; i++)
                {
                    // Polls at most 50 times 100 ms, about five seconds, and each empty Hacer
                    // gives the session another chance to catch the viewer.
                    System.Threading.Thread.Sleep(100);
                    s.Hacer(() => { });
                }
                Assert.Empty(s.Mensajes);
                // The closing report lists each article's description with its quantity of one.
                Assert.Equal(new[] { "Arroz 1kg 1", "Frijol 1kg 1" }, vInforme.Rows.Cast<DataRow>().Select(r => r["Descripcion"] + " " + r["Cantidad"]).OrderBy(t => t));
            }
        }
    }
}
