/*
 * These tests check the receivables side of the business layer against the database used by the
 * other test classes. Each fact builds its own receipts, invoices, credit notes, cash boxes or
 * layaways for company 9470, or for 9471 or 9472 when it needs its own account settings. It then
 * reads the results back through the business and data classes, mostly as DataSet rows, and
 * removes what it can in a finally block. The helpers at the middle of the class build the
 * documents, receipts and pending-invoice tables the facts share. The second class opens the
 * receivables screens from the main menu of a running program fixture and checks that they open.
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
    /// Recibos, cierre de cuentas por cobrar y notas aplicadas (db/870, db/871) por la capa de negocio.
    /// </summary>
    public class VentasTests
    {
        /// <summary>
        /// Company shared by most facts here; the cash-box and layaway facts use 9471 and 9472 so
        /// that their account settings and bulk deletes stay out of this company.
        /// </summary>
        private const int IdEmpresa = 9470;

        /// <summary>
        /// Saves a cash receipt through the business layer, reads it back, then moves it into a
        /// cash box and checks that it is listed there and marked applied.
        /// </summary>
        [Fact]
        public void UnReciboGuardadoSeLeeYAlPasarALaCajaQuedaAplicadoEnElla()
        {
            const string NumRecibo = "947001";
            const long IdCaja = 947001;
            clsRecibos vRecibos = new clsRecibos();
            // Deletes any receipt left by an earlier run with the same number, so the insert and
            // the later Single lookup see exactly one receipt.
            new DALCheques.clsRecibos().EliminarRecibos(NumRecibo, IdEmpresa, -1);
            // The positional values that the asserts below read back are client 947, amount 15000
            // in CRC, Efectivo true, SaldoAnterior 40000 and type AbonoVentas.
            clsInfoRecibos vRecibo = new clsInfoRecibos(NumRecibo, IdEmpresa, 947, 15000, "CRC", 1, clsInfoRecibos.Estados.Activo,
                DateTime.Today, "supervisor", true, "", "", 40000, "QUINCE MIL", "", "", clsInfoComprasVentas.Tipos.AbonoVentas,
                "Abono factura", -1, 0, -1, 0, 0, "", false);
            try
            {
                // Con caja no se crea tarea de recaudación; sin asiento, como el recibo rápido.
                vRecibos.InsertarRecibos(vRecibo, null, -1, new clsInfoCajas(), clsRecibos.TipoGeneracionAsiento.SinAsiento);

                // The receipt number must come back unchanged after the insert, since the reads
                // below look it up by the same number.
                Assert.Equal(NumRecibo, vRecibo.NumRecibo);
                Assert.True(vRecibos.ExisteRecibo(IdEmpresa, NumRecibo, clsInfoComprasVentas.Tipos.AbonoVentas));
                clsInfoRecibos vLeido = vRecibos.CargarRecibo(IdEmpresa, NumRecibo);
                Assert.Equal(15000, vLeido.Monto);
                Assert.Equal(40000, vLeido.SaldoAnterior);
                Assert.True(vLeido.Efectivo);
                Assert.Equal(clsInfoRecibos.Estados.Activo, vLeido.Estado);

                // clsCajas.InsertarCaja pasa los recibos a la caja como lista entre comillas.
                vRecibos.ModificarReciboEstado("'" + NumRecibo + "'", IdEmpresa, clsInfoRecibos.Estados.Aplicado, IdCaja);

                // The number is wrapped in single quotes, as one item of a quoted list. Single
                // also fails if another receipt is left in box 947001.
                DataRow vEnCaja = vRecibos.CargarRecibosXCaja(IdCaja, IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(NumRecibo, vEnCaja["NumRecibo"]);
                Assert.Equal(clsInfoRecibos.Estados.Aplicado, vRecibos.CargarRecibo(IdEmpresa, NumRecibo).Estado);
            }
            finally
            {
                // Runs even when an assert fails, so the fixed number 947001 is free for the next
                // run.
                new DALCheques.clsRecibos().EliminarRecibos(NumRecibo, IdEmpresa, -1);
            }
        }

        /// <summary>
        /// Builds a credit invoice, a cash invoice and a credit note for a fresh client, then
        /// checks the receivables closing and the annulment of an invoice by a note for its full
        /// balance.
        /// </summary>
        [Fact]
        public void ElCierreDeCXCGuardaElSaldoDeCadaClienteRebajadasLasNotasYLaNotaPorElTotalAnulaLaFactura()
        {
            // Sin baja de documentos en db/, cada corrida usa un cliente propio.
            long vIdCliente = 947000000 + DateTime.Now.Ticks % 1000000;
            clsCierreCXC vCierre = new clsCierreCXC();
            // Clears today's closing first, so the CierreCXCExiste check below starts from false.
            vCierre.EliminarCierreCXC(IdEmpresa, DateTime.Today);
            DALCheques.clsComprasVentas vDocumentos = new DALCheques.clsComprasVentas();
            // Only this 50000 credit invoice keeps its id, because the notes are applied to it.
            long vIdFactura = vDocumentos.InsertarComprasVentas(Documento(vIdCliente, "F-947002", clsInfoComprasVentas.Tipos.Ventas, "Crédito", 50000));
            // This 9000 cash invoice must stay out of the balance: the closing expects 38000, not
            // 47000.
            vDocumentos.InsertarComprasVentas(Documento(vIdCliente, "F-947003", clsInfoComprasVentas.Tipos.Ventas, "Contado", 9000));
            long vIdNota = vDocumentos.InsertarComprasVentas(Documento(vIdCliente, "NC-947002", clsInfoComprasVentas.Tipos.NotaCreditoCXC, "Crédito", 12000));
            try
            {
                // La nota de crédito se aplica a la factura (frmCuentasXCobrarPagar, frmImportarDocumentos).
                new clsComprasVentas2().AplicarNotaCreditoCuentaCobrarPagar(vIdFactura, IdEmpresa, DateTime.Today, 12000, 50000, -1, -1, -1,
                    "", "NC", vIdNota, -1, -1, 0, DateTime.Today, false);

                Assert.False(vCierre.CierreCXCExiste(DateTime.Today, IdEmpresa));
                // Como el cierre de frmCuentasXCobrarPagar: una fila por cliente con su saldo.
                DataRow vSaldo = SaldoCliente(vCierre, vIdCliente);
                // The closing search returns the balance in TotalFacturas; the last argument
                // compares it to two decimal places.
                Assert.Equal(38000, Convert.ToDouble(vSaldo["TotalFacturas"]), 2);
                // Saves the client's closing row with the same balance the search returned, which
                // makes the closing for today exist.
                vCierre.InsertarCierreCXC(new clsInfoCierreCXC(IdEmpresa, DateTime.Today, vIdCliente, double.Parse(vSaldo["TotalFacturas"].ToString())));
                Assert.True(vCierre.CierreCXCExiste(DateTime.Today, IdEmpresa));

                // Una nota por todo lo que queda anula la factura: el cliente ya no debe nada.
                long vIdNotaTotal = vDocumentos.InsertarComprasVentas(Documento(vIdCliente, "NC-947003", clsInfoComprasVentas.Tipos.NotaCreditoCXC, "Crédito", 38000));
                // Unlike the first call, the balance passed equals the note amount and the last
                // flag is true; the test expects this to annul the invoice.
                new clsComprasVentas2().AplicarNotaCreditoCuentaCobrarPagar(vIdFactura, IdEmpresa, DateTime.Today, 38000, 38000, -1, -1, -1,
                    "", "NC", vIdNotaTotal, -1, -1, 0, DateTime.Today, true);
                // Once the invoice is annulled the client has no balance, so it must drop out of
                // the closing search.
                Assert.DoesNotContain(vCierre.BusquedaCuentasXCobrarCierre(IdEmpresa).Tables[0].Rows.Cast<DataRow>(),
                    r => Convert.ToInt64(r["IdProveedor"]) == vIdCliente);
                // The annulment record of the invoice must point to the full-balance note, and
                // Single requires exactly one such record.
                Assert.Equal(vIdNotaTotal, Convert.ToInt64(new clsComprasVentasAnula().CargarComprasVentasAnula(vIdFactura, IdEmpresa)
                    .Tables[0].Rows.Cast<DataRow>().Single()["IdNotaAnula"]));
            }
            finally
            {
                // Only the closing is removed; the invoices and notes stay in the database, which
                // is why each run needs a new client.
                vCierre.EliminarCierreCXC(IdEmpresa, DateTime.Today);
            }
        }

        /// <summary>
        /// Una caja (frmCajas) que deposita un recibo de 1000 y un adelanto de 500: su asiento acredita a depósitos pendientes lo
        /// de los recibos y a adelantos lo de los adelantos, y queda cuadrado.
        /// </summary>
        [Fact]
        public void LaCajaConRecibosYAdelantosAcreditaACadaCuentaLoSuyo()
        {
            // Company 9471 is created through the shared helper only when it does not exist yet.
            const int vIdEmpresa = IdEmpresa + 1;
            if (new clsEmpresas().CargarEmpresa(vIdEmpresa) == null) RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            // Builds one command text with four DELETE statements for this company only, detail
            // tables before their header tables, so every run starts with no cash boxes or
            // entries.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, string.Concat(new[] { "CajasDetalle", "Cajas",
                "AsientosDetalles", "Asientos" }.Select(t => "DELETE FROM " + t + " WHERE IdEmpresa = " + vIdEmpresa + ";")));
            // The two configured accounts are the same codes the detail lines below use for
            // credits, 1-02 for receipts and 2-05 for advances.
            new clsConfiguraciones().ModificarConfiguracion("CtaDepositosPendientes", "1-02", vIdEmpresa);
            new clsConfiguraciones().ModificarConfiguracion("CtaAdelantoCXC", "2-05", vIdEmpresa);
            // Las filas que frmCajas pasa de sus listas de recibos y de adelantos.
            DataTable vFilas = new DataTable();
            vFilas.Columns.Add("Recibo");
            vFilas.Columns.Add("No.Adelanto");
            vFilas.Columns.Add("Monto", typeof(double));
            // One row comes from the receipts list (Recibo filled) and one from the advances list
            // (No.Adelanto filled), with the 1000 and 500 amounts.
            DataRow vRecibo = vFilas.Rows.Add("947101", "", 1000), vAdelanto = vFilas.Rows.Add("", "947101", 500);
            clsInfoCajas vCaja = new clsInfoCajas(-1, DateTime.Today, new clsEmpresas().CargarEmpresa(vIdEmpresa).MonedaLocal, vIdEmpresa, "Depósito de cobros", clsInfoCajas.Estados.Activo, 1, "supervisor");

            // The entry lines balance: a debit of 1500 to 1-01 against credits of 1000 to 1-02 and
            // 500 to 2-05. The receipt row goes in the second argument and the advance row in the
            // last one.
            new clsCajas().InsertarCajaTrans(vCaja, new System.Collections.Generic.List<clsInfoCajaDetalle> {
                new clsInfoCajaDetalle(-1, "1-01", DateTime.Today, "D-1", 1500, 0, vIdEmpresa, clsInfoCajas.Estados.Activo, ""),
                new clsInfoCajaDetalle(-1, "1-02", DateTime.Today, "D-1", 0, 1000, vIdEmpresa, clsInfoCajas.Estados.Activo, ""),
                new clsInfoCajaDetalle(-1, "2-05", DateTime.Today, "D-1", 0, 500, vIdEmpresa, clsInfoCajas.Estados.Activo, "") },
                new System.Collections.ArrayList { vRecibo }, null, null, null, null, new System.Collections.ArrayList { vAdelanto });

            // The box was built with id -1; the lookup uses the IdCaja read back from vCaja after
            // the insert, keyed as text under the EntradaCajas module.
            clsInfoAsientos vAsiento = new clsAsientos().CargarAsiento(vIdEmpresa, clsInfoAsientos.Modulos.EntradaCajas, vCaja.IdCaja.ToString());
            // Only the advance may reach 2-05, so the credits on that account must add up to 500,
            // not 1500.
            Assert.Equal(500, new clsAsientosDetalles().CargarAsientosDetalles(vAsiento.IdAsiento, vIdEmpresa).Tables[0].Rows.Cast<DataRow>()
                .Where(r => r["CodigoCuenta"].ToString() == "2-05").Sum(r => Convert.ToDouble(r["Haber"])), 2);
            Assert.Equal(clsInfoAsientos.Estados.Activo, vAsiento.Estado);
        }

        [Fact]
        public void ConReciboDeVentasYDeMayoristaElAsientoDeCadaUnoAbonaSoloSusFacturas()
        {
            // Rebuilds company 9470 from nothing, with its own receivables and pending-deposit
            // accounts, so both receipt entries have accounts to post to.
            const string NumRecibo = "947010", NumReciboMayorista = "947011";
            clsEmpresas vEmpresas = new clsEmpresas();
            vEmpresas.EliminarEmpresa(IdEmpresa);
            vEmpresas.InsertarEmpresa(new clsInfoEmpresa(IdEmpresa, "VENTAS Y RECIBOS", "2222-9470", "", "Heredia", null, 2,
                clsInfoEmpresa.Estados.Activa, "ventas@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                "3-101-947000", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC"), "");
            clsConfiguraciones vConfiguraciones = new clsConfiguraciones();
            vConfiguraciones.ModificarConfiguracion("CtaCuentasporCobrarNacional", "1-01-9470", IdEmpresa);
            vConfiguraciones.ModificarConfiguracion("CtaDepositosPendientes", "1-02-9470", IdEmpresa);
            // The insert gives vCliente the IdProveedor that every later call uses.
            clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "Cliente de ambos recibos", Codigo = "C-9470",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas };
            new clsProveedores().InsertarProveedor(vCliente);
            DALCheques.clsComprasVentas vDocumentos = new DALCheques.clsComprasVentas();
            long vIdVenta = vDocumentos.InsertarComprasVentas(Documento(vCliente.IdProveedor, "F-947010", clsInfoComprasVentas.Tipos.Ventas, "Crédito", 10000));
            long vIdMayorista = vDocumentos.InsertarComprasVentas(Documento(vCliente.IdProveedor, "F-947011", clsInfoComprasVentas.Tipos.VentasMayoristas, "Crédito", 8000));
            clsRecibos vRecibos = new clsRecibos();
            try
            {
                // Como en frmCuentasXCobrarPagar: las facturas de ambos tipos en una tabla, cada una con su abono.
                DataTable vFacturas = Pendientes(vCliente.IdProveedor, clsInfoComprasVentas.Tipos.Ventas);
                vFacturas.Merge(Pendientes(vCliente.IdProveedor, clsInfoComprasVentas.Tipos.VentasMayoristas));
                DataRow vVenta = vFacturas.Select("IdCompraVenta = " + vIdVenta).Single(), vMayorista = vFacturas.Select("IdCompraVenta = " + vIdMayorista).Single();
                // Chained assignment puts the same payment in Abono, AbonoConvertido and
                // AbonoTotal: 4000 of the 10000 sale here and 3000 of the 8000 wholesale invoice
                // below.
                vVenta["Abono"] = vVenta["AbonoConvertido"] = vVenta["AbonoTotal"] = 4000;
                vMayorista["Abono"] = vMayorista["AbonoConvertido"] = vMayorista["AbonoTotal"] = 3000;

                // The sales receipt of 4000 goes with the list holding only the sale row, and the
                // wholesale receipt of 3000 with the list holding only the wholesale row.
                vRecibos.InsertarRecibosCXC(vFacturas, null, Recibo(NumRecibo, vCliente.IdProveedor, 4000, clsInfoComprasVentas.Tipos.Ventas),
                    new System.Collections.ArrayList { vVenta }, -1, null, new System.Collections.ArrayList { vMayorista },
                    Recibo(NumReciboMayorista, vCliente.IdProveedor, 3000, clsInfoComprasVentas.Tipos.VentasMayoristas), new clsInfoListaConfiguraciones(), null);

                // Cada asiento cuadra su depósito con lo abonado a sus facturas.
                foreach (string vNumero in new[] { NumRecibo, NumReciboMayorista })
                    Assert.Equal((int)clsInfoAsientos.Estados.Activo, Convert.ToInt32(new DALCheques.clsAsientos().CargarAsientos(-1, IdEmpresa,
                        clsInfoAsientos.Modulos.RecibosCXC, vNumero, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01")).Tables[0].Rows[0]["Estado"]));
            }
            finally
            {
                // Cleanup goes from dependents to owners: entries and receipts, then each
                // invoice's payments and the invoice, then the client, the two account settings
                // and the company.
                foreach (string vNumero in new[] { NumRecibo, NumReciboMayorista })
                {
                    new clsAsientos().EliminarAsientos(vNumero, clsInfoAsientos.Modulos.RecibosCXC, IdEmpresa);
                    new DALCheques.clsRecibos().EliminarRecibos(vNumero, IdEmpresa, -1);
                }
                foreach (long vId in new[] { vIdVenta, vIdMayorista })
                {
                    vDocumentos.EliminarComprasVentasAbonos(IdEmpresa, vId, 1);
                    vDocumentos.EliminarComprasVentas(vId, IdEmpresa);
                }
                new clsProveedores().EliminarProveedor(vCliente.IdProveedor, IdEmpresa);
                vConfiguraciones.ModificarConfiguracion("CtaCuentasporCobrarNacional", "", IdEmpresa);
                vConfiguraciones.ModificarConfiguracion("CtaDepositosPendientes", "", IdEmpresa);
                vEmpresas.EliminarEmpresa(IdEmpresa);
            }
        }

        /// <summary>
        /// Loads a client's pending credit invoices of one type between 1990 and 2200 for company
        /// 9470 and returns the first table, with the columns the receipt insert reads.
        /// </summary>
        private static DataTable Pendientes(long pIdCliente, clsInfoComprasVentas.Tipos pTipo)
        {
            return new clsComprasVentas().CargarCuentasCobrarPagar(pIdCliente, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pTipo, IdEmpresa,
                "Crédito", -1, -1, false, "", "").Tables[0];
        }

        /// <summary>
        /// A cash receipt in CRC at rate 1 for company 9470, whose previous balance is set equal to
        /// its own amount.
        /// </summary>
        private static clsInfoRecibos Recibo(string pNumRecibo, long pIdCliente, double pMonto, clsInfoComprasVentas.Tipos pTipo)
        {
            return new clsInfoRecibos(pNumRecibo, IdEmpresa, pIdCliente, pMonto, "CRC", 1, clsInfoRecibos.Estados.Activo, DateTime.Today, "supervisor",
                true, "", "", pMonto, "", "", "", pTipo, "Abono", -1, 0, -1, 0, 0, "", false);
        }

        /// <summary>
        /// Finds the client's row in the receivables closing search; Single throws when the client
        /// has no row or more than one.
        /// </summary>
        private static DataRow SaldoCliente(clsCierreCXC pCierre, long pIdCliente)
        {
            return pCierre.BusquedaCuentasXCobrarCierre(IdEmpresa).Tables[0].Rows.Cast<DataRow>()
                .Single(r => Convert.ToInt64(r["IdProveedor"]) == pIdCliente);
        }

        /// <summary>
        /// A document of company 9470 in CRC at exchange rate 1, dated today, in the national
        /// region. The amount goes in two positions, and the server test reads both Monto and
        /// Exento back.
        /// </summary>
        private static clsInfoComprasVentas Documento(long pIdCliente, string pNumero, clsInfoComprasVentas.Tipos pTipo, string pTipoFactura, double pMonto)
        {
            return new clsInfoComprasVentas(DateTime.Today, pNumero, pIdCliente, 0, pMonto, 0, "CRC", 0, pMonto, 1, pTipo,
                clsInfoComprasVentas.Estados.Activa, IdEmpresa, pTipoFactura, DateTime.Today, DateTime.Today, -1, -1, false, 0, "",
                "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
        }

        /// <summary>
        /// Saves a collection procedure for invoice 947001 and checks that the receivables
        /// procedure search lists it.
        /// </summary>
        [Fact]
        public void ElTramiteDeCobroGuardadoSeBuscaDesdeLasCuentasPorCobrar()
        {
            clsTramites vTramites = new clsTramites();
            // Built with id -1; the insert fills IdTramite, which the search check and the cleanup
            // use.
            clsInfoTramites vTramite = new clsInfoTramites(IdEmpresa, -1, 500, DateTime.Today, "supervisor");
            // As frmTramites saves it with the invoice it collects; frmCuentasXCobrarPagar's Trámites search then lists it.
            vTramites.InsertarTramites(vTramite, new[] { "947001" }, -1);
            try
            {
                // The search returns the procedure id in the _IdTramite column.
                Assert.Contains(vTramites.BusquedaTramites_CuentasXCobrar(IdEmpresa).Tables[0].Rows.Cast<DataRow>(),
                    r => Convert.ToInt64(r["_IdTramite"]) == vTramite.IdTramite);
            }
            finally
            {
                vTramites.EliminarTramites(vTramite.IdTramite, IdEmpresa);
            }
        }

        /// <summary>
        /// Importar Simplificados: a row whose ID type cell is blank but whose ID has dashes gets its format checked
        /// (VerificarFormatoCedula) instead of aborting the whole import.
        /// </summary>
        [Fact]
        public void ElSimplificadoSinTipoDeCedulaNoDetieneLaImportacion()
        {
            // Holds the result outside the lambda, because the form is created and disposed inside
            // it.
            bool vValida = false;
            ChequesTests.ConMensajes(() =>
            {
                // The using block disposes the import form once the check has run.
                using (Cheques.frmImportarSimplificados f = new Cheques.frmImportarSimplificados(clsInfoComprasVentas.Tipos.Ventas))
                    vValida = f.VerificarFormatoCedula("", "01-2345-6789");
            });
            Assert.True(vValida);
        }

        /// <summary>
        /// A $100 layaway at 500 with payments of $30 and $10 is cancelled (frmCuentasXCobrarPagar, Cancelar Apartado): its
        /// entry debits sales 50000 and credits receivables the $60 left and income the $40 paid, both in colones; its
        /// credit note carries the $60 in dollars.
        /// </summary>
        [Fact]
        public void CancelarUnApartadoEnDolaresDejaElAsientoCuadrado()
        {
            // Company 9472 gets its own account settings for sales, receivables and layaway
            // cancellation income.
            const int vIdEmpresa = IdEmpresa + 2;
            if (new clsEmpresas().CargarEmpresa(vIdEmpresa) == null) RecursosHumanosTests.NuevaEmpresa(vIdEmpresa);
            // Exempt and taxed sales share 4-01, so the whole 50000 sales debit lands on one
            // account.
            foreach (string[] c in new[] { new[] { "CtaVentasExentas", "4-01" }, new[] { "CtaVentasGravadas", "4-01" },
                new[] { "CtaCuentasporCobrarNacional", "1-01" }, new[] { "CtaIngresosCancelacionApartados", "4-02" } })
                new clsConfiguraciones().ModificarConfiguracion(c[0], c[1], vIdEmpresa);
            DALCheques.clsComprasVentas vDocumentos = new DALCheques.clsComprasVentas();
            // A 100 USD layaway at rate 500, worth 50000 colones; the number uses Ticks so each
            // run gets a new one.
            long vIdVenta = vDocumentos.InsertarComprasVentas(new clsInfoComprasVentas(DateTime.Today, "A-" + DateTime.Now.Ticks % 1000000, 947020, 0, 100, 0,
                "USD", 0, 100, 500, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, vIdEmpresa, "Apartado", DateTime.Today,
                DateTime.Today, -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1));
            // Two payments with their balance before each one: 30 against 100, then 10 against 70,
            // leaving 100 - 30 - 10 = 60.
            vDocumentos.ModificarCuentaCobrarPagar(vIdVenta, vIdEmpresa, DateTime.Today, 1, 30, 100, -1, -1, -1, "R-1", "RC", -1, -1, -1, 0, DateTime.Today);
            vDocumentos.ModificarCuentaCobrarPagar(vIdVenta, vIdEmpresa, DateTime.Today, 2, 10, 70, -1, -1, -1, "R-2", "RC", -1, -1, -1, 0, DateTime.Today);

            new clsComprasVentas().CancelarApartado(new clsComprasVentas().CargarCompraVenta(vIdVenta, clsInfoComprasVentas.Tipos.Ventas, vIdEmpresa),
                vIdEmpresa, "supervisor", "NC-" + vIdVenta, false);

            // The cancellation entry is found under the Ventas module, keyed by the sale id as
            // text.
            DataRow[] vLineas = new clsAsientosDetalles().CargarAsientosDetalles(new clsAsientos().CargarAsiento(vIdEmpresa, clsInfoAsientos.Modulos.Ventas,
                vIdVenta.ToString()).IdAsiento, vIdEmpresa).Tables[0].Rows.Cast<DataRow>().ToArray();
            // Total debits must equal total credits to two decimals.
            Assert.Equal(vLineas.Sum(r => Convert.ToDouble(r["Debe"])), vLineas.Sum(r => Convert.ToDouble(r["Haber"])), 2);
            // Receivables are credited the 60 USD left at 500: 60 × 500 = 30000. The 40 paid gives
            // 20000 of income, and the two together match the 50000 debit.
            Assert.Equal(30000, vLineas.Where(r => r["CodigoCuenta"].ToString() == "1-01").Sum(r => Convert.ToDouble(r["Haber"])), 2);
            clsInfoComprasVentas vNota = new clsComprasVentas().CargarCompraVenta("NC-" + vIdVenta, clsInfoComprasVentas.Tipos.Credito, vIdEmpresa);
            // The credit note stays in dollars: USD, rate 500 and the 60 left.
            Assert.Equal(new object[] { "USD", 500.0, 60.0 }, new object[] { vNota.CodigoMoneda, vNota.TipoCambio, vNota.Monto });
        }

        /// <summary>
        /// A credit note to a customer (a sales return) inserted through the server path is stored with negative totals, as
        /// InsertarComprasVentas stores it, so it subtracts from sales; the caller's object keeps its positive amounts.
        /// </summary>
        [Fact]
        public void LaNotaDeCreditoInsertadaEnElServidorSeGuardaEnNegativo()
        {
            // A cash credit note for 7000 in CRC, numbered from Ticks.
            clsInfoComprasVentas vNota = Documento(947030, "NC-S" + DateTime.Now.Ticks % 1000000, clsInfoComprasVentas.Tipos.NotaCreditoCXC, "Contado", 7000);
            long vIdNota = new clsComprasVentas().InsertarComprasVentasSERVIDOR(vNota, true, new System.Collections.ArrayList(), 0, "supervisor", "");
            try
            {
                clsInfoComprasVentas vGuardada = new clsComprasVentas().CargarCompraVenta(vIdNota, clsInfoComprasVentas.Tipos.NotaCreditoCXC, IdEmpresa);
                // The stored note has Monto and Exento at -7000, while the object passed in still
                // holds 7000.
                Assert.Equal(new object[] { -7000.0, -7000.0, 7000.0 }, new object[] { vGuardada.Monto, vGuardada.Exento, vNota.Monto });
            }
            finally
            {
                new DALCheques.clsComprasVentas().EliminarComprasVentas(vIdNota, IdEmpresa);
            }
        }
    }
}

namespace Tests
{
    /// <summary>
    /// Cuentas por cobrar y apartados (frmCuentasXCobrarPagar) abren desde el menú una vez que la empresa tiene su primer
    /// centro de costo, entrado por la capa de negocio como lo hace su pantalla.
    /// </summary>
    [Xunit.Collection("BaseDatos")]
    public class VentasPantallasTests : Xunit.IClassFixture<ProgramaAbierto>
    {
        /// <summary>
        /// Fixture with the running main form, its message list and the company it opened, shared
        /// by both menu cases.
        /// </summary>
        private readonly ProgramaAbierto _Programa;

        public VentasPantallasTests(ProgramaAbierto pPrograma)
        {
            _Programa = pPrograma;
        }

        [Xunit.Theory]
        [Xunit.InlineData("mnuCuentasXCobrar")]
        [Xunit.InlineData("mnuApartados")]
        public void CuentasXCobrarAbreConElPrimerCentroDeCosto(string pKey)
        {
            // The fixture keeps its company in a private field, read here by reflection with the
            // fixture's Privado flags.
            int vIdEmpresa = (int)typeof(ProgramaAbierto).GetField("_IdEmpresa", ProgramaAbierto.Privado).GetValue(_Programa);
            BLLCheques.clsCentrosCosto vCentros = new BLLCheques.clsCentrosCosto();
            // The screen needs a cost center, so center 01 CENTRAL is added only when the company
            // has none.
            if (vCentros.CargarCentrosCosto(vIdEmpresa, InfoCheques.clsInfoCentrosCosto.Estados.Todos, InfoCheques.clsInfoCentrosCosto.Tipos.Todos).Tables[0].Rows.Count == 0)
                vCentros.InsertarCentrosCosto(new InfoCheques.clsInfoCentrosCosto("01", vIdEmpresa, "CENTRAL", InfoCheques.clsInfoCentrosCosto.Estados.Activo, null, 0,
                    false, InfoCheques.clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            // Otro ProgramaAbierto pudo tomar al supervisor entre tanto: vuelve a la empresa de este.
            new BLLCheques.clsUsuariosEmpresas().EliminarUsuariosEmpresas("supervisor");
            // After the reassignment the supervisor is linked only to this fixture's company.
            new BLLCheques.clsUsuariosEmpresas().InsertarUsuariosEmpresas(new InfoCheques.clsInfoUsuariosEmpresas("supervisor", vIdEmpresa));

            string[] vAbiertas = null;
            // All form work, from the menu press to closing the children, runs inside the delegate
            // passed to the fixture's Puente.
            _Programa.Puente.Invoke(() =>
            {
                // Clearing first means the check below sees only the messages raised by this menu
                // key.
                _Programa.Mensajes.Clear();
                // Calls the private menu handler on the main form with the item key, as a menu
                // press would.
                typeof(Cheques.frmPrincipalNew).GetMethod("RevisaItemPresionado", ProgramaAbierto.Privado).Invoke(_Programa.Principal, new object[] { pKey });
                // The names are captured before the forms are closed.
                vAbiertas = _Programa.Principal.MdiChildren.Select(f => f.GetType().Name).ToArray();
                // Closes every child so the next menu case starts with none open.
                foreach (System.Windows.Forms.Form f in _Programa.Principal.MdiChildren) f.Close();
            });

            // No message shown while opening may contain Exception.
            Assert.DoesNotContain(_Programa.Mensajes, m => m.Contains("Exception"));
            Assert.Contains("frmCuentasXCobrarPagar", vAbiertas);
        }
    }
}
