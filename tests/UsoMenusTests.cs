/*
 * Opens screens of the main window through their menu entries and enters data in them as a user
 * would, on a company that Empresa rebuilds at each test; results are then read back with Consulta
 * or the business classes. Contabilidad and Presupuesto add the accounting and budget data a test
 * needs before its session starts, and Ejecutado reads the budget execution report afterwards.
 * Windows that open during a Hacer step are answered by the function set in the session's
 * Responder: GrillaTests.Buscar for searches, Pasos for windows answered in a fixed sequence, and
 * Invocar to press a button through its private handler. Handlers joined with || let the first one
 * that claims a window answer it.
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
    /// <summary>Menu items and screens joined to the program, each job redone from its menu on a new company.</summary>
    [Collection("BaseDatos")]
    public class UsoMenusTests : IClassFixture<ServiciosWebFixture>
    {
        /// <summary>
        /// Every insert and query below carries this id, so only this company's rows are counted.
        /// </summary>
        private const int IdEmpresa = 9855;
        private const string Usuario = "usom9855";

        /// <summary>
        /// Shorthand for SesionGrilla.Campo, which fetches a named field of a window, such as a
        /// control, grid or menu item.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        /// <summary>
        /// The user is removed and the company cleared before it is created again, so each test
        /// starts on the same empty company.
        /// </summary>
        private static void Empresa()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA USO MENUS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usom@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-985500",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "USO MENUS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-985500", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
        }

        /// <summary>The company's accounts (code, name, type), its cost centre 01 and the year's accounting period.</summary>
        private static void Contabilidad(params object[] pCuentas)
        {
            // The accounts below are inserted with cost centre 01, so the centre is created first.
            // The period runs from 1 January to 31 December of the current year, so entries dated
            // today fall inside it.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // pCuentas is read in triples of code, name and account type; for example ("1-05",
            // "EQUIPO", Activo, "1-06", ...) is read at 0, 3 and 6. Its length must be a multiple
            // of three and each triple must hold two strings and a TiposCuenta, or the indexing or
            // the casts throw.
            for (int i = 0; i < pCuentas.Length; i += 3)
                new clsCuentas().InsertarCuenta(new clsInfoCuentas((string)pCuentas[i], (string)pCuentas[i + 1], IdEmpresa, (clsInfoCuentas.TiposCuenta)pCuentas[i + 2],
                    DateTime.Today, 0, "", "01", 1, clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
        }

        /// <summary>
        /// Only the first table of the result is returned.
        /// </summary>
        private static DataTable Consulta(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>A button of a window pressed as its click handler does.</summary>
        private static bool Invocar(Form pForma, string pMetodo)
        {
            // The method is looked up by name among private members; if none has that name,
            // GetMethod returns null and the Invoke call throws.
            pForma.GetType().GetMethod(pMetodo, ProgramaAbierto.Privado).Invoke(pForma, new object[] { pForma, EventArgs.Empty });
            // Always true, so it can end an || chain in a Responder and mark the window as
            // answered.
            return true;
        }

        /// <summary>A window answered in steps, one a check of the program's timer; closed once they are done.</summary>
        private static Func<Form, bool> Pasos<T>(params Action<T>[] pPasos) where T : Form
        {
            // The counter is captured by the returned function, so it carries over from one call
            // to the next. For example, with three steps the first three calls on a matching
            // window run steps 0, 1 and 2, and the fourth call closes it.
            int vPaso = 0;
            return f =>
            {
                // Windows of other types return false, so the next handler in an || chain can try
                // them.
                if (!(f is T)) return false;
                if (vPaso < pPasos.Length) pPasos[vPaso++]((T)f);
                else f.Close();
                return true;
            };
        }

        /// <summary>INVENTARIO > Lista Pedido Devolución, clicked in the menu, opens the list of return requests.</summary>
        [Fact]
        public void ListaPedidoDevolucionAbreLaListaDeLosPedidos()
        {
            Empresa();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Hacer(() =>
                {
                    // The entry must be visible, or a user could not reach it from the menu.
                    DevExpress.XtraBars.Navigation.AccordionControlElement vItem = Campo<DevExpress.XtraBars.Navigation.AccordionControlElement>(s.Ventana, "mnuListaPedidoDevolucion");
                    Assert.True(vItem.Visible);
                    Campo<DevExpress.XtraBars.Navigation.AccordionControl>(s.Ventana, "acMenu").ClickElement(vItem);
                });
                Assert.Empty(s.Mensajes);
                // The list screen's private _Tipo shows which kind of document list the menu entry
                // opened.
                Assert.Equal("PedidoNotaCreditoCXP", Campo<clsInfoComprasVentas.Tipos>(s.Ventana.MdiChildren.OfType<frmListaFacturas>().Single(), "_Tipo").ToString());
            }
        }

        /// <summary>
        /// PRODUCCION AZUCAR > Tipo Propiedad enters two property types; Clientes Caña saves a farm with the second, picked
        /// from its search.
        /// </summary>
        [Fact]
        public void DosTiposDePropiedadSeEntranYUnaFincaSeGuardaConUno()
        {
            Empresa();
            // The farm points to a tecle, a haul rate and a zone by code, so they exist before the
            // session starts; the tecle's IdTecle after its insert is the code typed later.
            clsInfoGallaza vTecle = new clsInfoGallaza(-1, IdEmpresa, "TECLE NORTE", 12, 100, 200);
            new clsGallaza().InsertarGallaza(vTecle);
            new clsTarifaAcarreo().InsertarTarifaAcarreo(new clsInfoTarifaAcarreo(1, IdEmpresa, "TABLON", 500, 400, 300, 5));
            new clsZona().InsertarZona(new clsInfoZona(IdEmpresa, "NORTE", ""));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmTipoPropiedad t = s.Abrir<frmTipoPropiedad>("mnuTipoPropiedadCania");
                // Only the second type, code 2, gets Emitir Cheque checked, which the last
                // assertion reads back.
                foreach (string[] vTipo in new[] { new[] { "1", "PROPIA" }, new[] { "2", "ARRENDADA" } })
                    s.Hacer(() =>
                    {
                        // The foreach variable is fresh on each pass, so each Hacer lambda uses
                        // its own code and description.
                        Campo<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(t, "txtCodigo").Value = int.Parse(vTipo[0]);
                        Campo<Control>(t, "txtDescripcion").Text = vTipo[1];
                        Campo<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(t, "ckEmitirCheque").Checked = vTipo[0] == "2";
                        Campo<DevExpress.XtraBars.BarItem>(t, "barAgregar").PerformClick();
                    });
                // Both types were saved and listed.
                Assert.Equal(2, Campo<UltraGrid>(t, "dgDatos").Rows.Count);

                frmClientesCania f = s.Abrir<frmClientesCania>("mnuClientesCania");
                // The search is filtered by "2" and Enter takes its first row, the ARRENDADA type.
                s.Responder = GrillaTests.Buscar(s, "2", r => s.Enviar("{ENTER}"));
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarTipoPropiedad").PerformClick());
                s.Hacer(() =>
                {
                    // The zone's code comes from its first search row, the only zone entered.
                    foreach (var vCampo in new[] { Tuple.Create("txtCodigo", "101"), Tuple.Create("txtNombreCliente", "FINCA LA ESPERANZA"),
                        Tuple.Create("txtCodigoDistrito", "1"), Tuple.Create("txtCodigoTecle", vTecle.IdTecle.ToString()),
                        Tuple.Create("txtCodigoTarifaAcarreo", "1"), Tuple.Create("txtCodigoZona", new clsZona().BusquedaZona(IdEmpresa).Tables[0].Rows[0]["Codigo"].ToString()) })
                        Campo<Control>(f, vCampo.Item1).Text = vCampo.Item2;
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                Assert.Empty(s.Mensajes);
            }
            // Joining the farm to its property type gives one row; "2 EmitirCheque=1" means the
            // farm was saved with type 2 and that type's Emitir Cheque was stored as 1.
            Assert.Equal("2 EmitirCheque=1", Consulta("SELECT CONCAT(c.IDTipoPropiedad, ' EmitirCheque=', t.EmitirCheque) FROM ClienteCania c JOIN TipoPropiedad t "
                + "ON t.IdTipoPropiedad = c.IDTipoPropiedad AND t.IdEmpresa = c.IdEmpresa WHERE c.IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>().Single()[0].ToString());
        }

        /// <summary>
        /// PRODUCCION AZUCAR > Clientes Caña: once a farm is saved the screen is new again, and the next farm saved there
        /// keeps none of the first one's rebates.
        /// </summary>
        [Fact]
        public void UnaFincaNuevaNoTomaLosRebajosDeLaAnterior()
        {
            Empresa();
            clsInfoGallaza vTecle = new clsInfoGallaza(-1, IdEmpresa, "TECLE NORTE", 12, 100, 200);
            new clsGallaza().InsertarGallaza(vTecle);
            new clsTarifaAcarreo().InsertarTarifaAcarreo(new clsInfoTarifaAcarreo(1, IdEmpresa, "TABLON", 500, 400, 300, 5));
            new clsZona().InsertarZona(new clsInfoZona(IdEmpresa, "NORTE", ""));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmClientesCania f = s.Abrir<frmClientesCania>("mnuClientesCania");
                // Both farms are entered in the same open screen, one after the other.
                foreach (string vCodigo in new[] { "101", "102" })
                    s.Hacer(() =>
                    {
                        foreach (var vCampo in new[] { Tuple.Create("txtCodigo", vCodigo), Tuple.Create("txtNombreCliente", "FINCA " + vCodigo),
                            Tuple.Create("txtCodigoDistrito", "1"), Tuple.Create("txtCodigoTecle", vTecle.IdTecle.ToString()), Tuple.Create("txtCodigoTipoPropiedad", "1"),
                            Tuple.Create("txtCodigoTarifaAcarreo", "1"), Tuple.Create("txtCodigoZona", new clsZona().BusquedaZona(IdEmpresa).Tables[0].Rows[0]["Codigo"].ToString()) })
                            Campo<Control>(f, vCampo.Item1).Text = vCampo.Item2;
                        // Only the first farm gets a rebate of 50.
                        if (vCodigo == "101")
                            Campo<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(f, "txtMontoCorta").Value = 50;
                        Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                    });
                Assert.Empty(s.Mensajes);
            }
            // Ordered by code, the first farm keeps 50 and the second shows 0: "101 50|102 0".
            Assert.Equal("101 50|102 0", string.Join("|", Consulta("SELECT CONCAT(Codigo, ' ', RebajoCorta) FROM ClienteCania WHERE IdEmpresa = " + IdEmpresa
                + " ORDER BY Codigo").Rows.Cast<DataRow>().Select(r => r[0].ToString())));
        }

        /// <summary>
        /// ACTIVOS FIJOS > Tipos Activos: the asset, expense and accumulated-depreciation accounts are picked from their searches;
        /// the month's depreciation (Depreciación) of an asset of that type debits the expense account.
        /// </summary>
        [Fact]
        public void LasCuentasDelTipoDeActivoSeEscogenYLaDepreciacionCargaElGasto()
        {
            Empresa();
            // Accumulated depreciation is entered as an asset-type account next to the equipment
            // account; the expense account is of expense type.
            Contabilidad("1-05", "EQUIPO", clsInfoCuentas.TiposCuenta.Activo, "1-06", "DEPRECIACION ACUMULADA", clsInfoCuentas.TiposCuenta.Activo,
                "5-07", "GASTO POR DEPRECIACION", clsInfoCuentas.TiposCuenta.Gasto);
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmTiposActivos f = s.Abrir<frmTiposActivos>("mnuTiposActivos");
                s.Hacer(() => Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion").Tabs[1].Selected = true);
                foreach (var vCuenta in new[] { Tuple.Create("btnBuscarCtaActivoFijo", "1-05"), Tuple.Create("btnBuscarCtaGastos", "5-07"),
                    Tuple.Create("btnBuscartCtaDepreciacionAcum", "1-06") })
                {
                    // The Responder is replaced on each pass, so each search answers with the code
                    // of its own account.
                    s.Responder = GrillaTests.Buscar(s, vCuenta.Item2, r => s.Enviar("{ENTER}"));
                    s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, vCuenta.Item1).PerformClick());
                }
                s.Hacer(() =>
                {
                    Campo<Control>(f, "txtTipoActivo").Text = "EQUIPO DE OFICINA";
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                Assert.Empty(s.Mensajes);
                // The type just saved is the only one, so the first row of the list with -1 gives
                // its id.
                clsInfoTiposActivo vTipo = new clsTiposActivo().CargarInfoTiposActivo(IdEmpresa,
                    Convert.ToInt32(new clsTiposActivo().CargarTiposActivo(IdEmpresa, -1).Tables[0].Rows[0]["IdTipoActivo"]));
                Assert.Equal("1-05 5-07 1-06", vTipo.CodigoCuenta + " " + vTipo.CodigoCuentaGastos + " " + vTipo.CodigoCuentaDepreciacion);

                new clsActivosFijos().InsertarActivosFijos(new clsInfoActivosFijos(IdEmpresa, "AF-1", "ESCRITORIO", "", 1200, DateTime.Today.AddMonths(-1),
                    clsInfoActivosFijos.Estados.Activo, 100, 0, 12, 0, vTipo.IdTipoActivo, "", "", "", -1, -1, "", "", "", "", 0));
                frmDepreciacionActivos d = s.Abrir<frmDepreciacionActivos>("mnuDepreciacion");
                s.Hacer(() =>
                {
                    // The last day of this month: on 14 March, AddDays(1 - 14) gives 1 March,
                    // AddMonths(1) gives 1 April, and AddDays(-1) gives 31 March.
                    Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(d, "dtpFecha").DateTime = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
                    // Applicable assets are loaded before Agregar, so the new asset is in the
                    // depreciation that is saved.
                    Campo<Infragistics.Win.Misc.UltraButton>(d, "btnCargarAplicables").PerformClick();
                    Campo<Control>(d, "txtDescripcion").Text = "Depreciación del mes";
                    Campo<DevExpress.XtraBars.BarItem>(d, "barAgregar").PerformClick();
                });
                Assert.Empty(s.Mensajes);
            }
            Assert.Equal(new[] { "1-06 0 100", "5-07 100 0" }, Consulta("SELECT d.CodigoCuenta, d.Debe, d.Haber FROM Asientos a JOIN AsientosDetalles d "
                + "ON d.IdAsiento = a.IdAsiento AND d.IdEmpresa = a.IdEmpresa WHERE a.IdEmpresa = " + IdEmpresa + " AND a.Modulo = "
                + (int)clsInfoAsientos.Modulos.Depreciacion + " ORDER BY d.CodigoCuenta").Rows.Cast<DataRow>()
                .Select(r => r[0] + " " + Convert.ToDouble(r[1]) + " " + Convert.ToDouble(r[2])));
        }

        /// <summary>The accounts of a budget (4-01 income, 5-01 expense) with its bank account, type, funding source and lines.</summary>
        private static int Presupuesto()
        {
            // Builds a new company with a bank account on 1-01, a supplier, a budget type, a
            // funding source and a yearly budget with an income line of 10000 on 4-01 and an
            // expense line of 6000 on 5-01. The type's id is returned so that Ejecutado can filter
            // the report by it.
            Empresa();
            Contabilidad("1-01", "BANCOS", clsInfoCuentas.TiposCuenta.Activo, "4-01", "VENTA DE SERVICIOS", clsInfoCuentas.TiposCuenta.Ingreso,
                "5-01", "MATERIALES", clsInfoCuentas.TiposCuenta.Gasto);
            clsInfoBancos vBanco = new clsInfoBancos("BANCO NACIONAL", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            // The bank account is tied to account 1-01, which the cash box test uses as its
            // balancing line.
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9855", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "¢", -1, "", "", false, -1, 0), Usuario);
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "FERRETERIA", Codigo = "P1",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor });
            clsInfoTiposPresupuesto vTipo = new clsInfoTiposPresupuesto("OPERACION", IdEmpresa);
            new clsTiposPresupuesto().InsertarTipoPresupuesto(vTipo);
            new clsPreFuenteRecurso().InsertarPreFuenteRecurso(new clsInfoPreFuenteRecurso(-1, IdEmpresa, "FONDOS PROPIOS", "PROPIOS"));
            // The funding source just inserted is the only one, so the first row gives its id.
            int vIdFuente = Convert.ToInt32(new clsPreFuenteRecurso().CargarPreFuenteRecursos(IdEmpresa, -1, "").Tables[0].Rows[0]["IdFuente"]);
            // The id of the new budget is returned by the insert and used for its lines below.
            long vIdPresupuesto = new clsPresupuestos().InsertarPresupuestos(new clsInfoPresupuestos(IdEmpresa, "PRESUPUESTO DEL AÑO",
                clsInfoPresupuestos.Clasificaciones.Ordinario, vIdFuente, clsInfoPresupuestos.Estados.Activo, new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), "Acta 1", new DateTime(DateTime.Today.Year, 1, 1)));
            new clsPresupuestoDetalle().InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vIdPresupuesto, IdEmpresa, "4-01", "SERVICIOS", 10000, vTipo.IdTipoPresupuesto));
            new clsPresupuestoDetalle().InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vIdPresupuesto, IdEmpresa, "5-01", "MATERIALES", 6000, vTipo.IdTipoPresupuesto));
            return vTipo.IdTipoPresupuesto;
        }

        /// <summary>What the budget's execution report (egresos) shows as executed for an account this month.</summary>
        private static double Ejecutado(int pIdTipo, string pCuenta, clsInfoPresupuestos.IngresosEgresos pTipo = clsInfoPresupuestos.IngresosEgresos.Egresos)
        {
            // The report covers the first of the month up to today; MontoGastado is summed over
            // the rows of the given account, so an account with no rows gives 0. Egresos is used
            // unless another kind is passed.
            return new clsPresupuestos().CargarReportePresupuestos(IdEmpresa, pIdTipo, -1, DateTime.Today.AddDays(1 - DateTime.Today.Day), DateTime.Today,
                pTipo, false).Tables[0].Rows.Cast<DataRow>().Where(r => r["CodigoCuenta"].ToString() == pCuenta)
                .Sum(r => Convert.ToDouble(r["MontoGastado"]));
        }

        /// <summary>
        /// PRESUPUESTO > Cheques: the supplier and bank account picked, "Registrar Compra Presupuesto" of the documents' menu
        /// charges a budget line (materials, 2500) to the cheque, which is saved; the budget's execution shows it.
        /// </summary>
        [Fact]
        public void UnChequeDePresupuestoRegistraSuCompraYLaEjecucionLaMuestra()
        {
            int vIdTipo = Presupuesto();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCheques f = s.Abrir<frmCheques>("mnuPresupuestoCheques");
                // An empty search text with Enter takes the first row: the only supplier, then the
                // only bank account.
                foreach (string vBoton in new[] { "btnBuscarProveedor", "btnBuscarCuentaBancaria" })
                {
                    s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
                    s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, vBoton).PerformClick());
                }
                // The account from its cell's search; the cheque above the bank's balance is confirmed (Sí).
                UltraGrid d = null;
                // Answers the account search that opens from the grid's account cell, picking
                // 5-01.
                Func<Form, bool> vCuenta = GrillaTests.Buscar(s, "5-01", r => s.Enviar("{ENTER}"));
                // Each time the purchase window is looked at, the next step runs: read its grid
                // and type the invoice number, click the new row's account cell (which opens the
                // search), click the first row's amount, type 2500, press Tab, then press Agregar;
                // the next look after that closes the window.
                Func<Form, bool> vCompra = Pasos<frmAgregarDiccionarioCheque>(c => { d = Campo<UltraGrid>(c, "dgDatos"); Campo<Control>(c, "txtNumFactura").Text = "F-1"; },
                    c => SesionGrilla.Clic(d, d.Rows.TemplateAddRow.Cells["CodigoCuenta"]), c => SesionGrilla.Clic(d, d.Rows[0].Cells["Monto"]),
                    c => s.Enviar("2500"), c => s.Enviar("{TAB}"), c => Campo<DevExpress.XtraBars.BarItem>(c, "barAgregar").PerformClick());
                // The order matters: the account search is answered first, and while any search
                // window is visible the purchase window is claimed without running a step, so
                // Pasos does not move on until the search has closed. Only then does vCompra run,
                // and a message showing Sí is answered Sí.
                s.Responder = w => vCuenta(w) || (w is frmAgregarDiccionarioCheque && Application.OpenForms.OfType<frmBusqueda>().Any(b => b.Visible)) || vCompra(w)
                    || (w is frmMensajes && Campo<Control>(w, "btnSi").Visible && Invocar(w, "btnSi_Click"));
                // Clicking the documents picture opens the menu that holds Registrar Compra
                // Presupuesto.
                s.Hacer(() => SesionGrilla.Clic(Campo<Control>(f, "picFacturas"), new System.Drawing.Point(5, 5)));
                s.Hacer(() =>
                {
                    ToolStripMenuItem vMenu = Campo<ToolStripMenuItem>(f, "mnuRegistrarCompraPresupuesto");
                    // The item must be available before it is clicked, or a user could not choose
                    // it.
                    Assert.True(vMenu.Available);
                    vMenu.PerformClick();
                });
                s.Hacer(() =>
                {
                    Campo<Control>(f, "rtbConcepto").Text = "Compra de materiales";
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                Assert.Empty(s.Mensajes);
            }
            // The 2500 charged to 5-01 is what the expense report shows as executed, to two
            // decimals.
            Assert.Equal(2500, Ejecutado(vIdTipo, "5-01"), 2);
        }

        /// <summary>
        /// PRESUPUESTO > Cheques: the budget lines a cheque already holds open in its "Registrar Compra Presupuesto" window with
        /// their amounts.
        /// </summary>
        [Fact]
        public void LasLineasDePresupuestoDeUnChequeAbrenConSusMontos()
        {
            int vIdTipo = Presupuesto();
            // A fixed cheque id; only the budget lines below refer to it.
            const long vIdCheque = 985501;
            // One line of 2500 on 5-01 for the budget type, held by the cheque.
            new clsPreChequeDetalle().InsertarPreChequeDetalle(new clsInfoPreChequeDetalle(vIdCheque, IdEmpresa, -1, -1, -1, vIdTipo, "MATERIALES", 2500,
                "F-1", DateTime.Today, "5-01"));
            double[] vMontos = null;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Abrir<frmCheques>("mnuPresupuestoCheques");
                // A single step reads the amounts of the window's grid; the next look closes the
                // window.
                s.Responder = Pasos<frmAgregarDiccionarioCheque>(c => vMontos = Campo<UltraGrid>(c, "dgDatos").Rows.Select(r => Convert.ToDouble(r.Cells["Monto"].Value)).ToArray());
                // The window is opened directly with the supplier's name and the cheque's id,
                // shown modally inside the step so that the Responder answers it.
                s.Hacer(() => new frmAgregarDiccionarioCheque("FERRETERIA", vIdCheque).ShowDialog());
                Assert.Empty(s.Mensajes);
            }
            Assert.Equal(new[] { 2500.0 }, vMontos);
        }

        /// <summary>
        /// PRESUPUESTO > Cajas: two lines entered with the grid's Agregar button (the income charged to the budget, the bank
        /// without a budget line) balance and the cash box is saved; the budget's execution shows the income.
        /// </summary>
        [Fact]
        public void UnaCajaDePresupuestoConDosLineasSeGuardaYLaEjecucionLaMuestra()
        {
            int vIdTipo = Presupuesto();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCajas f = s.Abrir<frmCajas>("mnuPresupuestoCajas");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                foreach (string vCuenta in new[] { "4-01", "1-01" })
                {
                    // Each line is 4000, so the income on 4-01 and the bank line on 1-01 balance.
                    s.Responder = Pasos<frmAgregaCuentaCaja>(c =>
                    {
                        Campo<Control>(c, "txtCodigoCuenta").Text = vCuenta;
                        Campo<Control>(c, "txtDocumento").Text = "R-1";
                        Campo<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(c, "txtMonto").Value = 4000;
                    }, c => Campo<DevExpress.XtraBars.BarItem>(c, "barAgregar").PerformClick());
                    // Clicking the Agregar cell of the grid's new row opens the window that the
                    // Pasos above fills and saves.
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["Agregar"]));
                }
                s.Hacer(() =>
                {
                    Campo<Control>(f, "rtbObservaciones").Text = "Cobro de servicios";
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                Assert.Empty(s.Mensajes);
            }
            // The 4000 charged to 4-01 shows as executed in the income report, to two decimals.
            Assert.Equal(4000, Ejecutado(vIdTipo, "4-01", clsInfoPresupuestos.IngresosEgresos.Ingresos), 2);
        }
    }
}
