/*
 * Integration tests that write documents, payments, stock and classifications to the database
 * through the business and data classes. They then read the results back with the queries the
 * screens use and compare saldos, row counts and columns. The database is the only shared state,
 * and each row is scoped to one fixed company id. The document tests clear that company's
 * documents both before and after running, because the reads use Single() and any leftover row
 * would break them. Later calls depend on the ids the inserts leave on the objects, so each insert
 * must come first.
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
    /// Resultados que salen de los datos: saldos y abonos de cuentas por cobrar (db/623, db/835), la
    /// existencia por bodega (db/205) y las columnas como las leen las pantallas.
    /// </summary>
    public class ResultadosTests
    {
        /// <summary>
        /// Every document, customer, stock row and classification the tests create uses this
        /// company id, and BorrarDocumentos deletes by this id alone.
        /// </summary>
        private const int IdEmpresa = 9430;

        /// <summary>
        /// Stores a credit sales customer with a 30-day term. Callers rely on InsertarProveedor
        /// filling IdProveedor, which they use for invoice numbers, filters and the final delete.
        /// The code is the tick count modulo 100000, so it ranges from R-0 to R-99999.
        /// </summary>
        private static clsInfoProveedores NuevoCliente(string pNombre, bool pMoroso)
        {
            clsInfoProveedores vCliente = new clsInfoProveedores();
            vCliente.IdEmpresa = IdEmpresa;
            vCliente.NombreProveedor = pNombre;
            vCliente.Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas;
            vCliente.Codigo = "R-" + DateTime.Now.Ticks % 100000;
            vCliente.DiasPlazo = 30;
            vCliente.Moroso = pMoroso;
            new clsProveedores().InsertarProveedor(vCliente);
            return vCliente;
        }

        /// <summary>
        /// Reads the customer's pending credit sales over a date range wide enough to include any
        /// test invoice. The tests take Saldo and NumAbono from the returned rows.
        /// </summary>
        private static DataTable Pendientes(long pIdCliente)
        {
            return new clsComprasVentas().CargarCuentasCobrarPagar(pIdCliente, new DateTime(1900, 1, 1), new DateTime(2200, 1, 1),
                clsInfoComprasVentas.Tipos.Ventas, IdEmpresa, "Crédito", -1, -1, false, "", "").Tables[0];
        }

        private static DataTable Vencimientos(long pIdCliente, int pEstadoAbono, int pMorosidad)
        {
            // Como lo pide frmReportes (nResumenCuentasXCobrar): clase de la cuenta y morosidad de sus combos.
            return new clsComprasVentas().CargarReporteCXCXCP(pIdCliente, new DateTime(1900, 1, 1), new DateTime(2200, 1, 1),
                clsInfoComprasVentas.Tipos.ComprasVentasE, IdEmpresa, "", "Crédito", 0, "", -1, pEstadoAbono, -1, -1, -1,
                clsInfoComprasVentas.ClasesCuenta.CXC, -1, -1, -1, -1, pMorosidad, 0, -1).Tables[0];
        }

        /// <summary>
        /// Also runs at the start of each document test, so documents left by an earlier run cannot
        /// make the Single() reads throw.
        /// </summary>
        private static void BorrarDocumentos()
        {
            // Limpieza de la prueba: los documentos de la empresa de prueba y sus abonos.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM CuentasCobrarPagar WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa);
        }

        [Fact]
        public void UnAbonoParcialDejaElSaldoYElPagoTotalSacaLaFacturaDePendientes()
        {
            BorrarDocumentos();
            clsInfoProveedores vCliente = NuevoCliente("Cliente Moroso", true);
            // The invoice is dated 40 days back and the customer's term is 30 days, so the
            // DiasVencidos check below expects 40 - 30 = 10 days overdue.
            DateTime vFecha = DateTime.Today.AddDays(-40);
            // A credit invoice with a total of 1130, of which 130 is tax. The first read expects
            // the whole total as the opening saldo.
            clsInfoComprasVentas vFactura = new clsInfoComprasVentas(vFecha, "F-" + vCliente.IdProveedor, vCliente.IdProveedor, 13, 1130, 130,
                "CRC", 1000, 0, 1, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito",
                vFecha, vFecha, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false,
                clsInfoProveedores.Regiones.Nacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vFactura);
            clsComprasVentas vVentas = new clsComprasVentas();
            try
            {
                // Single() throws unless exactly one pending row exists for this customer, so this
                // also checks that one account was created.
                DataRow vFila = Pendientes(vCliente.IdProveedor).Rows.Cast<DataRow>().Single();
                Assert.Equal(1130, Convert.ToDouble(vFila["Saldo"]), 2);

                // Abono de 400 como lo hace frmCuentasXCobrarPagar: número y saldo anterior de la fila pendiente.
                vVentas.ModificarCuentaCobrarPagar(vFactura.IdCompraVenta, IdEmpresa, DateTime.Today, int.Parse(vFila["NumAbono"].ToString()),
                    400, double.Parse(vFila["Saldo"].ToString()), -1, -1, -1, "RC-1", "RC", -1, -1, -1, 0, DateTime.Today);

                // Reloads the pending row after the 400 payment: 1130 - 400 = 730. The second
                // payment below reuses vFila, so without this reload it would send the old
                // NumAbono and saldo.
                vFila = Pendientes(vCliente.IdProveedor).Rows.Cast<DataRow>().Single();
                Assert.Equal(730, Convert.ToDouble(vFila["Saldo"]), 2);
                Assert.Equal(2, int.Parse(vFila["NumAbono"].ToString()));

                // Per-currency summary for the customer. The invoice is past its term, so all 730
                // is expected as overdue and nothing as not yet due.
                DataRow vResumen = vVentas.CuentasXCobrarPagar(clsInfoComprasVentas.Tipos.Ventas, IdEmpresa, "Crédito", "CRC", vCliente.IdProveedor, 1, -1)
                    .Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(730, Convert.ToDouble(vResumen["SaldoVencido"]), 2);
                Assert.Equal(0, Convert.ToDouble(vResumen["SaldoNoVencido"]), 2);

                // Análisis de vencimiento: el cliente moroso sale con "Con Morosidad" y no con "Sin Morosidad".
                DataRow vVence = Vencimientos(vCliente.IdProveedor, 0, 1).Rows.Cast<DataRow>().Single();
                Assert.Equal(730, Convert.ToDouble(vVence["Saldo"]), 2);
                Assert.False(bool.Parse(vVence["EstadoAbono"].ToString()));
                Assert.Equal(10, Convert.ToInt32(vVence["DiasVencidos"]));
                Assert.Empty(Vencimientos(vCliente.IdProveedor, 0, 0).Rows);

                // El resto la cancela: sale de pendientes y el reporte solo la da pidiendo las pagadas.
                vVentas.ModificarCuentaCobrarPagar(vFactura.IdCompraVenta, IdEmpresa, DateTime.Today, int.Parse(vFila["NumAbono"].ToString()),
                    730, 730, -1, -1, -1, "RC-2", "RC", -1, -1, -1, 0, DateTime.Today);
                // Paying 730 against 730 leaves nothing owed. The invoice is then expected to drop
                // out of the pending list and out of the report for estado values 0 and -1,
                // appearing only with estado 1, where EstadoAbono is true.
                Assert.Empty(Pendientes(vCliente.IdProveedor).Rows);
                Assert.Empty(Vencimientos(vCliente.IdProveedor, 0, -1).Rows);
                Assert.True(bool.Parse(Vencimientos(vCliente.IdProveedor, 1, -1).Rows[0]["EstadoAbono"].ToString()));

                // Anular el recibo del segundo abono lo quita: la factura vuelve a deber 730.
                DataRow vAbono = new DALCheques.clsComprasVentas().CargarAbonosRecibo(IdEmpresa, "RC-2").Tables[0].Rows.Cast<DataRow>().Single();
                new DALCheques.clsComprasVentas().ActualizaSaldoFinalCuentaCobrarPagar(vFactura.IdCompraVenta, IdEmpresa, -730, DateTime.Today,
                    int.Parse(vAbono["NumAbono"].ToString()), -1, "RC-2", "RC**", -1, -1, -1, 0, DateTime.Today);
                // The reversal adds back the 730, so the saldo goes from 0 to 730 again.
                Assert.Equal(730, Convert.ToDouble(Pendientes(vCliente.IdProveedor).Rows[0]["Saldo"]), 2);
            }
            finally
            {
                // Runs even when an assertion fails. Documents are removed before the customer
                // they point to.
                BorrarDocumentos();
                new clsProveedores().EliminarProveedor(vCliente.IdProveedor, IdEmpresa);
            }
        }

        [Fact]
        public void LosAbonosDeUnaFacturaSeBuscanPorLaFacturaYNoPorLaCaja()
        {
            BorrarDocumentos();
            clsInfoProveedores vCliente = NuevoCliente("Cliente Abonado", false);
            // A 1000 invoice with no tax, dated today.
            clsInfoComprasVentas vFactura = new clsInfoComprasVentas(DateTime.Today, "F-" + vCliente.IdProveedor, vCliente.IdProveedor, 0, 1000, 0,
                "CRC", 0, 1000, 1, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito",
                DateTime.Today, DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false,
                clsInfoProveedores.Regiones.Nacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vFactura);
            try
            {
                // Abono aplicado con la factura 943077 (sin caja): se halla por esa factura.
                new clsComprasVentas().ModificarCuentaCobrarPagar(vFactura.IdCompraVenta, IdEmpresa, DateTime.Today, 1, 400, 1000, -1, -1, -1, "", "FT",
                    -1, -1, 943077, 0, DateTime.Today);
                // Searching by that invoice number must return exactly one payment, with an amount
                // of 400.
                DataRow vAbono = new clsComprasVentas().CargarAbonosFactura(IdEmpresa, 943077).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(400, Convert.ToDouble(vAbono["MontoAbono"]), 2);
            }
            finally
            {
                BorrarDocumentos();
                new clsProveedores().EliminarProveedor(vCliente.IdProveedor, IdEmpresa);
            }
        }

        [Fact]
        public void LaExistenciaDeLaBodegaSigueLasEntradasYSalidasDelArticulo()
        {
            const int IdBodega = 94301;
            // The id varies with the clock and falls between 9430000 and 9529999.
            long vIdArticulo = 9430000 + DateTime.Now.Ticks % 100000;
            clsArticulos vArticulos = new clsArticulos();
            try
            {
                // Bodega 94301 receives 10 and then gives out 4, leaving 6.
                vArticulos.AumentaExistenciaArticulo(vIdArticulo, IdEmpresa, 10, IdBodega);
                vArticulos.DisminuyeExistenciaArticulo(vIdArticulo, IdEmpresa, 4, IdBodega);
                // Stock added with bodega -1 must not change the 6 in bodega 94301. It must also
                // not appear as a row whose IdBodega is -1.
                vArticulos.AumentaExistenciaArticulo(vIdArticulo, IdEmpresa, 7, -1);

                DataRow vFila = new clsInventarioBodega().CargarInventarioBodega(IdBodega, IdEmpresa, vIdArticulo).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(6, Convert.ToDouble(vFila["Cantidad"]), 2);
                Assert.Empty(new clsInventarioBodega().CargarInventarioBodega(-1, IdEmpresa, vIdArticulo).Tables[0].Rows.Cast<DataRow>()
                    .Where(r => Convert.ToInt32(r["IdBodega"]) == -1));
            }
            finally
            {
                // Removes only the row for bodega 94301.
                new clsInventarioBodega().EliminarInventarioBodega(IdBodega, IdEmpresa, vIdArticulo);
            }
        }

        [Fact]
        public void LaBusquedaDeClasificacionesDaLoQueLeeLaPantallaDeArticulos()
        {
            clsClasificaciones vClasificaciones = new clsClasificaciones();
            clsInfoClasificaciones vClasificacion = new clsInfoClasificaciones(IdEmpresa, "Abarrotes", "Granos", 0, true, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0);
            // The test relies on InsertarClasificaciones filling IdClasificacion, which is
            // compared with Codigo below and used for the delete.
            vClasificaciones.InsertarClasificaciones(vClasificacion, "supervisor");
            try
            {
                // frmArticulos toma Codigo, Descripcion y SubCategoria de la fila escogida.
                DataRow vFila = vClasificaciones.BusquedaClasificaciones(IdEmpresa).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => r["Descripcion"].ToString() == "Abarrotes");
                Assert.Equal("Granos", vFila["SubCategoria"]);
                Assert.Equal(vClasificacion.IdClasificacion, int.Parse(vFila["Codigo"].ToString()));
            }
            finally
            {
                // The delete is identified by id, company, user and description.
                vClasificaciones.EliminarClasificaciones(vClasificacion.IdClasificacion, IdEmpresa, "supervisor", "Abarrotes");
            }
        }
    }
}
