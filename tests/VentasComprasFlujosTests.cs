/*
 * Drives the program's own WinForms screens from xUnit tests against the database, reaching their
 * private controls and handlers by reflection. Each test seeds a company (EmpresaNueva, or Empresa
 * alone), then runs a screen inside EnPantalla. There Campo sets fields, Llamar fires private
 * handlers and Pulsar clicks bar items, while EnPantalla's timer answers every modal dialog the
 * screen raises and records its text. Tests then check stored rows, list grids or report data, and
 * scan the recorded texts for error words. Tests change the shared clsDatosGlobales.GConf in
 * memory, so Dispose reloads it after each test, and the collection attribute runs them one at a
 * time with the other database tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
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
    /// Sales and purchases as a new user does them from their screens: a purchase into a warehouse with its transfer,
    /// stock count and kardex; the cash register close; a sales credit note; a receivables receipt; a customer with no
    /// zone; the company type the company wizard stores.
    /// </summary>
    [Collection("BaseDatos")]
    public class VentasComprasFlujosTests : IClassFixture<ServiciosWebFixture>, IDisposable
    {
        /// <summary>
        /// Public and non-public instance members together, so Campo and Llamar find
        /// designer-generated private controls and public members alike; the loops add DeclaredOnly
        /// to search one type at a time.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Base company id. Tests use it or a small offset (+1 to +6) so that tests with different
        /// setups keep their rows apart; the tests that share the base id start it from scratch
        /// through EmpresaNueva.
        /// </summary>
        private const int IdEmpresa = 9760;

        /// <summary>The settings a test set (payment screen, warehouses, cash customer) don't reach the tests after it.</summary>
        public void Dispose()
        {
            // Reloads from the database for whatever company GIdEmpresa last pointed to,
            // discarding flags a test set only in memory (InventarioXBodegas, PantallaPagoVentas,
            // CodClienteDefecto, HabilitarPromociones, ReservaExistenciasClientes,
            // FacturarUbicacion).
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(clsDatosGlobales.GIdEmpresa);
        }

        /// <summary>
        /// Reads a field by name, walking from the runtime type up through its base types, because
        /// GetField on a type does not return private fields declared on its base classes. The
        /// most-derived declaration wins. When no type declares the name it throws
        /// MissingFieldException, so a renamed control fails the test at once instead of yielding
        /// null; a field of another type fails on the cast.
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
        /// Calls the first instance method that matches by name and parameter count, searching from
        /// the most-derived type upward; argument types are not compared, so the first overload
        /// found with that many parameters is used. Returns the method's result, or null for a void
        /// method; an exception thrown inside the method arrives wrapped in
        /// TargetInvocationException. Example: Llamar(f, "btnOk_Click", f, EventArgs.Empty) finds a
        /// two-parameter btnOk_Click.
        /// </summary>
        private static object Llamar(object pForma, string pMetodo, params object[] pArgumentos)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(Privado | BindingFlags.DeclaredOnly).Where(m => m.Name == pMetodo && m.GetParameters().Length == pArgumentos.Length))
                    return m.Invoke(pForma, pArgumentos);
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        /// <summary>
        /// Clicks a DevExpress bar item by its field name, so the screen's own bar handler runs as
        /// it would for the user (save, search, modify).
        /// </summary>
        private static void Pulsar(object pForma, string pBoton)
        {
            Campo<DevExpress.XtraBars.BarItem>(pForma, pBoton).PerformClick();
        }

        /// <summary>
        /// Runs pAccion on an STA thread as the program runs its screens. Each message is recorded (with the error it
        /// carries) and answered by pRespuesta (a number for a numeric entry, "Si"/"No" for a question; null closes it);
        /// each search takes the first row pFila picks, or none.
        /// </summary>
        private static List<string> EnPantalla(Action pAccion, Func<string, object> pRespuesta = null, Func<DataRow, bool> pFila = null)
        {
            // Filled by the timer and read by the caller only after Join. The timer ticks on the
            // same thread as pAccion, so the two never touch the list at once.
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            // All screen work happens on this new thread, so a screen that blocks in a modal loop
            // cannot block the test thread beyond the Join timeout.
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                // The culture Program.Main sets.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("es-CR");
                // Point as decimal separator and comma as group separator, so amounts format as in
                // the program; the cash close test compares labels against "5,000.00" and "0.00".
                System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator = ".";
                System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator = ",";
                // A WinForms timer ticks only while this thread pumps messages. When a screen
                // blocks in ShowDialog, the dialog's modal loop runs these ticks, so the handler
                // can answer and close the dialog and let pAccion continue. Every 100 ms it checks
                // again, so chained dialogs are answered one after another.
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    // The snapshot with ToList is needed because closing forms changes OpenForms
                    // during the loop. Only visible modal forms are handled, so a screen the test
                    // opened with Show is left alone.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        if (f.GetType().Name == "frmMensajes")
                        {
                            string vTexto = Campo<Control>(f, "lblMensaje").Text;
                            // The form's exception is appended through its ToString, which begins
                            // with the exception's type name. That is why the tests treat any
                            // recorded text containing "Exception" as a failure.
                            vMensajes.Add(vTexto + (Campo<Exception>(f, "_Excepcion") == null ? "" : " " + Campo<Exception>(f, "_Excepcion")));
                            // The answer type picks the action: a double fills the numeric entry
                            // and confirms; a string names a button handler ("Si" calls
                            // btnSi_Click); null only closes the message.
                            object vRespuesta = pRespuesta == null ? null : pRespuesta(vTexto);
                            if (vRespuesta is double)
                            {
                                Control vNumero = Campo<Control>(f, "txtNumero");
                                // Value is set through reflection because txtNumero is read as a
                                // plain Control here, and its concrete type is only known at run
                                // time.
                                vNumero.GetType().GetProperty("Value").SetValue(vNumero, vRespuesta);
                                Llamar(f, "btnOk_Click", f, EventArgs.Empty);
                            }
                            else if (vRespuesta is string)
                                Llamar(f, "btn" + vRespuesta + "_Click", f, EventArgs.Empty);
                            // Closes the message after any handler has run, so a handler that
                            // already closed it and an unanswered message both end the same way.
                            f.Close();
                        }
                        else if (!(f is frmBusqueda || f is frmBusquedaBlanco))
                        {
                            // Another dialog: the button pRespuesta names for its title is pressed.
                            vMensajes.Add(f.Text);
                            // The answer is looked up by the dialog's title. An Action<Form> takes
                            // over entirely: the continue skips the closing below, so the action
                            // must finish the dialog itself (for example by accepting the payment
                            // screen).
                            object vBoton = pRespuesta == null ? null : pRespuesta(f.Text);
                            if (vBoton is Action<Form>) { ((Action<Form>)vBoton)(f); continue; }
                            // Searches nested panels as well through Controles. A null answer
                            // matches no button, so that dialog is just closed; "Opciones de
                            // Depósito" answered with "Sin Depósito" clicks the button with that
                            // text.
                            Button vPulsado = Controles(f).OfType<Button>().FirstOrDefault(b => vBoton != null && b.Text == vBoton.ToString());
                            if (vPulsado != null) vPulsado.PerformClick(); else f.Close();
                        }
                        else
                        {
                            // A blank search lists its rows once Enter is pressed in its empty filter row.
                            if (f is frmBusquedaBlanco) Llamar(f, "AplicarFiltros");
                            // Each search form's grid is bound to DataRowViews, so pFila sees the
                            // underlying DataRow. With pFila null no row is picked.
                            Infragistics.Win.UltraWinGrid.UltraGrid vGrid = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgBusqueda");
                            Infragistics.Win.UltraWinGrid.UltraGridRow vFila = vGrid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>()
                                .FirstOrDefault(r => pFila != null && pFila(((DataRowView)r.ListObject).Row));
                            // Every search is recorded with its row count. A caller that expects
                            // no messages, such as Reporte, therefore also fails when a search
                            // opens.
                            vMensajes.Add("Búsqueda " + f.Text + ": " + vGrid.Rows.Count + " filas");
                            // The chosen row goes to the search's own selection method before it
                            // closes. Without one, the search closes with nothing chosen and the
                            // calling screen's field stays empty.
                            if (vFila != null) Llamar(f, "AsignaFilaSeleccionada", vFila);
                            f.Close();
                        }
                    }
                };
                // Started before pAccion so that dialogs raised inside it are answered. The
                // exception is caught here rather than escaping, because an unhandled exception on
                // this thread would end the process instead of failing the test.
                vCierre.Start();
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            // A background thread does not keep the test process alive if a screen never finishes
            // and Join gives up.
            vHilo.IsBackground = true;
            // WinForms and the grid controls need a single-threaded apartment; a default thread is
            // MTA.
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            // 600000 ms is ten minutes for the whole screen run; after that the test fails with
            // the message below.
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            // Rethrown on the test thread with every recorded dialog text joined onto the message,
            // so the failure shows what the screens reported; the original exception becomes the
            // inner exception.
            if (vError != null) throw new Exception(vError.Message + " | " + string.Join(" | ", vMensajes), vError);
            return vMensajes;
        }

        /// <summary>
        /// Yields every descendant depth-first, each parent before its children, lazily, so buttons
        /// inside panels and group boxes are found.
        /// </summary>
        private static IEnumerable<Control> Controles(Control pControl)
        {
            foreach (Control vHijo in pControl.Controls)
            {
                yield return vHijo;
                foreach (Control vNieto in Controles(vHijo))
                    yield return vNieto;
            }
        }

        /// <summary>
        /// A new company as a new user starts it: its rows of an earlier run gone, a cost centre, an accounting period over
        /// this year, and the receipt sequence.
        /// </summary>
        private static void EmpresaNueva(int pIdEmpresa)
        {
            // Finds every base table of the current database schema that has an IdEmpresa column
            // and deletes this company's rows from each, so a rerun starts empty. Views are
            // excluded because rows cannot be deleted through them.
            foreach (DataRow vTabla in Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT TABLE_NAME FROM information_schema.COLUMNS c JOIN information_schema.TABLES t USING (TABLE_SCHEMA, TABLE_NAME) " +
                "WHERE c.TABLE_SCHEMA = DATABASE() AND c.COLUMN_NAME = 'IdEmpresa' AND t.TABLE_TYPE = 'BASE TABLE'").Tables[0].Rows)
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                    "DELETE FROM `" + vTabla[0] + "` WHERE IdEmpresa = " + pIdEmpresa);
            // Called after the wipe because Empresa inserts the company again and loads the
            // globals the screens read.
            Empresa(pIdEmpresa);
            // Cost centre "01" is the one Venta and the receipt test put on their documents.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", pIdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            // The period runs from 1 January to 31 December of the current year, so documents
            // dated today fall inside it.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, "Período " + DateTime.Today.Year,
                new DateTime(DateTime.Today.Year, 1, 1), new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // Sets the receipt sequence of this company so the receivables screen can number its
            // receipt.
            new clsConsecutivos().ActualizarConsecutivos(new clsInfoConsecutivos(clsInfoConsecutivos.TiposConsecutivos.RecibosVentas, pIdEmpresa, 1, true));
        }

        /// <summary>
        /// The report pNodo of frmReportes (enabled for the supervisor's role, as Permisos Uso Sistema and Permisos Roles do)
        /// chosen, its filters set by pFiltros, printed: the data its viewer shows.
        /// </summary>
        private static DataTable Reporte(int pIdEmpresa, string pNodo, Action<frmReportes> pFiltros)
        {
            // Permissions are granted for the receivables branch as well as the chosen node, both
            // to role 1, before the report screen opens so its tree shows them.
            foreach (string vNodo in new[] { "nCuentasXCobrar", pNodo })
            {
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vNodo, Tipo = 1, Descripcion = vNodo, Acceso = true });
                new clsRoles().InsertarPermiso(vNodo, 1);
            }
            DataTable vDatos = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmReportes f = new frmReportes())
                {
                    f.Show();
                    // Selecting the node by key is what the user's click on the report does; the
                    // filters are then set on the same screen.
                    Campo<Infragistics.Win.UltraWinTree.UltraTree>(f, "tvReportes").GetNodeByKey(pNodo).Selected = true;
                    pFiltros(f);
                    Infragistics.Win.UltraWinStatusBar.UltraStatusBar vBarra = Campo<Infragistics.Win.UltraWinStatusBar.UltraStatusBar>(f, "stbAcciones");
                    // The status bar's handler is called with the "Imprimir" panel, as when the
                    // user clicks Print, and the viewer opens from it.
                    Llamar(f, "stbAcciones_ButtonClick", vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Imprimir"]));
                    // Single fails when no viewer, or more than one, is open after printing.
                    frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                    // The viewer's private DataSet is read, first table only, and kept after the
                    // forms close.
                    vDatos = Campo<DataSet>(vVisor, "_Datos").Tables[0];
                    vVisor.Close();
                }
            });
            // Any dialog at all, a search included, fails the report, since a clean print raises
            // none.
            Assert.Empty(vMensajes);
            return vDatos;
        }

        /// <summary>An article with 13% tax in units, with its stock, as the articles screen saves it.</summary>
        private static clsInfoArticulos Articulo(int pIdEmpresa, string pCodigo, double pExistencias)
        {
            // Price 1000 at 13% gives 1130 a unit with tax, the figure Venta and the tests build
            // on; cost is 600.
            clsInfoArticulos vArticulo = new clsInfoArticulos(pIdEmpresa, "¢") { Codigo = pCodigo, Descripcion = "Saco de abono " + pCodigo,
                Existencias = pExistencias, Costo = 600, PrecioVenta = 1000, Impuesto = 13, Presentacion = "Unid" };
            // Callers read IdArticulo from this same object after the insert, as for the inventory
            // rows and sale lines.
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            return vArticulo;
        }

        /// <summary>A credit sale of pCantidad units at 1,000 plus tax, saved as the sale screen saves it (its stock goes down).</summary>
        private static long Venta(int pIdEmpresa, string pNumero, string pCliente, clsInfoArticulos pArticulo, double pCantidad)
        {
            // The customer is loaded by code, so Parte must have created it for this company
            // first.
            long vIdCliente = new clsProveedores().CargarProveedorXCodigo(pCliente, clsInfoProveedores.TipoProveedor.ClienteVentas, pIdEmpresa).IdProveedor;
            // Total with tax. Example: pCantidad 2 gives 2260, tax 2260 − 2000 = 260 and subtotal
            // 2000 (the ninth argument).
            double vMonto = pCantidad * 1130;
            clsInfoComprasVentas vVenta = new clsInfoComprasVentas(DateTime.Today, pNumero, vIdCliente, 0, vMonto, vMonto - pCantidad * 1000, "¢", 0,
                pCantidad * 1000, 1, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Crédito", DateTime.Today,
                DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1)
                { IdCentroCosto = "01" };
            // One line at 1000 a unit, 13% tax, cost 600 and tax amount 130 per unit, matching the
            // header amounts above.
            System.Collections.ArrayList vLineas = new System.Collections.ArrayList { new clsInfoComprasVentasDetalle(-1, -1, pIdEmpresa, pArticulo.IdArticulo,
                pCantidad, 0, 1000, 13, 0, 0, clsInfoComprasVentas.Tipos.Ventas, 0, false, pArticulo.Descripcion, 0, 0, 1, "Unid", "", null, null,
                clsInfoComprasVentasDetalle.Estados.Pendiente, true, 600, 0, "", 0, -1, 0, 130 * pCantidad, clsInfoComprasVentasImpuestos.TiposProductos.Bien,
                clsInfoArticulos.TiposUsados.Nuevo, -1, "", false) };
            // Returns the new sale's id; the credit note test uses it to read that sale's balance.
            return new clsComprasVentas().InsertarComprasVentasTrans(vVenta, false, vLineas, "supervisor", "", false,
                clsComprasVentas.TipoGeneracionAsiento.ActualizaMovimientos, null, false, new System.Collections.ArrayList(), new System.Collections.ArrayList(),
                null, null, false, -1, null, new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(),
                new List<clsInfoComprasVentasImpuestos>(), new List<clsInfoComprasVentasOtrosCargos>(), new List<clsInfoConsignaciones>());
        }

        /// <summary>
        /// Inserts a customer or supplier of the given type, with a limit of 1,000,000 and 30 days'
        /// term, and returns the id read back from the object after the insert.
        /// </summary>
        private static long Parte(int pIdEmpresa, clsInfoProveedores.TipoProveedor pTipo, string pCodigo, string pNombre)
        {
            clsInfoProveedores vParte = new clsInfoProveedores { IdEmpresa = pIdEmpresa, NombreProveedor = pNombre, Tipo = pTipo, Codigo = pCodigo,
                LimiteCredito = 1000000, DiasPlazo = 30 };
            new clsProveedores().InsertarProveedor(vParte);
            return vParte.IdProveedor;
        }

        /// <summary>The company the screens work on (in colones, as the company wizard creates it), loaded as the menu loads it, and the images they read beside the program.</summary>
        private static void Empresa(int pIdEmpresa)
        {
            // Delete then insert, so the company row always has these values even if an earlier
            // run left another one.
            new clsEmpresas().EliminarEmpresa(pIdEmpresa);
            new clsEmpresas().InsertarEmpresa(new clsInfoEmpresa(pIdEmpresa, "COMERCIAL DEL VALLE", "2222-9760", "", "Heredia", null, 2,
                clsInfoEmpresa.Estados.Activa, "valle@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                "3-101-976000", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "");
            // Order matters: GIdEmpresa is set before the company info and configuration are
            // loaded for it, and the screens read all of these globals.
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GInfoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa);
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
            // Application.StartupPath is the folder of the running executable, here the test host,
            // which can differ from the test assembly's BaseDirectory; the images are copied there
            // once, only when missing.
            foreach (string vImagen in new[] { "empty.png", "foto.png" })
                if (!File.Exists(Path.Combine(Application.StartupPath, vImagen)))
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, vImagen), Path.Combine(Application.StartupPath, vImagen));
        }

        /// <summary>
        /// A credit purchase of two lines into warehouse 1 (INVENTARIO > Compras: the supplier and each article picked
        /// in their searches) saves, raises each article's stock in warehouse 1 and shows in the purchases list; then a
        /// stock count of one of them saves under the company's cash customer.
        /// </summary>
        [Fact]
        public void UnaCompraADosLineasEntraALaBodegaSaleEnLaListaDeComprasYSuTomaDeInventarioSeGuarda()
        {
            // Uses the base id, shared with other tests, and clears it first through EmpresaNueva.
            const int vIdEmpresa = IdEmpresa;
            EmpresaNueva(vIdEmpresa);
            // Set after EmpresaNueva, because Empresa reloads GConf and would discard it if set
            // before.
            clsDatosGlobales.GConf.InventarioXBodegas = true;
            Parte(vIdEmpresa, clsInfoProveedores.TipoProveedor.Proveedor, "P001", "ABONOS DEL VALLE");
            foreach (string vBodega in new[] { "B1", "B2" })
                new clsBodegas().InsertarBodegas(new clsInfoBodegas(vIdEmpresa, vBodega, "Bodega " + vBodega, -1, "01"));
            // Warehouse ids in ascending order; vBodegas[0], the lowest, is taken as B1, which was
            // inserted first, and the stock asserts below read from it.
            int[] vBodegas = new clsBodegas().CargarBodegas(vIdEmpresa, false).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["IdBodega"])).OrderBy(b => b).ToArray();
            clsInfoArticulos[] vArticulos = { Articulo(vIdEmpresa, "A1", 0), Articulo(vIdEmpresa, "A2", 0) };
            // As the articles screen saves the warehouses an article is kept in.
            foreach (clsInfoArticulos vArticulo in vArticulos)
                foreach (int vBodega in vBodegas)
                    new clsInventarioBodega().InsertarInventarioBodega(new clsInfoInventarioBodega(vBodega, vIdEmpresa, vArticulo.IdArticulo, 0));
            // The row picker below reads this variable when each search opens, so changing it
            // steers each search: "P001" for the supplier, then "A1" and "A2" for the articles.
            string vBuscado = "P001";
            DataTable vLista = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Compras))
                {
                    f.Show();
                    // The supplier search opens here and the picker chooses P001.
                    Llamar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                    Campo<cboCombo>(f, "cboTipoFactura").Value = "Crédito";
                    // For each line the quantity is set before the article search opens, and the
                    // article picked in that search is added with it.
                    foreach (object[] vLinea in new[] { new object[] { "A1", 10.0 }, new object[] { "A2", 4.0 } })
                    {
                        vBuscado = (string)vLinea[0];
                        Campo<txtNumerico>(f, "txtCantidad").Value = vLinea[1];
                        Llamar(f, "btnBusquedaArticulos_Click", f, EventArgs.Empty);
                    }
                    Campo<Control>(f, "txtNumFactura").Text = "C-1";
                    // Saving runs the screen's own save through its bar button.
                    Pulsar(f, "barAgregar");
                }
                using (frmListaFacturas f = new frmListaFacturas(clsInfoComprasVentas.Tipos.Compras))
                {
                    f.Show();
                    // The list's grid DataTable is read while the screen is still open, and is
                    // kept for the asserts after the thread ends.
                    vLista = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource;
                }
            }, null, r => r["Codigo"].ToString() == vBuscado && (!r.Table.Columns.Contains("Bodega") || r["Bodega"].ToString() == "B1"));
            // A recorded text with "inesperado" or an exception's text means a screen reported an
            // error.
            Assert.False(vMensajes.Any(m => m.Contains("inesperado") || m.Contains("Exception")), string.Join(" | ", vMensajes));
            // 10 and 4 are the quantities of the two lines, and stock started at 0 in every
            // warehouse.
            Assert.Equal(new[] { 10.0, 4.0 }, vArticulos.Select(a => Existencia(vIdEmpresa, a.IdArticulo, vBodegas[0])));
            // Single also checks that the purchase was saved once.
            Assert.Equal("C-1", vLista.Rows.Cast<DataRow>().Single()["NumeroFactura"]);
            // A stock count of 9 of the first article in warehouse 1, saved from its screen (INVENTARIO > Toma Inventario)
            // under the company's cash customer, during a count started in Cierre Inventario.
            clsDatosGlobales.GConf.CodClienteDefecto = Parte(vIdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas, "C000", "CLIENTE DE CONTADO");
            vBuscado = "A1";
            vMensajes = EnPantalla(() =>
            {
                // Saving here opens the count period the stock-count screen works within.
                using (frmTomaInventario f = new frmTomaInventario())
                {
                    f.Show();
                    Pulsar(f, "barAgregar");
                }
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.TomaInventario))
                {
                    f.Show();
                    // Quantity 9 against the 10 now in stock for A1 in warehouse B1.
                    Campo<txtNumerico>(f, "txtCantidad").Value = 9.0;
                    Llamar(f, "btnBusquedaArticulos_Click", f, EventArgs.Empty);
                    Campo<Control>(f, "txtNumFactura").Text = "T-1";
                    Pulsar(f, "barAgregar");
                }
            }, null, r => r["Codigo"].ToString() == vBuscado && r["Bodega"].ToString() == "B1");
            Assert.False(vMensajes.Any(m => m.Contains("inesperado") || m.Contains("Exception")), string.Join(" | ", vMensajes));
            // The count is stored as a document of type TomaInventario, found under its number
            // T-1.
            Assert.Equal("T-1", new clsComprasVentas().CargarComprasVentas(-1, clsInfoComprasVentas.Tipos.TomaInventario, vIdEmpresa,
                clsInfoComprasVentas.Estados.Activa).Tables[0].Rows.Cast<DataRow>().Single()["NumeroFactura"]);
        }

        /// <summary>
        /// A credit purchase of assets of one line (its supplier picked in its search, an account and 1,000) saves from its
        /// screen, with no error, and is stored under its number.
        /// </summary>
        [Fact]
        public void UnaCompraDeActivosAUnaLineaSeGuarda()
        {
            // Base id again, cleared by EmpresaNueva.
            const int vIdEmpresa = IdEmpresa;
            EmpresaNueva(vIdEmpresa);
            // The screen lists the cost centres of type Ambos.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("02", vIdEmpresa, "ACTIVOS", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Ambos, "", "", "002"));
            Parte(vIdEmpresa, clsInfoProveedores.TipoProveedor.Proveedor, "P001", "ABONOS DEL VALLE");
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmCompraVentaActivos f = new frmCompraVentaActivos(clsInfoComprasVentas.Tipos.Compras))
                {
                    f.Show();
                    Llamar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                    Campo<cboCombo>(f, "cboTipoFactura").Value = "Crédito";
                    Campo<Control>(f, "txtNumFactura").Text = "AF-1";
                    // The line goes straight into the grid's DataTable, as the grid would add it.
                    DataTable vLineas = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource;
                    DataRow vLinea = vLineas.NewRow();
                    vLinea["CodigoCuenta"] = "1-01-01";
                    vLinea["Descripcion"] = "Computadora";
                    vLinea["Monto"] = 1000;
                    vLinea["Impuestos"] = 0;
                    vLineas.Rows.Add(vLinea);
                    // Totals are recalculated before saving, since rows added to the table do not
                    // pass through the grid's edit events.
                    Llamar(f, "CalculaTotales");
                    Pulsar(f, "barAgregar");
                }
            }, null, r => r["Codigo"].ToString() == "P001");
            Assert.False(vMensajes.Any(m => m.Contains("inesperado") || m.Contains("Exception")), string.Join(" | ", vMensajes));
            Assert.Equal("AF-1", new clsComprasVentas().CargarComprasVentas(-1, clsInfoComprasVentas.Tipos.Compras, vIdEmpresa,
                clsInfoComprasVentas.Estados.Activa).Tables[0].Rows.Cast<DataRow>().Single()["NumeroFactura"]);
        }

        /// <summary>
        /// One stock row per company, article and warehouse; returns its Cantidad.
        /// </summary>
        private static double Existencia(int pIdEmpresa, long pIdArticulo, int pIdBodega)
        {
            return Convert.ToDouble(Helpers.OleDbHelper.ExecuteScalar(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT Cantidad FROM InventarioBodega WHERE IdEmpresa = " + pIdEmpresa + " AND IdArticulo = " + pIdArticulo + " AND IdBodega = " + pIdBodega));
        }

        /// <summary>
        /// A receipt of 500 on a credit sale of 1,130 (Cuentas por Cobrar, "Sin Depósito") saves; the sale's balance is
        /// 630 on the screen and in the receivables summary report filtered to the customer.
        /// </summary>
        [Fact]
        public void UnReciboDeCuentasPorCobrarSeGuardaYElSaldoQuedaEnElReporte()
        {
            // Its own company id, since this test creates no articles and reads a report filtered
            // to its customer.
            const int vIdEmpresa = IdEmpresa + 2;
            EmpresaNueva(vIdEmpresa);
            long vIdCliente = Parte(vIdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas, "C001", "ANA MORA");
            // The sale is inserted through the data layer without lines: total 1130, tax 130,
            // subtotal 1000, credit, cost centre "01".
            new DALCheques.clsComprasVentas().InsertarComprasVentas(new clsInfoComprasVentas(DateTime.Today, "F-1", vIdCliente, 0, 1130, 130, "¢", 0, 1000, 1,
                clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, vIdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1, false, 0, "",
                "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1) { IdCentroCosto = "01" });
            double vSaldo = -1;
            List<string> vMensajes = EnPantalla(() =>
            {
                // Two passes on new screens: the first pays 500, the second reloads the customer
                // and reads the balance, so the balance comes from the stored receipt and not from
                // the first screen's state.
                foreach (bool vAbonar in new[] { true, false })
                    using (frmCuentasXCobrarPagar f = new frmCuentasXCobrarPagar(null, clsInfoComprasVentas.Tipos.Ventas, "Crédito"))
                    {
                        f.Show();
                        Campo<Control>(f, "txtCodCliente").Text = "C001";
                        // Leaving the code box loads the customer and the customer's pending
                        // documents, as tabbing out would.
                        Llamar(f, "txtCodCliente_Leave", f, EventArgs.Empty);
                        if (vAbonar)
                        {
                            Campo<txtNumerico>(f, "txtMontoAbono").Value = 500.0;
                            Pulsar(f, "barAgregar");
                        }
                        else
                            vSaldo = Convert.ToDouble(((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource).Rows.Cast<DataRow>().Single()["Saldo"]);
                    }
            }, t => t == "Opciones de Depósito" ? "Sin Depósito" : null);
            Assert.False(vMensajes.Any(m => m.Contains("inesperado") || m.Contains("Exception")), string.Join(" | ", vMensajes));
            // 1130 − 500 = 630, compared to two decimal places.
            Assert.Equal(630, vSaldo, 2);
            // The report's customer filter is its private _IdCliente field, set directly instead
            // of through its search.
            DataRow vEnReporte = Reporte(vIdEmpresa, "nResumenCuentasXCobrar", f => typeof(frmReportes).GetField("_IdCliente", Privado).SetValue(f, vIdCliente))
                .Rows.Cast<DataRow>().Single();
            Assert.Equal(630, Convert.ToDouble(vEnReporte["Saldo"]), 2);
        }

        /// <summary>
        /// A credit note (Devolución Ventas) on a credit sale: the customer typed in its code box, the sale picked in
        /// "Facturas Pendientes", one line by the article's code. It saves, the article's stock comes back, the sale's
        /// balance goes down by the note and the sales-returns list shows it.
        /// </summary>
        [Fact]
        public void UnaNotaDeCreditoSobreUnaVentaACreditoDevuelveLaExistenciaYRebajaElSaldo()
        {
            const int vIdEmpresa = IdEmpresa + 3;
            EmpresaNueva(vIdEmpresa);
            Parte(vIdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas, "C001", "ANA MORA");
            // Stock 10 before the sale.
            clsInfoArticulos vArticulo = Articulo(vIdEmpresa, "A1", 10);
            // Selling 2 units leaves 8 in stock and a balance of 2 × 1130 = 2260.
            long vIdVenta = Venta(vIdEmpresa, "F-1", "C001", vArticulo, 2);
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsInfoArticulos.Tipos.Todos, false))
                {
                    f.Show();
                    // The customer search lists only C001, since EmpresaNueva emptied the company;
                    // its rows have no NumeroFactura column, so the picker takes the first row.
                    Llamar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                    // Opens "Facturas Pendientes", where the picker chooses the row of F-1.
                    Llamar(f, "btnBuscarCXCyCXCP_Click", f, EventArgs.Empty);
                    Campo<Control>(f, "txtCodigoArticulo").Text = "A1";
                    // Leaving the code box adds the article's line to the note.
                    Llamar(f, "txtCodigoArticulo_Leave", f, EventArgs.Empty);
                    Campo<Control>(f, "txtNumFactura").Text = "NC-1";
                    Pulsar(f, "barAgregar");
                }
            }, null, r => !r.Table.Columns.Contains("NumeroFactura") || r["NumeroFactura"].ToString() == "F-1");
            Assert.False(vMensajes.Any(m => m.Contains("inesperado") || m.Contains("Exception")), string.Join(" | ", vMensajes));
            // 10 − 2 sold + 1 returned = 9.
            Assert.Equal(9, new clsArticulos().CargarArticulo(vIdEmpresa, vArticulo.IdArticulo, -1).Existencias, 2);
            // 2260 − 1130 for the one returned unit leaves 1130; the date range is wide enough to
            // hold any sale date.
            Assert.Equal(1130, Convert.ToDouble(new clsComprasVentas().CargarCuentasCobrarPagar(-1, new DateTime(1990, 1, 1), new DateTime(2200, 1, 1),
                clsInfoComprasVentas.Tipos.Ventas, vIdEmpresa, "Crédito", -1, vIdVenta, false, "", "").Tables[0].Rows.Cast<DataRow>().Single()["Saldo"]), 2);
            DataTable vLista = null;
            // No answers and no picker, since the list screen opens no dialog.
            EnPantalla(() =>
            {
                using (frmListaFacturas f = new frmListaFacturas(clsInfoComprasVentas.Tipos.NotaCreditoCXC))
                {
                    f.Show();
                    vLista = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource;
                }
            });
            Assert.Equal("NC-1", vLista.Rows.Cast<DataRow>().Single()["NumeroFactura"]);
            // Its journal entry is under the journal's "Notas de Crédito CXC" module.
            Assert.Equal("NC-1", new clsAsientos().CargarAsientos(vIdEmpresa, clsInfoAsientos.Modulos.NotasCreditoCXC, DateTime.Today, DateTime.Today.AddDays(1)).Tables[0].Rows.Cast<DataRow>().Single()["Referencia"]);
        }

        /// <summary>
        /// The cash register close of a new company: its payment forms saved from "Formas Pago Factura" (Aplicar
        /// Cambios), the register's fund from "Fondos Cajas", a sale paid by card through the payment screen. The close
        /// shows the sale under its payment form, and its count (the fund in notes, the card vouchers) against the fund
        /// is exact.
        /// </summary>
        [Fact]
        public void ElCierreDeCajaMuestraLaVentaPorFormaDePagoYSuArqueoContraElFondo()
        {
            // Its own company id; the payment test below reuses it without clearing it.
            const int vIdEmpresa = IdEmpresa + 4;
            EmpresaNueva(vIdEmpresa);
            Parte(vIdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas, "C001", "ANA MORA");
            Articulo(vIdEmpresa, "A1", 10);
            // A denomination of 1000. The close lists it first, and its count of 5 below equals
            // the 5,000 fund.
            new clsValoresMonedas().InsertarValoresMonedas(new clsInfoValoresMonedas(1000, vIdEmpresa, "Billete de 1000", clsInfoValoresMonedas.Estados.Activo));
            // With this set, saving a cash sale opens "Emisión de Pago"; set after EmpresaNueva so
            // the reload in Empresa does not discard it.
            clsDatosGlobales.GConf.PantallaPagoVentas = true;
            DataRow vTarjeta = null;
            string vFondo = null, vArqueo = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmFormasPagoFactura f = new frmFormasPagoFactura())
                {
                    f.Show();
                    foreach (string vBoton in new[] { "btnEfectivo", "btnTarjeta" })
                    {
                        // The same handler is called with each button as sender, cash first and
                        // then card, and each choice is applied before the next.
                        Llamar(f, "btnEfectivo_Click", Campo<Control>(f, vBoton), EventArgs.Empty);
                        Llamar(f, "btnAplicarCambios_Click", f, EventArgs.Empty);
                    }
                }
                using (frmFondoCaja f = new frmFondoCaja())
                {
                    f.Show();
                    // The register number loaded into the globals by CargarParametrosEquipo in
                    // Empresa.
                    Campo<txtNumerico>(f, "txtNumCaja").Value = clsDatosGlobales.GNumCaja;
                    Campo<cboCombo>(f, "cboTurno").Value = 0;
                    Campo<txtNumerico>(f, "txtMontoFondo").Value = 5000.0;
                    Pulsar(f, "barAgregar");
                }
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Ventas, clsInfoArticulos.Tipos.Todos, false))
                {
                    f.Show();
                    Llamar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                    // A cash sale, so saving goes through the payment screen.
                    Campo<cboCombo>(f, "cboTipoFactura").Value = "Contado";
                    Campo<Control>(f, "txtCodigoArticulo").Text = "A1";
                    Llamar(f, "txtCodigoArticulo_Leave", f, EventArgs.Empty);
                    Campo<Control>(f, "txtNumFactura").Text = "F-1";
                    Pulsar(f, "barAgregar");
                }
                using (frmCierreCaja f = new frmCierreCaja())
                {
                    f.Show();
                    // Looks the row up by the table's primary key 2; the asserts below check that
                    // it is the card row and holds the sale.
                    vTarjeta = ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatosPagos").DataSource).Rows.Find(2);
                    vFondo = Campo<Control>(f, "lblFondoCaja").Text;
                    // 5 notes of 1000 equal the 5,000 fund.
                    Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgValoresMonedas").Rows[0].Cells["CantidadFondo"].Value = 5;
                    // Card vouchers of 1130 equal the sale.
                    Campo<txtNumerico>(f, "txtMontoTarjetas").Value = 1130.0;
                    f.CalcularTotalArqueo();
                    // The shortage or surplus is read after CalcularTotalArqueo, which must run
                    // first for the label to hold the count.
                    vArqueo = Campo<Control>(f, "lblFaltanteSobrante").Text;
                }
            }, t => t == "Emisión de Pago" ? (Action<Form>)(p =>
            {
                Campo<cboCombo>(p, "cboFormaPago").Value = (int)clsInfoRegistroPago.eFormasPago.Tarjeta;
                Campo<txtNumerico>(p, "txtPagaCon").Value = 1130.0;
                Llamar(p, "btnAceptar_Click", p, EventArgs.Empty);
            }) : null, r => true);
            Assert.False(vMensajes.Any(m => m.Contains("inesperado") || m.Contains("Exception")), string.Join(" | ", vMensajes));
            Assert.Equal("Tarjeta", vTarjeta["_FormaPago"]);
            Assert.Equal(1130, Convert.ToDouble(vTarjeta["Ventas"]), 2);
            Assert.Equal("5,000.00", vFondo);
            // "0.00" means the count matches the fund plus the card sale exactly.
            Assert.Equal("0.00", vArqueo);
        }

        /// <summary>
        /// Emisión de Pago of a 10,000.00 invoice with 500.00 of VAT to return, paid in cash: 9,500.00 is refused, since
        /// only a cheque returns the VAT and a cash payment records the whole invoice.
        /// </summary>
        [Fact]
        public void UnPagoEnEfectivoNoRebajaElIVADevuelto()
        {
            // Only loads the company (the one the cash close test uses), since the payment screen
            // reads only the global company.
            Empresa(IdEmpresa + 4);
            object vAcepta = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                // Total 10,000, cash, with 500 of VAT to return as the last argument.
                using (frmPago f = new frmPago(10000, "Ventas", "Contado", clsInfoComprasVentas.Tipos.Ventas, 1, -1, clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                    clsInfoRegistroPago.eFormasPago.Efectivo, 500))
                {
                    f.Show();
                    Campo<txtNumerico>(f, "txtPagaCon").Value = 9500.0;
                    // The private check returns a bool and shows its message itself; 9,500 is the
                    // total less the VAT.
                    vAcepta = Llamar(f, "VerficaMontos");
                }
            });
            Assert.Equal(false, vAcepta);
            // Exactly one dialog, the refusal, was shown.
            Assert.Equal(new[] { "El monto de pago debe ser mayor al monto total." }, vMensajes);
        }

        /// <summary>
        /// A customer saved with the zone the screen offers by default ("NO APLICA", 0) is found again, opens, and
        /// saves its changes.
        /// </summary>
        [Fact]
        public void UnClienteSinZonaSeAbreSeModificaYSeGuardaDeNuevo()
        {
            // Its own company, loaded without EmpresaNueva's wipe; its existing customers are
            // deleted below instead.
            const int vIdEmpresa = IdEmpresa + 1;
            Empresa(vIdEmpresa);
            // Deletes every customer of this company so the later search and Single see only the
            // new one.
            foreach (DataRow r in new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, vIdEmpresa, clsInfoProveedores.Estados.Todos).Tables[0].Rows)
                new clsProveedores().EliminarProveedor(Convert.ToInt64(r[0]), vIdEmpresa);
            new clsCategoriaProveedor().InsertarCategoriaProveedor(new clsInfoCategoriaProveedor(vIdEmpresa, "C1", "Clientes de contado", 0));
            // The category's id is read back from the database because its insert gives it here.
            int vIdCategoria = Convert.ToInt32(new clsCategoriaProveedor().CargarCategoriaProveedor(vIdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas)
                .Tables[0].Rows[0]["IdCategoria"]);
            string vZona = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmProveedores f = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false))
                {
                    f.Show();
                    Campo<cboCombo>(f, "cboTipoIdentificacion").Value = 2;
                    Campo<Control>(f, "txtCedula").Text = "3101976111";
                    Campo<Control>(f, "txtNombreProveedor").Text = "Ferretería El Valle";
                    Campo<Control>(f, "txtCodigo").Text = "Z0";
                    Campo<cboCombo>(f, "cboCategoria").Value = vIdCategoria;
                    // Saves, then searches for Z0 and loads the customer back into the same
                    // screen; the zone is read from that loaded state.
                    Pulsar(f, "barAgregar");
                    Pulsar(f, "barBuscar");
                    vZona = Campo<Control>(f, "txtZona").Text;
                    Campo<Control>(f, "txtNombreProveedor").Text = "Ferretería El Valle Dos";
                    // Saves the rename over the same customer.
                    Pulsar(f, "barModificar");
                }
            }, null, r => r["Codigo"].ToString() == "Z0");
            DataRow vGuardado = new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, vIdEmpresa, clsInfoProveedores.Estados.Todos)
                .Tables[0].Rows.Cast<DataRow>().Single();
            clsInfoProveedores vCliente = new clsProveedores().CargarProveedorXId(Convert.ToInt64(vGuardado[0]), vIdEmpresa);
            Assert.False(vMensajes.Any(m => m.Contains("inesperado") || m.Contains("Exception")), string.Join(" | ", vMensajes));
            Assert.Equal("NO APLICA", vZona);
            // Expected in upper case: the stored name comes back upper-cased.
            Assert.Equal("FERRETERÍA EL VALLE DOS", vCliente.NombreProveedor);
            // Zone 0, as offered by default, is kept through the modification.
            Assert.Equal(0, vCliente.IdZona);
        }

        /// <summary>
        /// Proveedores: a new supplier with a portal user (its name, a password twice) saves with it; a second new supplier
        /// with that user name gets "El Usuario ya Existe." and is not saved.
        /// </summary>
        [Fact]
        public void UnProveedorNuevoGuardaSuUsuarioYOtroConElMismoUsuarioRecibeElAviso()
        {
            const int vIdEmpresa = IdEmpresa + 5;
            // Clears this company's rows with GrillaTests.Limpiar before loading it.
            GrillaTests.Limpiar(vIdEmpresa);
            Empresa(vIdEmpresa);
            new clsCategoriaProveedor().InsertarCategoriaProveedor(new clsInfoCategoriaProveedor(vIdEmpresa, "C1", "Insumos", 0));
            object vIdCategoria = new clsCategoriaProveedor().CargarCategoriaProveedor(vIdEmpresa, clsInfoProveedores.TipoProveedor.Proveedor).Tables[0].Rows[0]["IdCategoria"];
            List<string> vMensajes = EnPantalla(() =>
            {
                foreach (string vCodigo in new[] { "P1", "P2" })
                    using (frmProveedores f = new frmProveedores(clsInfoProveedores.TipoProveedor.Proveedor, false, false))
                    {
                        f.Show();
                        Campo<cboCombo>(f, "cboTipoIdentificacion").Value = 2;
                        // The ID number differs per code (its last digit is the code's second
                        // character), so only the portal user name is the same for both.
                        Campo<Control>(f, "txtCedula").Text = "310197600" + vCodigo[1];
                        Campo<Control>(f, "txtNombreProveedor").Text = "Insumos " + vCodigo;
                        Campo<Control>(f, "txtCodigo").Text = vCodigo;
                        Campo<cboCombo>(f, "cboCategoria").Value = vIdCategoria;
                        // The same password in both boxes, so only the user name can cause a
                        // refusal.
                        foreach (string vCampo in new[] { "txtClave", "txtConfClave" }) Campo<Control>(f, vCampo).Text = "Portal.2026";
                        Campo<Control>(f, "txtNombreUsuarioProveedor").Text = "portal9765";
                        Pulsar(f, "barAgregar");
                    }
            });
            // Exactly one dialog over both saves: the first raises none, the second only the
            // duplicate notice.
            Assert.Equal(new[] { "El Usuario ya Existe." }, vMensajes);
            DataRow vGuardado = new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, vIdEmpresa, clsInfoProveedores.Estados.Todos)
                .Tables[0].Rows.Cast<DataRow>().Single();
            // The one stored supplier keeps the portal user name.
            Assert.Equal("portal9765", new clsUsuariosProveedores().CargarUsuarioXIdProveedor(Convert.ToInt64(vGuardado[0]), vIdEmpresa).NombreUsuario);
        }

        /// <summary>
        /// A customer opened from its search and given another customer's code gets "El Código ya Existe." and keeps its own.
        /// </summary>
        [Fact]
        public void UnClienteModificadoConElCodigoDeOtroRecibeElAvisoYConservaElSuyo()
        {
            const int vIdEmpresa = IdEmpresa + 6;
            GrillaTests.Limpiar(vIdEmpresa);
            Empresa(vIdEmpresa);
            new clsCategoriaProveedor().InsertarCategoriaProveedor(new clsInfoCategoriaProveedor(vIdEmpresa, "C1", "Clientes de contado", 0));
            // Both customers go into this category, read back as in the test above.
            object vIdCategoria = new clsCategoriaProveedor().CargarCategoriaProveedor(vIdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas).Tables[0].Rows[0]["IdCategoria"];
            List<string> vMensajes = EnPantalla(() =>
            {
                // K1 is only saved; K2 is saved, found again in its search and given K1's code.
                foreach (string vCodigo in new[] { "K1", "K2" })
                    using (frmProveedores f = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false))
                    {
                        f.Show();
                        Campo<cboCombo>(f, "cboTipoIdentificacion").Value = 2;
                        Campo<Control>(f, "txtCedula").Text = "310197611" + vCodigo[1];
                        Campo<Control>(f, "txtNombreProveedor").Text = "Cliente " + vCodigo;
                        Campo<Control>(f, "txtCodigo").Text = vCodigo;
                        Campo<cboCombo>(f, "cboCategoria").Value = vIdCategoria;
                        Pulsar(f, "barAgregar");
                        // K1 stops after saving; only K2 goes on to the search and modification.
                        if (vCodigo == "K1") continue;
                        Pulsar(f, "barBuscar");
                        Campo<Control>(f, "txtCodigo").Text = "K1";
                        Pulsar(f, "barModificar");
                    }
            }, null, r => r["Codigo"].ToString() == "K2");
            Assert.Contains("El Código ya Existe.", vMensajes);
            // Both codes are still stored, each once, so K2 kept its own code.
            Assert.Equal(new[] { "K1", "K2" }, new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, vIdEmpresa,
                clsInfoProveedores.Estados.Todos).Tables[0].Rows.Cast<DataRow>().Select(r => r["Codigo"].ToString()).OrderBy(c => c));
        }

        /// <summary>
        /// The company wizard stores the company type of the ID type chosen in it, and the companies screen shows it:
        /// a legal ID is a legal person, a physical ID a physical one.
        /// </summary>
        [Fact]
        public void ElAsistenteGuardaLaEmpresaConElTipoDeSuCedulaYLaPantallaDeEmpresasLoMuestra()
        {
            // Minutes and seconds give IDs that differ from run to run, since the wizard creates
            // real companies and users.
            string vSufijo = DateTime.Now.ToString("mmss");
            string vJuridica = "3-101-97" + vSufijo, vFisica = "01-0976-" + vSufijo;
            // Helpers of EnumTests, reached by reflection: Certificado gives a certificate file
            // path, and CrearConAsistente runs the wizard with an ID type, an ID, that certificate
            // and an action that fills the names, returning the new company's id.
            string vCertificado = (string)typeof(EnumTests).GetMethod("Certificado", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            MethodInfo vAsistente = typeof(EnumTests).GetMethod("CrearConAsistente", BindingFlags.Static | BindingFlags.NonPublic);
            // −1 until created, so the finally block deletes only companies that exist.
            int vIdJuridica = -1, vIdFisica = -1, vBuscada = -1;
            object vTipoJuridica = null, vTipoFisica = null;
            try
            {
                List<string> vMensajes = EnPantalla(() =>
                {
                    vIdJuridica = (int)vAsistente.Invoke(null, new object[] { 2, vJuridica, vCertificado,
                        (Action<frmCrearEmpresaFE>)(f => Campo<Control>(f, "txtRazonSocial").Text = "SERVICIOS DEL VALLE S.A.") });
                    vIdFisica = (int)vAsistente.Invoke(null, new object[] { 1, vFisica, vCertificado, (Action<frmCrearEmpresaFE>)(f =>
                    {
                        Campo<Control>(f, "txtNombre").Text = "ANA";
                        Campo<Control>(f, "txtApellido1").Text = "MORA";
                        Campo<Control>(f, "txtApellido2").Text = "SOTO";
                    }) });
                    // The companies screen (mnuEmpresas) shows each one chosen in its search.
                    foreach (int vId in new[] { vIdJuridica, vIdFisica })
                        using (frmEmpresas f = new frmEmpresas())
                        {
                            f.Show();
                            // The picker compares each search row's Codigo with this id, so each
                            // search opens the company just created.
                            vBuscada = vId;
                            Pulsar(f, "barBuscar");
                            // The combo value is read while the company just loaded is still on
                            // screen.
                            if (vId == vIdJuridica) vTipoJuridica = Campo<cboCombo>(f, "cboTipoEmpresa").Value;
                            else vTipoFisica = Campo<cboCombo>(f, "cboTipoEmpresa").Value;
                        }
                }, null, r => r["Codigo"].ToString() == vBuscada.ToString());
                Assert.Equal(clsInfoEmpresa.TiposEmpresa.PersonaJuridica, new clsEmpresas().CargarEmpresa(vIdJuridica).Tipo);
                Assert.Equal(clsInfoEmpresa.TiposEmpresa.PersonaFisica, new clsEmpresas().CargarEmpresa(vIdFisica).Tipo);
                Assert.Equal((int)clsInfoEmpresa.TiposEmpresa.PersonaJuridica, Convert.ToInt32(vTipoJuridica));
                Assert.Equal((int)clsInfoEmpresa.TiposEmpresa.PersonaFisica, Convert.ToInt32(vTipoFisica));
            }
            finally
            {
                // Cleanup runs even when a step fails: the certificate's folder, the users named
                // by each ID without dashes, and each company created.
                Directory.Delete(Path.GetDirectoryName(vCertificado), true);
                new clsUsuarios().EliminarUsuario(vJuridica.Replace("-", ""));
                new clsUsuarios().EliminarUsuario(vFisica.Replace("-", ""));
                if (vIdJuridica > 0) new clsEmpresas().EliminarEmpresa(vIdJuridica);
                if (vIdFisica > 0) new clsEmpresas().EliminarEmpresa(vIdFisica);
            }
        }

        /// <summary>
        /// A sale to an exempt customer (a diplomat) of two lines of goods at 13%: the tax line the sale saves carries
        /// both lines as exempt amount, not only the last one.
        /// </summary>
        [Fact]
        public void UnaVentaAUnClienteExentoLlevaTodasSusLineasAlMontoExento()
        {
            // Base id, cleared; no customer is saved, since the exemption is set directly on the
            // screen.
            EmpresaNueva(IdEmpresa);
            double vExento = 0;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Ventas, clsInfoArticulos.Tipos.Todos, false))
                {
                    f.Show();
                    // The customer's info is set directly, with only a diplomatic exemption,
                    // instead of picking a customer.
                    typeof(frmComprasVentasInventario).GetField("_InfoClienteProveedor", Privado).SetValue(f,
                        new clsInfoProveedores { TipoExencion = clsInfoProveedores.TiposExenciones.Diplomatico });
                    DataTable vLineas = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource;
                    // Two goods lines at 13%, of 1000 and 2000.
                    foreach (double vPrecio in new[] { 1000.0, 2000.0 })
                    {
                        DataRow vLinea = vLineas.NewRow();
                        vLinea["Cantidad"] = 1;
                        vLinea["MontoUnitario"] = vPrecio;
                        vLinea["Impuestos"] = 13;
                        vLinea["TipoProducto"] = (int)clsInfoComprasVentasImpuestos.TiposProductos.Bien;
                        vLineas.Rows.Add(vLinea);
                    }
                    // CalculaTotales fills the tax table by product type and rate, under the key
                    // "Bien-13" for these lines.
                    Llamar(f, "CalculaTotales");
                    vExento = ((clsInfoComprasVentasImpuestos)Campo<System.Collections.Hashtable>(f, "_HsImpuestos")["Bien-13"]).MontoConCredito;
                }
            });
            Assert.False(vMensajes.Any(m => m.Contains("inesperado")), string.Join(" | ", vMensajes));
            // 1000 + 2000 = 3000: both lines, not only the last.
            Assert.Equal(3000, vExento);
        }

        /// <summary>
        /// On a quotation, the tax of a line of 1,000 (an article of 13% with a quantity-break price) changed to 1%: the
        /// line keeps its price and its price with tax becomes 1,010, not repriced from the article at 13%.
        /// </summary>
        [Fact]
        public void ElImpuestoCambiadoEnUnaProformaRecalculaSoloElPrecioConImpuesto()
        {
            // Base id, cleared; the article exists only in the row's Tag.
            EmpresaNueva(IdEmpresa);
            object vUnitario = null, vConImpuesto = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Proforma, clsInfoArticulos.Tipos.Todos, false))
                {
                    f.Show();
                    Infragistics.Win.UltraWinGrid.UltraGrid vGrid = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                    DataTable vLineas = (DataTable)vGrid.DataSource;
                    DataRow vLinea = vLineas.NewRow();
                    vLinea["Cantidad"] = 1;
                    vLinea["EquivalenteArticulo"] = 1;
                    vLinea["MontoUnitario"] = 1000;
                    vLinea["MontoUnitarioIVI"] = 1130;
                    vLinea["Impuestos"] = 13;
                    vLinea["FactorIVA"] = 0;
                    vLinea["Descuentos"] = 0;
                    vLinea["Descuentos2"] = 0;
                    vLinea["MontoDescuento"] = 0;
                    vLinea["IdPromocion"] = -1;
                    // The line enters at 1000 before tax and 1130 with 13%.
                    vLineas.Rows.Add(vLinea);
                    Infragistics.Win.UltraWinGrid.UltraGridRow vFila = vGrid.Rows[0];
                    // The row's Tag holds the article the cell handler reads; it has a quantity
                    // price of 900 from 10 units, which must not be applied.
                    vFila.Tag = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "A1", Descripcion = "Saco de abono A1", Costo = 600, PrecioVenta = 1000,
                        Impuesto = 13, Equivalente = 1, PrecioCantidad = 900, CantidadDescuento = 10, DescCategoria = "", DescSubCategoria = "",
                        DescGrupo = "", DescDivision = "" };
                    vFila.Cells["Impuestos"].Value = 1;
                    // The grid's cell-change handler is called directly, as after the user types
                    // the new tax.
                    Llamar(f, "dgDatos_CellChange", vGrid, new Infragistics.Win.UltraWinGrid.CellEventArgs(vFila.Cells["Impuestos"]));
                    vUnitario = vFila.Cells["MontoUnitario"].Value;
                    vConImpuesto = vFila.Cells["MontoUnitarioIVI"].Value;
                }
            });
            Assert.False(vMensajes.Any(m => m.Contains("inesperado")), string.Join(" | ", vMensajes));
            Assert.Equal(1000, Convert.ToDouble(vUnitario), 2);
            // 1000 × 1.01 = 1010, with the unit price left at 1000.
            Assert.Equal(1010, Convert.ToDouble(vConImpuesto), 2);
        }

        /// <summary>
        /// On a sale that shows stock, a customer's reservation of 2 units of an article with 1 in stock, added from
        /// Reservas once customer reservations were turned off: the line is added, flagged as more than the stock.
        /// </summary>
        [Fact]
        public void UnaReservaAgregadaSinReservasDeExistenciasMarcaLaLineaMayorQueLaExistencia()
        {
            EmpresaNueva(IdEmpresa);
            // Base id with one customer and an article with 1 in stock, reserved 2 for that
            // customer.
            long vIdCliente = Parte(IdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas, "C001", "FINCA LA ESPERANZA");
            clsInfoArticulos vArticulo = Articulo(IdEmpresa, "A1", 1);
            new clsReservasClientes().InsertarReservasClientes(new clsInfoReservasClientes(IdEmpresa, DateTime.Today, vIdCliente, vArticulo.IdArticulo, 2, 0,
                clsInfoReservasClientes.Estados.Pendiente, false));
            // Both flags are set after EmpresaNueva, so the reload in Empresa does not discard
            // them.
            clsDatosGlobales.GConf.ReservaExistenciasClientes = true;
            clsDatosGlobales.GConf.FacturarUbicacion = true;
            object vMensaje = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Ventas, clsInfoArticulos.Tipos.Todos, false))
                {
                    f.Show();
                    // The customer search picks C001, and the customer's reservation notice is
                    // answered "No".
                    Llamar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                    // Reservations are turned off only after the customer is picked, before the
                    // Reservas list opens.
                    clsDatosGlobales.GConf.ReservaExistenciasClientes = false;
                    Pulsar(f, "barReservas");
                    vMensaje = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").Rows[0].Cells["MsjDetalleInformativo"].Value;
                }
            }, m => m.StartsWith("El Cliente seleccionado tiene") ? "No" : m == "Lista de Reserva Clientes" ? (object)(Action<Form>)(r =>
            {
                Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(r, "dgDatos").Rows[0].Cells["Cant"].Value = 2.0;
                Llamar(r, "Agregar");
            }) : null, r => r["Codigo"].ToString() == "C001");
            Assert.False(vMensajes.Any(m => m.Contains("inesperado")), string.Join(" | ", vMensajes));
            // The line's informative message carries the marker for a quantity above stock.
            Assert.Contains("CantMayorExistencias&", vMensaje.ToString());
        }

        /// <summary>
        /// The quantity promotions of a sale line are looked up for an article whose category and code carry an
        /// apostrophe (a brand such as D'Luca): no promotion applies and nothing fails.
        /// </summary>
        [Fact]
        public void LasPromocionesDeUnArticuloConApostrofoSeBuscanSinError()
        {
            EmpresaNueva(IdEmpresa);
            object vDescuento = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Ventas, clsInfoArticulos.Tipos.Todos, false))
                {
                    f.Show();
                    clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "D'L1", DescCategoria = "D'Luca", DescSubCategoria = "",
                        DescGrupo = "", DescDivision = "" };
                    // Quantity 1 and −1 as the last argument; the result is the discount found.
                    vDescuento = Llamar(f, "VerificarPromocionesCantidad", vArticulo, 1.0, -1L);
                }
            });
            Assert.False(vMensajes.Any(m => m.Contains("inesperado")), string.Join(" | ", vMensajes));
            // 0.0: no promotion matches, and the lookup raises no error.
            Assert.Equal(0.0, vDescuento);
        }

        /// <summary>
        /// A global promotion as frmPromocionDetalle saves it (no category, article or supplier: -1) discounts an
        /// article that has a supplier.
        /// </summary>
        [Fact]
        public void LaPromocionGlobalRebajaUnArticuloConProveedor()
        {
            EmpresaNueva(IdEmpresa);
            clsPromocion vPromociones = new clsPromocion();
            // A global quantity-discount promotion dated today, with one detail line of 10 whose
            // ids are all −1.
            int vIdPromocion = vPromociones.InsertarPromociones(new clsInfoPromocion("Todo", DateTime.Today, DateTime.Today, clsInfoPromocion.Tipo.SinCodigo,
                clsInfoPromocion.Categoria.DescuentoCantidad, DateTime.Parse("1990/01/01 00:00:00"), DateTime.Parse("1990/01/01 23:59:59"),
                "L,K,M,J,V,S,D", clsInfoPromocion.Estados.Activo, clsInfoPromocion.Clases.Global, IdEmpresa, 1, "", "prueba", DateTime.Now, false),
                new List<clsInfoPromocionesDetalle> { new clsInfoPromocionesDetalle(-1, "", "", -1, "", 10, "", "", "", 1, -1, -1, -1, -1, IdEmpresa) });
            object vDescuento = null;
            clsDatosGlobales.GConf.HabilitarPromociones = false; // the quantity asked for, not the grid's lines
            try
            {
                EnPantalla(() =>
                {
                    using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Ventas, clsInfoArticulos.Tipos.Todos, false))
                    {
                        f.Show();
                        clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "G1", DescCategoria = "Varios", DescSubCategoria = "",
                            DescGrupo = "", DescDivision = "", IdProveedorUltimo = 77, IdProveedorCentral = 77 };
                        vDescuento = Llamar(f, "VerificarPromocionesCantidad", vArticulo, 1.0, -1L);
                    }
                });
            }
            finally
            {
                // Removed whether or not the screen run fails.
                vPromociones.EliminarPromociones(vIdPromocion, IdEmpresa);
            }
            // The discount of the detail line, 10, applies.
            Assert.Equal(10.0, vDescuento);
        }
    }
}
