/*
 * Runs the paths shared by multi-part documents against the database: a sale with a lot saved
 * through the full transaction and then annulled, a lot's cost saved by the lot-edit screen, a
 * balanced journal entry generated twice and then reversed, and a bank list report carrying the
 * company title. Each test works on its own company id (9410, 9411 or 9412) and removes what it
 * created in a finally block. Two tests open Windows Forms screens: one on its own STA thread with
 * a timeout, the other through ChequesTests.ConMensajes. The collection attribute groups the class
 * with the other database tests, so xUnit does not run them in parallel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Lo que comparten los documentos de cuatro partes o más (db/820-824): la cadena de guardado de una venta como la
    /// llama frmComprasVentasInventario, los asientos contables y el título de empresa de los reportes.
    /// </summary>
    [Collection("BaseDatos")]
    public class ComunesTests
    {
        /// <summary>
        /// Base company id. +1 is used by the report test and +2 by the lot-cost test, so their
        /// rows never mix.
        /// </summary>
        private const int IdEmpresa = 9410;

        /// <summary>
        /// Deletes first and then inserts, so a company left by an earlier run does not block the
        /// insert. The name and identification stored here are the ones the report test reads back.
        /// </summary>
        private static void CrearEmpresa(int pIdEmpresa)
        {
            clsEmpresas vEmpresas = new clsEmpresas();
            vEmpresas.EliminarEmpresa(pIdEmpresa);
            vEmpresas.InsertarEmpresa(new clsInfoEmpresa(pIdEmpresa, "COMERCIAL COMUNES", "2222-9410", "", "Heredia", null, 2,
                clsInfoEmpresa.Estados.Activa, "comunes@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                "3-101-941000", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC"), "");
        }

        [Fact]
        public void UnaVentaConLoteSeGuardaConSuLineaYRebajaExistenciasYLote()
        {
            CrearEmpresa(IdEmpresa);
            clsArticulos vArticulos = new clsArticulos();
            // 10 in stock at cost 600 and price 1000.
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "C9410", Descripcion = "Saco de abono", Existencias = 10, Costo = 600, PrecioVenta = 1000 };
            vArticulos.InsertarArticulos(vArticulo, "supervisor", "");
            // Lot L-1 holds 8 of the article's 10 units, at cost 600.
            new clsInventarioLotes().InsertarInventarioLotes(new clsInfoInventarioLotes("L-1", vArticulo.IdArticulo, IdEmpresa, 8, 600, -1, "", 600, DateTime.Today));
            clsComprasVentas vVentas = new clsComprasVentas();
            // Stays -1 until the sale is stored, so finally deletes a sale only when an id above 0
            // came back.
            long vIdVenta = -1;
            try
            {
                // Sale F-9410 for 3000, which is three units at 1000.
                clsInfoComprasVentas vVenta = new clsInfoComprasVentas(DateTime.Today, "F-9410", -1, 0, 3000, 0, "CRC", 0, 3000, 1,
                    clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Credito", DateTime.Today, DateTime.Today,
                    -1, -1, false, 0, "Cliente de contado", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
                // The line takes the article by the code typed in it, as the invoice grid does.
                clsInfoArticulos vEnLinea = vArticulos.CargarArticuloXCodigos(IdEmpresa, "C9410", clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo);
                // The line sells 3 units at 1000 with cost 600 and names lot L-1. Naming the lot
                // is what makes the save reduce the lot as well as the article's stock.
                ArrayList vLineas = new ArrayList { new clsInfoComprasVentasDetalle(-1, -1, IdEmpresa, vEnLinea.IdArticulo, 3, 0, 1000, 0, 0, 0,
                    clsInfoComprasVentas.Tipos.Ventas, 0, false, "Saco de abono", 0, 0, 1, "Unid", "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente,
                    true, 600, 0, "L-1", 0, -1, 0, 0, clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false) };
                // Every optional list is passed empty and every optional object null, with
                // ActualizaMovimientos as the entry mode. The call returns the new sale id, which
                // the reads below use.
                vIdVenta = vVentas.InsertarComprasVentasTrans(vVenta, false, vLineas, "supervisor", "", false, clsComprasVentas.TipoGeneracionAsiento.ActualizaMovimientos,
                    null, false, new ArrayList(), new ArrayList(), null, null, false, -1, null, new List<clsInfoComprasVentasAdicionales>(), -1,
                    new List<clsInfoComprasVentasDetalleFlujo>(), new List<clsInfoComprasVentasImpuestos>(), new List<clsInfoComprasVentasOtrosCargos>(),
                    new List<clsInfoConsignaciones>());

                Assert.Equal("F-9410", vVentas.CargarCompraVenta(vIdVenta, clsInfoComprasVentas.Tipos.Ventas, IdEmpresa).NumeroFactura);
                // Single() requires exactly one stored line for the sale.
                DataRow vLinea = new clsComprasVentasDetalle().CargarComprasVentasDetalle(IdEmpresa, vIdVenta).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(3, Convert.ToDouble(vLinea["Cantidad"]), 2);
                // Stock 10 − 3 = 7.
                Assert.Equal(7, vArticulos.CargarArticulo(IdEmpresa, vArticulo.IdArticulo, -1).Existencias, 2);
                DataRow vLote = new clsInventarioLotes().CargarInventarioLotes(vArticulo.IdArticulo, IdEmpresa, "-1", "L-1", -1, false, false).Tables[0].Rows[0];
                // Lot 8 − 3 = 5.
                Assert.Equal(5, Convert.ToDouble(vLote["Cantidad"]), 2);

                // Annulling the sale gives the stock and the lot back.
                vVentas.AnularComprasVentas(vIdVenta, IdEmpresa, clsInfoComprasVentas.Tipos.Ventas, DateTime.Today, "F-9410", "supervisor", "");
                // The sale must become Nula. Stock then returns to 10 and the lot to 8.
                Assert.Equal(clsInfoComprasVentas.Estados.Nula, vVentas.CargarCompraVenta(vIdVenta, clsInfoComprasVentas.Tipos.Ventas, IdEmpresa).Estado);
                Assert.Equal(10, vArticulos.CargarArticulo(IdEmpresa, vArticulo.IdArticulo, -1).Existencias, 2);
                Assert.Equal(8, Convert.ToDouble(new clsInventarioLotes().CargarInventarioLotes(vArticulo.IdArticulo, IdEmpresa, "-1", "L-1", -1, false, false)
                    .Tables[0].Rows[0]["Cantidad"]), 2);
            }
            finally
            {
                // Cleanup runs in reverse order of creation: sale, lot, article, company. The sale
                // is removed through the data-access class directly, even though it has been
                // annulled.
                if (vIdVenta > 0) new DALCheques.clsComprasVentas().EliminarComprasVentas(vIdVenta, IdEmpresa);
                new clsInventarioLotes().EliminarInventarioLotes("L-1", vArticulo.IdArticulo, IdEmpresa);
                vArticulos.EliminarArticulos(vArticulo.IdArticulo, IdEmpresa);
                new clsEmpresas().EliminarEmpresa(IdEmpresa);
            }
        }

        /// <summary>
        /// The lots of a purchase registration saved from frmModificaLote (Modificar) keep their cost: the grid shows it
        /// rounded to colones, and the cost itself is written back.
        /// </summary>
        [Fact]
        public void ElLoteModificadoGuardaSuCostoConDecimales()
        {
            // Company +2, so the registration row inserted by SQL and the lot cannot meet the
            // other tests' rows.
            const int vIdEmpresa = IdEmpresa + 2;
            CrearEmpresa(vIdEmpresa);
            // A purchase-registration row numbered 941201 is inserted directly. The lot below
            // carries the same number as its article id and as its sixth argument.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "INSERT INTO RegistroCompraFactura (IdRegistro, IdCompraVenta, IdEmpresa, Tipo) VALUES (941201, 941201, " + vIdEmpresa + ", 0)");
            // The cost 1234.5678 has four decimals. The grid shows it rounded to 1235, so writing
            // the shown value back would change the stored cost.
            new clsInventarioLotes().InsertarInventarioLotes(new clsInfoInventarioLotes("L-2", 941201, vIdEmpresa, 8, 1234.5678, 941201, "", 1234.5678, DateTime.Today));
            // Fills the program's static company, user, machine parameters, settings and company
            // data before the form is built on the thread below.
            Cheques.clsDatosGlobales.GIdEmpresa = vIdEmpresa;
            Cheques.clsDatosGlobales.GUsuario = "supervisor";
            Cheques.clsParamsEquipo.CargarParametrosEquipo();
            Cheques.clsDatosGlobales.GConf = Cheques.clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
            Cheques.clsDatosGlobales.GInfoEmpresa = new clsEmpresas().CargarEmpresa(vIdEmpresa, false);
            // Collects any exception from the form thread. The test thread sees it only through
            // this variable and asserts that it is null after Join.
            Exception vError = null;
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                try
                {
                    Cheques.frmModificaLote f = new Cheques.frmModificaLote(941201, "-1", -1);
                    f.Show();
                    // Calls the screen's private Modificar by reflection, the save under test,
                    // with the binding flags held in ProgramaAbierto.Privado.
                    typeof(Cheques.frmModificaLote).GetMethod("Modificar", ProgramaAbierto.Privado).Invoke(f, null);
                    f.Close();
                }
                catch (Exception ex) { vError = ex; }
            });
            // Windows Forms controls need a single-threaded apartment, so the thread is set to STA
            // before Start.
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            try
            {
                // Waits up to 120000 ms, two minutes. A false result means the screen did not
                // finish, and the test fails.
                Assert.True(vHilo.Join(120000));
                Assert.Null(vError);
                // Compared to 4 decimals, so 1234.5678 must come back unchanged.
                Assert.Equal(1234.5678, Convert.ToDouble(new clsInventarioLotes().CargarInventarioLotes(941201, vIdEmpresa, "-1", "L-2", -1, false, false)
                    .Tables[0].Rows[0]["Costo"]), 4);
            }
            finally
            {
                // The lot, the SQL registration row and the company are removed even when the
                // thread failed.
                new clsInventarioLotes().EliminarInventarioLotes("L-2", 941201, vIdEmpresa);
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM RegistroCompraFactura WHERE IdEmpresa = " + vIdEmpresa);
                new clsEmpresas().EliminarEmpresa(vIdEmpresa);
            }
        }

        [Fact]
        public void UnAsientoCuadradoSeGuardaSeRehaceSinDuplicarLineasEntraAlBalanceYSuAnulacionLoInvierte()
        {
            clsAsientos vAsientos = new clsAsientos();
            clsCuentas vCuentas = new clsCuentas();
            // The entry, its reversal (the same number plus A) and both accounts are removed
            // before they are created, so rows left by an earlier run cannot change the counts
            // below.
            vAsientos.EliminarAsientos("T9410", clsInfoAsientos.Modulos.AsientosDiario, IdEmpresa);
            vAsientos.EliminarAsientos("T9410A", clsInfoAsientos.Modulos.AsientosDiario, IdEmpresa);
            vCuentas.EliminarCuenta("5-01", IdEmpresa);
            vCuentas.EliminarCuenta("1-01", IdEmpresa);
            // Expense account 5-01 and asset account 1-01 are the debit and credit sides of the
            // entry.
            vCuentas.InsertarCuenta(new clsInfoCuentas("5-01", "Suministros", IdEmpresa, clsInfoCuentas.TiposCuenta.Gasto, DateTime.Today, 0, "", "", 0, 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            vCuentas.InsertarCuenta(new clsInfoCuentas("1-01", "Caja", IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, DateTime.Today, 0, "", "", 0, 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            try
            {
                // The same entry is generated twice with 1500 debit and 1500 credit. The second
                // call must replace the first, so one entry with 2 lines is expected and not 4
                // lines.
                for (int i = 0; i < 2; i++)
                    vAsientos.GeneraAsiento(new clsInfoAsientos(IdEmpresa, DateTime.Today, "Compra de suministros", clsInfoAsientos.Modulos.AsientosDiario,
                        "T9410", "", "T9410", clsInfoAsientos.Estados.Activo, "supervisor"), new ArrayList {
                            new clsInfoAsientosDetalles(0, IdEmpresa, "5-01", 1500, 0, "", ""),
                            new clsInfoAsientosDetalles(0, IdEmpresa, "1-01", 0, 1500, "", "") });

                // ExisteAsiento returns the id of the entry found by module and number. That id is
                // used to read its lines.
                long vIdAsiento = vAsientos.ExisteAsiento(IdEmpresa, clsInfoAsientos.Modulos.AsientosDiario, "T9410");
                DataRow vAsiento = vAsientos.CargarAsientos(IdEmpresa, clsInfoAsientos.Modulos.AsientosDiario, "T9410").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal((int)clsInfoAsientos.Estados.Activo, Convert.ToInt32(vAsiento["Estado"]));
                // The amount is 1500, the equal debit and credit total, and not 3000 from a
                // doubled entry.
                Assert.Equal(1500, Convert.ToDouble(vAsiento["Monto"]), 2);
                Assert.Equal(2, new clsAsientosDetalles().CargarAsientosDetalles(vIdAsiento, IdEmpresa).Tables[0].Rows.Count);

                // The trial balance of the day carries the entry once on each account.
                DataRow vSuministros = vAsientos.ReporteBalanceComprobacion(IdEmpresa, DateTime.Today, DateTime.Today, clsInfoAsientos.Estados.Todos, 0, false,
                    false, false, false, "", false).Tables[0].Select("CodigoCuenta = '5-01'").Single();
                // SumaDebe of 1500 on 5-01 shows that the entry is counted once in the day's
                // balance, even though it was generated twice.
                Assert.Equal(1500, Convert.ToDouble(vSuministros["SumaDebe"]), 2);

                // Annulling writes a reversal numbered T9410A. In it, the 1500 debit on 5-01
                // appears as a 1500 credit (Haber).
                vAsientos.AnularAsientos(IdEmpresa, DateTime.Today, clsInfoAsientos.Estados.Activo, "supervisor", clsInfoAsientos.Modulos.AsientosDiario, "T9410", "", "T9410");
                long vIdReverso = vAsientos.ExisteAsiento(IdEmpresa, clsInfoAsientos.Modulos.AsientosDiario, "T9410A");
                DataRow vCompra = new clsAsientosDetalles().CargarAsientosDetalles(vIdReverso, IdEmpresa).Tables[0].Select("CodigoCuenta = '5-01'").Single();
                Assert.Equal(1500, Convert.ToDouble(vCompra["Haber"]), 2);
            }
            finally
            {
                // Both entries and both accounts go, so a rerun starts from nothing.
                vAsientos.EliminarAsientos("T9410", clsInfoAsientos.Modulos.AsientosDiario, IdEmpresa);
                vAsientos.EliminarAsientos("T9410A", clsInfoAsientos.Modulos.AsientosDiario, IdEmpresa);
                vCuentas.EliminarCuenta("5-01", IdEmpresa);
                vCuentas.EliminarCuenta("1-01", IdEmpresa);
            }
        }

        [Fact]
        public void ElListadoDeBancosEnVistaPreviaLlevaElTituloDeLaEmpresa()
        {
            // Company +1, used only by this report test.
            const int vIdEmpresa = IdEmpresa + 1;
            CrearEmpresa(vIdEmpresa);
            clsBancos vBancos = new clsBancos();
            vBancos.InsertarBanco(new clsInfoBancos("BANCO NACIONAL", vIdEmpresa));
            // Keeps the global company id so finally can restore it for later tests in the same
            // process.
            int vEmpresaAnterior = Cheques.clsDatosGlobales.GIdEmpresa;
            try
            {
                // The viewer is expected to take the title company from this global, not from the
                // data set it is given.
                Cheques.clsDatosGlobales.GIdEmpresa = vIdEmpresa;
                DataTable vTitulo = null;
                // As frmReportes' Vista Previa of "Listado de Bancos" opens it.
                ChequesTests.ConMensajes(() =>
                {
                    // The viewer is built from the bank list data and the rptBancos report. The
                    // using block disposes it even if reading the title throws.
                    using (Cheques.frmReporteVisor vVisor = new Cheques.frmReporteVisor(vBancos.CargarBancos(vIdEmpresa),
                        new Cheques.Reportes.Bancos.rptBancos(), "", ""))
                    {
                        vVisor.Show();
                        // Walks every nested control, keeps the tab pages whose text starts with
                        // "rptTitulo.rpt", and takes the DataTable bound to their grids. Single()
                        // requires exactly one such grid.
                        vTitulo = Controles(vVisor).OfType<System.Windows.Forms.TabPage>().Where(t => t.Text.StartsWith("rptTitulo.rpt"))
                            .SelectMany(t => t.Controls.OfType<System.Windows.Forms.DataGridView>()).Select(g => (DataTable)g.DataSource).Single();
                        vVisor.Close();
                    }
                });
                // The single title row must carry the name and identification that CrearEmpresa
                // stored.
                Assert.Equal("COMERCIAL COMUNES", vTitulo.Rows.Cast<DataRow>().Single()["NombreEmpresa"]);
                Assert.Equal("3-101-941000", vTitulo.Rows[0]["Cedula"]);
            }
            finally
            {
                Cheques.clsDatosGlobales.GIdEmpresa = vEmpresaAnterior;
                // Deletes every bank of the company that is read back, because the inserted bank's
                // id is not kept in a variable.
                foreach (DataRow vBanco in vBancos.CargarBancos(vIdEmpresa).Tables[0].Rows)
                    vBancos.EliminarBanco(Convert.ToInt32(vBanco["IdBanco"]), vIdEmpresa);
                new clsEmpresas().EliminarEmpresa(vIdEmpresa);
            }
        }

        /// <summary>
        /// Depth-first walk that yields each child before that child's own descendants, lazily
        /// through yield. A control with no children yields nothing.
        /// </summary>
        private static IEnumerable<System.Windows.Forms.Control> Controles(System.Windows.Forms.Control pControl)
        {
            foreach (System.Windows.Forms.Control vHijo in pControl.Controls)
            {
                yield return vHijo;
                foreach (System.Windows.Forms.Control vNieto in Controles(vHijo))
                    yield return vNieto;
            }
        }
    }
}
