/*
 * Checks the report queries behind the second half of the reporting tree against the shared test
 * database. Most tests follow one path: Limpiar wipes every table the tests write for a fixed
 * company id, then Tercero, Articulo and Documento insert rows the way the entry screens save
 * them. The report method is then called with the filter values the tree passes, and its first
 * table is checked. Two tests instead set the session globals, open a form, reach its private
 * controls and handlers through reflection, and read what the viewer or text boxes hold. Company
 * ids repeat across tests, so each test starts with its own cleanup.
 */
using System;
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
    /// Reportes de frmReportes recorridos (segunda mitad del árbol): saldos por antigüedad, a una fecha y su
    /// proyección, de cobro y de pago; ventas y compras por artículo; lo pedido contra lo facturado; movimientos de
    /// inventario; ventas de usados y por tipo de precio; cajas y cajas de presupuesto; el resumen de cheques de presupuesto de las empresas, que
    /// frmReportes no tenía en su árbol la lista de precios por tipo de precio;
    /// las liquidaciones de ahorro (db/623, 826, 837, 859, 871, 886, 891, 892, 961), sobre documentos de la prueba.
    /// </summary>
    [Collection("BaseDatos")]
    public class ReportesSaldosArticulosTests
    {
        /// <summary>
        /// Reflection flags for the private controls, fields and handlers of the forms; Public is
        /// included so the same flags also find public members.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// A range wide enough that no test document falls outside a date filter when the test does
        /// not care about dates.
        /// </summary>
        private static readonly DateTime Inicio = DateTime.Parse("1990/01/01"), Fin = DateTime.Parse("2200/01/01");

        /// <summary>
        /// Deletes everything the tests in this class write for one company. Tests share company
        /// ids 9596, 9597, 9598 and 9599, so this lets each test and each rerun start from empty
        /// tables. It leaves the company and its users in place, which the form tests create only
        /// when missing.
        /// </summary>
        private static void Limpiar(int pIdEmpresa)
        {
            // All deletes run as one batch through the OleDb helper; a table a new test writes to
            // must be added here or its rows stay for the next run.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM CuentasCobrarPagar WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM MovimientosArticulos WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM Articulos WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM TiposPrecios WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM ArticulosPrecios WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM CajasDetalle WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM Cajas WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM PresuCajas WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM PresuChequeDetalle WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM PresuChequeEncabezado WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM TiposPresupuesto WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM AhorrosLiquidaciones WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM TiposAhorro WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM Empleados WHERE IdEmpresa = " + pIdEmpresa);
        }

        /// <summary>
        /// Inserts a customer or supplier whose code equals its name, with a 30-day term. It
        /// returns the IdProveedor the object carries after InsertarProveedor, and callers pass
        /// that id as the document's third party.
        /// </summary>
        private static long Tercero(int pIdEmpresa, string pNombre, clsInfoProveedores.TipoProveedor pTipo)
        {
            clsInfoProveedores vTercero = new clsInfoProveedores { IdEmpresa = pIdEmpresa, NombreProveedor = pNombre, Tipo = pTipo, Codigo = pNombre, DiasPlazo = 30 };
            new clsProveedores().InsertarProveedor(vTercero);
            return vTercero.IdProveedor;
        }

        /// <summary>
        /// Every item costs 60 and sells for 100. The used-item test relies on that cost: two units
        /// sold for 200 give 200 - 2 × 60 = 80 profit. The price-list test relies on that sale
        /// price.
        /// </summary>
        private static long Articulo(int pIdEmpresa, string pCodigo, clsInfoArticulos.TiposUsados pTipoUsado = clsInfoArticulos.TiposUsados.Nuevo)
        {
            clsInfoArticulos vArticulo = new clsInfoArticulos(pIdEmpresa, "¢") { Codigo = pCodigo, Descripcion = pCodigo, Costo = 60, PrecioVenta = 100, TipoUsado = pTipoUsado };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            return vArticulo.IdArticulo;
        }

        /// <summary>Un documento con una línea de pCantidad del artículo, como lo guardan las pantallas de compra y venta.</summary>
        private static long Documento(int pIdEmpresa, long pIdTercero, string pNumero, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo, double pMonto,
            string pTipoFactura, long pIdArticulo = -1, double pCantidad = 1, long pIdPedido = -1, int pIdTipoPrecio = -1)
        {
            // pMonto fills both amount positions of the header and pFecha all three date
            // positions; the other positional values are defaults shared by every document these
            // tests create.
            clsInfoComprasVentas vDocumento = new clsInfoComprasVentas(pFecha, pNumero, pIdTercero, 0, pMonto, 0, "CRC", 0, pMonto, 1, pTipo,
                clsInfoComprasVentas.Estados.Activa, pIdEmpresa, pTipoFactura, pFecha, pFecha, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1,
                "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            // -1 leaves the document unlinked; the ordered-versus-invoiced test passes the order
            // id so that sale counts against the order.
            vDocumento.IdPedido = pIdPedido;
            // -1 means no price type; the price-type report lists such sales under its
            // no-price-type label.
            vDocumento.IdTipoPrecio = pIdTipoPrecio;
            // Goes through the DALCheques data class directly, not the BLL class of the same name;
            // the detail line below needs the IdCompraVenta found on the object after this call.
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vDocumento);
            // With no item (-1) the document is only a header, as the aging test uses. The line's
            // unit price is pMonto / pCantidad, so the line total equals the header amount: 300
            // for 3 units gives 100 each. pCantidad must not be 0.
            if (pIdArticulo != -1)
                new DALCheques.clsComprasVentasDetalle().InsertarComprasVentasDetalle(new clsInfoComprasVentasDetalle(vDocumento.IdCompraVenta, pIdEmpresa,
                    pIdArticulo, pCantidad, pCantidad, pMonto / pCantidad, pMonto / pCantidad, 0, 0, pTipo, 0, false, pNumero, 0, 0, 1, "Unidad", ""));
            return vDocumento.IdCompraVenta;
        }

        /// <summary>
        /// Builds credit documents on both sides, aged 40, 10 and 5 days, and pays 100 on the 800
        /// purchase. It checks that the aging, as-of-date and projection reports for payables list
        /// each document with its balance. It also checks that the receivable aging keeps only the
        /// customer documents and names their type.
        /// </summary>
        [Fact]
        public void LosSaldosDeCuentasPorPagarSalenPorAntiguedadAUnaFechaYEnSuProyeccionYLosDeCobroTraenSuTipo()
        {
            // Same company as the cash-box test, so Limpiar must run first.
            const int IdEmpresa = 9596;
            Limpiar(IdEmpresa);
            // Ages are relative to today, so the 31-to-60-day bucket check holds on any run date.
            DateTime vHoy = DateTime.Today;
            long vCliente = Tercero(IdEmpresa, "Cliente", clsInfoProveedores.TipoProveedor.ClienteVentas);
            long vProveedor = Tercero(IdEmpresa, "Proveedor", clsInfoProveedores.TipoProveedor.Proveedor);
            Documento(IdEmpresa, vCliente, "F-1", vHoy.AddDays(-40), clsInfoComprasVentas.Tipos.Ventas, 1000, "Crédito");
            Documento(IdEmpresa, vCliente, "ND-1", vHoy.AddDays(-10), clsInfoComprasVentas.Tipos.NotaDebitoCXC, 50, "Crédito");
            // The purchase id is kept because the payment below applies to it.
            long vCompra = Documento(IdEmpresa, vProveedor, "C-1", vHoy.AddDays(-40), clsInfoComprasVentas.Tipos.Compras, 800, "Crédito");
            Documento(IdEmpresa, vProveedor, "NDP-1", vHoy.AddDays(-10), clsInfoComprasVentas.Tipos.NotaDebitoCXP, 60, "Crédito");
            // A wholesale purchase, the document the CXPMay class keeps.
            Documento(IdEmpresa, vProveedor, "CM-1", vHoy.AddDays(-5), clsInfoComprasVentas.Tipos.ComprasMayoristas, 500, "Crédito");
            clsComprasVentas vVentas = new clsComprasVentas();
            // Un abono de 100 a la compra como lo guarda un pago (frmCuentasXCobrarPagar).
            vVentas.ModificarCuentaCobrarPagar(vCompra, IdEmpresa, vHoy.AddDays(-20), 1, 100, 800, -1, -1, -1, "AB-1", "AB", -1, -1, -1, 0, vHoy);

            // Como lo piden nResumenAntiguedadSaldos y nResumenAntiguedadSaldosCXP, por antigüedad del documento (40 días).
            DataRow[] vCobro = vVentas.CargarReporteAntiguedadSaldos(-1, Inicio, Fin, clsInfoComprasVentas.Tipos.ComprasVentasE, IdEmpresa, "", "Crédito", "", -1, -1,
                clsInfoComprasVentas.TiposVencimientos.AntiguedadSaldos, 0, -1, -1, -1, 0).Tables[0].Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { "F-1 Factura", "ND-1 Nota Débito" }, vCobro.Select(f => f["NoDocumento"] + " " + f["NombreTipo"]).OrderBy(t => t));
            DataRow[] vPago = vVentas.CargarReporteAntiguedadSaldos(-1, Inicio, Fin, clsInfoComprasVentas.Tipos.ComprasVentasS, IdEmpresa, "", "Crédito", "", -1, -1,
                clsInfoComprasVentas.TiposVencimientos.AntiguedadSaldos, 0, -1, -1, -1, 0).Tables[0].Rows.Cast<DataRow>().ToArray();
            // ComprasVentasS selects the payables side: both purchases and the supplier debit
            // note, none of the customer documents.
            Assert.Equal(new[] { "C-1", "CM-1", "NDP-1" }, vPago.Select(f => f["NoDocumento"].ToString()).OrderBy(t => t));
            DataRow vCompraFila = vPago.Single(f => f["NoDocumento"].ToString() == "C-1");
            // C-1 was issued 40 days ago, so its whole 700 balance falls in the 31-to-60-day
            // bucket.
            Assert.Equal(700, Convert.ToDouble(vCompraFila["Saldo"]), 2);
            Assert.Equal(700, Convert.ToDouble(vCompraFila["Rango31A60"]), 2);

            // nResumenCuentasXPagarHistorico: a la fecha, todas las clases de cuenta o solo las compras mayoristas (CXPMay).
            Assert.Equal(new[] { "C-1 700", "CM-1 500", "NDP-1 60" }, vVentas.CargarReporteCXCCXPHistoricoAFecha(-1, vHoy, "Crédito",
                clsInfoComprasVentas.Tipos.ComprasVentasS, IdEmpresa, "", -1, clsInfoComprasVentas.ClasesCuenta.Todos, 0).Tables[0].Rows.Cast<DataRow>()
                .Select(f => f["NumeroFactura"] + " " + Convert.ToDouble(f["Saldo"])).OrderBy(t => t));
            // The CXPMay class narrows the same query to wholesale purchases, leaving CM-1 alone.
            Assert.Equal(new[] { "CM-1" }, vVentas.CargarReporteCXCCXPHistoricoAFecha(-1, vHoy, "Crédito", clsInfoComprasVentas.Tipos.ComprasVentasS,
                IdEmpresa, "", -1, clsInfoComprasVentas.ClasesCuenta.CXPMay, 0).Tables[0].Rows.Cast<DataRow>().Select(f => f["NumeroFactura"].ToString()));

            // nResumenProyeccionVencimientoCXP.
            Assert.Equal(new[] { "C-1", "CM-1", "NDP-1" }, vVentas.ReporteProyecccionVencimientoCXCXP(IdEmpresa, -1, vHoy, clsInfoComprasVentas.Tipos.ComprasVentasS)
                .Tables[0].Rows.Cast<DataRow>().Select(f => f["NoDocumento"].ToString()).OrderBy(t => t));
        }

        /// <summary>
        /// Five one-line documents for the same item, all dated today. The item reports must keep
        /// invoices and their credit notes on each side and leave the proforma out.
        /// </summary>
        [Fact]
        public void LasVentasYComprasPorArticuloTraenLasLineasDeSusDocumentosYNotas()
        {
            const int IdEmpresa = 9598;
            Limpiar(IdEmpresa);
            DateTime vHoy = DateTime.Today;
            long vCliente = Tercero(IdEmpresa, "Cliente", clsInfoProveedores.TipoProveedor.ClienteVentas);
            long vProveedor = Tercero(IdEmpresa, "Proveedor", clsInfoProveedores.TipoProveedor.Proveedor);
            long vArticulo = Articulo(IdEmpresa, "ARROZ");
            // F-1 sells 3 units for 300 and NC-1 credits 1; C-1 buys 10 for 600 and NCP-1 credits
            // 1.
            Documento(IdEmpresa, vCliente, "F-1", vHoy, clsInfoComprasVentas.Tipos.Ventas, 300, "Contado", vArticulo, 3);
            Documento(IdEmpresa, vCliente, "NC-1", vHoy, clsInfoComprasVentas.Tipos.NotaCreditoCXC, 100, "Contado", vArticulo, 1);
            Documento(IdEmpresa, vProveedor, "C-1", vHoy, clsInfoComprasVentas.Tipos.Compras, 600, "Contado", vArticulo, 10);
            Documento(IdEmpresa, vProveedor, "NCP-1", vHoy, clsInfoComprasVentas.Tipos.NotaCreditoCXP, 60, "Contado", vArticulo, 1);
            // A proforma for 5 units that neither side's item report may include.
            Documento(IdEmpresa, vCliente, "PR-1", vHoy, clsInfoComprasVentas.Tipos.Proforma, 500, "Contado", vArticulo, 5);
            clsComprasVentas vVentas = new clsComprasVentas();

            // nResumenVentasXArticulo y nResumenComprasXArticulo piden ComprasVentasE y ComprasVentasS.
            Assert.Equal(new[] { "F-1", "NC-1" }, vVentas.ReporteComprasVentasInventario(IdEmpresa, vHoy, vHoy, -1, clsInfoComprasVentas.Tipos.ComprasVentasE,
                -1, -1, "", "", -1, string.Empty, -1, -1, -1, false).Tables[0].Rows.Cast<DataRow>().Select(f => f["NumeroFactura"].ToString()).OrderBy(t => t));
            // The purchases side, this time filtered to the item, returns the purchase and its
            // credit note.
            Assert.Equal(new[] { "C-1", "NCP-1" }, vVentas.ReporteComprasVentasInventario(IdEmpresa, vHoy, vHoy, -1, clsInfoComprasVentas.Tipos.ComprasVentasS,
                -1, vArticulo, "", "", -1, string.Empty, -1, -1, -1, false).Tables[0].Rows.Cast<DataRow>().Select(f => f["NumeroFactura"].ToString()).OrderBy(t => t));
        }

        /// <summary>
        /// Checks that only sales carrying the order's id count as invoiced, both per item
        /// (quantities) and per customer (amounts).
        /// </summary>
        [Fact]
        public void LoPedidoSeComparaConLoFacturadoDeEsePedidoPorArticuloYPorCliente()
        {
            const int IdEmpresa = 9599;
            Limpiar(IdEmpresa);
            DateTime vHoy = DateTime.Today;
            long vCliente = Tercero(IdEmpresa, "Cliente", clsInfoProveedores.TipoProveedor.ClienteVentas);
            long vArticulo = Articulo(IdEmpresa, "ARROZ");
            // The order for 10 units worth 1000; its id links the first sale.
            long vPedido = Documento(IdEmpresa, vCliente, "P-1", vHoy, clsInfoComprasVentas.Tipos.PedidosVentas, 1000, "Crédito", vArticulo, 10);
            // Invoices 6 of the 10 units through the order.
            Documento(IdEmpresa, vCliente, "F-1", vHoy, clsInfoComprasVentas.Tipos.Ventas, 600, "Crédito", vArticulo, 6, vPedido);
            // Una venta que no sale del pedido no cuenta como facturado.
            Documento(IdEmpresa, vCliente, "F-2", vHoy, clsInfoComprasVentas.Tipos.Ventas, 300, "Crédito", vArticulo, 3);
            clsComprasVentas vVentas = new clsComprasVentas();

            // One item gives one row: pending is 10 ordered minus 6 invoiced = 4. Counting F-2
            // would make it 9 invoiced and 1 pending.
            DataRow vPorArticulo = vVentas.ReportePedidoFacturadoXArticulo(IdEmpresa, -1, vHoy, vHoy, "", "", -1, -1, -1).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("ARROZ", vPorArticulo["Descripcion"]);
            Assert.Equal(new[] { 10d, 6, 4 }, new[] { "CantidadPedida", "CantidadFacturada", "CantidadPendiente" }.Select(c => Convert.ToDouble(vPorArticulo[c])));
            // Filtered to the customer, the same order gives 1000 ordered, 600 invoiced and 400
            // pending.
            DataRow vPorCliente = vVentas.ReportePedidoFacturadoXClientes(IdEmpresa, -1, vHoy, vHoy, "", "", -1, vCliente, -1).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("P-1", vPorCliente["NumPedido"]);
            Assert.Equal(new[] { 1000d, 600, 400 }, new[] { "MontoPedido", "MontoFacturado", "MontoPendiente" }.Select(c => Convert.ToDouble(vPorCliente[c])));
        }

        /// <summary>
        /// Records four stock movements around a ten-day window. It checks the opening stock,
        /// entries, exits and closing stock that the inventory movement report derives for that
        /// window.
        /// </summary>
        [Fact]
        public void LosMovimientosDeInventarioDanLaExistenciaInicialLasEntradasSalidasYLaFinalDelPeriodo()
        {
            const int IdEmpresa = 9595;
            Limpiar(IdEmpresa);
            DateTime vHoy = DateTime.Today;
            long vArticulo = Articulo(IdEmpresa, "ARROZ");
            clsArticulos vArticulos = new clsArticulos();
            // Cada documento mueve las existencias y anota su movimiento (clsComprasVentas al guardar): antes, dentro y después del período.
            Action<DateTime, clsInfoArticulos.TiposMovimientos, double> vMovimiento = (pFecha, pTipo, pCantidad) =>
            {
                double vAnterior = vArticulos.CargarArticulos(IdEmpresa, vArticulo, 0, -1).Existencias;
                if (pCantidad > 0) vArticulos.AumentaExistenciaArticulo(vArticulo, IdEmpresa, pCantidad, -1);
                else vArticulos.DisminuyeExistenciaArticulo(vArticulo, IdEmpresa, -pCantidad, -1);
                vArticulos.InsertarMovimientoArticulo(IdEmpresa, pFecha, pTipo, vArticulo, "DOC", vAnterior, Math.Abs(pCantidad), 60, 100, "supervisor", -1, "",
                    -1, "Unidad", 1, 0, 0);
            };
            // Stock over time: +5 forty days ago, +10 five days ago, -4 three days ago, -1 today.
            vMovimiento(vHoy.AddDays(-40), clsInfoArticulos.TiposMovimientos.Compra, 5);
            vMovimiento(vHoy.AddDays(-5), clsInfoArticulos.TiposMovimientos.Compra, 10);
            vMovimiento(vHoy.AddDays(-3), clsInfoArticulos.TiposMovimientos.Venta, -4);
            vMovimiento(vHoy, clsInfoArticulos.TiposMovimientos.Venta, -1);

            // nMoviInventarios, del décimo día atrás a ayer.
            DataRow vFila = vArticulos.ReporteMovimientoInventario(IdEmpresa, vHoy.AddDays(-10), vHoy.AddDays(-1), "", "", -1, -1, -1).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { 5d, 10, 4, 11 }, new[] { "ExistenciaInicial", "Entradas", "Salidas", "ExistenciaFinal" }.Select(c => Convert.ToDouble(vFila[c])));
        }

        /// <summary>
        /// Sells a used item at a price type and a new item without one, then checks the used-items
        /// report and the sales-by-price-type report.
        /// </summary>
        [Fact]
        public void LasVentasDeArticulosUsadosYPorTipoDePrecioListanSusLineas()
        {
            const int IdEmpresa = 9597;
            Limpiar(IdEmpresa);
            DateTime vHoy = DateTime.Today;
            long vCliente = Tercero(IdEmpresa, "Cliente", clsInfoProveedores.TipoProveedor.ClienteVentas);
            long vUsado = Articulo(IdEmpresa, "CELULAR USADO", clsInfoArticulos.TiposUsados.UsadoSobreUtilidad);
            long vNuevo = Articulo(IdEmpresa, "CELULAR NUEVO");
            // A price type named MAYOREO; its IdTipoPrecio is read back after the insert and put
            // on the first sale.
            clsInfoTiposPrecios vMayoreo = new clsInfoTiposPrecios(IdEmpresa, "MAYOREO", 10);
            new clsTiposPrecios().InsertarTiposPrecios(vMayoreo);
            // F-1 sells 2 used units for 200 at the MAYOREO price; F-2 sells one new unit with no
            // price type.
            Documento(IdEmpresa, vCliente, "F-1", vHoy, clsInfoComprasVentas.Tipos.Ventas, 200, "Contado", vUsado, 2, -1, vMayoreo.IdTipoPrecio);
            Documento(IdEmpresa, vCliente, "F-2", vHoy, clsInfoComprasVentas.Tipos.Ventas, 100, "Contado", vNuevo, 1);
            clsComprasVentas vVentas = new clsComprasVentas();

            // nVentasArticulosUsados: solo el usado, con su utilidad sobre el costo (60).
            DataRow vUsada = vVentas.ReporteVentasArticulosUsados(IdEmpresa, vHoy, vHoy).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("F-1", vUsada["NumeroFactura"]);
            // 200 sold minus 2 units at cost 60 = 80.
            Assert.Equal(80, Convert.ToDouble(vUsada["Utilidad"]), 2);
            // nResumenVentasTiposPrecios: cada venta con el tipo de precio con que se hizo.
            Assert.Equal(new[] { "F-1 MAYOREO", "F-2 Sin tipo de precio" }, vVentas.ReporteVentasTiposPrecios(IdEmpresa, vHoy, vHoy, -1).Tables[0].Rows
                .Cast<DataRow>().Select(f => f["NumeroFactura"] + " " + f["NombreTipoPrecio"]).OrderBy(t => t));
        }

        /// <summary>
        /// Saves a regular cash box of 100 and a budget cash box of type 7 for 250. It checks that
        /// each report returns only its own kind and that the budget report filters by type.
        /// </summary>
        [Fact]
        public void ElResumenDeCajasDePresupuestoTraeLasDelTipoYElDeCajasSoloLasCajas()
        {
            // Same company as the aging test; Limpiar clears the regular and budget cash-box
            // tables.
            const int IdEmpresa = 9596;
            Limpiar(IdEmpresa);
            DateTime vHoy = DateTime.Today;
            // Una caja (frmCajas) y una caja de presupuesto del tipo 7 (frmCajasPresupuesto: encabezado y sus líneas).
            new clsCajas().InsertarCaja(new clsInfoCajas(-1, vHoy, "CRC", IdEmpresa, "Caja", clsInfoCajas.Estados.Activo, 1, "supervisor"),
                new System.Collections.Generic.List<clsInfoCajaDetalle> { new clsInfoCajaDetalle(-1, "5-01", vHoy, "R-1", 100, 0, IdEmpresa, clsInfoCajas.Estados.Activo, "", null) },
                new System.Collections.ArrayList(), null, null, null, null);
            clsCajasPresupuesto vCajasPresupuesto = new clsCajasPresupuesto();
            // The next consecutive number serves as the budget box's id and as the key its detail
            // line points to, so it must be read before both inserts.
            long vNumero = vCajasPresupuesto.CargarConsecutivoCajaPresupuesto(IdEmpresa);
            vCajasPresupuesto.InsertarCajaPresupuesto(new clsInfoCajasPresupuesto(vNumero, vHoy, "CRC", IdEmpresa, "Presupuesto", clsInfoCajasPresupuesto.Estados.Activo, 7));
            // The 250 line, linked to the budget box by vNumero.
            new clsCajaDetalle().InsertarCajaDetalle(new clsInfoCajaDetalle(vNumero, "5-01", vHoy, "P-1", 250, 0, IdEmpresa, clsInfoCajas.Estados.Activo, ""));

            // nResumenCajasPresupuestos pide el tipo de presupuesto elegido; nResumenCajas, las cajas.
            Assert.Equal(new[] { 250d }, vCajasPresupuesto.CargarReporteCajasPresupuesto(-1, "", vHoy, vHoy, IdEmpresa, 7).Tables[0].Rows.Cast<DataRow>()
                .Select(f => Convert.ToDouble(f["MontoDebe"])));
            // Type 8 has no boxes, so the same query returns no rows.
            Assert.Empty(vCajasPresupuesto.CargarReporteCajasPresupuesto(-1, "", vHoy, vHoy, IdEmpresa, 8).Tables[0].Rows);
            // The regular report returns the 100 line only, not the budget box's 250.
            Assert.Equal(new[] { 100d }, new clsCajas().CargarReporteCajas(-1, "", vHoy, vHoy, IdEmpresa).Tables[0].Rows.Cast<DataRow>()
                .Select(f => Convert.ToDouble(f["MontoDebe"])));
        }

        /// <summary>
        /// Opens the reporting form with a budget type chosen and presses Imprimir through its
        /// private handler. It checks that the viewer data holds one cheque per company, for both
        /// companies.
        /// </summary>
        [Fact]
        public void ElResumenDeChequesDePresupuestoDeEmpresasSaleDeFrmReportesConLosDeCadaEmpresa()
        {
            // Two companies; the budget type belongs to the first, and both cheques carry its id.
            const int IdEmpresa = 9598, IdOtraEmpresa = 9599;
            Limpiar(IdEmpresa);
            Limpiar(IdOtraEmpresa);
            clsEmpresas vEmpresas = new clsEmpresas();
            // Creates the company with a linked user only when it is missing, so reruns reuse it.
            if (vEmpresas.CargarEmpresa(IdEmpresa) == null)
                vEmpresas.CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA RECORRIDO", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                    clsInfoEmpresa.Estados.Activa, "recorrido@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-959800",
                    "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios("recorrido9598", "EMPRESA RECORRIDO",
                    "Empresa.2026", true, false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-959800", null, -1),
                    new System.Collections.Generic.List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas("recorrido9598", IdEmpresa) }, 1, IdEmpresa);
            DateTime vHoy = DateTime.Today;
            clsInfoTiposPresupuesto vTipo = new clsInfoTiposPresupuesto("Operación", IdEmpresa);
            new clsTiposPresupuesto().InsertarTipoPresupuesto(vTipo);
            // Un cheque de presupuesto de ese tipo en cada empresa (frmChequesPresupuesto).
            foreach (int vEmpresa in new[] { IdEmpresa, IdOtraEmpresa })
                new clsPresupuestoCheques().InsertarChequePresupuesto(new clsInfoPresupuestoCheques(1, -1, -1, vHoy, vEmpresa, "", "100-" + vEmpresa,
                    clsInfoPresupuestoCheques.Tipos.Cheque, "Pago", "CRC", clsInfoPresupuestoCheques.Estados.Activo, vEmpresa, vTipo.IdTipoPresupuesto));
            // Grants the parent group node and the report node to role 1, so the supervisor's role
            // has access to the report in the tree.
            foreach (string vNodo in new[] { "nCheques", "nResumenChequesxEmpresaPresupuesto" })
            {
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vNodo, Tipo = 1, Descripcion = vNodo, Acceso = true });
                new clsRoles().InsertarPermiso(vNodo, 1);
            }
            // The form reads these globals, so they must be set before it is constructed: machine
            // parameters, user, company, its configuration and its record.
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GUsuario = "supervisor";
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
            clsDatosGlobales.GInfoEmpresa = vEmpresas.CargarEmpresa(IdEmpresa);
            DataTable vDatos = null;
            // ConMensajes runs the block and returns the messages the form showed; any message
            // fails the test below.
            var vMensajes = ChequesTests.ConMensajes(() =>
            {
                using (frmReportes vReportes = new frmReportes())
                {
                    vReportes.Show();
                    // The private tree, combo and status bar are reached through reflection; the
                    // node is selected before Imprimir so that report is the one printed.
                    var vArbol = (Infragistics.Win.UltraWinTree.UltraTree)typeof(frmReportes).GetField("tvReportes", Privado).GetValue(vReportes);
                    vArbol.GetNodeByKey("nResumenChequesxEmpresaPresupuesto").Selected = true;
                    ((Infragistics.Win.UltraWinGrid.UltraCombo)typeof(frmReportes).GetField("cboTipoPresupuesto", Privado).GetValue(vReportes)).Value = vTipo.IdTipoPresupuesto;
                    var vBarra = (Infragistics.Win.UltraWinStatusBar.UltraStatusBar)typeof(frmReportes).GetField("stbAcciones", Privado).GetValue(vReportes);
                    // Invokes the status bar handler with the Imprimir panel, as a click would.
                    typeof(frmReportes).GetMethod("stbAcciones_ButtonClick", Privado).Invoke(vReportes,
                        new object[] { vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Imprimir"]) });
                    // Exactly one viewer must be open; Single fails otherwise.
                    frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                    // Takes the viewer's first data table before both forms are closed.
                    vDatos = ((DataSet)typeof(frmReporteVisor).GetField("_Datos", Privado).GetValue(vVisor)).Tables[0];
                    vVisor.Close();
                    vReportes.Close();
                }
            });
            Assert.Empty(vMensajes);
            // One row per company, each with an amount equal to its id.
            Assert.Equal(new[] { IdEmpresa + " " + IdEmpresa, IdOtraEmpresa + " " + IdOtraEmpresa }, vDatos.Rows.Cast<DataRow>()
                .Select(f => f["IdEmpresa"] + " " + Convert.ToDouble(f["MontoNumeros"])).OrderBy(t => t));
        }

        /// <summary>
        /// Un cheque de presupuesto en dólares buscado en frmChequesPresupuesto, que parte en colones: muestra el monto y las
        /// letras de sus líneas, no los de la pantalla anterior.
        /// </summary>
        [Fact]
        public void UnChequeDePresupuestoEnOtraMonedaSeAbreConElMontoDeSusLineas()
        {
            // Same company setup as the previous test, created only when missing.
            const int IdEmpresa = 9598;
            Limpiar(IdEmpresa);
            clsEmpresas vEmpresas = new clsEmpresas();
            if (vEmpresas.CargarEmpresa(IdEmpresa) == null)
                vEmpresas.CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA RECORRIDO", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                    clsInfoEmpresa.Estados.Activa, "recorrido@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-959800",
                    "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios("recorrido9598", "EMPRESA RECORRIDO",
                    "Empresa.2026", true, false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-959800", null, -1),
                    new System.Collections.Generic.List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas("recorrido9598", IdEmpresa) }, 1, IdEmpresa);
            clsInfoTiposPresupuesto vTipo = new clsInfoTiposPresupuesto("Operación", IdEmpresa);
            new clsTiposPresupuesto().InsertarTipoPresupuesto(vTipo);
            // A cheque for 250 in $, with its words built by the same EnLetras call the assertion
            // uses. InsertarChequePresupuesto returns the new id, which the detail line of 250
            // uses.
            long vIdCheque = new clsPresupuestoCheques().InsertarChequePresupuesto(new clsInfoPresupuestoCheques(7, -1, -1, DateTime.Today, 250,
                Cheques.clsUtilidades.EnLetras(250, "Dólares"), "", clsInfoPresupuestoCheques.Tipos.Efectivo, "Pago", "$", clsInfoPresupuestoCheques.Estados.Activo,
                IdEmpresa, vTipo.IdTipoPresupuesto));
            new clsPresupuestoChequesDetalle().InsertarChequeDetalle(new clsInfoPresupuestoChequeDetalle(vIdCheque, "5-01", DateTime.Today, "F-1", 250, IdEmpresa));
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GUsuario = "supervisor";
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
            clsDatosGlobales.GInfoEmpresa = vEmpresas.CargarEmpresa(IdEmpresa);
            string vMonto = null, vLetras = null;
            var vMensajes = ChequesTests.ConMensajes(() =>
            {
                using (frmChequesPresupuesto vCheques = new frmChequesPresupuesto())
                {
                    vCheques.Show();
                    // El usuario escoge el cheque en la búsqueda.
                    Timer vBusqueda = new Timer { Interval = 100 };
                    vBusqueda.Tick += (o, e) =>
                    {
                        frmBusqueda vVentana = Application.OpenForms.OfType<frmBusqueda>().FirstOrDefault(f => f.Visible);
                        // Ticks before the search window is visible do nothing.
                        if (vVentana == null) return;
                        var vGrid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmBusqueda).GetField("dgBusqueda", Privado).GetValue(vVentana);
                        typeof(frmBusqueda).GetMethod("AsignaFilaSeleccionada", Privado).Invoke(vVentana, new object[] { vGrid.Rows[0] });
                        vVentana.Close();
                    };
                    vBusqueda.Start();
                    typeof(frmChequesPresupuesto).GetMethod("Buscar", Privado).Invoke(vCheques, null);
                    // Stopped once Buscar returns, so no later tick acts on another window.
                    vBusqueda.Stop();
                    // Read before Close, while the controls still hold what the chosen cheque
                    // loaded.
                    vMonto = ((Control)typeof(frmChequesPresupuesto).GetField("txtMonto", Privado).GetValue(vCheques)).Text;
                    vLetras = ((Control)typeof(frmChequesPresupuesto).GetField("lblValorMontoLetras", Privado).GetValue(vCheques)).Text;
                    vCheques.Close();
                }
            });
            Assert.Empty(vMensajes);
            // The amount of the cheque's line, 250, and its words in dollars.
            Assert.Equal(250, double.Parse(vMonto), 2);
            Assert.Equal(Cheques.clsUtilidades.EnLetras(250, "Dólares"), vLetras);
        }

        /// <summary>
        /// Gives one item a MAYOREO price of 90 and checks the price list by type. Type 0 lists
        /// every item at its sale price; a real type lists only the items priced for it.
        /// </summary>
        [Fact]
        public void LaListaDePreciosPorTipoDaElPrecioDeVentaEnElPrecio1YElDelTipoElegido()
        {
            const int IdEmpresa = 9597;
            Limpiar(IdEmpresa);
            long vArroz = Articulo(IdEmpresa, "ARROZ"), vFrijol = Articulo(IdEmpresa, "FRIJOL");
            clsInfoTiposPrecios vMayoreo = new clsInfoTiposPrecios(IdEmpresa, "MAYOREO", 10);
            new clsTiposPrecios().InsertarTiposPrecios(vMayoreo);
            // Only ARROZ gets a price row for the type, with 90 as its price.
            new clsArticulosPrecios().InsertarArticulosPrecios(new clsInfoArticulosPrecios(vArroz, vMayoreo.IdTipoPrecio, IdEmpresa, 90, 0));
            clsArticulos vArticulos = new clsArticulos();

            // nListaPreciosArticulosSegunTipoPrecio: el combo parte de "Precio 1" (0), el precio de venta de cada artículo.
            Assert.Equal(new[] { "ARROZ 100", "FRIJOL 100" }, vArticulos.ReporteArticulosXTipoPrecio(IdEmpresa, "", "", -1, false, -1, -1, 0).Tables[0].Rows
                .Cast<DataRow>().Select(f => f["Descripcion"] + " " + Convert.ToDouble(f["Precio"])));
            // With MAYOREO chosen, FRIJOL has no price row and drops out; ARROZ shows its 90 and
            // the type name.
            Assert.Equal(new[] { "ARROZ 90 MAYOREO" }, vArticulos.ReporteArticulosXTipoPrecio(IdEmpresa, "", "", -1, false, -1, -1, vMayoreo.IdTipoPrecio)
                .Tables[0].Rows.Cast<DataRow>().Select(f => f["Descripcion"] + " " + Convert.ToDouble(f["Precio"]) + " " + f["TipoPrecio"]));
        }

        /// <summary>
        /// Liquidates two savings types for one employee. It checks that -2 returns both
        /// liquidations, while a type id returns only that type's.
        /// </summary>
        [Fact]
        public void LasLiquidacionesDeAhorroSinTipoElegidoTraenLasDeTodosLosTipos()
        {
            const int IdEmpresa = 9599;
            Limpiar(IdEmpresa);
            DateTime vHoy = DateTime.Today;
            // The employee comes from the human-resources tests' helper; its id keys both
            // liquidations.
            long vEmpleado = RecursosHumanosTests.NuevoEmpleado(IdEmpresa, 1, 300000).IdEmpleado;
            clsTiposAhorro vTipos = new clsTiposAhorro();
            clsInfoTiposAhorro vNavideno = new clsInfoTiposAhorro(IdEmpresa, "NAVIDEÑO"), vEscolar = new clsInfoTiposAhorro(IdEmpresa, "ESCOLAR");
            vTipos.InsertarTiposAhorro(vNavideno);
            vTipos.InsertarTiposAhorro(vEscolar);
            clsAhorrosLiquidaciones vLiquidaciones = new clsAhorrosLiquidaciones();
            // 50000 of the first type and 20000 of the second, both dated today.
            vLiquidaciones.InsertarAhorrosLiquidaciones(new clsInfoAhorrosLiquidaciones(vEmpleado, IdEmpresa, vHoy, vNavideno.IdTipoAhorro, 50000));
            vLiquidaciones.InsertarAhorrosLiquidaciones(new clsInfoAhorrosLiquidaciones(vEmpleado, IdEmpresa, vHoy, vEscolar.IdTipoAhorro, 20000));

            // nLiquidacionAhorros: sin tipo elegido frmReportes pasa -2 (btnLimpiarTipoAhorro); con uno, su id.
            Assert.Equal(new[] { 20000d, 50000 }, vLiquidaciones.ReporteLiquidaciones(IdEmpresa, -2, -1, vHoy, vHoy).Tables[0].Rows.Cast<DataRow>()
                .Select(f => Convert.ToDouble(f["Monto"])).OrderBy(m => m));
            // Only the ESCOLAR liquidation comes back for its id.
            Assert.Equal(new[] { "ESCOLAR" }, vLiquidaciones.ReporteLiquidaciones(IdEmpresa, vEscolar.IdTipoAhorro, -1, vHoy, vHoy).Tables[0].Rows
                .Cast<DataRow>().Select(f => f["DescripcionTipoAhorro"].ToString()));
        }

        /// <summary>
        /// Inserts 40 budget cheques from two threads at once. It checks that the id each insert
        /// returned loads the cheque with that insert's number.
        /// </summary>
        [Fact]
        public void DosUsuariosQueGuardanChequesDePresupuestoALaVezRecibenCadaUnoElIdDeSuCheque()
        {
            // A company that no other test uses and Limpiar does not clear; the finally block
            // removes its cheques.
            const int vIdEmpresa = 9923;
            // Written from two threads, so it is a concurrent dictionary. Keys are the cheque
            // numbers 1 to 40; values are the ids the inserts returned.
            var vIds = new System.Collections.Concurrent.ConcurrentDictionary<long, long>();
            try
            {
                // Dos usuarios de la misma empresa guardan cheques de presupuesto a la vez: cada uno recibe el id del cheque que guardó.
                System.Threading.Tasks.Parallel.For(1, 41, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = 2 }, i =>
                    vIds[i] = new DALCheques.clsPresupuestoCheques().InsertarCheque(new clsInfoPresupuestoCheques(i, -1, -1, DateTime.Today, 100, "",
                        "100-9923", clsInfoPresupuestoCheques.Tipos.Cheque, "Pago", "CRC", clsInfoPresupuestoCheques.Estados.Activo, vIdEmpresa, 1)));
                // If two concurrent inserts returned each other's ids, the loaded NumCheque would
                // differ from the key.
                foreach (var vPar in vIds)
                    Assert.Equal(vPar.Key, Convert.ToInt64(new DALCheques.clsPresupuestoCheques().CargarCheque(vPar.Value, vIdEmpresa).Tables[0].Rows[0]["NumCheque"]));
            }
            finally
            {
                // Runs even when an assertion fails, so a rerun starts without this company's
                // cheques.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM PresuChequeEncabezado WHERE IdEmpresa = " + vIdEmpresa);
            }
        }
    }
}
