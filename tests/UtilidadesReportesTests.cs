/*
 * Integration tests that run the business-layer report and utility calls against the shared
 * database and check the rows they return. Each test owns a company id from 9550 to 9558 and a
 * fixed branch or company key for the mail log and points rows. It clears that data first, inserts
 * only what its assertions need through the same insert methods the forms use, and removes it
 * again in a finally block. The private helpers build documents, payroll items, payrolls, hour
 * records and articles with fixed defaults, so most expected totals can be traced by hand. The
 * "BaseDatos" collection makes xUnit run these tests one at a time rather than in parallel with
 * other tests in that collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Utilities of the start windows' part through the business layer (db/938): the farm project summary and its charts,
    /// the farm payroll's money distribution and payment labels, the long order print and the copy of an order with the
    /// customer's discounts, the complete purchase order print, points kept at the branch, CABYS codes from the repository,
    /// the mail load log and the company's sponsor logos.
    /// </summary>
    [Collection("BaseDatos")]
    public class UtilidadesReportesTests
    {
        /// <summary>
        /// Runs a raw SQL batch on the test connection for setup and cleanup; callers build the
        /// text by concatenating integer ids only.
        /// </summary>
        private static void Sql(string pSql)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql);
        }

        /// <summary>Un gasto o ingreso del proyecto como lo guarda frmAgricolaGastos (una línea).</summary>
        private static long GastoAgricola(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, clsInfoComprasVentas.Estados pEstado, string pNumero,
            string pNombre, string pProyecto, long pIdArticulo, double pCantidad, double pPrecio)
        {
            // Both the document date and the due date are fixed to 20 November 2026, so every
            // expense falls on the same day whatever the run date; the currency is colones and the
            // exchange rate is 1.
            clsInfoComprasVentas vDocumento = new clsInfoComprasVentas(new DateTime(2026, 11, 20), pNumero, -1, 0, 0, 0, "¢", 0, 0, 1, pTipo, pEstado,
                pIdEmpresa, "Contado", new DateTime(2026, 11, 20), DateTime.Now, -1, -1, false, 0, pNombre, "supervisor", pProyecto, "", "", "", 0, -1, "", -1,
                0, false, clsInfoProveedores.Regiones.Nacional, true, 0);
            // The document carries exactly one detail line whose amount is quantity times price,
            // e.g. 2 × 500 = 1000 for G-1 in the summary test.
            return new clsComprasVentas().InsertarGastosAgricolas(vDocumento,
                new ArrayList { new clsInfoDetalleGastoAgricola(-1, pIdEmpresa, pIdArticulo, pCantidad, pPrecio, "Unid", 1) });
        }

        /// <summary>
        /// Creates a payroll item and returns the same object, whose IdRubro the hour records later
        /// reference.
        /// </summary>
        private static clsInfoRubrosPlanilla Rubro(int pIdEmpresa, string pNombre, clsInfoRubrosPlanilla.Tipos pTipo, clsInfoRubrosPlanilla.Categorias pCategoria)
        {
            // The short code is the first three letters of the name, so the name must be at least
            // three characters or Substring throws.
            clsInfoRubrosPlanilla vRubro = new clsInfoRubrosPlanilla(pIdEmpresa, pNombre, pNombre.Substring(0, 3), pTipo, -1, pCategoria, false, true, "", 0, false,
                clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vRubro);
            return vRubro;
        }

        /// <summary>
        /// Creates a payroll whose start is the first of the end date's month: for 30 November,
        /// AddDays(1 - 30) moves back 29 days to 1 November.
        /// </summary>
        private static clsInfoPlanillas Planilla(int pIdEmpresa, DateTime pFin, string pDescripcion)
        {
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(pFin, pDescripcion, pIdEmpresa, 1, pFin.AddDays(1 - pFin.Day), clsInfoPlanillas.Estados.Activa,
                "supervisor", -1, -1, 0, 0, -1);
            // No second argument is passed; the returned object is then read for IdPlanilla and
            // Fecha by the helpers and tests.
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            return vPlanilla;
        }

        /// <summary>Horas o montos del colaborador en el proyecto, como los guarda frmAgricolaRegHoras.</summary>
        private static void RegistroHoras(int pIdEmpresa, clsInfoPlanillas pPlanilla, long pIdEmpleado, long pIdRubro, double pValor, string pProyecto)
        {
            // Start, end and record dates all use the payroll's end date, so each record lands
            // inside that payroll's period.
            new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, pIdEmpleado, pPlanilla.Fecha, pPlanilla.Fecha,
                clsInfoRegistroRubros.Estados.Activo, pPlanilla.IdPlanilla, "", -1, pIdRubro, pValor, pProyecto, pPlanilla.Fecha, "supervisor", -1, -1, 1));
        }

        /// <summary>
        /// Deletes every row the tests may have left for the company, in all tables touched here,
        /// then recreates the company so a test starts from an empty state even after an earlier
        /// failed run.
        /// </summary>
        private static void LimpiarEmpresa(int pIdEmpresa)
        {
            Sql("DELETE FROM ComprasVentas WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + pIdEmpresa +
                "; DELETE FROM DetalleGastoAgricola WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM RegistroRubros WHERE IdEmpresa = " + pIdEmpresa +
                "; DELETE FROM Planillas WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM TotalesPlanillas WHERE IdEmpresa = " + pIdEmpresa +
                "; DELETE FROM RubrosPlanilla WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM Empleados WHERE IdEmpresa = " + pIdEmpresa +
                "; DELETE FROM Articulos WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + pIdEmpresa +
                "; DELETE FROM ArticulosXClienteDesc WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM OrdenAgricola WHERE IdEmpresa = " + pIdEmpresa +
                "; DELETE FROM OrdenAgricolaDetalle WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM Configuraciones WHERE IdEmpresa = " + pIdEmpresa);
            // Recreating the company afterwards is needed because the tests insert articles,
            // employees and payrolls that belong to it.
            RecursosHumanosTests.NuevaEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// Every article costs 300 and sells at 500; the barcode and CABYS code are empty unless
        /// given.
        /// </summary>
        private static clsInfoArticulos Articulo(int pIdEmpresa, string pCodigo, string pDescripcion, string pCodigoBarras = "", string pCabys = "")
        {
            clsInfoArticulos vArticulo = new clsInfoArticulos(pIdEmpresa, "¢") { Codigo = pCodigo, Descripcion = pDescripcion, Costo = 300, PrecioVenta = 500,
                CodigoBarras = pCodigoBarras, CodigoCABYS = pCabys };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            return vArticulo;
        }

        /// <summary>
        /// Checks the project summary and both pie-chart queries against hand-computed sums for
        /// project P1.
        /// </summary>
        [Fact]
        public void ElResumenDelProyectoAgricolaYSusGraficosSumanLoCargadoAlProyecto()
        {
            const int IdEmpresa = 9550;
            // Cleaning before the try means leftovers from a crashed run never skew the sums.
            LimpiarEmpresa(IdEmpresa);
            new clsConfiguraciones().ModificarConfiguracion("CodProveedorDefecto", "-1", IdEmpresa);
            long vAbono = Articulo(IdEmpresa, "AB-1", "Abono").IdArticulo;
            try
            {
                // Of the five documents only G-1 (1000), G-2 (250) and V-1 (3 × 1000 = 3000) count
                // for P1.
                GastoAgricola(IdEmpresa, clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, "G-1", "AGROINSUMOS", "P1", vAbono, 2, 500);
                GastoAgricola(IdEmpresa, clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, "G-2", "FERRETERIA", "P1", vAbono, 1, 250);
                // G-3 is voided and G-4 belongs to P2, so their 400 and 700 must stay out of every
                // P1 figure.
                GastoAgricola(IdEmpresa, clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Nula, "G-3", "FERRETERIA", "P1", vAbono, 1, 400);
                GastoAgricola(IdEmpresa, clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, "G-4", "AGROINSUMOS", "P2", vAbono, 1, 700);
                GastoAgricola(IdEmpresa, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, "V-1", "EXPORTADORA", "P1", vAbono, 3, 1000);

                // Planilla: un jornal de monto en octubre; en noviembre (la última) 8 horas al monto del colaborador y un rebajo.
                clsInfoRubrosPlanilla vJornal = Rubro(IdEmpresa, "JORNAL", clsInfoRubrosPlanilla.Tipos.Monto, clsInfoRubrosPlanilla.Categorias.Ingreso);
                clsInfoRubrosPlanilla vHoras = Rubro(IdEmpresa, "HORAS", clsInfoRubrosPlanilla.Tipos.CantidadHoras, clsInfoRubrosPlanilla.Categorias.Ingreso);
                clsInfoRubrosPlanilla vRebajo = Rubro(IdEmpresa, "REBAJO", clsInfoRubrosPlanilla.Tipos.Monto, clsInfoRubrosPlanilla.Categorias.Deduccion);
                // The employee is created with 1000 as the amount the eight November hours are
                // multiplied by, giving 8000.
                clsInfoEmpleados vEmpleado = RecursosHumanosTests.NuevoEmpleado(IdEmpresa, 1, 1000);
                clsInfoPlanillas vOctubre = Planilla(IdEmpresa, new DateTime(2026, 10, 31), "OCTUBRE");
                clsInfoPlanillas vNoviembre = Planilla(IdEmpresa, new DateTime(2026, 11, 30), "NOVIEMBRE");
                // The October item is a fixed amount of 5000, counted in full as payroll expense.
                RegistroHoras(IdEmpresa, vOctubre, vEmpleado.IdEmpleado, vJornal.IdRubro, 5000, "P1");
                RegistroHoras(IdEmpresa, vNoviembre, vEmpleado.IdEmpleado, vHoras.IdRubro, 8, "P1");
                // The 300 deduction is a Deduccion item and must not add to the expense total.
                RegistroHoras(IdEmpresa, vNoviembre, vEmpleado.IdEmpleado, vRebajo.IdRubro, 300, "P1");
                // This 999 is recorded on project P2 and is expected to be excluded from P1.
                RegistroHoras(IdEmpresa, vNoviembre, vEmpleado.IdEmpleado, vJornal.IdRubro, 999, "P2");

                // Single asserts the summary comes back as exactly one row for the project.
                DataRow vResumen = new clsProyectoAgricola().CargarResumenProyectoAgricola(IdEmpresa, "P1").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(3000, Convert.ToDouble(vResumen["IngresoTotal"]), 2);
                // 1250 from purchases plus 13000 from payroll (5000 in October and 8000 in
                // November) makes 14250.
                Assert.Equal(1000 + 250 + 5000 + 8000, Convert.ToDouble(vResumen["GastoTotal"]), 2);
                // Only the latest payroll, November, counts here: 8 × 1000 = 8000, with the
                // deduction left out.
                Assert.Equal(8000, Convert.ToDouble(vResumen["GastoUltimaPlanilla"]), 2);

                // The pie charts take the first text column as label and the first number as value.
                DataTable vGastos = new clsDetalleGastoAgricola().GraficoGastosAgricolas(IdEmpresa, "P1");
                // Payroll is grouped under one "Planilla" slice, and the expected order follows
                // the amounts from largest to smallest.
                Assert.Equal(new[] { "Planilla", "AGROINSUMOS", "FERRETERIA" }, vGastos.Rows.Cast<DataRow>().Select(f => f["Descripcion"].ToString()));
                // The Planilla slice is 5000 + 8000 = 13000; the suppliers' slices are their
                // active P1 purchases.
                Assert.Equal(new[] { 13000.0, 1000, 250 }, vGastos.Rows.Cast<DataRow>().Select(f => Convert.ToDouble(f["Monto"])));
                // The Monto column must be typed double, not only hold numeric text.
                Assert.Equal(typeof(double), vGastos.Columns["Monto"].DataType);
                // The only active P1 sale is V-1, so income returns one row for its customer.
                DataRow vIngreso = new clsDetalleGastoAgricola().GraficoIngresosAgricolas(IdEmpresa, "P1").Rows.Cast<DataRow>().Single();
                Assert.Equal("EXPORTADORA", vIngreso["Descripcion"]);
                Assert.Equal(3000, Convert.ToDouble(vIngreso["Monto"]), 2);
            }
            finally
            {
                // The cleanup runs whether or not an assertion failed, and the company row itself
                // is removed last.
                LimpiarEmpresa(IdEmpresa);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        /// <summary>
        /// Checks the cash breakdown of a payroll by cost center and by employee, and the labels
        /// grouped under the partner employer.
        /// </summary>
        [Fact]
        public void LaPlanillaAgricolaSeRepartePorCentroYColaboradorYSeEtiquetaPorSocio()
        {
            const int IdEmpresa = 9551;
            LimpiarEmpresa(IdEmpresa);
            try
            {
                clsInfoEmpleados vSocio = RecursosHumanosTests.NuevoEmpleado(IdEmpresa, 1, 0);
                clsInfoEmpleados vPeon = RecursosHumanosTests.NuevoEmpleado(IdEmpresa, 1, 0);
                clsInfoEmpleados vChapeador = RecursosHumanosTests.NuevoEmpleado(IdEmpresa, 1, 0);
                // Makes the first employee the employer (IdPatron) of the other two, which the
                // partner queries group by.
                Sql("UPDATE Empleados SET IdPatron = " + vSocio.IdEmpleado + " WHERE IdEmpresa = " + IdEmpresa + " AND IdEmpleado IN (" + vPeon.IdEmpleado + ", " + vChapeador.IdEmpleado + ")");
                clsInfoPlanillas vPlanilla = Planilla(IdEmpresa, new DateTime(2026, 11, 30), "NOVIEMBRE");
                DALCheques.clsTotalesPlanillas vTotales = new DALCheques.clsTotalesPlanillas();
                // The worker's net of 37575 is gross 40000 minus 2425 and is booked on cost center
                // 01.
                vTotales.InsertarTotalesPlanillas(new clsInfoTotalesPlanillas(vPlanilla.IdPlanilla, IdEmpresa, vPeon.IdEmpleado, 40000, 0, 40000, 0, 2425, 37575, -1, 0, 0,
                    "01", 40000, "¢", 1, "", clsInfoCheque.Tipos.Efectivo, 0, 0, 0));
                // The second worker has no deductions, so the net 20000 equals the gross, on cost
                // center 02.
                vTotales.InsertarTotalesPlanillas(new clsInfoTotalesPlanillas(vPlanilla.IdPlanilla, IdEmpresa, vChapeador.IdEmpleado, 20000, 0, 20000, 0, 0, 20000, -1, 0, 0,
                    "02", 20000, "¢", 1, "", clsInfoCheque.Tipos.Efectivo, 0, 0, 0));

                clsPlanillas vPlanillas = new clsPlanillas();
                // One row is expected per cost center, with columns M1 to M9 holding the amount
                // paid in each denomination.
                DataTable vXCentro = vPlanillas.CargarReporteDistribucionMonedas2(vPlanilla.IdPlanilla, IdEmpresa, "").Tables[0];
                Assert.Equal(new[] { "01", "02" }, vXCentro.Rows.Cast<DataRow>().Select(f => f["IdCentroCosto"].ToString()).OrderBy(c => c));
                // Center 01 holds only the first worker, so its columns must break down 37575;
                // slots M5 and M7 are expected to be zero.
                DataRow vCentro01 = vXCentro.Rows.Cast<DataRow>().Single(f => f["IdCentroCosto"].ToString() == "01");
                // 37575 in bills and coins: 20000 + 10000 + 5000 + 2000 + 500 + 50 + 25.
                Assert.Equal(new[] { 20000.0, 10000, 5000, 2000, 0, 500, 0, 50, 25 }, Enumerable.Range(1, 9).Select(m => Convert.ToDouble(vCentro01["M" + m])));

                // The employee version gives one row per paid worker, and all its M columns
                // together add up to both nets, 57575.
                DataTable vXEmpleado = vPlanillas.CargarReporteDistribucionMonedasXEmpleado(vPlanilla.IdPlanilla, IdEmpresa).Tables[0];
                Assert.Equal(2, vXEmpleado.Rows.Count);
                Assert.Equal(37575 + 20000, vXEmpleado.Rows.Cast<DataRow>().Sum(f => Enumerable.Range(1, 9).Sum(m => Convert.ToDouble(f["M" + m]))), 2);

                clsTotalesPlanillas vBLLTotales = new clsTotalesPlanillas();
                // Only the employer appears as a partner row, because the other two are the ones
                // linked to it.
                DataRow vFilaSocio = vBLLTotales.CargarTotalesPlanillasSocios(IdEmpresa, vPlanilla.IdPlanilla).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(vSocio.IdEmpleado, Convert.ToInt64(vFilaSocio["IdEmpleado"]));
                // Labels for that partner list each linked worker's net.
                DataTable vEtiquetas = vBLLTotales.ReporteTotalesPlanillaEtiqueta(IdEmpresa, vPlanilla.IdPlanilla, vSocio.IdEmpleado).Tables[0];
                Assert.Equal(new[] { 37575.0, 20000 }, vEtiquetas.Rows.Cast<DataRow>().Select(f => Convert.ToDouble(f["Neto"])).OrderByDescending(n => n));
                // Every label carries the partner's name as NombrePatron, matching the name in the
                // partner row.
                Assert.All(vEtiquetas.Rows.Cast<DataRow>(), f => Assert.Equal(vFilaSocio["NombreEmpleado"].ToString(), f["NombrePatron"].ToString()));
            }
            finally
            {
                LimpiarEmpresa(IdEmpresa);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        /// <summary>
        /// Checks the long order print and the copy of an order that takes discounts from the
        /// customer.
        /// </summary>
        [Fact]
        public void UnPedidoSeImprimeLargoYSeCopiaConLosDescuentosDelCliente()
        {
            const int IdEmpresa = 9552;
            LimpiarEmpresa(IdEmpresa);
            try
            {
                // Both articles sell at 500; only Abono gets a customer-specific discount below.
                clsInfoArticulos vAbono = Articulo(IdEmpresa, "AB-1", "Abono"), vSemilla = Articulo(IdEmpresa, "SE-1", "Semilla");
                // The customer's general discount is 5 percent, used for articles without their
                // own discount.
                clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "FINCA LA LUZ", Codigo = "C-9552",
                    Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Descuento = 5 };
                new clsProveedores().InsertarProveedor(vCliente);
                // Gives Abono a 15 percent discount for this customer.
                new clsArticulosXClienteDesc().InsertarArticulosXClienteDesc(new clsInfoArticulosXClienteDesc(vAbono.IdArticulo, vCliente.IdProveedor, IdEmpresa, 15, 0));

                // The order header states 3500 as its amount; the copy later recalculates it from
                // the lines.
                clsInfoComprasVentas vPedido = new clsInfoComprasVentas(DateTime.Today, "PV-9552", -1, 0, 3500, 0, "¢", 0, 3500, 1,
                    clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Pedido Venta", DateTime.Today, DateTime.Today,
                    -1, -1, false, 0, "Cliente de contado", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                ArrayList vLineas = new ArrayList();
                // Each article goes in as one pending line of 3 units at 500, 1500 per line before
                // discount.
                foreach (clsInfoArticulos vArticulo in new[] { vAbono, vSemilla })
                    vLineas.Add(new clsInfoComprasVentasDetalle(-1, -1, IdEmpresa, vArticulo.IdArticulo, 3, 0, 500, 0, 0, 0, clsInfoComprasVentas.Tipos.PedidosVentas, 0,
                        false, vArticulo.Descripcion, 0, 0, 1, "Unid", "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 300, 0, "", 0, -1, 0, 0,
                        clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false));
                clsComprasVentas vVentas = new clsComprasVentas();
                // The returned id identifies the saved order for the print and copy queries.
                long vIdPedido = vVentas.InsertarComprasVentasTrans(vPedido, false, vLineas, "supervisor", "", false, clsComprasVentas.TipoGeneracionAsiento.ActualizaMovimientos,
                    null, false, new ArrayList(), new ArrayList(), null, null, false, -1, null, new List<clsInfoComprasVentasAdicionales>(), -1,
                    new List<clsInfoComprasVentasDetalleFlujo>(), new List<clsInfoComprasVentasImpuestos>(), new List<clsInfoComprasVentasOtrosCargos>(),
                    new List<clsInfoConsignaciones>());

                // Long formats print the order's lines with its state and invoice type (clsUtilidades.ImprimirDocumentoFacturacion).
                DataTable vImpresion = vVentas.ReportePedidoLargo(IdEmpresa, vIdPedido, clsInfoComprasVentas.Tipos.PedidosVentas).Tables[0];
                // One printed row per order line, each repeating the header's invoice type and
                // state.
                Assert.Equal(2, vImpresion.Rows.Count);
                Assert.Equal("Pedido Venta", vImpresion.Rows[0]["TipoFactura"].ToString());
                Assert.Equal((int)clsInfoComprasVentas.Estados.Activa, Convert.ToInt32(vImpresion.Rows[0]["Estado"]));

                // frmGenerarComoPedido with the customer's discounts: the article's own discount, else the customer's.
                ArrayList vCopia = new clsComprasVentasDetalle().CargarcomprasVentasDetalleDescuentoProveedor(IdEmpresa, vIdPedido, clsInfoComprasVentas.Tipos.PedidosVentas,
                    clsInfoComprasVentas.Tipos.PedidosVentas, vCliente.IdProveedor);
                // Abono keeps its own 15 percent rather than the customer's general 5.
                Assert.Equal(15, vCopia.Cast<clsInfoComprasVentasDetalle>().Single(d => d.IdArticulo == vAbono.IdArticulo).Descuentos, 2);
                // Semilla has no article discount, so it falls back to the customer's 5 percent.
                Assert.Equal(5, vCopia.Cast<clsInfoComprasVentasDetalle>().Single(d => d.IdArticulo == vSemilla.IdArticulo).Descuentos, 2);
                // Recalculates the header total from the copied lines and writes it into
                // vPedido.Monto.
                vVentas.CalcularMontos(vCopia, vPedido);
                // 1500 less 15 percent is 1275 and 1500 less 5 percent is 1425, 2700 in all,
                // replacing the stated 3500.
                Assert.Equal(1500 * 0.85 + 1500 * 0.95, vPedido.Monto, 2);
            }
            finally
            {
                LimpiarEmpresa(IdEmpresa);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        /// <summary>
        /// Checks that the full purchase order print returns the supplier's data and the line's
        /// discount, tax and total.
        /// </summary>
        [Fact]
        public void LaOrdenDeCompraCompletaTraeSusLineasConDescuentoEImpuesto()
        {
            const int IdEmpresa = 9553;
            LimpiarEmpresa(IdEmpresa);
            try
            {
                clsInfoArticulos vAbono = Articulo(IdEmpresa, "AB-1", "Abono");
                clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "AGROINSUMOS", Codigo = "P-9553", Cedula = "3-101-955300",
                    Tipo = clsInfoProveedores.TipoProveedor.Proveedor };
                new clsProveedores().InsertarProveedor(vProveedor);
                clsInfoOrdenAgricola vOrden = new clsInfoOrdenAgricola(IdEmpresa, "", DateTime.Today, clsInfoOrdenAgricola.Tipos.OrdenCompra, "supervisor", -1,
                    clsInfoOrdenAgricola.Estados.Activo, vProveedor.IdProveedor, "OC-1", "Entregar en finca", -1, -1, -1, "¢", 0, 0, -1, -1);
                // One line of 4 sacks at 1000, with 10 percent discount and 13 percent tax.
                new clsOrdenAgricola().InsertarOrdenAgricola(vOrden, new ArrayList { new clsInfoOrdenAgricolaDetalle(-1, IdEmpresa, vAbono.IdArticulo, 4, "Saco", 1,
                    clsInfoOrdenAgricolaDetalle.Estados.Activo, 1000, DateTime.Today, DateTime.Today, "", "", 10, 13) }, -1, "supervisor");

                // The print is expected to hold exactly this one line, joined with the supplier
                // and the article.
                DataRow vLinea = new clsOrdenAgricola().ReporteOrdenCompraDetalle(IdEmpresa, vOrden.IdOrden).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("AGROINSUMOS", vLinea["NombreProveedor"]);
                Assert.Equal("3-101-955300", vLinea["Cedula"]);
                Assert.Equal("Abono", vLinea["DArticulo"]);
                // 4 × 1000 = 4000, less 10 percent discount, leaves 3600.
                Assert.Equal(3600, Convert.ToDouble(vLinea["SubTotal"]), 2);
                // Tax is taken on the discounted amount: 13 percent of 3600 is 468.
                Assert.Equal(468, Convert.ToDouble(vLinea["IV"]), 2);
                // Total is subtotal plus tax: 3600 + 468 = 4068.
                Assert.Equal(4068, Convert.ToDouble(vLinea["Total"]), 2);
            }
            finally
            {
                LimpiarEmpresa(IdEmpresa);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        /// <summary>
        /// Checks that points kept locally at branch 9554 are listed with the customer's id number
        /// and removed by the delete call.
        /// </summary>
        [Fact]
        public void LosPuntosGuardadosEnLaSucursalSeListanConLaCedulaYSeBorranAlEnviarse()
        {
            // Two sales are stored for the same branch under different id numbers; the invoice
            // number and amount travel in the points object.
            clsPuntos vPuntos = new clsPuntos();
            // As frmComprasVentasInventario.GuardarPuntosLocal keeps a sale when the points service can't be reached.
            vPuntos.InsertarPuntosLocal(new clsInfoPuntos(-1, 9554, "F-9554-1", 12500, 0, DateTime.Today), "1-0955-0401");
            vPuntos.InsertarPuntosLocal(new clsInfoPuntos(-1, 9554, "F-9554-2", 3000, 0, DateTime.Today), "1-0955-0402");
            try
            {
                // Rows are filtered to branch 9554 because the local table may hold rows of other
                // branches.
                DataRow[] vPendientes = vPuntos.CargarPuntosLocal().Tables[0].Rows.Cast<DataRow>().Where(f => f["IdSucursal"].ToString() == "9554").ToArray();
                Assert.Equal(new[] { "1-0955-0401", "1-0955-0402" }, vPendientes.Select(f => f["Cedula"].ToString()).OrderBy(c => c));
                Assert.Equal(12500, Convert.ToDouble(vPendientes.Single(f => f["NumFactura"].ToString() == "F-9554-1")["Monto"]), 2);

                // The delete takes no filter; the test only requires that the 9554 rows are gone
                // afterwards.
                vPuntos.EliminarPuntosLocal();
                Assert.DoesNotContain(vPuntos.CargarPuntosLocal().Tables[0].Rows.Cast<DataRow>(), f => f["IdSucursal"].ToString() == "9554");
            }
            finally
            {
                // Removes the branch's rows directly in case an assertion stopped the test before
                // the delete ran.
                Sql("DELETE FROM Puntos WHERE IdSucursal = 9554");
            }
        }

        /// <summary>
        /// Checks that the CABYS update assigns codes by barcode and returns the articles the
        /// repository list doesn't contain.
        /// </summary>
        [Fact]
        public void ElRepositorioCabysAsignaElCodigoPorCodigoDeBarrasYDevuelveLosQueNoTiene()
        {
            const int IdEmpresa = 9555;
            LimpiarEmpresa(IdEmpresa);
            try
            {
                // This article's barcode appears in the repository list and it has no CABYS code
                // yet.
                clsInfoArticulos vSinCabys = Articulo(IdEmpresa, "A-1", "Abono", "7441000000011");
                // This article already has a CABYS code and its barcode is not in the list.
                clsInfoArticulos vPropio = Articulo(IdEmpresa, "A-2", "Semilla", "7441000000028", "0111100000100");
                // The repository's list, turned into XML as clsUtilFacElectronica.ActualizarCodigoBarrasTodos does.
                string vJson = JsonConvert.SerializeObject(new[] { new { CodigoBarras = "7441000000011", Descripcion = "ABONO 10-30-10", Cabys = "2012000000100" },
                    new { CodigoBarras = "7440000000999", Descripcion = "OTRO", Cabys = "2012000000200" } });
                // The JSON array becomes repeated documentos elements under root, with an XML
                // declaration in front.
                string vXml = JsonConvert.DeserializeXmlNode("{'?xml': {'@version': '1.0','@standalone': 'no'},'root': {'documentos': " + vJson + "} }").OuterXml;

                // The single returned row is the article whose barcode the list lacks, with its
                // existing code; the list entry matching no article returns nothing.
                DataRow vDevuelto = new clsArticulos().ActualizarCodigoBarrasCabys(IdEmpresa, vXml).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("7441000000028", vDevuelto["CodigoBarras"]);
                Assert.Equal("0111100000100", vDevuelto["Cabys"]);
                // The matching article now carries the code from the repository entry with its
                // barcode.
                Assert.Equal("2012000000100", new clsArticulos().CargarArticulo(IdEmpresa, vSinCabys.IdArticulo, -1).CodigoCABYS);
                // The article outside the list keeps its own code unchanged.
                Assert.Equal("0111100000100", new clsArticulos().CargarArticulo(IdEmpresa, vPropio.IdArticulo, -1).CodigoCABYS);
            }
            finally
            {
                LimpiarEmpresa(IdEmpresa);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        /// <summary>
        /// Checks the mail load log filters: company, state and two text filters, with -1 and empty
        /// strings meaning no filter.
        /// </summary>
        [Fact]
        public void LaBitacoraDeCorreosFiltraPorEmpresaEstadoYEmisor()
        {
            // The mailbox service writes the log; frmLogCargaCorreo only reads it.
            Sql("DELETE FROM LogCorreoRecepcion WHERE IdEmpresa IN (9556, 9557);" +
                "INSERT INTO LogCorreoRecepcion (IdEmpresa, TituloCorreo, FechaCorreo, CorreoEntrante, CedulaEmisor, NombreEmisor, TipoDocumento, Estado, FechaCarga) VALUES " +
                "(9556, 'Factura 1', '2026-11-20', 'fe@agro.cr', '3101955601', 'AGROINSUMOS', 1, 1, '2026-11-20')," +
                "(9556, 'Factura 2', '2026-11-21', 'fe@ferre.cr', '3101955602', 'FERRETERIA', 1, 0, '2026-11-21')," +
                "(9557, 'Factura 3', '2026-11-21', 'fe@agro.cr', '3101955601', 'AGROINSUMOS', 1, 1, '2026-11-21')");
            // The log rows for both companies are cleaned and inserted just before this block, so
            // the filters see only known data.
            try
            {
                clsLogCorreoRecepcion vLog = new clsLogCorreoRecepcion();
                DateTime vDesde = new DateTime(2026, 11, 1), vHasta = new DateTime(2026, 11, 30);
                // With no state or text filter, company 9556 returns both mails, the later one (21
                // November) first.
                Assert.Equal(new[] { "Factura 2", "Factura 1" }, vLog.CargarLogCorreoRecepcion(9556, vDesde, vHasta, -1, "", "").Tables[0].Rows.Cast<DataRow>()
                    .Select(f => f["TituloCorreo"].ToString()));
                // State 1 leaves only Factura 1, as Factura 2 has state 0.
                Assert.Equal("Factura 1", vLog.CargarLogCorreoRecepcion(9556, vDesde, vHasta, 1, "", "").Tables[0].Rows.Cast<DataRow>().Single()["TituloCorreo"]);
                // Company -1 searches every company; "AGRO" matches the AGROINSUMOS sender in both
                // 9556 and 9557.
                Assert.Equal(2, vLog.CargarLogCorreoRecepcion(-1, vDesde, vHasta, -1, "AGRO", "").Tables[0].Rows.Cast<DataRow>()
                    .Count(f => Convert.ToInt64(f["IdEmpresa"]) >= 9556 && Convert.ToInt64(f["IdEmpresa"]) <= 9557));
                // The lowercase "ferre" in the second text filter still finds the FERRETERIA mail.
                Assert.Equal("Factura 2", vLog.CargarLogCorreoRecepcion(9556, vDesde, vHasta, -1, "", "ferre").Tables[0].Rows.Cast<DataRow>().Single()["TituloCorreo"]);
            }
            finally
            {
                // Cleanup removes only the two companies' rows, since the log table is shared.
                Sql("DELETE FROM LogCorreoRecepcion WHERE IdEmpresa IN (9556, 9557)");
            }
        }

        /// <summary>
        /// Checks that the company's sponsor logos can be saved in one call and removed in a later
        /// one.
        /// </summary>
        [Fact]
        public void LosLogosDePatrocinadoresDeLaEmpresaSeGuardanYSeQuitan()
        {
            const int IdEmpresa = 9558;
            // Clears both the file rows and their link to the company before starting.
            Sql("DELETE FROM Archivos WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ArchivoEmpresa WHERE IdEmpresa = " + IdEmpresa);
            clsEmpresas vEmpresas = new clsEmpresas();
            try
            {
                // As FrmEmpresas saves the logos added to its grid (at least three).
                List<clsInfoArchivos> vNuevos = Enumerable.Range(1, 3).Select(i => new clsInfoArchivos(IdEmpresa, "logo" + i, "png", new byte[] { 137, 80, 78, (byte)i })).ToList();
                // The first list holds files to add and the second files to remove; here three
                // small byte arrays differing in the last byte are added.
                vEmpresas.Insertar_LogoPatrocinadoresTrans(vNuevos, new List<clsInfoArchivos>());
                List<clsInfoArchivos> vGuardados = vEmpresas.CargarLogoPatrocinadores(IdEmpresa);
                // Logos come back in the order they were saved.
                Assert.Equal(new[] { "logo1", "logo2", "logo3" }, vGuardados.Select(a => a.Nombre));

                // Passes the stored second logo, as loaded, so it can be identified for removal.
                vEmpresas.Insertar_LogoPatrocinadoresTrans(new List<clsInfoArchivos>(), new List<clsInfoArchivos> { vGuardados[1] });
                // Only the removed logo disappears; the other two keep their order.
                Assert.Equal(new[] { "logo1", "logo3" }, vEmpresas.CargarLogoPatrocinadores(IdEmpresa).Select(a => a.Nombre));
            }
            finally
            {
                // Runs the same cleanup as at the start so no rows for the company remain.
                Sql("DELETE FROM Archivos WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ArchivoEmpresa WHERE IdEmpresa = " + IdEmpresa);
            }
        }
    }
}
