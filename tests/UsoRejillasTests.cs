/*
 * Drives the application's screens as a user would and then checks what they saved. Each test
 * builds its company with Preparar or FincaConLote through the business classes, or with raw SQL
 * for rows no screen in reach enters. It then opens a screen from frmPrincipalNew inside a
 * SesionGrilla, and acts through Hacer, Teclear, Pulsar, Enviar and Clic. Any form that pops up
 * meanwhile is answered by the handler in Responder. The checks read the session's collected
 * Mensajes, the grid or box values captured inside Hacer, and the rows read back through the
 * business classes or Consulta.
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
    /// Jobs of the grids and editors redone as a new user does them, from their screens: lookup settings chosen
    /// with their cell's button, a search that closes itself from its grid, amounts and quantities typed in cells, the rows
    /// of a right-click menu, a customer code typed into a filter.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoRejillasTests : IClassFixture<ServiciosWebFixture>
    {
        /// <summary>
        /// Every test rebuilds this one company and its user from scratch through Preparar, so the
        /// tests share the same rows and depend on the BaseDatos collection to keep them from
        /// running at the same time.
        /// </summary>
        private const int IdEmpresa = 9752;
        private const string Usuario = "rejilla9752";

        /// <summary>
        /// Reaches a form's control or other member by its field name through SesionGrilla.Campo,
        /// typed as T; every screen interaction here goes through it rather than through public
        /// properties.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        /// <summary>
        /// Runs raw SQL on the shared connection string and returns only the first table of the
        /// dataset, so a statement batch that ends in a SELECT yields that SELECT's rows, and
        /// indexing Rows[0] on an empty result throws.
        /// </summary>
        private static DataTable Consulta(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company and its user, a cost centre, the year's accounting period and a customer, as their screens enter them.</summary>
        private static void Preparar()
        {
            // The user goes first and GrillaTests.Limpiar clears the company by its id before
            // anything is created again, so a test can call Preparar repeatedly and start each
            // time from the same rows.
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            // Creates the company together with its user, password and the single user-to-company
            // link in one call; the trailing 1 and IdEmpresa arguments are passed as they stand.
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA DE LAS REJILLAS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "rejillas@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-975200",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "REJILLAS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-975200", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            // Cost centre "01" is the one the account inserts in later tests reference as their
            // cost centre argument.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            // The accounting period spans January 1 to December 31 of the year the test runs in.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // C1 is the only customer Preparar adds, so later queries that take the first
            // Proveedores row of the company (the default-customer check and the harvest line) get
            // C1's IdProveedor.
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "CLIENTE CONTADO",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Codigo = "C1", Cedula = "1-1111-1111", CorreoElectronico = "cliente@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaFisica });
        }

        /// <summary>
        /// CONTABILIDAD > Configuración Empresa: the period's profit accounts and the default customer are chosen with their value
        /// cell's button (its search), the invoice print format as well once the format password is given; Modificar saves them.
        /// </summary>
        [Fact]
        public void LasConfiguracionesDeBusquedaSeEscogenConElBotonDeSuCelda()
        {
            Preparar();
            // Each tuple is an account code and its parent code; an empty parent gives level 1,
            // any other gives level 2. For example "3" goes in at level 1 with no parent and
            // "3-01" at level 2 under "3".
            foreach (var c in new[] { Tuple.Create("3", ""), Tuple.Create("3-01", "3"), Tuple.Create("3-02", "3") })
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(c.Item1, "UTILIDAD " + c.Item1, IdEmpresa, clsInfoCuentas.TiposCuenta.Patrimonio, DateTime.Today, 0,
                    c.Item2, "01", c.Item2 == "" ? 1 : 2, clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                // Opens the configuration screen through its main menu entry; dgDatos lists one
                // row per setting with a Descripcion and a Valor cell.
                frmConfiguraciones f = s.Abrir<frmConfiguraciones>("mnuConfiguraciones");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                // Each pair is a setting's name and the text the search filters on; all four are
                // chosen through the cell button's search, one after another, before a single
                // save.
                foreach (var vAjuste in new[] { Tuple.Create("CtaUtilidadPeriodo", "3-01"), Tuple.Create("CtaUtilidadPeriodosAnt", "3-02"),
                    Tuple.Create("CodClienteDefecto", "C1"), Tuple.Create("FormatoFacturas", "GENERALLARGA") })
                {
                    // A fresh search handler per setting, filtering on that setting's text and
                    // pressing Enter on the found row so the search closes with it.
                    Func<Form, bool> vBuscar = GrillaTests.Buscar(s, vAjuste.Item2, r => s.Enviar("{ENTER}"));
                    // Any form but frmMensajes is passed to the search handler; frmMensajes is the
                    // format password prompt that FormatoFacturas raises, so the password is typed
                    // and the prompt accepted.
                    s.Responder = v =>
                    {
                        if (!(v is frmMensajes)) return vBuscar(v);
                        Campo<Control>(v, "txtDato").Text = "<FORMAT_CHANGE_PASSWORD>";
                        // The button is selected before the click so focus leaves txtDato first
                        // and the typed value is in place when the click runs.
                        Campo<Control>(v, "btnOk").Select();
                        ((IButtonControl)Campo<Control>(v, "btnOk")).PerformClick();
                        return true;
                    };
                    // The click lands on the Valor cell of the row whose Descripcion equals the
                    // setting's name; Single throws if the grid lists that setting twice or not at
                    // all.
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["Descripcion"].Text == vAjuste.Item1).Cells["Valor"]));
                }
                // Cleared so no search or password handler answers dialogs raised by the save.
                s.Responder = null;
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                // The save must produce exactly this one message; any extra dialog or error text
                // makes the sequence unequal, and the joined messages become the failure text.
                Assert.True(s.Mensajes.SequenceEqual(new[] { "frmMensajes Configuraciones: Configuraciones modificadas con éxito." }), string.Join(" | ", s.Mensajes));
            }
            // The default customer setting is stored as the customer's IdProveedor, not the code
            // "C1" typed in the search, so the expected value is read from the only Proveedores
            // row Preparar inserts; the other three settings store the chosen code or format as
            // typed.
            Assert.Equal(new[] { "3-01", "3-02", Consulta("SELECT IdProveedor FROM Proveedores WHERE IdEmpresa = " + IdEmpresa).Rows[0][0].ToString(), "GENERALLARGA" },
                new[] { "CtaUtilidadPeriodo", "CtaUtilidadPeriodosAnt", "CodClienteDefecto", "FormatoFacturas" }.Select(c => new clsConfiguraciones().CargarConfiguracion(c, IdEmpresa)));
        }

        /// <summary>
        /// CONTABILIDAD > Configuración Empresa: a click on the Unidades Defecto setting's value (its check box) turns it on; then
        /// the Ventas module is picked in the module filter (which hides it) and Modificar saves it as S, which the company's
        /// settings then read.
        /// </summary>
        [Fact]
        public void LaConfiguracionSiNoSeMarcaConSuCasilla()
        {
            Preparar();
            bool vUnidades = false;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                // Opens the same configuration screen; this time the setting is changed by
                // clicking its check box cell, not through a search.
                frmConfiguraciones f = s.Abrir<frmConfiguraciones>("mnuConfiguraciones");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                // One click on the Valor cell flips UnidadesDefecto on, since Preparar leaves it
                // unset.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["Descripcion"].Text == "UnidadesDefecto").Cells["Valor"]));
                cboCombo vModulos = Campo<cboCombo>(f, "cboModulos");
                // Picking Ventas in cboModulos happens after the click; the save that follows must
                // still carry the changed value even though the filter hides that row.
                s.Hacer(() => vModulos.SelectedRow = vModulos.Rows.Single(r => r.Cells["Descripcion"].Text == "Ventas"));
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                // Read inside Hacer while the session is still open, since the session's global
                // settings are what the sale screen later uses; after the save they must already
                // report true.
                s.Hacer(() => vUnidades = clsDatosGlobales.GConf.UnidadesDefecto);
                Assert.True(s.Mensajes.SequenceEqual(new[] { "frmMensajes Configuraciones: Configuraciones modificadas con éxito." }), string.Join(" | ", s.Mensajes));
            }
            // The stored value is "S", the same text later tests write directly with
            // ModificarConfiguracion to turn the setting on.
            Assert.Equal("S", new clsConfiguraciones().CargarConfiguracion("UnidadesDefecto", IdEmpresa));
            Assert.True(vUnidades);
        }

        /// <summary>
        /// INVENTARIO > Artículos, the advanced CABYS search: a description searched and a click on its row; the dialog closes
        /// itself and the code lands in the article's CABYS box.
        /// </summary>
        [Fact]
        public void ElCabysEscogidoEnLaBusquedaAvanzadaQuedaEnElArticulo()
        {
            Preparar();
            // Tax types are added only when none exist, as they are not tied to the company's id
            // and may already be present from an earlier run; 13 is the rate the article screens
            // expect in cboImpuesto.
            if (new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            // A division, a classification and an article group are inserted because the article
            // screen needs them to save a new article.
            new clsArticulosDivision().InsertarArticulosDivision(new clsInfoArticulosDivision(-1, IdEmpresa, "General", false), new List<clsInfoArticulosDivisionUsuarios>());
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            new clsArticulosGrupos().InsertarArticulosGrupos(new clsInfoArticulosGrupos(IdEmpresa, "Abonos"));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmArticulos f = s.Abrir<frmArticulos>("mnuArticulos");
                int vPaso = 0;
                // Handles only frmBusquedaCabys and counts its calls in vPaso: on the first it
                // ticks the description option, types "abono" and searches; on the second it
                // clicks the first result row, which closes the dialog; later calls do nothing but
                // report the form handled.
                s.Responder = v =>
                {
                    // Any other form is left to the session's default handling by returning false.
                    if (!(v is frmBusquedaCabys)) return false;
                    UltraGrid g = Campo<UltraGrid>(v, "dgDatos");
                    if (vPaso == 0)
                    {
                        Campo<CheckBox>(v, "ckDescripcionCabys").Checked = true;
                        Campo<Control>(v, "txtParametroBusqueda").Text = "abono";
                        ((Infragistics.Win.Misc.UltraButton)Campo<Control>(v, "btnBuscar")).PerformClick();
                    }
                    else if (vPaso == 1) SesionGrilla.Clic(g, g.Rows[0].Cells["Descripcion"]);
                    vPaso++;
                    return true;
                };
                // Code, description and presentation are filled before the advanced CABYS button
                // is pressed, and the button's click is what raises the search dialog answered
                // above.
                s.Hacer(() =>
                {
                    Campo<Control>(f, "txtCodigo").Text = "AB1";
                    Campo<Control>(f, "txtDescripcion").Text = "ABONO 10-30-10";
                    Campo<UltraCombo>(f, "cboPresentacion").Value = "Unid";
                    ((Infragistics.Win.Misc.UltraButton)Campo<Control>(f, "btnBusquedaAvanzadaCabys")).PerformClick();
                });
                // The classification is chosen through its own search, which takes the row it
                // lands on with Enter.
                s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                s.Hacer(() => ((Infragistics.Win.Misc.UltraButton)Campo<Control>(f, "btnBuscarClasificacion")).PerformClick());
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick());
                // Saving the article must not raise any message at all.
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            // The saved article, looked up by its code in any type and state, must carry the CABYS
            // code the search row gave.
            Assert.Equal("2391000000100", new clsArticulos().CargarArticuloXCodigos(IdEmpresa, "AB1", clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos).CodigoCABYS);
        }

        /// <summary>
        /// INVENTARIO > Artículos, a new article with 20% charges, a 25% margin and a price list at 50%: the final price typed
        /// (150 plus tax) gives back the cost before charges (100), and a purchase cost of 200 typed then reprices the list
        /// from its margin (200 with charges is 240, at 50% 360).
        /// </summary>
        [Fact]
        public void ElPrecioFinalYElCostoDigitadosRecalculanElCostoYLaListaDePrecios()
        {
            Preparar();
            // Same tax type guard as above; the price test reads the rate back from cboImpuesto.
            if (new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsArticulosDivision().InsertarArticulosDivision(new clsInfoArticulosDivision(-1, IdEmpresa, "General", false), new List<clsInfoArticulosDivisionUsuarios>());
            // A price type is inserted so the article's price grid dgArticulosPrecios has a list
            // row to reprice.
            new clsTiposPrecios().InsertarTiposPrecios(new clsInfoTiposPrecios(IdEmpresa, "MAYOREO", 0));
            double vCostoUnd = 0, vPrecioLista = 0;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmArticulos f = s.Abrir<frmArticulos>("mnuArticulos");
                // All edits run in one Hacer, in this order: charges 20%, margin 25%, final price,
                // then the list percentage, then the purchase cost, because each later value is
                // computed from the earlier ones.
                s.Hacer(() =>
                {
                    UltraGrid g = Campo<UltraGrid>(f, "dgArticulosPrecios");
                    Campo<txtNumerico>(f, "txtPorCargos").Value = 20;
                    Campo<txtNumerico>(f, "txtPorcentaje").Value = 25;
                    // The final price is 150 plus the tax read from cboImpuesto. With 13% that is
                    // 150 × 1.13 = 169.5; the screen strips the tax to 150, removes the 25% margin
                    // to 120 and the 20% charges to 100.
                    Campo<txtNumerico>(f, "txtPrecioFinal").Value = 150 * (1 + double.Parse(Campo<cboCombo>(f, "cboImpuesto").Value.ToString()) / 100);
                    vCostoUnd = Convert.ToDouble(Campo<txtNumerico>(f, "txtCostoUnd").Value);
                    // The list percentage is set on the first price row's second cell before the
                    // cost changes.
                    g.Rows[0].Cells[1].Value = 50;
                    Campo<txtNumerico>(f, "txtCostoDolares").Value = 200;
                    // After a purchase cost of 200, the second price row's second cell holds the
                    // repriced list: 200 × 1.2 = 240 with charges, and 240 × 1.5 = 360 at 50%.
                    // ValorCelda turns the cell's display text into a number.
                    vPrecioLista = Cheques.clsUtilidades.ValorCelda(g.Rows[1].Cells[1].Text);
                });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(100, vCostoUnd);
            Assert.Equal(360, vPrecioLista);
        }

        /// <summary>
        /// PRESUPUESTOS > Presupuesto: 300000 typed into the income account's amount cell and into the expense account's
        /// (a click starts the edit), each with Tab: the amounts stay, the lines' totals follow and Agregar saves them.
        /// </summary>
        [Fact]
        public void LosMontosDigitadosEnElPresupuestoSeQuedanYSeGuardan()
        {
            Preparar();
            // Each tuple is an account code, its parent and its type; as in the profit test, no
            // parent means level 1. Two leaf accounts, 4-01 for income and 5-01 for expense, get
            // the amounts.
            foreach (var c in new[] { Tuple.Create("4", "", clsInfoCuentas.TiposCuenta.Ingreso), Tuple.Create("4-01", "4", clsInfoCuentas.TiposCuenta.Ingreso),
                Tuple.Create("5", "", clsInfoCuentas.TiposCuenta.Gasto), Tuple.Create("5-01", "5", clsInfoCuentas.TiposCuenta.Gasto) })
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(c.Item1, "CUENTA " + c.Item1, IdEmpresa, c.Item3, DateTime.Today, 0, c.Item2, "01",
                    c.Item2 == "" ? 1 : 2, clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            // The budget type and the resource source must exist for the budget screen's combos to
            // have rows to pick.
            new clsTiposPresupuesto().InsertarTipoPresupuesto(new clsInfoTiposPresupuesto("OPERATIVO", IdEmpresa));
            new clsPreFuenteRecurso().InsertarPreFuenteRecurso(new clsInfoPreFuenteRecurso(-1, IdEmpresa, "Fondos propios", "PROPIOS"));
            // The amount column's key is "monto$" followed by the budget type's id, e.g. "monto$5"
            // when the type's IdTipoPresupuesto is 5; the only type inserted above is row 0.
            string vMonto = "monto$" + new clsTiposPresupuesto().CargarTipoPresupuesto(IdEmpresa).Tables[0].Rows[0]["IdTipoPresupuesto"];
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmPresupuestos f = s.Abrir<frmPresupuestos>("mnuPresupuestos");
                // The header fields the save needs are filled in one step: description, the first
                // resource source, classification "1" and an end date of December 31.
                s.Hacer(() =>
                {
                    Campo<Control>(f, "txtDescripcion").Text = "PRESUPUESTO " + DateTime.Today.Year;
                    UltraCombo vFuente = Campo<UltraCombo>(f, "cboFuente");
                    vFuente.Value = vFuente.Rows[0].Cells["IdFuente"].Value;
                    Campo<UltraCombo>(f, "cboClasificacion").Value = "1";
                    Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "dtpFechaFin").Value = new DateTime(DateTime.Today.Year, 12, 31);
                });
                // Each tuple is the tab key (also the grid's name suffix), the account code and
                // the amount typed.
                foreach (var vLinea in new[] { Tuple.Create("Ingresos", "4-01", "300000"), Tuple.Create("Egresos", "5-01", "300000") })
                {
                    UltraGrid g = Campo<UltraGrid>(f, "dgDatos" + vLinea.Item1);
                    UltraGridRow vFila = null;
                    s.Hacer(() =>
                    {
                        Infragistics.Win.UltraWinTabControl.UltraTabControl vPestanas = Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion");
                        // The tab is selected before the row is looked up, so the grid being typed
                        // into is the one on screen.
                        vPestanas.SelectedTab = vPestanas.Tabs[vLinea.Item1];
                        vFila = g.Rows.Single(r => r.Cells["CodigoCuenta"].Text == vLinea.Item2);
                    });
                    // A click on the amount cell starts its edit; the amount is then typed as
                    // keystrokes, and Tab commits it and leaves the cell.
                    s.Hacer(() => SesionGrilla.Clic(g, vFila.Cells[vMonto]));
                    s.Teclear(vLinea.Item3);
                    s.Teclear("{TAB}");
                    double vTotal = 0;
                    // The line's total must already equal the typed amount, since each line has
                    // only this one amount column; a total of 0 means the typed value was dropped
                    // on Tab.
                    s.Hacer(() => vTotal = Cheques.clsUtilidades.ValorCelda(vFila.Cells["Total"].Text));
                    Assert.Equal(double.Parse(vLinea.Item3), vTotal);
                }
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick());
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "4-01 300000", "5-01 300000" }, Consulta("SELECT CodigoCuenta, Monto FROM PresupuestoDetalle WHERE IdEmpresa = " + IdEmpresa
                + " AND Monto <> 0 ORDER BY CodigoCuenta").Rows.Cast<DataRow>().Select(r => r[0] + " " + Convert.ToDouble(r[1])));
        }

        /// <summary>
        /// INVENTARIO > Ventas with UnidadesDefecto on: each article's code and Enter (the line takes one unit and its Cant. cell
        /// opens), the quantity typed, a click on another box and one back on the grid's next line (the grid's Enter puts its
        /// last code cell in edit mode); the sale saves 3 and 2 with their totals and takes them from the stock.
        /// </summary>
        [Fact]
        public void LasCantidadesDigitadasEnUnaVentaSeGuardan()
        {
            // Stock, tax and classification are set up for a sale of two articles, each with 10
            // units in stock, a price of 1000 and 13% tax.
            Preparar();
            if (new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            foreach (var a in new[] { Tuple.Create("A1", "Arroz 1kg"), Tuple.Create("F1", "Frijol 1kg") })
                new clsArticulos().InsertarArticulos(new clsInfoArticulos(IdEmpresa, "¢") { Codigo = a.Item1, Descripcion = a.Item2, Existencias = 10, Costo = 600,
                    PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            // UnidadesDefecto is turned on in the stored settings before the session opens, so the
            // sale screen starts with it on.
            new clsConfiguraciones().ModificarConfiguracion("UnidadesDefecto", "S", IdEmpresa);
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuFacturacionVentas");
                // The customer code is typed in lowercase into its box, like the article codes
                // below.
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear("c1");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                // The grid gets focus so the first article code is typed into its new-row code
                // cell.
                s.Hacer(() => g.Focus());
                // Each tuple is an article code and the quantity typed into the line's Cant. cell
                // that Enter opens; the last two steps commit the quantity and start the next line
                // on the template add row.
                foreach (var vLinea in new[] { Tuple.Create("a1", "3"), Tuple.Create("f1", "2") })
                {
                    s.Teclear(vLinea.Item1);
                    s.Pulsar(Keys.Enter);
                    s.Teclear(vLinea.Item2);
                    // Moving focus to another box is what commits the typed quantity; the click
                    // that follows puts the add row's code cell back in edit for the next article.
                    s.Hacer(() => Campo<Control>(f, "txtNumOrden").Focus());
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["Codigo"]));
                }
                s.Hacer(() =>
                {
                    Campo<Control>(f, "txtNumFactura").Text = "F-975201";
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                // Only messages carrying "Exception" or "inesperado" fail the test; other
                // informational messages from the save are allowed.
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            // The sale is found by the invoice number typed before the save; Single throws if none
            // or more than one was saved.
            DataRow vVenta = Consulta("SELECT * FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa + " AND NumeroFactura = 'F-975201'").Rows.Cast<DataRow>().Single();
            // The detail lines must come back in entry order with quantities 3 and 2, not the 1
            // unit each line takes by default.
            Assert.Equal(new[] { 3.0, 2.0 }, new clsComprasVentasDetalle().CargarComprasVentasDetalle(IdEmpresa, Convert.ToInt64(vVenta["IdCompraVenta"])).Tables[0].Rows
                .Cast<DataRow>().Select(r => Convert.ToDouble(r["Cantidad"])));
            // 3 + 2 = 5 units at 1000 each is 5000, plus 13% tax is 5650, compared to two
            // decimals.
            Assert.Equal(5650, Convert.ToDouble(vVenta["Monto"]), 2);
            // Stock falls from 10 to 7 for A1 and to 8 for F1.
            Assert.Equal(new[] { 7.0, 8.0 }, new[] { "A1", "F1" }.Select(c => new clsArticulos().CargarArticuloXCodigos(IdEmpresa, c,
                clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos).Existencias));
        }

        /// <summary>
        /// A key pressed while a menu is open, handed to the menu that holds the keyboard as the program's loop hands it (the
        /// test's work runs in Application.DoEvents, which hands keys to the focused control only).
        /// </summary>
        private static void Tecla(Keys pTecla)
        {
            // The control holding keyboard capture is read from Application's non-public static
            // property KeyboardCapture by reflection; when no control holds it, vMenu is null and
            // reading its Handle throws.
            Control vMenu = (Control)typeof(Application).GetProperty("KeyboardCapture", System.Reflection.BindingFlags.Static
                | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            // 0x100 and 0x101 are the Win32 key-down and key-up messages, sent in that order with
            // the key code as wParam.
            foreach (int m in new[] { 0x100, 0x101 })
            {
                Message vMensaje = Message.Create(vMenu.Handle, m, (IntPtr)pTecla, IntPtr.Zero);
                // PreProcessControlMessage gives the menu the message the way the message loop's
                // preprocessing would, so the menu moves its selection or runs its item.
                vMenu.PreProcessControlMessage(ref vMensaje);
            }
        }

        /// <summary>An analysis client's farm (code 97521) with its lot 7 in its period, as the farm's lot screen (frmInfoLote, Nuevo) leaves it.</summary>
        private static long FincaConLote()
        {
            Preparar();
            // The analysis client's code is 97521; the lot screens find the farm by that code, and
            // the returned IdProveedor is the one the insert assigns to vCliente.
            clsInfoClienteCania vCliente = new clsInfoClienteCania(IdEmpresa, "FINCA LAS REJILLAS", 97521, -1, -1, -1, -1, 10, 0, 0, 0, 0, -1, 0, 0,
                clsInfoCheque.Tipos.Cheque, "", "", true, false, 0, 0, 0);
            new clsClienteCania().InsertarClienteCania(vCliente, "1-9752-0001", "", -1);
            // Lot 7 with an area of 4.5, pending; the same lot number and area go into FCLote
            // below.
            new clsLotesClienteCania().InsertarModificarLotesClienteCania(new clsInfoLotesClienteCania(7, vCliente.IdProveedor, IdEmpresa, 4.5,
                clsInfoLotesClienteCania.Estados.Pendiente, -1, -1, "Bajo"));
            // the period as FINCAS > Periodos Cosecha enters it, with no harvest
            clsInfoFCPeriodos vPeriodo = new clsInfoFCPeriodos(IdEmpresa, DateTime.Today, DateTime.Today.AddYears(1), -1, clsInfoFCPeriodos.Estados.Activo, "PERIODO 1");
            // The period's IdPeriodo is read after the insert, so the raw FCLote row can point to
            // it.
            new clsFCPeriodos().InsertarFCPeriodos(vPeriodo);
            // The lot's instance in the period is written directly with EsActual set to 1; -1
            // fills the optional references to variety, irrigation type and previous period.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "INSERT INTO FCLote "
                + "(IdLote, IdProveedor, IdEmpresa, IdPeriodo, Area, IdVariedad, NumCortes, IdTipoRiego, NivelMecanizacion, FertilidadSuelo, ProyeccionTonXHa, "
                + "ProyeccionAzucXTon, Renovacion, IdPeriodoAnterior, EsActual, EsParcial, TipoCorta) VALUES (7, " + vCliente.IdProveedor + ", " + IdEmpresa + ", "
                + vPeriodo.IdPeriodo + ", 4.5, -1, 0, -1, 0, 0, 0, 0, 0, -1, 1, 0, 0)");
            // The farm's IdProveedor is returned for the labour test, which picks that client in
            // cboCliente.
            return vCliente.IdProveedor;
        }

        /// <summary>
        /// FINCAS > Gestión Lotes: the farm's code and Tab list its lot; a right click on the lot's row and "Información Lote..."
        /// of its menu open the lot's information (the row the screen selected on the right click stays selected).
        /// </summary>
        [Fact]
        public void ElMenuDelClicDerechoAbreElLoteDeSuFila()
        {
            FincaConLote();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                // The lot management screen lists a farm's lots after its code is typed and Tab
                // leaves the box.
                frmGestionLotes f = s.Abrir<frmGestionLotes>("mnuLotesCania");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear("97521");
                s.Pulsar(Keys.Tab);
                // The third argument makes this a right click on the only row's DPeriodo cell;
                // Single throws unless exactly one lot is listed. The screen selects the row and
                // opens its context menu.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["DPeriodo"], true));
                string vLote = null;
                // The lot information form records its lot box and closes itself; returning false
                // leaves any other form unhandled.
                s.Responder = v =>
                {
                    if (!(v is frmInfoLote)) return false;
                    vLote = Campo<Control>(v, "txtLote").Text;
                    v.Close();
                    return true;
                };
                // PerformClick on the menu item opens frmInfoLote for the selected row, which the
                // handler answers during this Hacer.
                s.Hacer(() => Campo<ToolStripMenuItem>(f, "mnuInformacionLote").PerformClick());
                // the menu is left by a click beside it, as a user does (it keeps the keyboard until then)
                s.Hacer(() => SesionGrilla.Clic(f, new System.Drawing.Point(5, 5)));
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                // "7" shows the opened form belongs to the right-clicked row's lot.
                Assert.Equal("7", vLote);
            }
        }

        /// <summary>
        /// FINCAS > Gestión Lotes: "Finalizar Cosecha" of the lot's right-click menu, chosen with the keyboard, with the farm
        /// catalogues (region, soil and irrigation types, variety, a work type) and the harvest's end date: the lot's section is
        /// listed, growing. Then FINCAS > Trabajos Clientes > Registrar Trabajo on the analysis client's lot saves the labour on
        /// that section.
        /// </summary>
        [Fact]
        public void LaCosechaFinalizadaDesdeElMenuListaSuSeccionYRecibeLaLaborDelCliente()
        {
            // The IdProveedor is kept for the labour form's client combo.
            long vIdProveedor = FincaConLote();
            // One batch: a 'UNO' row in each of the four catalogues, then a work type named
            // Rastra; the statements are joined with "; " into a single command.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, string.Join("; ", new[] { "FCRegiones", "FCTiposSuelos",
                "FCTiposRiegos", "FCVariedadesSemilla" }.Select(t => "INSERT INTO " + t + " (IdEmpresa, Descripcion) VALUES (" + IdEmpresa + ", 'UNO')"))
                + "; INSERT INTO FCTiposTrabajos (IdEmpresa, Nombre, TiempoInicio, TiempoFin, AlertaMedia, AlertaAlta, CategoriaTrabajo, MultipleRegistro, "
                + "NoFacturar, IdEvaluacion) VALUES (" + IdEmpresa + ", 'Rastra', 1, 30, 10, 20, 0, 0, 0, -1)");
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmGestionLotes f = s.Abrir<frmGestionLotes>("mnuLotesCania");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear("97521");
                s.Pulsar(Keys.Tab);
                bool vLleno = false;
                // Yes/no prompts are answered Sí. The first frmInfoLote gets the first row of each
                // combo, mechanisation level 2 and an end date 20 days back, then Aceptar. Later
                // frmInfoLote calls are reported as handled without action, and other forms are
                // left unhandled.
                s.Responder = v =>
                {
                    if (v is frmMensajes && Campo<Control>(v, "btnSi").Visible)
                        ((Infragistics.Win.Misc.UltraButton)Campo<Control>(v, "btnSi")).PerformClick();
                    else if (v is frmInfoLote && !vLleno)
                    {
                        vLleno = true;
                        foreach (string vCombo in new[] { "cboPeriodo", "cboRegion", "cboTipoSuelo", "cboVariedad", "cboTipoRiego" })
                            Campo<cboCombo>(v, vCombo).SelectedRow = Campo<cboCombo>(v, vCombo).Rows[0];
                        Campo<txtNumerico>(v, "txtNivelMecanizacion").Value = 2;
                        Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(v, "dtpFechaFinCosecha").Value = DateTime.Today.AddDays(-20);
                        // The click is posted with BeginInvoke so it runs after the handler
                        // returns, once the form is up.
                        v.BeginInvoke(Campo<btnButton>(v, "btnAceptar").PerformClick);
                    }
                    else return v is frmInfoLote;
                    return true;
                };
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["DPeriodo"], true));
                // With the row's menu open, two Downs and Enter choose Finalizar Cosecha; each key
                // goes through Tecla because the menu, not the focused control, holds the
                // keyboard.
                foreach (Keys vTecla in new[] { Keys.Down, Keys.Down, Keys.Enter })
                    s.Hacer(() => Tecla(vTecla));
                string[] vFilas = null;
                // Each listed row as "lot state", captured inside Hacer after the harvest is
                // finished.
                s.Hacer(() => vFilas = g.Rows.Select(r => r.Cells["IdLote"].Value + " " + r.Cells["DEstado"].Text).ToArray());
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                // One row, lot 7, now in the growing state.
                Assert.Equal(new[] { "7 En Crecimiento" }, vFilas);
                frmTrabajosClientes t = s.Abrir<frmTrabajosClientes>("mnuTrabajosClientes");
                // The labour form gets the farm's client, lot 7 and 4 hours; Aceptar is posted
                // with BeginInvoke so it runs after the form is shown.
                s.Responder = v =>
                {
                    if (!(v is frmLaborAgricola)) return false;
                    Campo<cboCombo>(v, "cboCliente").Value = vIdProveedor;
                    Campo<cboCombo>(v, "cboLote").Value = 7;
                    Campo<txtNumerico>(v, "txtHoras").Value = 4;
                    v.BeginInvoke(Campo<Infragistics.Win.Misc.UltraButton>(v, "btnAceptar").PerformClick);
                    return true;
                };
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(t, "barRegistrarTrabajo").PerformClick());
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            // Assert.Equal compares the two id sequences in order, so the labour rows for lot 7
            // must point to exactly the lot sections, one for one.
            Assert.Equal(Consulta("SELECT IdInstanciaLote FROM FCLoteSeccion WHERE IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>().Select(r => r[0].ToString()),
                Consulta("SELECT IdInstanciaLote FROM FCLaboresAgricolas WHERE IdLote = 7 AND IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        /// <summary>
        /// FINCAS > Gestión Lotes > Finalizar Cosecha, opened twice: the harvest's end date starts empty; a date typed into it is
        /// its value, and so is today picked with a click in its calendar (F4 opens it).
        /// </summary>
        [Fact]
        public void LaFechaVaciaTomaLaDigitadaYElHoyDeSuCalendario()
        {
            FincaConLote();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmGestionLotes f = s.Abrir<frmGestionLotes>("mnuLotesCania");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear("97521");
                s.Pulsar(Keys.Tab);
                List<object> vFechas = new List<object>();
                // Two rounds on the same lot: the first types a date 20 days back as dd/MM/yyyy;
                // the second sends F4 to open the calendar and picks today there.
                foreach (string vTeclas in new[] { DateTime.Today.AddDays(-20).ToString("dd/MM/yyyy"), "{F4}" })
                {
                    // vPaso restarts at 0 each round and advances on every call of the handler for
                    // frmInfoLote.
                    int vPaso = 0;
                    s.Responder = v =>
                    {
                        if (!(v is frmInfoLote)) return false;
                        Infragistics.Win.UltraWinEditors.UltraDateTimeEditor d = Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(v, "dtpFechaFinCosecha");
                        // Step 0 focuses the end-date editor, which starts empty, and sends the
                        // round's keys.
                        if (vPaso == 0) { d.Focus(); s.Enviar(vTeclas); }
                        else if (vPaso == 1 && vTeclas == "{F4}")
                        {
                            // The editor's first child is a DateTimePicker; its non-public
                            // month_calendar field is the drop-down calendar that F4 opened.
                            MonthCalendar c = (MonthCalendar)typeof(DateTimePicker).GetField("month_calendar", System.Reflection.BindingFlags.NonPublic
                                | System.Reflection.BindingFlags.Instance).GetValue(d.Controls[0]);
                            // Every pixel is scanned row by row (index i gives x = i % Width, y =
                            // i / Width; with a width of 200, i = 1005 is point (5, 5)), and the
                            // first one whose hit test lands on today's date is clicked. First
                            // throws if today is not shown.
                            SesionGrilla.Clic(c, Enumerable.Range(0, c.Width * c.Height).Select(i => new System.Drawing.Point(i % c.Width, i / c.Width))
                                .First(p => c.HitTest(p).HitArea == MonthCalendar.HitArea.Date && c.HitTest(p).Time == DateTime.Today));
                        }
                        else if (vPaso > 1 || vTeclas != "{F4}") { vFechas.Add(d.Value); v.Close(); }
                        vPaso++;
                        return true;
                    };
                    // Each round reopens the lot information through the row's right-click menu
                    // and the same three keys.
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["DPeriodo"], true));
                    foreach (Keys vTecla in new[] { Keys.Down, Keys.Down, Keys.Enter })
                        s.Hacer(() => Tecla(vTecla));
                }
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                // The typed date and today, in round order; both are compared as DateTime values,
                // so the editor must hold no time part.
                Assert.Equal(new object[] { DateTime.Today.AddDays(-20), DateTime.Today }, vFechas);
            }
        }

        /// <summary>
        /// VENTAS > Análisis Vencimiento, by customer and invoice: a customer's code typed into the customer box and Tab, then
        /// Buscar, lists that customer's credit invoice only (as the customer picked in its search does).
        /// </summary>
        [Fact]
        public void ElCodigoDeClienteDigitadoFiltraElAnalisisDeVencimiento()
        {
            Preparar();
            // Aging ranges start at 0 and 30 days; the invoices dated 10 days back fall in the
            // first.
            foreach (int vValor in new[] { 0, 30 })
                new clsRangosAnalisisVencimiento().InsertarRangosAnalisisVencimiento(new clsInfoRangosAnalisisVencimiento(IdEmpresa, vValor));
            List<long> vClientes = new List<long>();
            // Two credit customers, C2 and C3, each with an 800 credit invoice; C1 from Preparar
            // has none, so an unfiltered search would list two.
            foreach (string vCodigo in new[] { "C2", "C3" })
            {
                clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "CLIENTE " + vCodigo, Codigo = vCodigo, DiasPlazo = 30,
                    LimiteCredito = 100000, Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas };
                new clsProveedores().InsertarProveedor(vCliente);
                vClientes.Add(vCliente.IdProveedor);
                // The invoices are inserted through the data layer class directly, as credit sales
                // dated 10 days back, with state Activa.
                new DALCheques.clsComprasVentas().InsertarComprasVentas(new clsInfoComprasVentas(DateTime.Today.AddDays(-10), "F-" + vCodigo, vCliente.IdProveedor, 0, 800, 0,
                    "CRC", 0, 800, 1, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito", DateTime.Today.AddDays(-10),
                    DateTime.Today.AddDays(-10), -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1));
            }
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmAnalisisVencimiento f = s.Abrir<frmAnalisisVencimiento>("mnuAnalisisVencimientoCXC");
                s.Hacer(() =>
                {
                    // The by-customer-and-invoice option is chosen before the code is typed, and
                    // focus is put in the customer box for the keystrokes.
                    Campo<RadioButton>(f, "rbtnXClienteFactura").Checked = true;
                    Campo<Control>(f, "txtCodCliente").Focus();
                });
                s.Teclear("C3");
                // Tab leaves the box, which is what resolves the typed code to the customer.
                s.Pulsar(Keys.Tab);
                long[] vListados = null;
                s.Hacer(() =>
                {
                    Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick();
                    vListados = Campo<UltraGrid>(f, "dgDatos").Rows.Select(r => Convert.ToInt64(r.Cells["IdProveedor"].Value)).ToArray();
                });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                // vClientes[1] is C3's id, so the grid must list only C3's invoice.
                Assert.Equal(new[] { vClientes[1] }, vListados);
            }
        }

        /// <summary>
        /// TOMATE > Cosecha, on each tab: the grower (Socios) or the client (Clientes) chosen with its search lists the line of
        /// the day; a quantity typed on the new line, which has no counterpart, and Modificar: the message asks for it, and the
        /// tab, the party and both lines stay for the user to finish.
        /// </summary>
        [Fact]
        public void LaCosechaConUnaLineaSinClienteOSocioSeQuedaEnSuPestana()
        {
            Preparar();
            // The grower's IdSocio is read after the insert and goes into the harvest line.
            clsInfoTomateSocio vSocio = new clsInfoTomateSocio(IdEmpresa, "Ana Socia", false);
            new clsTomateSocio().InsertarTomateSocio(vSocio);
            // The day's harvest line takes the company's first Proveedores row (C1, named CLIENTE
            // CONTADO) as its client, with 10 in CantPrimera.
            new clsCosecha().InsertarCosecha(new clsInfoCosecha(IdEmpresa, DateTime.Today, Convert.ToInt64(Consulta("SELECT IdProveedor FROM Proveedores WHERE IdEmpresa = "
                + IdEmpresa).Rows[0][0]), vSocio.IdSocio, 10, 0, 0, 0, 0, 0, 0, 0, 0, 0));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCosecha f = s.Abrir<frmCosecha>("mnuCosecha");
                var t = Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                // Per tab: its key, the search button, the box showing the chosen party, the grid
                // column naming the other party, the expected box text and the expected other
                // party on the existing line.
                foreach (string[] p in new[] { new[] { "Socios", "btnBuscarSocio", "txtSocio", "NombreProveedor", "Ana Socia", "CLIENTE CONTADO" },
                    new[] { "Informacion", "btnBuscarCliente", "txtCliente", "Nombre", "CLIENTE CONTADO", "Ana Socia" } })
                {
                    s.Hacer(() => t.SelectedTab = t.Tabs[p[0]]);
                    // The search answers with Enter on the row it lands on; Responder is cleared
                    // after the click so the save's message is only recorded.
                    s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                    s.Hacer(() => Campo<btnButton>(f, p[1]).PerformClick());
                    s.Responder = null;
                    // The quantity goes on the template add row, which has no client or grower, so
                    // the save must refuse it.
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["CantPrimera"]));
                    s.Teclear("5");
                    s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                    string[] vPantalla = null;
                    // The snapshot is the selected tab key, the party box text, then each grid row
                    // as its other-party cell and quantity. On Socios that gives the existing line
                    // "CLIENTE CONTADO 10" and the new line " 5".
                    s.Hacer(() => vPantalla = new[] { t.SelectedTab.Key, Campo<Control>(f, p[2]).Text }.Concat(g.Rows.Select(r => r.Cells[p[3]].Text + " "
                        + r.Cells["CantPrimera"].Value)).ToArray());
                    Assert.Equal(new[] { p[0], p[4], p[5] + " 10", " 5" }, vPantalla);
                }
                // One refusal per round in order: the client is missing on the Socios tab, the
                // grower on the Clientes tab.
                Assert.Equal(new[] { "frmMensajes Cosecha:  El Cliente es requerido para todas las lineas.",
                    "frmMensajes Cosecha:  El Nombre del Socio es requerido para todas las lineas." }, s.Mensajes);
            }
        }

        /// <summary>
        /// VENTAS > Control Facturas Sin Tramitar: the screen shows control number 1; another user then sends a batch under it;
        /// the zone and the collaborator chosen with their searches, one of the zone's invoices ticked and Enviar a Tramitar:
        /// the invoice goes under the next number, 2, not into the other user's batch.
        /// </summary>
        [Fact]
        public void LasFacturasEnviadasATramitarTomanElConsecutivoDelEnvio()
        {
            Preparar();
            clsInfoZona vZona = new clsInfoZona(IdEmpresa, "Zona Norte", "");
            new clsZona().InsertarZona(vZona);
            new clsEmpleados().InsertarEmpleado(new clsInfoEmpleados(IdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E01", true, true, 0, "", "¢"));
            // For each invoice number this batch sets the company's customers to the zone, inserts
            // an invoice (Tipo 1, Estado 0, amount 1000) for every such customer, and returns
            // LAST_INSERT_ID. Only C1 exists, so one invoice per number and one id each.
            long[] vFacturas = new[] { "F-1", "F-2" }.Select(n => Convert.ToInt64(Consulta("UPDATE Proveedores SET IdZona = " + vZona.IdZona + " WHERE IdEmpresa = "
                + IdEmpresa + "; INSERT INTO ComprasVentas (IdEmpresa, Tipo, Estado, NumeroFactura, Fecha, IdProveedor, Monto) SELECT " + IdEmpresa + ", 1, 0, '" + n
                + "', NOW(), IdProveedor, 1000 FROM Proveedores WHERE IdEmpresa = " + IdEmpresa + "; SELECT LAST_INSERT_ID()").Rows[0][0])).ToArray();
            // Both invoices start unprocessed under control number 0.
            foreach (long f in vFacturas)
                new clsControlTramites().InsertarControlTramites(new clsInfoControlTramites(0, f, IdEmpresa, DateTime.Today, -1, clsInfoControlTramites.Estados.SinTramitar));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmControlTramites f = s.Abrir<frmControlTramites>("mnuControlFacturasSinTramitar");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                // Written after the screen has opened and shown control number 1, as another
                // user's batch: F-2 goes under number 1 behind the screen's back.
                new clsControlTramites().InsertarControlTramites(new clsInfoControlTramites(1, vFacturas[1], IdEmpresa, DateTime.Today, -1,
                    clsInfoControlTramites.Estados.EnviadaTramite));
                foreach (string vBoton in new[] { "btnBuscarZona", "btnBuscarEmpleado" })
                {
                    // The zone's and the collaborator's searches each take the row they land on
                    // with Enter.
                    s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                    s.Hacer(() => Campo<btnButton>(f, vBoton).PerformClick());
                }
                // The report viewer opened by the send is closed; other forms are left unhandled.
                s.Responder = v => { if (!(v is frmReporteVisor)) return false; v.Close(); return true; };
                // A click on F-1's CkTramitada cell ticks it; only F-1 is sent.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["NumeroFactura"].Text == "F-1").Cells["CkTramitada"]));
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barAprobar").PerformClick());
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            // F-1's row in state 1 must carry number 2: the screen takes the next free number at
            // send time instead of the 1 it showed.
            Assert.Equal("2", Consulta("SELECT IdTramite FROM ControlTramites WHERE Estado = 1 AND IdCompraVenta = " + vFacturas[0]).Rows.Cast<DataRow>().Single()[0].ToString());
        }

        /// <summary>
        /// INVENTARIO > Lista Pólizas, Ver en Pantalla on the day's policy: Modificar Artículo on its line, answered Sí, and the
        /// other article picked in its search: the line keeps the new article.
        /// </summary>
        [Fact]
        public void ElArticuloCambiadoEnLaLineaDeLaPolizaSeGuarda()
        {
            Preparar();
            if (new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            // A1 and F1 are inserted with no stock; their IdArticulo values are read after the
            // insert.
            clsInfoArticulos[] vArticulos = new[] { Tuple.Create("A1", "Arroz 1kg"), Tuple.Create("F1", "Frijol 1kg") }.Select(a => new clsInfoArticulos(IdEmpresa, "¢") {
                Codigo = a.Item1, Descripcion = a.Item2, Costo = 600, PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid",
                Tipo = clsInfoArticulos.Tipos.ProductoTerminado }).ToArray();
            foreach (clsInfoArticulos a in vArticulos) new clsArticulos().InsertarArticulos(a, "supervisor", "");
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "IMPORTADORA", Codigo = "P1",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Estado = clsInfoProveedores.Estados.Activo };
            new clsProveedores().InsertarProveedor(vProveedor);
            clsInfoPoliza vPoliza = new clsInfoPoliza(IdEmpresa, "T-9752", DateTime.Today, vProveedor.IdProveedor, "supervisor", "P-9752", clsInfoPoliza.Estados.Temporal, "BL-9752");
            // The policy starts with one line for F1, quantity 5, dated today.
            new clsPoliza().InsertarPoliza(vPoliza, new System.Collections.ArrayList { new clsInfoPolizaDetalle { IdEmpresa = IdEmpresa, CodigoExcel = "F1",
                DescripcionExcel = "Frijol 1kg", IdArticulo = vArticulos[1].IdArticulo, CantidadExcel = 5, Fecha = DateTime.Today, FechaAnterior = DateTime.Today } });
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmListaPolizas f = s.Abrir<frmListaPolizas>("mnuListaPolizas");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                int vPaso = 0;
                // vPaso advances only in handled steps. Step 0 is frmConsultaPoliza, which
                // activates the first line and clicks Modificar. The Sí prompt follows, then the
                // blank search, where the filters are applied, A1's row assigned and the search
                // closed. From step 3 frmConsultaPoliza is closed; other calls for it are reported
                // handled without action.
                s.Responder = v =>
                {
                    if (v is frmConsultaPoliza && vPaso == 0)
                        v.BeginInvoke((Action)(() => { Campo<UltraGrid>(v, "dgDatos").Rows[0].Activate(); Campo<ToolStripMenuItem>(v, "mnuModificar").PerformClick(); }));
                    else if (v is frmMensajes && Campo<Control>(v, "btnSi").Visible)
                        ((Infragistics.Win.Misc.UltraButton)Campo<Control>(v, "btnSi")).PerformClick();
                    else if (v is frmBusquedaBlanco)
                    {
                        // The search's private AplicarFiltros and AsignaFilaSeleccionada are
                        // invoked with the binding flags ProgramaAbierto.Privado, taking A1's row
                        // as the one chosen.
                        typeof(frmBusquedaBlanco).GetMethod("AplicarFiltros", ProgramaAbierto.Privado).Invoke(v, null);
                        typeof(frmBusquedaBlanco).GetMethod("AsignaFilaSeleccionada", ProgramaAbierto.Privado).Invoke(v, new object[] {
                            Campo<UltraGrid>(v, "dgBusqueda").Rows.Single(r => r.Cells["Codigo"].Text == "A1") });
                        v.Close();
                    }
                    else if (v is frmConsultaPoliza && vPaso > 2)
                        v.Close();
                    else return v is frmConsultaPoliza;
                    vPaso++;
                    return true;
                };
                // Clicking the only policy's number selects it for the Ver en Pantalla menu item.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["NumPoliza"]));
                s.Hacer(() => Campo<ToolStripMenuItem>(f, "mnuVerEnPantalla").PerformClick());
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            clsInfoPolizaDetalle vLinea = new clsPolizaDetalle().CargarPolizaDetalleInfo(IdEmpresa, vPoliza.IdPoliza, 1);
            // The line's code, article id and system description must all be A1's.
            Assert.Equal(new object[] { "A1", vArticulos[0].IdArticulo, "Arroz 1kg" }, new object[] { vLinea.CodigoExcel, vLinea.IdArticulo, vLinea.DescripcionSistema });
        }

        /// <summary>
        /// MECANICA PRECISION > Ingreso de OT: the tabs past the strip's end are brought into view by its right scroll button;
        /// the tab then nearest the buttons, clicked at its place, is the last one, Operaciones en Producción, and opens.
        /// </summary>
        [Fact]
        public void LasPestanasOcultasDeLaOrdenDeTrabajoSeAlcanzanConSusBotones()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmOrdenTrabajoProd f = s.Abrir<frmOrdenTrabajoProd>("mnuOrdenTrabajo");
                var t = Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion");
                // One click on the strip's right scroll button per tab, so the strip scrolls as
                // far right as it goes.
                foreach (var vPestana in t.Tabs)
                    s.Hacer(() => SesionGrilla.Clic(t, new System.Drawing.Point(t.Width - 8, 11)));
                string vAbierta = "Información";
                // Steps left from 40 pixels short of the right edge, 10 at a time, and stops at
                // the first click that opens a tab other than Información. With a width of 600
                // that tries 560, 550, 540 and so on.
                for (int x = t.Width - 40; x > 0 && vAbierta == "Información"; x -= 10)
                {
                    s.Hacer(() => SesionGrilla.Clic(t, new System.Drawing.Point(x, 11)));
                    s.Hacer(() => vAbierta = t.SelectedTab.Text);
                }
                // The tab nearest the buttons after scrolling is the last one.
                Assert.Equal("Operaciones en Producción", vAbierta);
                // a save with no quote number selects Información, and the strip scrolls back to it
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick());
                s.Hacer(() => SesionGrilla.Clic(t, new System.Drawing.Point(10, 11)));
                s.Hacer(() => vAbierta = t.SelectedTab.Text);
                // After the save refuses and selects Información, a click at the strip's left end
                // lands on it.
                Assert.Equal("Información", vAbierta);
                Assert.Contains("El número de cotización es requerido.", string.Join(" | ", s.Mensajes));
            }
        }
    }
}
