/*
 * Checks reports of the reporting form against data saved through the business layer the way its
 * screens save it. Most tests call a report method directly and assert on its first table. Two go
 * through Imprimir, which grants the report node, sets the session globals and opens the form. It
 * then applies filters by writing private fields, presses Imprimir through reflection and returns
 * the viewer's data. Company ids 9589 to 9594 repeat across tests, so each test deletes its rows
 * first, with Limpiar or its own statements.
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
using CrystalDecisions.CrystalReports.Engine;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reportes de frmReportes que se arreglaron al recorrerlos, sobre datos guardados por la capa de negocio como lo hacen
    /// sus pantallas: los gráficos de ventas, el histórico de saldos de los cierres de CXC, las formas de pago de los cierres de caja,
    /// las incapacidades y los costos de inventario de las órdenes de trabajo (db/960); los acumulados de ventas y compras por artículo
    /// (db/869); los artículos sin imagen (db/891); el historial de CXP (db/892); el balance de comprobación anual a Excel (db/894); y
    /// desde la pantalla, la ficha técnica de un producto terminado (db/896) y las consignaciones por proveedor.
    /// </summary>
    [Collection("BaseDatos")]
    public class ReportesVentasCierresTests
    {
        /// <summary>
        /// Reflection flags for private fields and methods of the forms; Public is included so the
        /// same flags find public members too.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Runs one text command through the OleDb helper; callers join several DELETE statements
        /// with semicolons into one call.
        /// </summary>
        private static void Sql(string pSql)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql);
        }

        /// <summary>
        /// Abre frmReportes en la empresa como la deja el ingreso, con el reporte pNodo habilitado para el rol de supervisor (Permisos Uso
        /// Sistema y Permisos Roles, con los grupos del árbol), lo elige, pone sus filtros, presiona Imprimir y devuelve los datos del visor;
        /// pVisor lee además el reporte que el visor muestra. Falla si la pantalla muestra un mensaje.
        /// </summary>
        private static DataTable Imprimir(int pIdEmpresa, string pNodo, Action<frmReportes> pFiltros, Action<ReportDocument> pVisor = null)
        {
            // Creates the company through the human-resources tests' helper only when it is
            // missing.
            if (new clsEmpresas().CargarEmpresa(pIdEmpresa) == null) RecursosHumanosTests.NuevaEmpresa(pIdEmpresa);
            // Grants the production, inventory and purchases group nodes plus the requested node
            // to role 1, so the requested report is reachable in the tree.
            foreach (string vNodo in new[] { "nProduccion", "nInventarios", "nCompras", pNodo })
            {
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vNodo, Tipo = 1, Descripcion = vNodo, Acceso = true });
                new clsRoles().InsertarPermiso(vNodo, 1);
            }
            // Session globals the form reads; they must be set before frmReportes is created.
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GUsuario = "supervisor";
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
            clsDatosGlobales.GInfoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa);
            DataTable vDatos = null;
            // Assert.Empty on the messages ConMensajes collects turns any message box into a
            // failure.
            Assert.Empty(ChequesTests.ConMensajes(() =>
            {
                using (frmReportes vReportes = new frmReportes())
                {
                    vReportes.Show();
                    var vArbol = (Infragistics.Win.UltraWinTree.UltraTree)typeof(frmReportes).GetField("tvReportes", Privado).GetValue(vReportes);
                    // The node is selected before pFiltros and Imprimir, so the filters and the
                    // printing apply to that report.
                    vArbol.GetNodeByKey(pNodo).Selected = true;
                    // pFiltros writes private fields the way the form's search buttons would.
                    pFiltros(vReportes);
                    var vBarra = (Infragistics.Win.UltraWinStatusBar.UltraStatusBar)typeof(frmReportes).GetField("stbAcciones", Privado).GetValue(vReportes);
                    typeof(frmReportes).GetMethod("stbAcciones_ButtonClick", Privado).Invoke(vReportes,
                        new object[] { vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Imprimir"]) });

                    // Exactly one viewer must be open after Imprimir; none, or more than one,
                    // fails Single.
                    frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                    vDatos = ((DataSet)typeof(frmReporteVisor).GetField("_Datos", Privado).GetValue(vVisor)).Tables[0];
                    // pVisor, when given, receives the viewer's report document before the viewer
                    // closes, so subreports can still be opened.
                    if (pVisor != null) pVisor((ReportDocument)typeof(frmReporteVisor).GetField("_Reporte", Privado).GetValue(vVisor));
                    vVisor.Close();
                    vReportes.Close();
                }
            }));
            // Returns the first table the viewer was given.
            return vDatos;
        }

        /// <summary>
        /// Deletes one company's documents, items, classifications, images, suppliers and CXC close
        /// rows. Tests that write other tables delete them themselves with Sql.
        /// </summary>
        private static void Limpiar(int pIdEmpresa)
        {
            Sql("DELETE FROM ComprasVentas WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM Articulos WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM Clasificaciones WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM ArticuloImagen WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM Proveedores WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM CierreCXC WHERE IdEmpresa = " + pIdEmpresa);
        }

        /// <summary>
        /// Inserts a customer with the given name and code and returns the id the object holds
        /// after the insert.
        /// </summary>
        private static long Cliente(int pIdEmpresa, string pNombre, string pCodigo)
        {
            clsInfoProveedores vCliente = new clsInfoProveedores();
            vCliente.IdEmpresa = pIdEmpresa;
            vCliente.NombreProveedor = pNombre;
            vCliente.Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas;
            vCliente.Codigo = pCodigo;
            new clsProveedores().InsertarProveedor(vCliente);
            return vCliente.IdProveedor;
        }

        /// <summary>
        /// Each item costs 300 and sells for 500; the work-order test multiplies that cost by the
        /// dispatched quantity.
        /// </summary>
        private static clsInfoArticulos Articulo(int pIdEmpresa, string pCodigo, int pIdClasificacion)
        {
            clsInfoArticulos vArticulo = new clsInfoArticulos(pIdEmpresa, "¢") { Codigo = pCodigo, Descripcion = "Artículo " + pCodigo, Costo = 300,
                PrecioVenta = 500, IdClasificacion = pIdClasificacion };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            return vArticulo;
        }

        /// <summary>Un documento con una línea del artículo (cantidad por precio), como lo guardan sus pantallas.</summary>
        private static void Documento(int pIdEmpresa, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo, clsInfoComprasVentas.Estados pEstado,
            long pIdArticulo, double pCantidad, double pPrecio)
        {
            // The header amount is quantity times price, e.g. 3 × 1000 = 3000, and the single line
            // carries the same quantity and price.
            double vMonto = pCantidad * pPrecio;
            // The number comes from the clock's ticks modulo 1,000,000, so callers need not pass
            // one. The third party is -1: no customer or supplier.
            clsInfoComprasVentas vDocumento = new clsInfoComprasVentas(pFecha, "D-" + DateTime.Now.Ticks % 1000000, -1, 0, vMonto, 0, "CRC", 0, vMonto, 1,
                pTipo, pEstado, pIdEmpresa, "Contado", pFecha, pFecha, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false,
                clsInfoProveedores.Regiones.Nacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vDocumento);
            new DALCheques.clsComprasVentasDetalle().InsertarComprasVentasDetalle(new clsInfoComprasVentasDetalle(vDocumento.IdCompraVenta, pIdEmpresa,
                pIdArticulo, pCantidad, pCantidad, pPrecio, pPrecio, 0, 0, pTipo, 0, false, "", 0, 0, 1, "Unid", ""));
        }

        /// <summary>
        /// Saves active sales, a wholesale sale, a credit note, a voided sale, a purchase and a
        /// sale from last month for one item in one classification. It then checks the
        /// per-classification, daily and monthly sales graphs.
        /// </summary>
        [Fact]
        public void LosGraficosDeVentasSumanLasVentasActivasMenosSusNotasDeCreditoPorClasificacionDiaYMes()
        {
            const int IdEmpresa = 9590;
            Limpiar(IdEmpresa);
            // The classification the item belongs to; the graph names each row by it.
            clsInfoClasificaciones vAbonos = new clsInfoClasificaciones(IdEmpresa, "ABONOS", "", 0, true, "", "", "", clsInfoClasificaciones.TiposCosto.Individual, 0);
            new clsClasificaciones().InsertarClasificaciones(vAbonos, "supervisor");
            long vSaco = Articulo(IdEmpresa, "S-1", vAbonos.IdClasificacion).IdArticulo;
            DateTime vHoy = DateTime.Today, vMesPasado = vHoy.AddMonths(-1);
            // Today: 3 × 1000 = 3000 sold, 2 × 500 = 1000 wholesale, 1 × 1000 credited, 9000
            // voided and 2700 bought. Last month: 700 sold.
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, vSaco, 3, 1000);
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.VentasMayoristas, clsInfoComprasVentas.Estados.Activa, vSaco, 2, 500);
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsInfoComprasVentas.Estados.Activa, vSaco, 1, 1000);
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Nula, vSaco, 9, 1000);
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, vSaco, 9, 300);
            Documento(IdEmpresa, vMesPasado, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, vSaco, 1, 700);
            clsArticulos vArticulos = new clsArticulos();
            // First day of last month: AddDays(1 - Day) moves back to day 1, e.g. from the 15th
            // back 14 days.
            DateTime vInicio = vMesPasado.AddDays(1 - vMesPasado.Day);

            // Today's total is 3000 + 1000 - 1000 = 3000: active sales of both kinds minus the
            // credit note, without the voided sale or the purchase.
            DataRow vClasificacion = vArticulos.ReporteGraficoVentasXClasificacion(IdEmpresa, vHoy, vHoy).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("ABONOS", vClasificacion["Clasificacion"]);
            Assert.Equal(3000, Convert.ToDouble(vClasificacion["Monto"]), 2);
            // One row per day with sales, oldest first: last month's 700, then today's 3000.
            Assert.Equal(new[] { 700d, 3000d }, vArticulos.ReporteGraficoVentasDiario(IdEmpresa, vInicio, vHoy).Tables[0].Rows.Cast<DataRow>()
                .Select(f => Convert.ToDouble(f["Monto"])));
            // One row per month: last month, then this one.
            Assert.Equal(new[] { vMesPasado.Month, vHoy.Month }, vArticulos.ReporteGraficoVentasMensual(IdEmpresa, vInicio, vHoy).Tables[0].Rows
                .Cast<DataRow>().Select(f => Convert.ToInt32(f["Mes"])));
        }

        /// <summary>
        /// Checks that the per-item totals add invoice lines only, leaving out credit notes and
        /// voided documents.
        /// </summary>
        [Fact]
        public void ElAcumuladoPorArticuloDeVentasYComprasSumaSusFacturasSinNotasNiAnuladas()
        {
            const int IdEmpresa = 9591;
            Limpiar(IdEmpresa);
            // Classification id 1 is passed as is; this test does not create one.
            long vSaco = Articulo(IdEmpresa, "S-1", 1).IdArticulo;
            DateTime vHoy = DateTime.Today;
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, vSaco, 3, 1000);
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.VentasMayoristas, clsInfoComprasVentas.Estados.Activa, vSaco, 2, 800);
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsInfoComprasVentas.Estados.Activa, vSaco, 1, 1000);
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Nula, vSaco, 9, 1000);
            Documento(IdEmpresa, vHoy, clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, vSaco, 7, 300);
            clsComprasVentas vVentas = new clsComprasVentas();

            // Como lo piden nAcumuladoVentasArticulos y nAcumuladoComprasArticulos.
            DataRow vVendido = vVentas.ReporteAcumladoPedidosXArticulo(IdEmpresa, -1, -1, vHoy, vHoy, clsInfoComprasVentas.Tipos.ComprasVentasE, "", "")
                .Tables[0].Rows.Cast<DataRow>().Single();
            DataRow vComprado = vVentas.ReporteAcumladoPedidosXArticulo(IdEmpresa, -1, -1, vHoy, vHoy, clsInfoComprasVentas.Tipos.ComprasVentasS, "", "")
                .Tables[0].Rows.Cast<DataRow>().Single();

            // Sold 3 + 2 = 5 units worth 3000 + 1600 = 4600; the credit note and the voided 9
            // units are not counted.
            Assert.Equal(5, Convert.ToDouble(vVendido["Cantidad"]), 2);
            Assert.Equal(4600, Convert.ToDouble(vVendido["Monto"]), 2);
            // Bought: the 7 units of the single purchase.
            Assert.Equal(7, Convert.ToDouble(vComprado["Cantidad"]), 2);
        }

        /// <summary>
        /// Saves CXC close balances on three days. It checks that the summary gives one total per
        /// close in the range and the detail gives each close's balance for the chosen customer.
        /// </summary>
        [Fact]
        public void ElHistoricoDeSaldosDeLosCierresDeCXCDaUnTotalPorCierreOCadaClienteEnCadaCierre()
        {
            const int IdEmpresa = 9592;
            Limpiar(IdEmpresa);
            long vAna = Cliente(IdEmpresa, "Ana", "C-1"), vLuis = Cliente(IdEmpresa, "Luis", "C-2");
            DateTime vHoy = DateTime.Today, vAyer = vHoy.AddDays(-1);
            // Los saldos como los guarda el cierre de CXC (frmCuentasXCobrarPagar).
            clsCierreCXC vCierres = new clsCierreCXC();
            // Yesterday: 1000 and 500 for the two customers. Today: 800 for the first. Forty days
            // ago: 9000, outside the range.
            vCierres.InsertarCierreCXC(new clsInfoCierreCXC(IdEmpresa, vAyer, vAna, 1000));
            vCierres.InsertarCierreCXC(new clsInfoCierreCXC(IdEmpresa, vAyer, vLuis, 500));
            vCierres.InsertarCierreCXC(new clsInfoCierreCXC(IdEmpresa, vHoy, vAna, 800));
            vCierres.InsertarCierreCXC(new clsInfoCierreCXC(IdEmpresa, vHoy.AddDays(-40), vAna, 9000));
            clsComprasVentas vVentas = new clsComprasVentas();

            // Customer -1 with Resumen: yesterday's 1000 + 500 = 1500, then today's 800.
            DataRow[] vResumen = vVentas.ReporteCierreCXC(-1, IdEmpresa, vAyer, vHoy, clsInfoCierreCXC.FiltroReporte.Resumen).Tables[0].Rows
                .Cast<DataRow>().ToArray();
            // Detail for the first customer: its 1000 yesterday and 800 today, each under its
            // name.
            DataRow[] vDetalle = vVentas.ReporteCierreCXC(vAna, IdEmpresa, vAyer, vHoy, clsInfoCierreCXC.FiltroReporte.Detalle).Tables[0].Rows
                .Cast<DataRow>().ToArray();

            Assert.Equal(new[] { 1500d, 800d }, vResumen.Select(f => Convert.ToDouble(f["Monto"])));
            Assert.Equal(new[] { "Ana", "Ana" }, vDetalle.Select(f => f["NombreProveedor"].ToString()));
            Assert.Equal(new[] { 1000d, 800d }, vDetalle.Select(f => Convert.ToDouble(f["Monto"])));
        }

        [Fact]
        public void LosArticulosSinImagenSonLosQueNoTienenFotoYSuCasillaDejaSoloLosQueTienenExistencias()
        {
            const int IdEmpresa = 9593;
            Limpiar(IdEmpresa);
            clsArticulos vArticulos = new clsArticulos();
            // Three items: S-1 with stock and no image, S-2 with neither stock nor image, S-3 with
            // stock and an image.
            foreach (var vDatos in new[] { Tuple.Create("S-1", 5d, false), Tuple.Create("S-2", 0d, false), Tuple.Create("S-3", 5d, true) })
            {
                clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = vDatos.Item1, Descripcion = "Artículo " + vDatos.Item1,
                    Existencias = vDatos.Item2 };
                vArticulos.InsertarArticulos(vArticulo, "supervisor", "");
                // La imagen como la agrega frmArticulos.
                if (vDatos.Item3) vArticulos.InsertarImagen(vArticulo.IdArticulo, IdEmpresa, new byte[] { 1, 2, 3 });
            }

            // Como lo pide nArticulosSinImagen: la última es la casilla "Solo con Existencias".
            Func<bool, string[]> vSinImagen = pSoloConExistencias => vArticulos.ReporteArticulosSinImagen(IdEmpresa, "", -1, "", "", -1, -1,
                pSoloConExistencias).Tables[0].Rows.Cast<DataRow>().Select(f => f["Codigo"].ToString()).OrderBy(c => c).ToArray();

            // S-3 has an image and is left out.
            Assert.Equal(new[] { "S-1", "S-2" }, vSinImagen(false));
            // The stock-only box also drops S-2, which has none.
            Assert.Equal(new[] { "S-1" }, vSinImagen(true));
        }

        /// <summary>
        /// Saves a credit purchase, its credit note and a sale for the same supplier. It checks
        /// that the CXP history lists only the first two, with the balance they leave.
        /// </summary>
        [Fact]
        public void ElHistorialDeCXPTraeLasComprasACreditoYSusNotasSinLasVentas()
        {
            const int IdEmpresa = 9591;
            Limpiar(IdEmpresa);
            // El historial lee la moneda local de la empresa.
            RecursosHumanosTests.NuevaEmpresa(IdEmpresa);
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "Agroinsumos", Codigo = "P-1",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor };
            new clsProveedores().InsertarProveedor(vProveedor);
            DateTime vHoy = DateTime.Today;
            // C-1 is a 1000 purchase, NC-1 a 200 credit note and F-1 a 700 sale, all on credit,
            // dated today and for the same supplier.
            foreach (var vDatos in new[] { Tuple.Create(clsInfoComprasVentas.Tipos.Compras, "C-1", 1000d), Tuple.Create(clsInfoComprasVentas.Tipos.NotaCreditoCXP, "NC-1", 200d),
                Tuple.Create(clsInfoComprasVentas.Tipos.Ventas, "F-1", 700d) })
                new DALCheques.clsComprasVentas().InsertarComprasVentas(new clsInfoComprasVentas(vHoy, vDatos.Item2, vProveedor.IdProveedor, 0, vDatos.Item3, 0,
                    "CRC", 0, vDatos.Item3, 1, vDatos.Item1, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito", vHoy, vHoy, -1, -1, false, 0, "",
                    "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1));

            // Como lo pide nHistoricoAcumuladoCXP.
            DataRow[] vFilas = new clsComprasVentas().CargarReporteCXCCXPHistorico(-1, vHoy, vHoy, clsInfoComprasVentas.Tipos.ComprasVentasS, IdEmpresa, "",
                -1, -1).Tables[0].Rows.Cast<DataRow>().Where(f => f["TipoDocumento"].ToString() != "SAL").ToArray();

            Assert.Equal(new[] { "C-1", "NC-1" }, vFilas.Select(f => f["NumDocumento"].ToString()).OrderBy(n => n));
            // The last row's balance is 1000 - 200 = 800.
            Assert.Equal(800, Convert.ToDouble(vFilas.Last()["Saldo"]), 2);
        }

        /// <summary>
        /// Saves three cash closes with payment forms for the sales and CXC modules. It checks the
        /// detail tables and the totals per payment form, for all of today's closes or for one.
        /// </summary>
        [Fact]
        public void ElInformeDeCierresDeCajaDaLasFormasDePagoDeCadaCierrePorModuloYSusTotales()
        {
            const int IdEmpresa = 9592;
            // Limpiar does not touch the cash-close tables, so this test clears them itself.
            Sql("DELETE FROM CierreCaja WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM CierreCajaFormasPago WHERE IdEmpresa = " + IdEmpresa);
            DateTime vHoy = DateTime.Today;
            clsCierreCaja vCierres = new clsCierreCaja();
            // Each close spans 7:00 to 18:00 of its date and stores three amounts: payment forms 1
            // and 2 for sales, and payment form 1 for CXC.
            Func<DateTime, double[], long> vCerrar = (pFecha, pMontos) =>
            {
                clsInfoCierreCaja vCierre = new clsInfoCierreCaja(IdEmpresa, pFecha.AddHours(7), pFecha.AddHours(18), "", 0, 0, 0, 1, clsInfoComprasVentas.Tipos.Ventas,
                    0, 0, 0, 0, "supervisor", 1, 0, clsInfoFondoCaja.Turnos.PrimerTurno, 0, 0, clsInfoCierreCaja.Estados.Activo, -1, -1, -1, false, 0);
                // Efectivo y tarjeta de las ventas, efectivo de los recibos de CXC, como los guarda frmCierreCaja.
                vCierres.InsertarCierreCaja(vCierre, "supervisor", null, new List<clsInfoCierreCajaFormasPago> {
                    new clsInfoCierreCajaFormasPago(0, IdEmpresa, 1, clsInfoCierreCajaFormasPago.Modulos.Ventas, pMontos[0]),
                    new clsInfoCierreCajaFormasPago(0, IdEmpresa, 2, clsInfoCierreCajaFormasPago.Modulos.Ventas, pMontos[1]),
                    new clsInfoCierreCajaFormasPago(0, IdEmpresa, 1, clsInfoCierreCajaFormasPago.Modulos.CXC, pMontos[2]) });
                return vCierre.IdCierreCaja;
            };
            // Today's first close has 1000, 500 and 200; the second has 300, 0 and 0. A close of
            // 9000s forty days ago falls outside the range.
            long vPrimero = vCerrar(vHoy, new[] { 1000d, 500d, 200d });
            long vSegundo = vCerrar(vHoy, new[] { 300d, 0d, 0d });
            vCerrar(vHoy.AddDays(-40), new[] { 9000d, 9000d, 9000d });

            // Como lo pide nInformeCierresCaja: el detalle de los cierres del rango y sus totales.
            DataSet vDetalle = vCierres.ReporteCierreCajaFormasPago(IdEmpresa, vHoy, vHoy);
            DataSet vTotales = vCierres.ReporteCierreCajaFormasPagoTotales(IdEmpresa, vHoy, vHoy, -1);

            // The detail comes back as five tables.
            Assert.Equal(5, vDetalle.Tables.Count);
            // Table 0 holds the two sales payment forms of each of today's closes, so each close
            // id appears twice; the old close is out of range.
            Assert.Equal(new[] { vPrimero, vPrimero, vSegundo, vSegundo }, vDetalle.Tables[0].Rows.Cast<DataRow>().Select(f => Convert.ToInt64(f["IdCierreCaja"])));
            // Table 1 holds the CXC amounts, 200 and 0, one per close.
            Assert.Equal(new[] { 200d, 0d }, vDetalle.Tables[1].Rows.Cast<DataRow>().Select(f => Convert.ToDouble(f["Monto"])));
            // Table 2 has no rows for this data.
            Assert.Empty(vDetalle.Tables[2].Rows);
            // Totals per payment form over today's closes: 1000 + 300 = 1300 and 500 + 0 = 500.
            Assert.Equal(new[] { 1300d, 500d }, vTotales.Tables[0].Rows.Cast<DataRow>().Select(f => Convert.ToDouble(f["Monto"])));
            // Restricted to the second close: 300 and 0.
            Assert.Equal(new[] { 300d, 0d }, vCierres.ReporteCierreCajaFormasPagoTotales(IdEmpresa, vHoy, vHoy, vSegundo).Tables[0].Rows.Cast<DataRow>()
                .Select(f => Convert.ToDouble(f["Monto"])));
        }

        /// <summary>
        /// Saves two incapacities, one running now and one two months old. It checks that a report
        /// for today returns only the current one with its day count.
        /// </summary>
        [Fact]
        public void ElReporteDeIncapacidadesTraeLasQueTocanElRangoConSusDias()
        {
            const int IdEmpresa = 9593;
            // Clears its own tables, including employees, since Limpiar covers none of them.
            Sql("DELETE FROM Incapacidad WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM IncapacidadFechas WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Empleados WHERE IdEmpresa = " + IdEmpresa);
            clsInfoEmpleados vEmpleado = RecursosHumanosTests.NuevoEmpleado(IdEmpresa, 1, 300000);
            DateTime vHoy = DateTime.Today;
            clsIncapacidad vIncapacidades = new clsIncapacidad();
            // Como las guarda frmIncapacidades: una que empezó hace dos días por cinco días y otra de hace dos meses.
            foreach (var vDatos in new[] { Tuple.Create("CASO-1", vHoy.AddDays(-2)), Tuple.Create("CASO-2", vHoy.AddMonths(-2)) })
                vIncapacidades.InsertarIncapacidad(new clsInfoIncapacidad(IdEmpresa, vDatos.Item1, vEmpleado.IdEmpleado, "Finca", vDatos.Item2, vDatos.Item2, "Corte",
                    "Clínica", "Mano", clsInfoIncapacidad.EmpresasIncapacidad.INS, vDatos.Item2.AddDays(4), clsInfoIncapacidad.Estados.Activo),
                    new List<clsInfoIncapacidadFechas> { new clsInfoIncapacidadFechas(0, IdEmpresa, clsInfoIncapacidadFechas.Tipos.Apertura, vDatos.Item2,
                        vDatos.Item2.AddDays(4), "") });

            DataRow vFila = vIncapacidades.ReporteIncapacidades(IdEmpresa, vHoy, vHoy, -1).Tables[0].Rows.Cast<DataRow>().Single();

            Assert.Equal("CASO-1", vFila["NumCaso"]);
            // The employee name the human-resources helper gives.
            Assert.Equal("ANA MORA SOTO", vFila["NombreEmpleado"]);
            // Start to start + 4, counted inclusive, is 5 days.
            Assert.Equal(5, Convert.ToInt32(vFila["Dias"]));
        }

        /// <summary>
        /// Dispatches two items on one goods exit and links only one line to a work order's
        /// requisition. It checks that the order's cost report shows that line at the item's cost.
        /// </summary>
        [Fact]
        public void LosCostosDeInventarioDeUnaOrdenDeTrabajoSonLasLineasDespachadasASuRequisicion()
        {
            const int IdEmpresa = 9590;
            Limpiar(IdEmpresa);
            // Work-order tables are outside Limpiar.
            Sql("DELETE FROM OrdenTrabajoProd WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM OrdenTrabajoProdRequisicion WHERE IdEmpresa = " + IdEmpresa);
            long vTinta = Articulo(IdEmpresa, "T-1", 1).IdArticulo, vPapel = Articulo(IdEmpresa, "P-1", 1).IdArticulo;
            clsInfoOrdenTrabajoProd vOrden = new clsInfoOrdenTrabajoProd(-1, IdEmpresa, -1, -1, -1, "OT-1", 0, "¢", "supervisor", "", DateTime.Today, DateTime.Today,
                10, 0, 0, 1, 0, "", -1, -1);
            new clsOrdenTrabajoProd().InsertarOrdenTrabajoProd(vOrden);
            // La salida de mercadería con dos líneas; solo la tinta se despacha a la requisición de la orden (frmComprasVentasInventario).
            clsInfoComprasVentas vSalida = new clsInfoComprasVentas(DateTime.Today, "S-1", -1, 0, 0, 0, "CRC", 0, 0, 1, clsInfoComprasVentas.Tipos.SalidaMercaderia,
                clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Contado", DateTime.Today, DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "",
                -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vSalida);
            foreach (long vArticulo in new[] { vTinta, vPapel })
            {
                // 4 units at 250 each; the report values them at the item's cost of 300 instead,
                // as the assertion shows.
                clsInfoComprasVentasDetalle vLinea = new clsInfoComprasVentasDetalle(vSalida.IdCompraVenta, IdEmpresa, vArticulo, 4, 4, 250, 250, 0, 0,
                    clsInfoComprasVentas.Tipos.SalidaMercaderia, 0, false, "", 0, 0, 1, "Unid", "");
                new DALCheques.clsComprasVentasDetalle().InsertarComprasVentasDetalle(vLinea);
                // Only the ink line is linked to the order's requisition, through its detail id
                // cast to int.
                if (vArticulo == vTinta)
                    new clsOrdenTrabajoProdRequisicion().InsertarOrdenTrabajoProdRequisicion(new ArrayList { new clsInfoOrdenTrabajoProdRequisicion(vOrden.IdOrdenTrabajo,
                        IdEmpresa, -1, (int)vLinea.IdCompraVentaDetalle, -1) }, vSalida.IdCompraVenta);
            }

            // Como lo pide el informe de costos de la orden (frmListadoOrdenTrabajoProd) y nCostosInvOT.
            DataRow vFila = new clsOrdenTrabajoProdRequisicion().ReporteCostosProdRequisicion(IdEmpresa, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"),
                -1, "", vOrden.IdOrdenTrabajo).Tables[0].Rows.Cast<DataRow>().Single();

            // The one row is the linked ink line; the paper line on the same exit has no
            // requisition.
            Assert.Equal("OT-1", vFila["NumOrdenTrabajo"]);
            Assert.Equal("T-1", vFila["CodigoArticulo"]);
            // Cuatro al costo del artículo (300).
            Assert.Equal(1200, Convert.ToDouble(vFila["CostoTotal"]), 2);
        }

        /// <summary>
        /// Builds a finished product with a production line and a cutting process. It prints the
        /// technical sheet through the form and checks the product row and the processes subreport.
        /// </summary>
        [Fact]
        public void LaFichaTecnicaDelProductoTerminadoElegidoSaleEnElVisorConLosProcesosDeSuLinea()
        {
            const int IdEmpresa = 9594;
            Limpiar(IdEmpresa);
            // Production tables are outside Limpiar.
            Sql("DELETE FROM LineaProduccion WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM LineaProduccionProcesos WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM ProcesosProduccion WHERE IdEmpresa = " + IdEmpresa);
            // Un producto terminado con su línea de producción y el proceso de corte (frmArticulos, frmLineaProduccion).
            long vCamisa = Articulo(IdEmpresa, "CAM-1", 1).IdArticulo;
            clsInfoProcesosProduccion vCorte = new clsInfoProcesosProduccion(IdEmpresa, "Corte", "");
            new clsProcesosProduccion().InsertarProcesosProduccion(vCorte);
            // The line is tied to the product by its item id.
            clsInfoLineaProduccion vLinea = new clsInfoLineaProduccion(IdEmpresa, vCamisa, "Camisas", clsInfoLineaProduccion.Estados.Activo, 0, 0, "supervisor",
                DateTime.Today, 0, 0, 0, -1, -1, -1, -1, 0);
            new clsLineaProduccion().InsertarLineaProduccion(vLinea);
            // Links the cutting process to the line; the subreport must list it.
            new clsLineaProduccionProcesos().InsertarLineaProduccionProcesos(new clsInfoLineaProduccionProcesos(vLinea.IdLinea, IdEmpresa, vCorte.IdProceso, "", 1,
                clsInfoLineaProduccionProcesos.TiposProcesos.Apertura));
            DataTable vProcesos = null;
            // _IdLineaProduccion receives the item id, not vLinea.IdLinea, as the product search
            // leaves it.
            DataTable vDatos = Imprimir(IdEmpresa, "nFichaTecnica", pReportes =>
                // Lo que deja la búsqueda de productos terminados (btnBuscarLineaProduccion).
                typeof(frmReportes).GetField("_IdLineaProduccion", Privado).SetValue(pReportes, vCamisa),
                pReporte =>
                {
                    // The subreport is opened by file name, and its first table is read through a
                    // Tablas property found by reflection on its runtime type.
                    object vSubreporte = pReporte.OpenSubreport("rptFichaTecnicaProcesos.rpt");
                    vProcesos = ((IList<DataTable>)vSubreporte.GetType().GetProperty("Tablas", Privado).GetValue(vSubreporte))[0];
                });

            Assert.Equal("CAM-1", vDatos.Rows.Cast<DataRow>().Single()["Codigo"]);
            // Contains, not Single, so other process rows do not break the check.
            Assert.Contains(vProcesos.Rows.Cast<DataRow>(), f => Convert.ToInt32(f["IdProceso"]) == vCorte.IdProceso);
        }

        /// <summary>
        /// Posts one transfer last year and one this month between two child accounts. It checks
        /// that the printed annual trial balance carries last year's debit as a previous-years sum,
        /// while the Excel layout has month columns instead.
        /// </summary>
        [Fact]
        public void ElBalanceDeComprobacionAnualSeExportaAExcelConLosMesesYLoDeAniosAnteriores()
        {
            const int IdEmpresa = 9593;
            Sql("DELETE FROM Cuentas WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Asientos WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM AsientosDetalles WHERE IdEmpresa = " + IdEmpresa);
            clsCuentas vCuentas = new clsCuentas();
            // Account 1 is the level-1 parent; 1-01 and 1-02 are level-2 children of 1.
            foreach (var vCuenta in new[] { Tuple.Create("1", "ACTIVO", "", 1), Tuple.Create("1-01", "Caja", "1", 2), Tuple.Create("1-02", "Bancos", "1", 2) })
                vCuentas.InsertarCuenta(new clsInfoCuentas(vCuenta.Item1, vCuenta.Item2, IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, DateTime.Today, 0, vCuenta.Item3, "",
                    vCuenta.Item4, 1, clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            DateTime vHoy = DateTime.Today;
            clsAsientos vAsientos = new clsAsientos();
            // Un traslado del año pasado y otro de este mes, como los guarda frmAsientos.
            foreach (var vDatos in new[] { Tuple.Create("T-0", vHoy.AddYears(-1), 700d), Tuple.Create("T-1", vHoy, 1500d) })
                vAsientos.GeneraAsiento(new clsInfoAsientos(IdEmpresa, vDatos.Item2, "Traslado", clsInfoAsientos.Modulos.AsientosDiario, vDatos.Item1, "", vDatos.Item1,
                    clsInfoAsientos.Estados.Activo, "supervisor"), new ArrayList { new clsInfoAsientosDetalles(0, IdEmpresa, "1-01", vDatos.Item3, 0, "", ""),
                    new clsInfoAsientosDetalles(0, IdEmpresa, "1-02", 0, vDatos.Item3, "", "") });
            // From January 1 of this year to today.
            DateTime vInicio = new DateTime(vHoy.Year, 1, 1);
            // Today's Spanish month name is the Excel column checked below; index Month - 1 maps
            // month 1 to Enero.
            string vMes = new[] { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" }[vHoy.Month - 1];

            // Como lo piden nBalanceComprobacionAnual (Imprimir) y su botón Excel.
            DataRow vImpreso = vAsientos.ReporteBalanceComprobacionAnual(IdEmpresa, vInicio, vHoy, clsInfoAsientos.Estados.Todos, 0, false, false, false, false, "", false)
                .Tables[0].Select("CodigoCuenta = '1-01'").Single();
            // The same call with the ninth argument set to true gives the Excel layout.
            DataTable vExcel = vAsientos.ReporteBalanceComprobacionAnual(IdEmpresa, vInicio, vHoy, clsInfoAsientos.Estados.Todos, 0, false, false, false, true, "", false).Tables[0];

            // In print, 1-01's debit from last year, 700, goes to SumaDebeAnterior.
            Assert.Equal(700, Convert.ToDouble(vImpreso["SumaDebeAnterior"]), 2);
            // The Excel layout has no previous-years column.
            Assert.False(vExcel.Columns.Contains("SumaDebeAnterior"));
            // This month's column for 1-01 holds 1500 + 700 = 2200: this month's debit together
            // with last year's.
            Assert.Equal(2200, Convert.ToDouble(vExcel.Select("CodigoCuenta = '1-01'").Single()[vMes]), 2);
        }

        /// <summary>
        /// El balance general (nEstadoSituacion) y el anual suman la utilidad del período (ventas 180) al saldo acreedor que ya tiene
        /// su cuenta (100): 280, lo mismo que la caja.
        /// </summary>
        [Fact]
        public void ElBalanceGeneralSumaLaUtilidadDelPeriodoAlSaldoDeSuCuenta()
        {
            // Company 9589 is used by no other test in this class.
            const int IdEmpresa = 9589;
            Sql("DELETE FROM Cuentas WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Asientos WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM AsientosDetalles WHERE IdEmpresa = " + IdEmpresa);
            foreach (var vCuenta in new[] { Tuple.Create("1-01", "Caja", clsInfoCuentas.TiposCuenta.Activo), Tuple.Create("3-01", "Utilidad del período",
                clsInfoCuentas.TiposCuenta.Patrimonio), Tuple.Create("4-01", "Ventas", clsInfoCuentas.TiposCuenta.Ingreso) })
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(vCuenta.Item1, vCuenta.Item2, IdEmpresa, vCuenta.Item3, DateTime.Today, 0, "", "", 0, 1,
                    clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            // Points the period-profit setting at 3-01, the account whose balance receives the
            // profit.
            new clsConfiguraciones().ModificarConfiguracion("CtaUtilidadPeriodo", "3-01", IdEmpresa);
            DateTime vHoy = DateTime.Today;
            clsAsientos vAsientos = new clsAsientos();
            // U-1 credits 3-01 directly with 100 and V-1 credits sales 4-01 with 180; both debit
            // 1-01.
            foreach (var vDatos in new[] { Tuple.Create("U-1", "3-01", 100d), Tuple.Create("V-1", "4-01", 180d) })
                vAsientos.GeneraAsiento(new clsInfoAsientos(IdEmpresa, vHoy, "Ingreso", clsInfoAsientos.Modulos.AsientosDiario, vDatos.Item1, "", vDatos.Item1,
                    clsInfoAsientos.Estados.Activo, "supervisor"), new ArrayList { new clsInfoAsientosDetalles(0, IdEmpresa, "1-01", vDatos.Item3, 0, "", ""),
                    new clsInfoAsientosDetalles(0, IdEmpresa, vDatos.Item2, 0, vDatos.Item3, "", "") });
            // Column name of the current month in the annual statement.
            string vMes = new[] { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" }[vHoy.Month - 1];

            DataRow vUtilidad = vAsientos.ReporteBalanceGeneral(IdEmpresa, vHoy, clsInfoAsientos.Estados.Todos, 0, false, false, false, "", false)
                .Tables[0].Select("CodigoCuenta = '3-01'").Single();
            DataRow vAnual = vAsientos.ReportEstadoSituacionAnual(IdEmpresa, new DateTime(vHoy.Year, 1, 1), vHoy, clsInfoAsientos.Estados.Todos, 0, false, false,
                false, false, "", false).Tables[0].Select("CodigoCuenta = '3-01'").Single();

            // The profit account shows no debit, and a credit of 100 plus the period's 180.
            Assert.Equal(new[] { 0d, 280d }, new[] { Convert.ToDouble(vUtilidad["SumaDebe"]), Convert.ToDouble(vUtilidad["SumaHaber"]) });
            // The annual statement's current-month column shows the same 280.
            Assert.Equal(280, Convert.ToDouble(vAnual[vMes]), 2);
        }

        /// <summary>
        /// Saves a consignment purchase for each of two suppliers. It checks that the form's
        /// consignment report returns only the chosen supplier's purchase.
        /// </summary>
        [Fact]
        public void LasConsignacionesDeFrmReportesSonLasComprasEnConsignacionDelProveedorElegido()
        {
            const int IdEmpresa = 9592;
            Limpiar(IdEmpresa);
            long vArticulo = Articulo(IdEmpresa, "S-1", 1).IdArticulo;
            long[] vProveedores = new long[2];
            // Supplier i gets code P-i and consignment purchase CC-i of 2 units at 500.
            for (int i = 0; i < 2; i++)
            {
                clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "Consignador " + i, Codigo = "P-" + i,
                    Tipo = clsInfoProveedores.TipoProveedor.Proveedor };
                new clsProveedores().InsertarProveedor(vProveedor);
                vProveedores[i] = vProveedor.IdProveedor;
                // Una compra en consignación de cada uno.
                clsInfoComprasVentas vCompra = new clsInfoComprasVentas(DateTime.Today, "CC-" + i, vProveedor.IdProveedor, 0, 1000, 0, "CRC", 0, 1000, 1,
                    clsInfoComprasVentas.Tipos.ComprasConsignacion, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1,
                    false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vCompra);
                new DALCheques.clsComprasVentasDetalle().InsertarComprasVentasDetalle(new clsInfoComprasVentasDetalle(vCompra.IdCompraVenta, IdEmpresa, vArticulo,
                    2, 2, 500, 500, 0, 0, clsInfoComprasVentas.Tipos.ComprasConsignacion, 0, false, "", 0, 0, 1, "Unid", ""));
            }

            // El proveedor como lo deja su búsqueda (btnBuscarProveedor) en el filtro que nConsignacionArticulo muestra.
            DataTable vDatos = Imprimir(IdEmpresa, "nConsignacionArticulo",
                pReportes => typeof(frmReportes).GetField("_IdProveedor", Privado).SetValue(pReportes, vProveedores[1]));

            // Only CC-1 comes back; the first supplier's CC-0 is filtered out.
            Assert.Equal(new[] { "CC-1" }, vDatos.Rows.Cast<DataRow>().Select(f => f["NumeroFactura"].ToString()));
        }
    }
}
