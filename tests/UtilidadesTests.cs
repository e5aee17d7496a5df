/*
 * Exercises the business layer end to end against the shared database, one fact per feature, each
 * creating its own rows for one company and removing them in a finally block so a failed assertion
 * still cleans up. Most facts go through the BLL classes; a few reach the DAL classes or raw SQL
 * through the OleDb helper to set up or tear down what the BLL does not expose. Some drive Windows
 * Forms screens through reflection, setting private fields and calling private handlers, and those
 * set shared globals such as the current company first. Two facts leave rows or global state
 * behind by design, so facts that count rows rely on that being filtered out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Utilities of the other start windows' part through the business layer: expense types with their account, the
    /// file's node types, closing exchange rates per currency, the sales dashboard, the stages of a farm cost order, branch price changes, farm recipes, each user's columns, cash fund transfers, documents in a closed register (db/911, db/913-923).
    /// </summary>
    public class UtilidadesTests
    {
        /// <summary>
        /// Every row these facts create, and every raw DELETE they run, is keyed to this company,
        /// so the counts and Single checks only see this file's data as long as no other test uses
        /// the same id.
        /// </summary>
        private const int IdEmpresa = 9491;

        /// <summary>
        /// The account has to exist before the expense type that names it; the load query joins it
        /// in to supply NombreCuenta.
        /// </summary>
        [Fact]
        public void ElTipoDeGastoSeGuardaConSuCuentaYSeModifica()
        {
            clsInfoCuentas vCuenta = new clsInfoCuentas("5-01-949", "Gastos de viaje", IdEmpresa, clsInfoCuentas.TiposCuenta.Naturaleza, DateTime.Today, 0, "", "", 0, 1,
                clsInfoCuentas.Estados.Activa, false);
            new clsCuentas().InsertarCuenta(vCuenta, new List<clsInfoCuentasCodCAByS>());
            clsTipoGastoFactura vTipos = new clsTipoGastoFactura();
            clsInfoTipoGastoFactura vTipo = new clsInfoTipoGastoFactura(IdEmpresa, "Viáticos", "5-01-949");
            vTipos.InsertarTipoGastoFactura(vTipo);
            try
            {
                // The modification is built from the id that the insert wrote back into vTipo, so
                // the insert must have run and filled IdTipoGasto.
                vTipos.ModificarTipoGastoFactura(new clsInfoTipoGastoFactura(vTipo.IdTipoGasto, IdEmpresa, "Viáticos y hospedaje", "5-01-949"));
                // Single also proves the modify updated the existing row instead of adding a
                // second one for the company.
                DataRow vFila = vTipos.CargarTipoGastoFactura(IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Viáticos y hospedaje", vFila["Nombre"]);
                Assert.Equal("Gastos de viaje", vFila["NombreCuenta"]);
                // The search result carries the key in a column named with a leading underscore;
                // the comparison goes through strings because the column's type is not fixed here.
                Assert.Equal(vTipo.IdTipoGasto.ToString(), vTipos.BusquedaTipoGastoFactura(IdEmpresa).Tables[0].Rows[0]["_IdTipoGasto"].ToString());
            }
            finally
            {
                // The type is removed before its account, the reverse of creation, so no expense
                // type is left pointing at a deleted account.
                vTipos.EliminarTipoGastoFactura(vTipo.IdTipoGasto, IdEmpresa);
                new clsCuentas().EliminarCuenta("5-01-949", IdEmpresa);
            }
            // Checked after cleanup so it also confirms the delete by id and company removed the
            // only row.
            Assert.Empty(vTipos.CargarTipoGastoFactura(IdEmpresa).Tables[0].Rows);
        }

        [Fact]
        public void ElTipoDeNodoDelExpedienteSeGuardaYSeBorraPorSuCodigo()
        {
            // The insert writes the generated IdTipoNodo back into vNodo, which is then compared
            // with the loaded row's key.
            clsExpedienteTipoNodo vNodos = new clsExpedienteTipoNodo();
            clsInfoExpedienteTipoNodo vNodo = new clsInfoExpedienteTipoNodo(IdEmpresa, "Contratos");
            vNodos.InsertarExpedienteTipoNodo(vNodo);
            DataRow vFila = vNodos.CargarExpedienteTipoNodo(IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
            // The loaded key is unboxed as long, so the column must come back as Int64; a narrower
            // type would make the cast throw.
            Assert.Equal(vNodo.IdTipoNodo, (long)vFila["IdTipoNodo"]);
            vNodos.EliminarExpedienteTipoNodo((long)vFila["IdTipoNodo"], IdEmpresa);
            Assert.Empty(vNodos.CargarExpedienteTipoNodo(IdEmpresa).Tables[0].Rows);
        }

        /// <summary>
        /// The row's key is rewritten to a large value directly in the table, so the delete is
        /// exercised with a key well above what the insert assigned.
        /// </summary>
        [Fact]
        public void UnTipoDeNodoConCodigoGrandeSeBorraPorSuCodigo()
        {
            clsExpedienteTipoNodo vNodos = new clsExpedienteTipoNodo();
            clsInfoExpedienteTipoNodo vNodo = new clsInfoExpedienteTipoNodo(IdEmpresa, "Actas");
            vNodos.InsertarExpedienteTipoNodo(vNodo);
            // The UPDATE is matched on the id the insert returned, and the delete below passes the
            // new literal, so both must agree for the final Empty check to hold.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "UPDATE ExpedienteTipoNodo SET IdTipoNodo = 16777217 WHERE IdTipoNodo = " + vNodo.IdTipoNodo);
            vNodos.EliminarExpedienteTipoNodo(16777217, IdEmpresa);
            Assert.Empty(vNodos.CargarExpedienteTipoNodo(IdEmpresa).Tables[0].Rows);
        }

        [Fact]
        public void UnTipoDeCambioDeCierreQuedaFijoCuandoLaMonedaTieneUnoPosterior()
        {
            // Two month-end differentials for the same currency, inserted in date order, feed both
            // the listing order and the rule about which one may still be deleted.
            clsDiferencialCambiario vDiferenciales = new clsDiferencialCambiario();
            clsInfoDiferencialCambiario vEnero = new clsInfoDiferencialCambiario(IdEmpresa, new DateTime(2026, 1, 31), "USD", 505.5, "prueba", DateTime.Today);
            clsInfoDiferencialCambiario vFebrero = new clsInfoDiferencialCambiario(IdEmpresa, new DateTime(2026, 2, 28), "USD", 507.25, "prueba", DateTime.Today);
            vDiferenciales.InsertarDiferencialCambiario(vEnero);
            vDiferenciales.InsertarDiferencialCambiario(vFebrero);
            try
            {
                // Passing -1 as the id lists every differential of the company; the expected order
                // puts the later month-end first, so the listing is newest first.
                Assert.Equal(new[] { vFebrero.IdDiferencial, vEnero.IdDiferencial },
                    vDiferenciales.CargarDiferencialCambiario(-1, IdEmpresa).Tables[0].Rows.Cast<DataRow>().Select(f => Convert.ToInt64(f["IdDiferencial"])));
                // The earlier month-end has a later one for USD, so the check returns a row and it
                // stays fixed; the later one has none and comes back empty, and a different
                // currency on the same date finds nothing either.
                Assert.Single(vDiferenciales.VerificarDiferencialEliminar(vEnero.Fecha, "USD", IdEmpresa).Tables[0].Rows);
                Assert.Empty(vDiferenciales.VerificarDiferencialEliminar(vFebrero.Fecha, "USD", IdEmpresa).Tables[0].Rows);
                Assert.Empty(vDiferenciales.VerificarDiferencialEliminar(vEnero.Fecha, "EUR", IdEmpresa).Tables[0].Rows);
            }
            finally
            {
                // The later differential is deleted first, mirroring the rule that an earlier one
                // cannot go while a later one exists.
                vDiferenciales.EliminarDiferencialCambiario(vFebrero.IdDiferencial, IdEmpresa);
                vDiferenciales.EliminarDiferencialCambiario(vEnero.IdDiferencial, IdEmpresa);
            }
        }

        /// <summary>
        /// Diferencial Cambiario takes a company's first month-end, refuses the date of the last recorded differential
        /// (its message asks for a later one) and takes the next month-end.
        /// </summary>
        [Fact]
        public void ElDiferencialCambiarioNoSeRepiteEnLaFechaDelUltimo()
        {
            // All differentials of the company are cleared before and after, because the screen
            // compares the date against the last one recorded and leftovers would change which
            // dates it accepts.
            string vBorrar = "DELETE FROM DifCambiario WHERE IdEmpresa = " + IdEmpresa;
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vBorrar);
            // The screen's date, rate, mode flag and VerificaControles are private, so they are
            // reached through reflection with these flags.
            System.Reflection.BindingFlags vPrivado = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            List<bool> vAceptadas = new List<bool>();
            try
            {
                // ConMensajes runs the block and returns the messages raised while it ran, checked
                // below against the single expected rejection.
                List<string> vMensajes = ChequesTests.ConMensajes(() =>
                {
                    // The screen reads the company from the shared global, so it is set before the
                    // form is built.
                    Cheques.clsDatosGlobales.GIdEmpresa = IdEmpresa;
                    using (Cheques.frmDifCambiario f = new Cheques.frmDifCambiario())
                    {
                        // The private _EsInicio flag is forced to true, and the rate is set once
                        // since every attempt below uses 510.
                        typeof(Cheques.frmDifCambiario).GetField("_EsInicio", vPrivado).SetValue(f, true);
                        ((Cheques.txtNumerico)typeof(Cheques.frmDifCambiario).GetField("txtTipoCambio", vPrivado).GetValue(f)).Value = 510.0;
                        // The first month-end appears twice: the first attempt is accepted, the
                        // repeat must be refused because it now equals the last recorded one, and
                        // the next month-end is accepted again.
                        foreach (DateTime vFecha in new[] { new DateTime(2026, 1, 31), new DateTime(2026, 1, 31), new DateTime(2026, 2, 28) })
                        {
                            ((Cheques.dtpDateTimeEditor)typeof(Cheques.frmDifCambiario).GetField("dtpFecha", vPrivado).GetValue(f)).Value = vFecha;
                            // VerificaControles returns whether the screen would go on to save;
                            // the result is kept for each date in order.
                            bool vAcepta = (bool)typeof(Cheques.frmDifCambiario).GetMethod("VerificaControles", vPrivado).Invoke(f, null);
                            vAceptadas.Add(vAcepta);
                            // Recorded as Aprobar leaves it: the header on the month-end.
                            if (vAcepta) Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                                "INSERT INTO DifCambiario (IdEmpresa, Fecha, TipoCambio, Usuario, FechaRegistro) VALUES (" + IdEmpresa + ", '" + vFecha.ToString("yyyy-MM-dd") + "', 510, 'prueba', NOW())");
                        }
                    }
                });
                // Three attempts give accepted, refused, accepted; only the refusal raises a
                // message, which is the one expected below.
                Assert.Equal(new[] { true, false, true }, vAceptadas);
                Assert.Equal(new[] { "La fecha debe ser mayor al último diferencial cambiario registrado." }, vMensajes);
            }
            finally
            {
                // The same DELETE as at the start removes the two rows inserted during the loop.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vBorrar);
            }
        }
        /// <summary>
        /// Inserts a sale directly through the DAL and returns its id for cleanup; the amount goes
        /// into two amount positions and into the document number, so 1000 becomes D1000, and
        /// pFecha fills all three date positions.
        /// </summary>
        private static long Venta(DateTime pFecha, clsInfoComprasVentas.Tipos pTipo, clsInfoComprasVentas.Estados pEstado, double pMonto)
        {
            return new DALCheques.clsComprasVentas().InsertarComprasVentas(new clsInfoComprasVentas(pFecha, "D" + pMonto, -1, 0, pMonto, 0, "CRC", 0,
                pMonto, 1, pTipo, pEstado, IdEmpresa, "Contado", pFecha, pFecha, -1, -1, false, 0, "Cliente", "supervisor", "", "", "", "", 0, -1, "", -1,
                -1, false, clsInfoProveedores.Regiones.Nacional, false, 1));
        }

        [Fact]
        public void ElTableroSumaLasVentasYLasDeMayoristasPorMesSinLasAnuladas()
        {
            // Sales are dated on the first day of the current month so they fall inside the
            // current month whatever day the fact runs.
            DateTime vMes = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // Five documents: two active sales of 1000 and 500, a void sale of 700, an active
            // wholesale sale of 300, and an active sale of 900 two years back.
            List<long> vDocumentos = new List<long> {
                Venta(vMes, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 1000),
                Venta(vMes, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 500),
                Venta(vMes, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Nula, 700),
                Venta(vMes, clsInfoComprasVentas.Tipos.VentasMayoristas, clsInfoComprasVentas.Estados.Activa, 300),
                Venta(vMes.AddYears(-2), clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 900) };
            try
            {
                clsDashBoard vTablero = new clsDashBoard();
                // With the flag true and a very wide range, Ventas sums to 1500, which is 1000
                // plus 500: the void 700 is left out and the 900 two years back is not counted
                // despite the range.
                DataTable vInicial = vTablero.CargarVentas12Meses(IdEmpresa, true, DateTime.Parse("2000-01-01"), DateTime.Parse("2200-01-01")).Tables[0];
                Assert.Equal(1500, Convert.ToDouble(vInicial.Select("Tipo = 'Ventas'").Single()["Cantidad"]), 2);
                // Wholesale sales are reported under their own Tipo, Mayoristas, with the single
                // 300.
                Assert.Equal(300, Convert.ToDouble(vInicial.Select("Tipo = 'Mayoristas'").Single()["Cantidad"]), 2);
                // With the flag false and a range from three years back to day 27 of the month,
                // there are two Ventas rows: the current month and the month two years back.
                Assert.Equal(2, vTablero.CargarVentas12Meses(IdEmpresa, false, vMes.AddYears(-3), vMes.AddDays(27)).Tables[0].Select("Tipo = 'Ventas'").Length);
                // The comparative query for the current month yields the same month two years back
                // first, 900, then the current one, 1800, which is 1000 plus 500 plus the
                // wholesale 300, with the void 700 excluded.
                Assert.Equal(new[] { 900.0, 1800.0 }, vTablero.CargarVentasComparativas(IdEmpresa, false, vMes, vMes.AddDays(27)).Tables[0].Rows.Cast<DataRow>()
                    .Select(f => Convert.ToDouble(f["Cantidad"])));
            }
            finally
            {
                // Documents are deleted through the DAL by the ids Venta returned, including the
                // void one.
                foreach (long vDocumento in vDocumentos) new DALCheques.clsComprasVentas().EliminarComprasVentas(vDocumento, IdEmpresa);
            }
        }
        [Fact]
        public void LaEtapaDeLaOrdenLlevaLosTotalesDeSusMermasEIndirectos()
        {
            // The order id is a fixed literal; only the stage, scrap and indirect rows are
            // created, never an order header.
            const long IdOrden = 949101;
            clsACE_OrdenEtapas vEtapas = new clsACE_OrdenEtapas();
            // The stage number comes from the consecutive query before the insert; for an order
            // with no stages it yields 1, the stage loaded below.
            vEtapas.InsertarACE_OrdenEtapas(new clsInfoACE_OrdenEtapas(IdOrden, IdEmpresa, vEtapas.CargarConsucutivoACE_OrdenEtapas(IdOrden, IdEmpresa), -1,
                clsInfoACE_OrdenEtapas.Estados.Pendiente, 100, 1000, 0, 0, 0, 0, 0, -1, clsInfoACE_OrdenEtapas.TiposEtapa.Intermedia, -1));
            try
            {
                // After one stage the consecutive advances to 2.
                Assert.Equal(2, vEtapas.CargarConsucutivoACE_OrdenEtapas(IdOrden, IdEmpresa));
                // Two scrap rows on stage 1: a quantity scrap of 3 costing 30 and a percentage
                // scrap of 2 costing 20, then one indirect cost of 150.
                new clsACE_OrdenMermas().InsertarACE_OrdenMermas(new clsInfoACE_OrdenMermas(IdOrden, IdEmpresa, 1, 1, clsInfoACE_TiposMerma.Tipos.Cantidad, 3, 0, 3, 30), "prueba");
                new clsACE_OrdenMermas().InsertarACE_OrdenMermas(new clsInfoACE_OrdenMermas(IdOrden, IdEmpresa, 1, 2, clsInfoACE_TiposMerma.Tipos.Porcentual, 0, 2, 2, 20), "prueba");
                new clsACE_OrdenIndirectos().InsertarACE_OrdenIndirectos(new clsInfoACE_OrdenIndirectos(IdOrden, IdEmpresa, 1, 1, 1, 150, 150, "Electricidad", -1, ""), "prueba");
                // The stage load takes the company before the order id, the reverse of the other
                // calls on this class.
                clsInfoACE_OrdenEtapas vEtapa = vEtapas.CargarACE_OrdenEtapas(IdEmpresa, IdOrden, 1);
                // The stage's totals are the sums of its rows: quantity 3 plus 2 gives 5, cost 30
                // plus 20 gives 50, and the indirect 150 is carried as is.
                Assert.Equal(5, vEtapa.CantMerma, 2);
                Assert.Equal(50, vEtapa.CostoMerma, 2);
                Assert.Equal(150, vEtapa.CostoIndirecto, 2);
                // With its last scrap row gone the stage's scrap goes back to zero.
                new clsACE_OrdenMermas().EliminarACE_OrdenMermas(IdOrden, IdEmpresa, 1, 1, "prueba");
                new clsACE_OrdenMermas().EliminarACE_OrdenMermas(IdOrden, IdEmpresa, 1, 2, "prueba");
                // Deleting both scrap rows recomputes the stage; the stage row stays, but its
                // scrap cost is back to 0.
                Assert.Equal(0, vEtapas.CargarACE_OrdenEtapas(IdEmpresa, IdOrden, 1).CostoMerma, 2);
            }
            finally
            {
                // The stage is deleted through the DAL class directly.
                new DALCheques.clsACE_OrdenEtapas().EliminarACE_OrdenEtapas(IdOrden, IdEmpresa, 1);
            }
        }
        [Fact]
        public void LaEtapaFinalTerminadaEntraAlInventarioUnaSolaVez()
        {
            // The article id is a literal; the final stage and the order both point to it, and
            // inventory movements are looked up by it.
            const long IdArticulo = 949102;
            clsInfoACE_OrdenTrabajo vOrden = new clsInfoACE_OrdenTrabajo(IdEmpresa, DateTime.Today, "Lote 2", "prueba", IdArticulo, 0, 0,
                clsInfoACE_OrdenTrabajo.Estados.EnProceso);
            // The insert fills vOrden.IdOrden, which the stage, the movement reference and the
            // cleanup all use.
            new clsACE_OrdenTrabajo().InsertarACE_OrdenTrabajo(vOrden);
            clsACE_OrdenEtapas vEtapas = new clsACE_OrdenEtapas();
            clsInfoACE_OrdenEtapas vEtapa = new clsInfoACE_OrdenEtapas(vOrden.IdOrden, IdEmpresa, 1, -1, clsInfoACE_OrdenEtapas.Estados.Pendiente, 100, 1000,
                0, 0, 0, 0, 0, -1, clsInfoACE_OrdenEtapas.TiposEtapa.Final, IdArticulo);
            vEtapas.InsertarACE_OrdenEtapas(vEtapa);
            try
            {
                // Finished as frmACEEtapaIniciarFinalizar does; an indirect cost added afterwards saves the finished stage again.
                vEtapa.Estado = clsInfoACE_OrdenEtapas.Estados.Finalizado;
                // This save moves the stage from Pendiente to Finalizado, which is what puts its
                // output of 100 into inventory.
                vEtapas.ModificarACE_OrdenEtapas(vEtapa, "prueba");
                // Adding the indirect cost saves the already finished stage again, and that second
                // save must not add another entry.
                new clsACE_OrdenIndirectos().InsertarACE_OrdenIndirectos(new clsInfoACE_OrdenIndirectos(vOrden.IdOrden, IdEmpresa, 1, 1, 1, 150, 150, "Electricidad", -1, ""), "prueba");

                // Movements are filtered to the work order adjustment type within a day either
                // side of today, and to the reference built as order id, a dash and the stage
                // number.
                DataRow[] vEntradas = new clsArticulos().CargarMovimientosArticulos(IdEmpresa, IdArticulo, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1),
                    ((int)clsInfoArticulos.TiposMovimientos.AjusteOrdenTrabajo).ToString(), false).Tables[0].Select("Referencia = '" + vOrden.IdOrden + "-1'");
                // Single proves exactly one entry for the stage, with the stage's quantity of 100,
                // and the order's final quantity takes the same 100.
                Assert.Equal(100, Convert.ToDouble(vEntradas.Single()["CantidadMov"]), 2);
                Assert.Equal(100, new clsACE_OrdenTrabajo().CargarACE_OrdenTrabajo(vOrden.IdOrden, IdEmpresa).CantidadFinal, 2);
            }
            finally
            {
                new DALCheques.clsACE_OrdenEtapas().EliminarACE_OrdenEtapas(vOrden.IdOrden, IdEmpresa, 1);
                new clsACE_OrdenTrabajo().EliminarACE_OrdenTrabajo(vOrden.IdOrden, IdEmpresa);
            }
        }
        /// <summary>
        /// Agregar Etapa (frmACEOrdenTrabajo): the first stage, which the order screen starts as Entrada, offers its article
        /// and takes it out of stock; once it is finished, a stage of each kind the type list offers takes its article and output.
        /// </summary>
        [Fact]
        public void LaPrimeraEtapaTomaSuArticuloYLasSiguientesLoHeredan()
        {
            // The article starts with 50 in stock; every stock check below is counted from that
            // figure.
            clsInfoArticulos vTela = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "T9491", Descripcion = "Tela", Costo = 50, Existencias = 50 };
            new clsArticulos().InsertarArticulos(vTela, "supervisor", "");
            clsInfoACE_OrdenTrabajo vOrden = new clsInfoACE_OrdenTrabajo(IdEmpresa, DateTime.Today, "Lote 3", "prueba", -1, 0, 0, clsInfoACE_OrdenTrabajo.Estados.EnProceso);
            new clsACE_OrdenTrabajo().InsertarACE_OrdenTrabajo(vOrden);
            // Sets the shared global company record to a test company with currency CRC before any
            // screen opens; it stays set once the fact ends.
            Cheques.clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa(IdEmpresa, "UTILIDADES", "", "", "", null, 2, clsInfoEmpresa.Estados.Activa, "",
                clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "CRC");
            // Every screen is opened in Iniciar mode for this order; only the stage type changes
            // between calls.
            Func<clsInfoACE_OrdenEtapas.TiposEtapa, Cheques.frmACEEtapaIniciarFinalizar> vEtapa = t =>
                new Cheques.frmACEEtapaIniciarFinalizar(Cheques.frmACEEtapaIniciarFinalizar.TiposPantalla.Iniciar, t, vOrden);
            bool vBuscaArticulo = false;
            List<string> vHeredados = new List<string>();
            try
            {
                // EnPantalla is a private static helper of another test class, reached by
                // reflection and called with the action and two nulls; the string list it returns
                // must be empty.
                Assert.Empty((List<string>)typeof(VentasComprasFlujosTests).GetMethod("EnPantalla", ProgramaAbierto.Privado | System.Reflection.BindingFlags.Static).Invoke(null, new object[] { (Action)(() =>
                {
                    using (Cheques.frmACEEtapaIniciarFinalizar f = vEtapa(clsInfoACE_OrdenEtapas.TiposEtapa.Entrada))
                    {
                        f.Show();
                        // For the first stage, the Entrada type, the article search button must be
                        // visible, so the user can choose what the stage consumes.
                        vBuscaArticulo = SesionGrilla.Campo<System.Windows.Forms.Control>(f, "btnBuscarArticulo").Visible;
                        // The process and article controls carry their ids in Tag as the screen's
                        // pickers would leave them; the quantity 10 is what leaves stock.
                        SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtProceso").Tag = 1;
                        SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtProceso").Text = "Corte";
                        SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtCodArticulo").Tag = vTela.IdArticulo;
                        SesionGrilla.Campo<Cheques.txtNumerico>(f, "txtCantidad").Value = 10;
                        // The private add-stage handler is called as a click would, saving stage 1
                        // and taking its article out of stock.
                        f.GetType().GetMethod("btnAgregarEtapa_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    }
                    // Finished as frmACEOrdenTrabajo.FinalizarEtapa does.
                    clsInfoACE_OrdenEtapas vPrimera = new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(IdEmpresa, vOrden.IdOrden, 1);
                    vPrimera.Estado = clsInfoACE_OrdenEtapas.Estados.Finalizado;
                    // Stage 1 has to be finished before the next stages are opened, because only
                    // then do they take its article and output.
                    new clsACE_OrdenEtapas().ModificarACE_OrdenEtapas(vPrimera, "prueba");
                    // Each row of the stage type list gives one screen; its Codigo column is
                    // parsed into the enum value the constructor expects.
                    foreach (DataRow vTipo in new clsACE_OrdenEtapas().CargarTiposEtapas(false, false).Rows)
                        using (Cheques.frmACEEtapaIniciarFinalizar f = vEtapa((clsInfoACE_OrdenEtapas.TiposEtapa)int.Parse(vTipo["Codigo"].ToString())))
                        {
                            f.Show();
                            // Each screen records the article id from its article control's Tag
                            // and its proposed quantity, joined by a slash.
                            vHeredados.Add(SesionGrilla.Campo<System.Windows.Forms.Control>(f, "txtCodArticulo").Tag + "/" + SesionGrilla.Campo<Cheques.txtNumerico>(f, "txtCantidad").Value);
                        }
                }), null, null }));
                Assert.True(vBuscaArticulo);
                // Stage 1's consumption shows as one negative adjustment of 10, found by the
                // reference order id, a dash and 1.
                Assert.Equal(10, Convert.ToDouble(new clsArticulos().CargarMovimientosArticulos(IdEmpresa, vTela.IdArticulo, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1),
                    ((int)clsInfoArticulos.TiposMovimientos.AjusteNegativo).ToString(), false).Tables[0].Select("Referencia = '" + vOrden.IdOrden + "-1'").Single()["CantidadMov"]), 2);
                // Two entries are expected, one per type offered, and both carry the first stage's
                // article and its 10.
                Assert.Equal(new[] { vTela.IdArticulo + "/10", vTela.IdArticulo + "/10" }, vHeredados);
                // Stock follows the movements: the first stage took 10; the final stage's output enters once (an indirect cost saves it
                // again), a scrap of 3 takes its difference back, and reopening the stage takes its output out.
                Func<double> vExistencias = () => new clsArticulos().CargarArticulo(IdEmpresa, vTela.IdArticulo).Existencias;
                // Stock traced through the steps: 50 minus the 10 taken by stage 1 gives 40.
                Assert.Equal(40, vExistencias(), 2);
                // Stage 2 is a final stage producing 10 of the same article, inserted and then
                // finished in two saves.
                clsInfoACE_OrdenEtapas vFinal = new clsInfoACE_OrdenEtapas(vOrden.IdOrden, IdEmpresa, 2, -1, clsInfoACE_OrdenEtapas.Estados.Pendiente, 10, 500,
                    0, 0, 0, 0, 0, -1, clsInfoACE_OrdenEtapas.TiposEtapa.Final, vTela.IdArticulo);
                new clsACE_OrdenEtapas().InsertarACE_OrdenEtapas(vFinal);
                vFinal.Estado = clsInfoACE_OrdenEtapas.Estados.Finalizado;
                new clsACE_OrdenEtapas().ModificarACE_OrdenEtapas(vFinal, "prueba");
                // The indirect cost saves the finished final stage again; stock is 40 plus its 10,
                // which is 50, so the output entered once.
                new clsACE_OrdenIndirectos().InsertarACE_OrdenIndirectos(new clsInfoACE_OrdenIndirectos(vOrden.IdOrden, IdEmpresa, 1, 2, 1, 150, 150, "Electricidad", -1, ""), "prueba");
                Assert.Equal(50, vExistencias(), 2);
                // A quantity scrap of 3 on stage 2 takes 3 back out, leaving 47.
                new clsACE_OrdenMermas().InsertarACE_OrdenMermas(new clsInfoACE_OrdenMermas(vOrden.IdOrden, IdEmpresa, 2, 1, clsInfoACE_TiposMerma.Tipos.Cantidad, 3, 0, 3, 150), "prueba");
                Assert.Equal(47, vExistencias(), 2);
                // Reopening stage 2 from Finalizado to Pendiente removes its net output, 10 less
                // the 3 already taken, so 47 minus 7 is back to 40.
                new clsACE_OrdenEtapas().ModificarACE_OrdenEtapas_Estado(vOrden.IdOrden, IdEmpresa, 2, clsInfoACE_OrdenEtapas.Estados.Finalizado, clsInfoACE_OrdenEtapas.Estados.Pendiente, "prueba");
                Assert.Equal(40, vExistencias(), 2);
            }
            finally
            {
                // Stages are removed highest first before the order and the article they refer to.
                new DALCheques.clsACE_OrdenEtapas().EliminarACE_OrdenEtapas(vOrden.IdOrden, IdEmpresa, 2);
                new DALCheques.clsACE_OrdenEtapas().EliminarACE_OrdenEtapas(vOrden.IdOrden, IdEmpresa, 1);
                new clsACE_OrdenTrabajo().EliminarACE_OrdenTrabajo(vOrden.IdOrden, IdEmpresa);
                new clsArticulos().EliminarArticulos(vTela.IdArticulo, IdEmpresa);
            }
        }
        [Fact]
        public void ElCambioDePreciosParaSucursalesGuardaSusArticulosYAlModificarseLosReemplaza()
        {
            clsArticulos vArticulos = new clsArticulos();
            // The articles' sale prices, 2500 and 900, are what the detail reports as PrecioVenta
            // next to the offer.
            clsInfoArticulos vCafe = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "P9491", Descripcion = "Café molido", PrecioVenta = 2500 };
            clsInfoArticulos vAzucar = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "Q9491", Descripcion = "Azúcar", PrecioVenta = 900 };
            vArticulos.InsertarArticulos(vCafe, "supervisor", "");
            vArticulos.InsertarArticulos(vAzucar, "supervisor", "");
            clsCambioPrecios vCambios = new clsCambioPrecios();
            clsInfoCambioPrecios vCambio = new clsInfoCambioPrecios(-1, IdEmpresa, DateTime.Now, "supervisor", clsInfoCambioPrecios.Estados.Normal);
            try
            {
                // Inserted with offers for both articles, then modified with only the coffee at
                // 2200; the detail is replaced, not merged.
                vCambios.InsertarCambioPrecios(vCambio, new System.Collections.ArrayList {
                    new clsInfoCambioPreciosDetalle(IdEmpresa, vCafe.IdArticulo, 2300, ""), new clsInfoCambioPreciosDetalle(IdEmpresa, vAzucar.IdArticulo, 850, "") });
                vCambios.ModificarCambioPrecios(vCambio, new System.Collections.ArrayList { new clsInfoCambioPreciosDetalle(IdEmpresa, vCafe.IdArticulo, 2200, "") });
                // Single proves the sugar line was dropped; the line joins the article for its
                // code and current sale price.
                DataRow vLinea = new clsCambioPreciosDetalle().CargarCambioPreciosDetalle(vCambio.IdCambio, IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("P9491", vLinea["Codigo"]);
                Assert.Equal(2500, Convert.ToDouble(vLinea["PrecioVenta"]), 2);
                Assert.Equal(2200, Convert.ToDouble(vLinea["PrecioOferta"]), 2);
                // A change saved as Normal is found by the Normal search under the _IdCambio
                // column and not by the Aplicado one.
                Assert.Equal(vCambio.IdCambio, Convert.ToInt64(vCambios.BusquedaCambioPrecios(IdEmpresa, clsInfoCambioPrecios.Estados.Normal).Tables[0].Rows[0]["_IdCambio"]));
                Assert.Empty(vCambios.BusquedaCambioPrecios(IdEmpresa, clsInfoCambioPrecios.Estados.Aplicado).Tables[0].Rows);
            }
            finally
            {
                vCambios.EliminarCambioPrecios(vCambio.IdCambio, IdEmpresa);
                vArticulos.EliminarArticulos(vCafe.IdArticulo, IdEmpresa);
                vArticulos.EliminarArticulos(vAzucar.IdArticulo, IdEmpresa);
            }
            // Checked after cleanup: deleting the change also removed its detail lines.
            Assert.Empty(new clsCambioPreciosDetalle().CargarCambioPreciosDetalle(vCambio.IdCambio, IdEmpresa).Tables[0].Rows);
        }
        [Fact]
        public void ElCambioDePreciosModificadoGuardaSuEncabezado()
        {
            clsCambioPrecios vCambios = new clsCambioPrecios();
            clsInfoCambioPrecios vCambio = new clsInfoCambioPrecios(-1, IdEmpresa, DateTime.Now, "supervisor", clsInfoCambioPrecios.Estados.Normal);
            // A change with no lines is enough, since only the header is checked.
            vCambios.InsertarCambioPrecios(vCambio, new System.Collections.ArrayList());
            try
            {
                // The modification is built from a fresh object carrying the id the insert
                // assigned and a different user.
                vCambios.ModificarCambioPrecios(new clsInfoCambioPrecios(vCambio.IdCambio, IdEmpresa, DateTime.Now, "gerente", clsInfoCambioPrecios.Estados.Normal), new System.Collections.ArrayList());
                // The search may list other changes of the company, so the row is picked by its id
                // before reading the user.
                Assert.Equal("gerente", vCambios.BusquedaCambioPrecios(IdEmpresa, clsInfoCambioPrecios.Estados.Normal).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => Convert.ToInt64(r["_IdCambio"]) == vCambio.IdCambio)["Usuario"]);
            }
            finally
            {
                vCambios.EliminarCambioPrecios(vCambio.IdCambio, IdEmpresa);
            }
        }
        [Fact]
        public void LaRecetaDelProyectoSeHallaPorSuDiaYAlBorrarseSeLlevaSusLineasYDevoluciones()
        {
            clsArticulos vArticulos = new clsArticulos();
            clsInfoArticulos vAbono = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "R9491", Descripcion = "Abono foliar", PrecioVenta = 4000 };
            vArticulos.InsertarArticulos(vAbono, "supervisor", "");
            clsRecetaAgricola vRecetas = new clsRecetaAgricola();
            // The recipe is for project LOTE-7 on one day; the insert fills IdReceta, which the
            // detail and the pending return point to.
            clsInfoRecetaAgricola vReceta = new clsInfoRecetaAgricola(IdEmpresa, "LOTE-7", new DateTime(2026, 3, 2), "supervisor", "", 20);
            try
            {
                // Two detail lines for the same article, one sprayed at 1.5 and one injected at 2,
                // so a filter by kind can be checked.
                vRecetas.InsertarRecetaAgricola(vReceta, new System.Collections.ArrayList {
                    new clsInfoRecetaAgricolaDetalle(-1, IdEmpresa, vAbono.IdArticulo, 1.5, clsInfoRecetaAgricolaDetalle.Tipos.Atomizado, "Litro", 1),
                    new clsInfoRecetaAgricolaDetalle(-1, IdEmpresa, vAbono.IdArticulo, 2, clsInfoRecetaAgricolaDetalle.Tipos.Inyectado, "Litro", 1) }, -1, "supervisor");
                new clsDevolucionesPendientes().InsertarDevolucionesPendientes(new clsInfoDevolucionesPendientes(IdEmpresa, "LOTE-7", vAbono.IdArticulo, 3,
                    vReceta.IdReceta, clsInfoDevolucionesPendientes.Estados.Pendiente));

                // The lookup by day and project returns the recipe id, and the next day returns
                // -1, so a recipe is only found on its own date.
                Assert.Equal(vReceta.IdReceta, vRecetas.CargarIdRecetaAgricola(IdEmpresa, new DateTime(2026, 3, 2), "LOTE-7"));
                Assert.Equal(-1, vRecetas.CargarIdRecetaAgricola(IdEmpresa, new DateTime(2026, 3, 3), "LOTE-7"));
                // Filtering by Atomizado returns only the 1.5 line, joined to the article's
                // description.
                DataRow vAtomizado = new clsRecetaAgricolaDetalle().CargarRecetaAgricolaDetalle(IdEmpresa, vReceta.IdReceta, clsInfoRecetaAgricolaDetalle.Tipos.Atomizado)
                    .Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Abono foliar", vAtomizado["Descripcion"]);
                Assert.Equal(3, Convert.ToDouble(new clsDevolucionesPendientes().CargarDevolucionesPendientes(IdEmpresa, "LOTE-7",
                    clsInfoDevolucionesPendientes.Estados.Pendiente).Tables[0].Rows[0]["CantidadDevolver"]), 2);
            }
            finally
            {
                // Passing true removes the recipe together with its lines and the pending returns
                // pointing to it, as the checks after the finally show.
                vRecetas.EliminarRecetaAgricola(vReceta.IdReceta, IdEmpresa, true, "supervisor");
                vArticulos.EliminarArticulos(vAbono.IdArticulo, IdEmpresa);
            }
            Assert.Empty(new clsRecetaAgricolaDetalle().CargarRecetaAgricolaDetalle(IdEmpresa, vReceta.IdReceta, clsInfoRecetaAgricolaDetalle.Tipos.Todos).Tables[0].Rows);
            // The pending returns query with an empty project must find nothing for the company
            // once the recipe is gone.
            Assert.Empty(new clsDevolucionesPendientes().CargarDevolucionesPendientes(IdEmpresa, "", clsInfoDevolucionesPendientes.Estados.Pendiente).Tables[0].Rows);
        }
        /// <summary>
        /// Distributing a recipe (frmAgricolaRecetas) with more of an article than planned leaves the excess as a pending return,
        /// the one frmAgricolaDevoluciones lists.
        /// </summary>
        [Fact]
        public void LaDistribucionDeUnaRecetaConSobranteDejaSuDevolucionPendiente()
        {
            clsArticulos vArticulos = new clsArticulos();
            clsInfoArticulos vAbono = new clsInfoArticulos(IdEmpresa, "CRC") { Codigo = "R9492", Descripcion = "Abono granulado", PrecioVenta = 4000 };
            vArticulos.InsertarArticulos(vAbono, "supervisor", "");
            clsRecetaAgricola vRecetas = new clsRecetaAgricola();
            clsInfoRecetaAgricola vReceta = new clsInfoRecetaAgricola(IdEmpresa, "LOTE-8", new DateTime(2026, 3, 2), "supervisor", "", 20);
            try
            {
                // The recipe plans 2 of the article; the distribution below hands out 5 of it.
                vRecetas.InsertarRecetaAgricola(vReceta, new System.Collections.ArrayList {
                    new clsInfoRecetaAgricolaDetalle(-1, IdEmpresa, vAbono.IdArticulo, 2, clsInfoRecetaAgricolaDetalle.Tipos.Atomizado, "Kilo", 1) }, -1, "supervisor");
                // Generating orders from the distribution creates work order rows, which the
                // finally block removes by company.
                new clsRecetaAgricolaDistribucion().GenerarOrdenesDesdeRecetaAgricola(vReceta.IdReceta, IdEmpresa, new System.Collections.ArrayList {
                    new clsInfoRecetaAgricolaDistribucion(vReceta.IdReceta, 1, IdEmpresa, vAbono.IdArticulo, 2, 5, "Kilo", -1, clsInfoRecetaAgricolaDistribucion.Tipos.Atomizado, 1) },
                    new clsInfoListaConfiguraciones());

                // The pending return is the excess of what was handed out over what was planned: 5
                // minus 2 gives 3.
                Assert.Equal(3, Convert.ToDouble(new clsDevolucionesPendientes().CargarDevolucionesPendientes(IdEmpresa, "LOTE-8",
                    clsInfoDevolucionesPendientes.Estados.Pendiente).Tables[0].Rows.Cast<DataRow>().Single()["CantidadDevolver"]), 2);
            }
            finally
            {
                // The generated orders, their detail and the distribution rows are deleted by raw
                // SQL for the company before the recipe, so nothing still refers to it when it
                // goes.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM OrdenAgricolaDetalle WHERE IdEmpresa = " + IdEmpresa
                    + "; DELETE FROM OrdenAgricola WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM RecetaAgricolaDistribucion WHERE IdEmpresa = " + IdEmpresa);
                vRecetas.EliminarRecetaAgricola(vReceta.IdReceta, IdEmpresa, true, "supervisor");
                vArticulos.EliminarArticulos(vAbono.IdArticulo, IdEmpresa);
            }
        }
        [Fact]
        public void LasColumnasDelUsuarioSeGuardanPorPantallaYPestanaYSeReemplazanAlGuardarOtraVez()
        {
            clsColumnasXUsuario vColumnas = new clsColumnasXUsuario();
            const string Pantalla = "frmPrueba9491";
            // Three columns are saved for one screen, user and tab: Codigo visible at position 2,
            // Nombre visible at 1, Notas hidden at 0.
            vColumnas.InsertarColumnasXUsuario(new clsInfoColumnasXUsuario(Pantalla, "Codigo", "supervisor", "Código", 2, true, "Lista"));
            vColumnas.InsertarColumnasXUsuario(new clsInfoColumnasXUsuario(Pantalla, "Nombre", "supervisor", "Nombre", 1, true, "Lista"));
            vColumnas.InsertarColumnasXUsuario(new clsInfoColumnasXUsuario(Pantalla, "Notas", "supervisor", "Notas", 0, false, "Lista"));
            try
            {
                // Saving Codigo again at position 3 replaces its row; the visible count of 2 below
                // shows no duplicate was added.
                vColumnas.InsertarColumnasXUsuario(new clsInfoColumnasXUsuario(Pantalla, "Codigo", "supervisor", "Código", 3, true, "Lista"));
                DataTable vGuardadas = vColumnas.CargarColumnasXUsuario(Pantalla, "supervisor", "Lista").Tables[0];
                // The expected order is Nombre (1), Codigo (3), then the hidden Notas (0), so a
                // hidden column is listed after the visible ones whatever its position.
                Assert.Equal(new[] { "Nombre", "Codigo", "Notas" }, vGuardadas.Rows.Cast<DataRow>().Select(f => (string)f["Columna"]));
                // The filter string becomes Visible = True through string concatenation of the
                // bool.
                Assert.Equal(2, vGuardadas.Select("Visible = " + true).Length);
                // Columns are stored per tab, so another tab of the same screen returns nothing.
                Assert.Empty(vColumnas.CargarColumnasXUsuario(Pantalla, "supervisor", "Detalle").Tables[0].Rows);
            }
            finally
            {
                // Each column is deleted by screen, column and user.
                foreach (string vColumna in new[] { "Codigo", "Nombre", "Notas" }) vColumnas.EliminarColumnasXUsuario(Pantalla, vColumna, "supervisor");
            }
        }
        [Fact]
        public void ElTrasladoDeFondoGuardaLoTrasladadoDeCadaMonedaYSuTiquete()
        {
            clsValoresMonedas vValores = new clsValoresMonedas();
            // Two money denominations are registered, with ids 1 and 2, so the empty detail
            // template has one row per denomination.
            vValores.InsertarValoresMonedas(new clsInfoValoresMonedas(1, IdEmpresa, "Billete 1000", clsInfoValoresMonedas.Estados.Activo));
            vValores.InsertarValoresMonedas(new clsInfoValoresMonedas(2, IdEmpresa, "Moneda 500", clsInfoValoresMonedas.Estados.Activo));
            clsTrasladoFondo vTraslados = new clsTrasladoFondo();
            clsInfoTrasladoFondo vTraslado = new clsInfoTrasladoFondo(IdEmpresa, DateTime.Now, 1, clsInfoFondoCaja.Turnos.PrimerTurno, 2, clsInfoFondoCaja.Turnos.PrimerTurno, 5000, "supervisor");
            try
            {
                // An id of -1 loads a template of every active denomination before any transfer
                // exists: 2 rows.
                Assert.Equal(2, new clsTrasladoFondoDetalle().CargarTrasladoFondoDetalle(-1, IdEmpresa).Tables[0].Rows.Count);
                // The transfer moves 4 of the first denomination and none of the second, from
                // register 1 to register 2.
                vTraslados.InsertarTrasladoFondo(vTraslado, new List<clsInfoTrasladoFondoDetalle> {
                    new clsInfoTrasladoFondoDetalle(-1, -1, IdEmpresa, 1, 4, 4), new clsInfoTrasladoFondoDetalle(-1, -1, IdEmpresa, 2, 0, 0) });
                // Filtering by register 2, the transfer's destination, finds it; filtering by 3,
                // which the transfer does not involve, finds nothing.
                Assert.Equal(vTraslado.IdTraslado, Convert.ToInt64(vTraslados.CargarTrasladoFondo(-1, IdEmpresa, 2, DateTime.Today, DateTime.Today).Tables[0].Rows[0]["IdTraslado"]));
                Assert.Empty(vTraslados.CargarTrasladoFondo(-1, IdEmpresa, 3, DateTime.Today, DateTime.Today).Tables[0].Rows);
                // The report lists only denominations with a count; the zero line for the second
                // is left out, so Single holds.
                DataRow vBillete = vTraslados.ReporteTrasladoFondo(vTraslado.IdTraslado, IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Billete 1000", vBillete["Descripcion"]);
                Assert.Equal(4, Convert.ToDouble(vBillete["CantidadOrigen"]), 2);
            }
            finally
            {
                vTraslados.EliminarTrasladoFondo(vTraslado.IdTraslado, IdEmpresa);
                vValores.EliminarValoresMonedas(1, IdEmpresa);
                vValores.EliminarValoresMonedas(2, IdEmpresa);
            }
            // After the transfer is deleted, the unfiltered query for today is empty, which also
            // shows that deleting the transfer removed it from the lists.
            Assert.Empty(vTraslados.CargarTrasladoFondo(-1, IdEmpresa, -1, DateTime.Today, DateTime.Today).Tables[0].Rows);
        }
        [Fact]
        public void ModificarUnTrasladoDeFondoGuardaSuMontoNuevo()
        {
            clsTrasladoFondo vTraslados = new clsTrasladoFondo();
            clsInfoTrasladoFondo vTraslado = new clsInfoTrasladoFondo(IdEmpresa, DateTime.Now, 1, clsInfoFondoCaja.Turnos.PrimerTurno, 2, clsInfoFondoCaja.Turnos.PrimerTurno, 5000, "supervisor");
            // Saved with no detail lines, since only the header amount is checked.
            vTraslados.InsertarTrasladoFondo(vTraslado, new List<clsInfoTrasladoFondoDetalle>());
            try
            {
                vTraslado.Monto = 7500;
                vTraslados.ModificarTrasladoFondo(vTraslado);
                // Loading by the transfer id with register -1 returns it with the new amount of
                // 7500.
                Assert.Equal(7500, Convert.ToDouble(vTraslados.CargarTrasladoFondo(vTraslado.IdTraslado, IdEmpresa, -1, DateTime.Today, DateTime.Today).Tables[0].Rows[0]["Monto"]), 2);
            }
            finally
            {
                vTraslados.EliminarTrasladoFondo(vTraslado.IdTraslado, IdEmpresa);
            }
        }
        /// <summary>
        /// The transfer's ticket (SECEPOSPrinter.ImprimirTrasladoFondo) lists each note moved, in the origin and the
        /// destination register, with its count times its face value (the IdValorMoneda that Valores Monedas stores).
        /// </summary>
        [Fact]
        public void ElTiqueteDelTrasladoDeFondoLlevaCadaBilleteConSuMonto()
        {
            clsValoresMonedas vValores = new clsValoresMonedas();
            // The denomination id is 5000, and the ticket multiplies it by the count: 3 notes give
            // 15,000.00.
            vValores.InsertarValoresMonedas(new clsInfoValoresMonedas(5000, IdEmpresa, "Billete 5000", clsInfoValoresMonedas.Estados.Activo));
            clsTrasladoFondo vTraslados = new clsTrasladoFondo();
            clsInfoTrasladoFondo vTraslado = new clsInfoTrasladoFondo(IdEmpresa, DateTime.Now, 1, clsInfoFondoCaja.Turnos.PrimerTurno, 2, clsInfoFondoCaja.Turnos.PrimerTurno, 15000, "supervisor");
            // The printer output is read from this file, so it is deleted before printing and its
            // contents only reflect this ticket.
            string vArchivo = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraPOS", ".txt");
            try
            {
                vTraslados.InsertarTrasladoFondo(vTraslado, new List<clsInfoTrasladoFondoDetalle> { new clsInfoTrasladoFondoDetalle(-1, -1, IdEmpresa, 5000, 3, 3) });
                // The equipment parameters are loaded before printing, and the company id and
                // record are set in the globals the printer reads.
                Cheques.clsParamsEquipo.CargarParametrosEquipo();
                Cheques.clsDatosGlobales.GIdEmpresa = IdEmpresa;
                Cheques.clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa { NombreEmpresa = "Pulperia La Esquina" };
                System.IO.File.Delete(vArchivo);
                // Printing must raise no message; the printer writes the ticket to the file read
                // back next.
                Assert.Empty(ChequesTests.ConMensajes(() => new Cheques.SECEPOSPrinter().ImprimirTrasladoFondo(vTraslado.IdTraslado)));
                string vImpreso = System.IO.File.ReadAllText(vArchivo);
                // The note appears twice, once for the origin register and once for the
                // destination.
                Assert.Equal(2, vImpreso.Split(new[] { "Billete 5000" }, StringSplitOptions.None).Length - 1);
                // The two lines and the transfer's total.
                Assert.Equal(3, vImpreso.Split(new[] { "15,000.00" }, StringSplitOptions.None).Length - 1);
            }
            finally
            {
                vTraslados.EliminarTrasladoFondo(vTraslado.IdTraslado, IdEmpresa);
                vValores.EliminarValoresMonedas(5000, IdEmpresa);
            }
        }
        [Fact]
        public void UnDocumentoDeUnaCajaYaCerradaNoSeTocaYElCierreSinRemesaSeAvisaUnaVez()
        {
            DALCheques.clsCierreCaja vCierres = new DALCheques.clsCierreCaja();
            // A close for register 3 from 7:00 to 18:00 on one day; the fact never deletes it.
            clsInfoCierreCaja vCierre = new clsInfoCierreCaja(IdEmpresa, new DateTime(2026, 5, 4, 7, 0, 0), new DateTime(2026, 5, 4, 18, 0, 0), "", 0, 0, 0, 3,
                clsInfoComprasVentas.Tipos.Ventas, 0, 0, 0, 0, "supervisor", 1, 0, clsInfoFondoCaja.Turnos.PrimerTurno, 0, 0, clsInfoCierreCaja.Estados.Activo, -1, -1, -1, false, 0);
            // Cash closes are never deleted (no screen does): this one stays, notified.
            vCierres.InsertarCierreCaja(vCierre);
            clsCierreCaja vLogica = new clsCierreCaja();
            // A document at noon on that day in register 3 falls inside a closed register and is
            // reported as such; register 2, or register 3 on the next day, is not.
            Assert.True(vLogica.VerificarFechaFactura(new DateTime(2026, 5, 4, 12, 0, 0), IdEmpresa, 3));
            Assert.False(vLogica.VerificarFechaFactura(new DateTime(2026, 5, 4, 12, 0, 0), IdEmpresa, 2));
            Assert.False(vLogica.VerificarFechaFactura(new DateTime(2026, 5, 5, 12, 0, 0), IdEmpresa, 3));
            // The new close has no remittance and has not been notified, so it is the single row;
            // closes left by earlier runs were already notified and do not count.
            Assert.Single(vCierres.ValidarCierresSinRemesa(IdEmpresa).Tables[0].Rows);
            // The ids to mark are passed as a comma-separated text ending in a comma and a space;
            // once marked, the close no longer appears and later runs will not see it again.
            vCierres.CierreCajaActualizaNotifiRemesa(IdEmpresa, vCierre.IdCierreCaja + ", ");
            Assert.Empty(vCierres.ValidarCierresSinRemesa(IdEmpresa).Tables[0].Rows);
        }
    }
}
