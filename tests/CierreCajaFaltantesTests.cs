/*
 * Exercises the cash-register close and shortage logic against the test database. Payments are
 * inserted, summarized per module, type and payment method, and then removed. Shortage rows are
 * accumulated per pre-order. A 32-column close is printed to a file to check profit converted per
 * invoice. The first two tests insert rows, assert inside try and delete in finally. The printing
 * test clears its company's tables with SQL before seeding them, and its finally block only
 * restores the saved configuration. The BaseDatos collection keeps xUnit from running this class
 * in parallel with other classes in that collection.
 */
using System;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reglas de db/660 y db/662 por la BLL: el resumen de pagos que lee frmCierreCaja y los faltantes que
    /// acumula frmCargarAFatantes.
    /// </summary>
    [Collection("BaseDatos")]
    public class CierreCajaFaltantesTests
    {
        /// <summary>
        /// All rows of the first two tests are scoped to this company id, so summaries and cleanup
        /// only see this class's data.
        /// </summary>
        private const int IdEmpresa = 9106;

        [Fact]
        public void ElResumenDelCierreRepartePagosEntreFormasYOmiteLosNulos()
        {
            // The same business object both inserts the payments and deletes them in finally.
            clsRegistroPago pagos = new clsRegistroPago();
            // Una venta de contado de 1000: 300 con tarjeta y el resto en efectivo; otra anulada; un abono de crédito.
            clsInfoRegistroPago[] registros =
            {
                new clsInfoRegistroPago(IdEmpresa, clsInfoRegistroPago.eFormasPago.Efectivo, 1000, 800, 96, clsInfoRegistroPago.eFormasPago.Tarjeta, 300,
                    "Ventas", "Contado", clsInfoRegistroPago.eEstado.Activa, clsInfoComprasVentas.Tipos.Ventas, "", ""),
                new clsInfoRegistroPago(IdEmpresa, clsInfoRegistroPago.eFormasPago.Efectivo, 500, 500, 96, clsInfoRegistroPago.eFormasPago.Vuelto, 0,
                    "Ventas", "Contado", clsInfoRegistroPago.eEstado.Nula, clsInfoComprasVentas.Tipos.Ventas, "", ""),
                new clsInfoRegistroPago(IdEmpresa, clsInfoRegistroPago.eFormasPago.Transferencia, 250, 250, 96, clsInfoRegistroPago.eFormasPago.Vuelto, 0,
                    "CXC", "Crédito", clsInfoRegistroPago.eEstado.Activa, clsInfoComprasVentas.Tipos.Ventas, "", ""),
            };
            // Deletion in finally reads each record's IdPago, so the records are kept in the array
            // and removed even when an assertion fails.
            foreach (clsInfoRegistroPago registro in registros) pagos.InsertarRegistroPago(registro);
            try
            {
                // Register 96 is summarized for sales only, so payments of other registers or
                // purchases stay out of the table.
                DataTable resumen = new clsCierreCaja().CargarResumenCierreCaja(IdEmpresa, 96, clsInfoComprasVentas.Tipos.Ventas).Tables[0];
                // Adds Monto over every row matching module, type and payment method; TipoPago is
                // compared as the enum's integer, so several matching rows add up and a method
                // with no row yields 0.
                Func<string, string, clsInfoRegistroPago.eFormasPago, double> monto = (modulo, tipo, forma) => resumen.Rows.Cast<DataRow>()
                    .Where(r => r["Modulo"].ToString() == modulo && r["Tipo"].ToString() == tipo && int.Parse(r["TipoPago"].ToString()) == (int)forma)
                    .Sum(r => double.Parse(r["Monto"].ToString()));

                // The 1000 cash sale has 300 on card, so cash is 1000 - 300 = 700; the voided 500
                // sale contributes nothing.
                Assert.Equal(700, monto("Ventas", "Contado", clsInfoRegistroPago.eFormasPago.Efectivo), 2);
                Assert.Equal(300, monto("Ventas", "Contado", clsInfoRegistroPago.eFormasPago.Tarjeta), 2);
                Assert.Equal(250, monto("CXC", "Crédito", clsInfoRegistroPago.eFormasPago.Transferencia), 2);
                // Exactly three rows: cash and card of the active sale, and the credit transfer;
                // the voided record produces no row.
                Assert.Equal(3, resumen.Rows.Count);
                // The summary rows carry the period's start and close dates, and the start may not
                // fall after the close.
                Assert.True(DateTime.Parse(resumen.Rows[0]["Fecha"].ToString()) <= DateTime.Parse(resumen.Rows[0]["FechaCierre"].ToString()));

                // Otra caja no tiene pagos: una sola fila con las fechas y sin montos.
                DataTable vacia = new clsCierreCaja().CargarResumenCierreCaja(IdEmpresa, 97, clsInfoComprasVentas.Tipos.Ventas).Tables[0];
                // A register with no payments still returns exactly one row, with Monto 0, so
                // callers always get dates to show.
                Assert.Single(vacia.Rows.Cast<DataRow>());
                Assert.Equal(0, double.Parse(vacia.Rows[0]["Monto"].ToString()));
            }
            finally
            {
                // Each payment is deleted by its id, this company and register 96, the same scope
                // used for inserting.
                foreach (clsInfoRegistroPago registro in registros) pagos.EliminarRegistroPago(registro.IdPago, IdEmpresa, 96);
            }
        }

        [Fact]
        public void LosFaltantesSeAcumulanPorPrePedidoYSoloEsosCuentanComoPrePedido()
        {
            clsFaltantes faltantes = new clsFaltantes();
            // Both objects share product 960001 and pre-order 7, so the second accumulation lands
            // on the first one's row.
            clsInfoFaltantes primero = new clsInfoFaltantes(IdEmpresa, DateTime.Today, 960001, 4, 7);
            clsInfoFaltantes segundo = new clsInfoFaltantes(IdEmpresa, DateTime.Today, 960001, 6, 7);
            // Quantity 0 and -1 in the last position, inserted directly rather than through the
            // accumulating path.
            clsInfoFaltantes deFactura = new clsInfoFaltantes(IdEmpresa, DateTime.Today, 960001, 0, -1);
            faltantes.AcumularAFaltantes(primero);
            faltantes.AcumularAFaltantes(segundo);
            faltantes.InsertarFaltantes(deFactura);
            try
            {
                // Accumulation reuses the existing row and writes its id back to the second
                // object.
                Assert.Equal(primero.IdFaltante, segundo.IdFaltante);
                Assert.NotEqual(primero.IdFaltante, deFactura.IdFaltante);
                DataTable acumulado = faltantes.CargarFaltanteAcumulado(IdEmpresa, 960001).Tables[0];
                // 4 + 6 = 10 in a single row; the directly inserted row adds nothing to the
                // accumulated total.
                Assert.Equal(10, double.Parse(acumulado.Rows.Cast<DataRow>().Single()["Cantidad"].ToString()), 2);
                // A product with no shortages yields an empty table rather than a zero row.
                Assert.Empty(faltantes.CargarFaltanteAcumulado(IdEmpresa, 960002).Tables[0].Rows.Cast<DataRow>());
            }
            finally
            {
                // Deleting the first id also removes what the second accumulated, since both share
                // it.
                faltantes.EliminarFaltantes(primero.IdFaltante, IdEmpresa);
                faltantes.EliminarFaltantes(deFactura.IdFaltante, IdEmpresa);
            }
        }

        /// <summary>
        /// El cierre de 32 columnas (SECEPOSPrinter.ImprimirCierreCajaArqueo32) con ganancia: cada línea se convierte con el tipo de
        /// cambio de su factura, una en colones (400 de ganancia) y otra en dólares a 500 (4 de ganancia, 2000 en colones).
        /// </summary>
        [Fact]
        public void LaGananciaDelCierreConvierteCadaLineaConElTipoDeCambioDeSuFactura()
        {
            // A separate company id for this test, whose rows are wiped before seeding.
            const int vIdEmpresa = 9944;
            // Adds two cash invoices on register 4: colones at rate 1 with a line priced 1000 and
            // costing 600, and dollars at rate 500 with a line priced 10 and costing 6.
            // LAST_INSERT_ID() ties each detail to the invoice inserted just before it, so the
            // statement order matters.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM CierreCaja WHERE IdEmpresa = " + vIdEmpresa + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + vIdEmpresa
                + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + vIdEmpresa
                + "; INSERT INTO ComprasVentas (IdEmpresa, Tipo, Estado, NumeroFactura, Fecha, TipoFactura, CodigoMoneda, TipoCambio, Exento, Gravado, Impuestos, Monto, Descuentos, NumCaja)"
                + " VALUES (" + vIdEmpresa + ", 1, 0, '994401', '2026-05-04 09:00', 'Contado', 'CRC', 1, 0, 1000, 130, 1130, 0, 4);"
                + " INSERT INTO ComprasVentasDetalle (IdCompraVenta, IdEmpresa, IdArticulo, Cantidad, MontoUnitario, Costo) VALUES (LAST_INSERT_ID(), " + vIdEmpresa + ", -1, 1, 1000, 600);"
                + " INSERT INTO ComprasVentas (IdEmpresa, Tipo, Estado, NumeroFactura, Fecha, TipoFactura, CodigoMoneda, TipoCambio, Exento, Gravado, Impuestos, Monto, Descuentos, NumCaja)"
                + " VALUES (" + vIdEmpresa + ", 1, 0, '994402', '2026-05-04 10:00', 'Contado', 'USD', 500, 0, 10, 1.3, 11.3, 0, 4);"
                + " INSERT INTO ComprasVentasDetalle (IdCompraVenta, IdEmpresa, IdArticulo, Cantidad, MontoUnitario, Costo) VALUES (LAST_INSERT_ID(), " + vIdEmpresa + ", -1, 1, 10, 6);");
            // The close spans 07:00 to 18:00 of the same day on register 4, so both invoices
            // (09:00 and 10:00) fall inside it.
            clsInfoCierreCaja vCierre = new clsInfoCierreCaja(vIdEmpresa, new DateTime(2026, 5, 4, 7, 0, 0), new DateTime(2026, 5, 4, 18, 0, 0), "", 0, 0, 0, 4,
                clsInfoComprasVentas.Tipos.Ventas, 0, 0, 0, 0, "supervisor", 500, 0, clsInfoFondoCaja.Turnos.PrimerTurno, 0, 0, clsInfoCierreCaja.Estados.Activo, -1, -1, -1, false, 0);
            // Stored through the data layer, which assigns IdCierreCaja used by the print call.
            new DALCheques.clsCierreCaja().InsertarCierreCaja(vCierre);

            // Printing reads global state (equipment parameters, company, configuration); GConf is
            // saved first so finally can restore it for other tests.
            Cheques.clsParamsEquipo.CargarParametrosEquipo();
            Cheques.clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            Cheques.clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { NombreEmpresa = "Pulperia La Esquina", MonedaLocal = "CRC" };
            clsInfoListaConfiguraciones vConf = Cheques.clsDatosGlobales.GConf;
            // Only ImprimirGananciaCierreCaja is turned on; every other configuration value keeps
            // its default.
            Cheques.clsDatosGlobales.GConf = new clsInfoListaConfiguraciones { ImprimirGananciaCierreCaja = true };
            string vArchivo = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraPOS", ".txt");
            try
            {
                // The output file is removed first, so the read below only sees this print.
                System.IO.File.Delete(vArchivo);
                // The print must raise no messages.
                Assert.Empty(ChequesTests.ConMensajes(() => new Cheques.SECEPOSPrinter().ImprimirCierreCajaArqueo32(vCierre.IdCierreCaja, false, false)));
                string vImpreso = System.IO.File.ReadAllText(vArchivo);
                Assert.Contains("TOTAL GANANCIA:", vImpreso);
                // 400 + (10 - 6) × 500 = 400 + 2000 = 2400: each line is converted with its own
                // invoice's exchange rate.
                Assert.Contains("2,400.00", vImpreso);
            }
            finally
            {
                Cheques.clsDatosGlobales.GConf = vConf;
            }
        }
    }
}
