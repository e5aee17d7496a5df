/*
 * Checks the budget execution reports against a fixed set of movements. Entrar wipes one company's
 * budget, cheque, cash, expense and account tables, then enters the accounts, a cost centre, a
 * budget type, a funding source, the year's budget, a modification, a budget cheque, a cash
 * receipt and an expense, all dated today. Each test passes its own company id, so its wipe cannot
 * remove another test's data. Four tests call the report loaders directly and check totals that
 * follow from those amounts. The last one opens frmReportes, selects each report through
 * reflection, presses Imprimir and captures the table handed to the viewer.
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
    /// Reportes de ejecución del presupuesto de frmReportes (db/888): un presupuesto entrado por la capa de negocio (ingresos
    /// 10000 y egresos 6000 en la cuenta de materiales, más una modificación que le suma 1000), lo pagado por un cheque de
    /// presupuesto (2500), lo recibido por una caja (4000) y un gasto (1800), todo en el mes en curso.
    /// </summary>
    [Collection("BaseDatos")]
    public class PresupuestoReportesTests
    {
        /// <summary>
        /// Flags for reaching the forms' private fields and handlers by reflection; Public is
        /// included, so the same lookup also finds a member that is public.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Ids produced while entering the data that the tests need later as report filters.
        /// </summary>
        private class Datos
        {
            /// <summary>
            /// Budget type id read back from the inserted type; the reports filter by it and the UI
            /// test sets it in cboTipoPresupuesto.
            /// </summary>
            public int IdTipo;
            /// <summary>
            /// Budget id returned by InsertarPresupuestos; the detail and modification rows hang
            /// from it.
            /// </summary>
            public long IdPresupuesto;
        }

        /// <summary>La empresa de prueba como la crea el alta de empresas, si aún no está.</summary>
        private static clsInfoEmpresa Empresa(int pIdEmpresa)
        {
            clsEmpresas vEmpresas = new clsEmpresas();
            // The company is created only when CargarEmpresa finds none, so a repeated run reuses
            // the existing company instead of creating it a second time.
            if (vEmpresas.CargarEmpresa(pIdEmpresa) == null)
            {
                // Login derived from the company id, for example 9524 gives presupuesto9524, so
                // each test company gets its own user, linked to it through
                // clsInfoUsuariosEmpresas.
                string vUsuario = "presupuesto" + pIdEmpresa;
                clsInfoEmpresa vInfo = new clsInfoEmpresa(pIdEmpresa, "EMPRESA DE PRESUPUESTO", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                    clsInfoEmpresa.Estados.Activa, "presupuesto@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                    "3-101-952000", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
                clsInfoUsuarios vInfoUsuario = new clsInfoUsuarios(vUsuario, "EMPRESA DE PRESUPUESTO", "Empresa.2026", true, false, false, false, true,
                    DateTime.Parse("2200-01-01"), 1, "", "", "3-101-952000", null, -1);
                vEmpresas.CrearEmpresaSECE(vInfo, "", vInfoUsuario, new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) },
                    1, pIdEmpresa);
            }
            // Loads the company again so the caller gets the stored record whether it existed
            // already or was just created.
            return vEmpresas.CargarEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// Borra lo que la empresa tenga de corridas anteriores y entra el presupuesto del año, su modificación, el cheque, la caja
        /// y el gasto como los guardan frmPresupuestos, frmPresupuestoModificacion, frmCheques, frmCajas y frmGastos.
        /// </summary>
        private static Datos Entrar(int pIdEmpresa)
        {
            string e = pIdEmpresa.ToString();
            // Clears everything the company kept from earlier runs, detail tables listed before
            // their headers, so the fixed amounts below are the only data the reports can sum;
            // without this a second run would report, for example, 8000 received instead of 4000.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM PresupuestoDetalle WHERE IdEmpresa = " + e + "; DELETE FROM Presupuestos WHERE IdEmpresa = " + e
                + "; DELETE FROM PresupuestoModificacionDetalle WHERE IdEmpresa = " + e + "; DELETE FROM PresupuestoModificacion WHERE IdEmpresa = " + e
                + "; DELETE FROM PreChequeDetalle WHERE IdEmpresa = " + e + "; DELETE FROM ChequesDetalle WHERE IdEmpresa = " + e
                + "; DELETE FROM Cheques WHERE IdEmpresa = " + e + "; DELETE FROM PreCajaDetalle WHERE IdEmpresa = " + e
                + "; DELETE FROM CajasDetalle WHERE IdEmpresa = " + e + "; DELETE FROM Cajas WHERE IdEmpresa = " + e
                + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + e + "; DELETE FROM Cuentas WHERE IdEmpresa = " + e
                + "; DELETE FROM TiposPresupuesto WHERE IdEmpresa = " + e + "; DELETE FROM PreFuenteRecurso WHERE IdEmpresa = " + e
                + "; DELETE FROM CentrosCosto WHERE IdEmpresa = " + e + "; DELETE FROM CuentasBancarias WHERE IdEmpresa = " + e
                + "; DELETE FROM Banco WHERE IdEmpresa = " + e);
            // Every movement is dated today, which places it inside the InicioMes to Today window
            // the report tests use.
            DateTime vHoy = DateTime.Today;
            Datos vDatos = new Datos();
            clsCuentas vCuentas = new clsCuentas();
            // Three accounts: 1-01 as an asset backs the bank account and the cash counter line,
            // 4-01 is the income account and 5-01 the expense account; the reports split income
            // from expense by these types.
            vCuentas.InsertarCuenta(new clsInfoCuentas("1-01", "Bancos", pIdEmpresa, clsInfoCuentas.TiposCuenta.Activo, vHoy, 0, "", "", 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            vCuentas.InsertarCuenta(new clsInfoCuentas("4-01", "Venta de servicios", pIdEmpresa, clsInfoCuentas.TiposCuenta.Ingreso, vHoy, 0, "", "", 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            vCuentas.InsertarCuenta(new clsInfoCuentas("5-01", "Materiales", pIdEmpresa, clsInfoCuentas.TiposCuenta.Gasto, vHoy, 0, "", "", 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            // Centre 01 of type Normal; the expense below is charged to it and the expense summary
            // report is filtered by it.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", pIdEmpresa, "Central", clsInfoCentrosCosto.Estados.Activo, false,
                clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            clsInfoTiposPresupuesto vTipo = new clsInfoTiposPresupuesto("Operación", pIdEmpresa);
            new clsTiposPresupuesto().InsertarTipoPresupuesto(vTipo);
            // The new type's id is read from the info object after the insert and kept for the
            // report filters.
            vDatos.IdTipo = vTipo.IdTipoPresupuesto;
            new clsPreFuenteRecurso().InsertarPreFuenteRecurso(new clsInfoPreFuenteRecurso(-1, pIdEmpresa, "Fondos propios", "Propios"));
            // The source id comes from the first row the company's source list returns; the wipe
            // above leaves only the source just inserted.
            int vIdFuente = Convert.ToInt32(new clsPreFuenteRecurso().CargarPreFuenteRecursos(pIdEmpresa, -1, "").Tables[0].Rows[0]["IdFuente"]);

            // The budget spans the whole current year, so a movement dated today always falls
            // inside it.
            vDatos.IdPresupuesto = new clsPresupuestos().InsertarPresupuestos(new clsInfoPresupuestos(pIdEmpresa, "Presupuesto del año",
                clsInfoPresupuestos.Clasificaciones.Ordinario, vIdFuente, clsInfoPresupuestos.Estados.Activo, new DateTime(vHoy.Year, 1, 1),
                new DateTime(vHoy.Year, 12, 31), "Acta 1", new DateTime(vHoy.Year, 1, 1)));
            clsPresupuestoDetalle vDetalle = new clsPresupuestoDetalle();
            // Budgeted amounts: 10000 of income on 4-01 and 6000 of expense on 5-01.
            vDetalle.InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vDatos.IdPresupuesto, pIdEmpresa, "4-01", "Servicios", 10000, vDatos.IdTipo));
            vDetalle.InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vDatos.IdPresupuesto, pIdEmpresa, "5-01", "Materiales", 6000, vDatos.IdTipo));
            // Modification number 1 on 5-01 carries 6000 and 1000; the reports then show 6000 +
            // 1000 = 7000 for materials and 1000 as the increase.
            new clsPresupuestoModificacion().InsertarPresupuestoModificacion(new clsInfoPresupuestoModificacion(1, vDatos.IdPresupuesto, pIdEmpresa,
                vHoy, vDatos.IdTipo, "Acta 5", vHoy), new List<clsInfoPresupuestoModificacionDetalle> {
                new clsInfoPresupuestoModificacionDetalle(-1, vDatos.IdPresupuesto, pIdEmpresa, "5-01", 6000, 1000, 0) });

            // El cheque de presupuesto (frmCheques con _EsPresupuesto): cada fila lleva su línea de presupuesto (la del diccionario).
            clsInfoBancos vBanco = new clsInfoBancos("Banco " + e, pIdEmpresa);
            // The bank goes in first because the bank account is built with vBanco.IdBanco, which
            // is read after this insert.
            new clsBancos().InsertarBanco(vBanco);
            // Account number "100-" plus the company id, tied to ledger account 1-01; the payroll
            // report and the acta lookup filter by this number.
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-" + e, pIdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "CRC", -1, "", "", false, -1, 0), "prueba");
            // A 2500 cheque on that account with acta "Acta 7", the acta CargarActaPresupuesto is
            // expected to return.
            clsInfoCheque vCheque = new clsInfoCheque(1001, -1, vBanco.IdBanco, vHoy, 2500, "DOS MIL QUINIENTOS COLONES", "100-" + e,
                clsInfoCheque.Tipos.Cheque, "Compra de materiales", "CRC", clsInfoCheque.Estados.Activo, pIdEmpresa, -1, -1, -1, "prueba", 1, "",
                "Acta 7", vHoy, false);
            clsInfoChequeDetalle vLinea = new clsInfoChequeDetalle(-1, "5-01", "Materiales", 2500, 0, pIdEmpresa, "");
            // The budget line attached to the cheque line uses the same source, type and account
            // 5-01; this link makes the 2500 count as executed against materials.
            vLinea.InfoPreChequeDetalle = new clsInfoPreChequeDetalle(-1, pIdEmpresa, -1, -1, vIdFuente, vDatos.IdTipo, "Materiales", 2500, "F-1", vHoy, "5-01");
            // The single cheque line is passed in the ArrayList; the other optional collections
            // are left null.
            new clsCheques().InsertarCheque(vCheque, new ArrayList { vLinea },
                null, null, null, null, null, null, null, null, true, false, null, null);

            // La caja (frmCajas) recibe 4000 de servicios con su línea de presupuesto.
            clsInfoCajaDetalle vIngreso = new clsInfoCajaDetalle(-1, "4-01", vHoy, "R-1", 0, 4000, pIdEmpresa, clsInfoCajas.Estados.Activo, "01",
                new clsInfoPreCajaDetalle(-1, pIdEmpresa, -1, "4-01", vIdFuente, vDatos.IdTipo, "Servicios", 4000));
            // Two cash lines balance each other: the 4000 income on 4-01 carries a budget line and
            // the 4000 on 1-01 carries none, so only the income side reaches the budget.
            new clsCajas().InsertarCaja(new clsInfoCajas(-1, vHoy, "CRC", pIdEmpresa, "Cobro de servicios", clsInfoCajas.Estados.Activo, 1, "prueba"),
                new List<clsInfoCajaDetalle> { vIngreso, new clsInfoCajaDetalle(-1, "1-01", vHoy, "R-1", 4000, 0, pIdEmpresa, clsInfoCajas.Estados.Activo, "", null) },
                new ArrayList(), null, null, null, null);

            // Un gasto de materiales del centro 01 (frmGastos).
            clsInfoComprasVentas vGasto = new clsInfoComprasVentas(vHoy, "G-1", -1, 0, 1800, 0, "CRC", 0, 1800, 1, clsInfoComprasVentas.Tipos.Gastos,
                clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Contado", vHoy, vHoy, -1, -1, false, 0, "", "supervisor", "", "", "",
                "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            // Account and centre are set after construction; the expense summary report groups and
            // filters by both.
            vGasto.CodigoCuenta = "5-01";
            vGasto.IdCentroCosto = "01";
            // The expense is stored through the data layer class instead of the business one.
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vGasto);
            return vDatos;
        }

        /// <summary>
        /// First day of the current month: Today minus Day - 1 days, so on day 17 AddDays(-16)
        /// gives day 1.
        /// </summary>
        private static DateTime InicioMes { get { return DateTime.Today.AddDays(1 - DateTime.Today.Day); } }

        [Fact]
        public void LaEjecucionPorCuentaSumaLoRecibidoYLlevaElSaldoDeLosMovimientos()
        {
            // A company id of its own, so this test's wipe in Entrar does not touch the other
            // tests' data.
            const int IdEmpresa = 9520;
            Datos vDatos = Entrar(IdEmpresa);
            clsPresupuestos vPresupuestos = new clsPresupuestos();

            // Informe de presupuesto de ingresos (nInformePresupuestoIngresos): solo la cuenta de ingresos, con lo recibido por la caja.
            DataRow vIngreso = vPresupuestos.CargarReportePresupuestos(IdEmpresa, vDatos.IdTipo, -1, InicioMes, DateTime.Today,
                clsInfoPresupuestos.IngresosEgresos.Ingresos, false).Tables[0].Rows.Cast<DataRow>().Single();
            // Single above also proves the income report returns one row, so the expense account
            // 5-01 is not in it.
            Assert.Equal("4-01", vIngreso["CodigoCuenta"].ToString());
            // MontoOrdinario is the 10000 originally budgeted and MontoGastado the 4000 received
            // through the cash line.
            Assert.Equal(10000, Convert.ToDouble(vIngreso["MontoOrdinario"]), 2);
            Assert.Equal(4000, Convert.ToDouble(vIngreso["MontoGastado"]), 2);
            // El informe de egresos no lleva la cuenta de ingresos: lo recibido por la caja (frmCajas) es del de ingresos.
            Assert.Equal(0, vPresupuestos.CargarReportePresupuestos(IdEmpresa, vDatos.IdTipo, -1, InicioMes, DateTime.Today,
                clsInfoPresupuestos.IngresosEgresos.Egresos, false).Tables[0].Rows.Cast<DataRow>().Where(f => f["CodigoCuenta"].ToString() == "4-01")
                .Sum(f => Convert.ToDouble(f["MontoGastado"])), 2);

            // Movimientos de cuentas de egresos (nMovimientosCuentasEgresos): presupuesto, modificación y cheque, con el saldo que
            // lleva la capa de negocio.
            DataRow[] vMovimientos = vPresupuestos.CargarReportePresupuestosMovCuentas(IdEmpresa, vDatos.IdTipo, -1, InicioMes, DateTime.Today, "",
                clsInfoPresupuestos.IngresosEgresos.Egresos, true).Tables[0].Rows.Cast<DataRow>().ToArray();
            // Every movement row belongs to the materials account.
            Assert.All(vMovimientos, f => Assert.Equal("5-01", f["CodigoCuenta"].ToString()));
            // Running balance in row order: the 6000 budget, plus the 1000 modification gives
            // 7000, minus the 2500 cheque gives 4500; the comparison also checks that order.
            Assert.Equal(new[] { 6000d, 7000d, 4500d }, vMovimientos.Select(f => Convert.ToDouble(f["Saldo"])));
        }

        [Fact]
        public void ElInformeGeneralYElFinancieroDanLoPresupuestadoYLoEjecutadoDelPeriodo()
        {
            const int IdEmpresa = 9521;
            Entrar(IdEmpresa);
            clsPresupuestos vPresupuestos = new clsPresupuestos();
            // End of the current year, so the monthly report covers the whole budget period.
            DateTime vFin = new DateTime(DateTime.Today.Year, 12, 31);

            // nPresupuestoMensual: lo ordinario como parámetro y, por mes, lo ingresado y lo gastado.
            DataTable vTotales = vPresupuestos.CargarPresupuestosMensual(IdEmpresa, new DateTime(DateTime.Today.Year, 1, 1), vFin, -1, false).Tables[0];
            // With the last flag false, the first row with Tipo 1 carries the ordinary income
            // budget of 10000.
            Assert.Equal(10000, Convert.ToDouble(vTotales.Select("Tipo = 1")[0]["Monto"]), 2);
            DataTable vMeses = vPresupuestos.CargarPresupuestosMensual(IdEmpresa, new DateTime(DateTime.Today.Year, 1, 1), vFin, -1, true).Tables[0];
            // With the flag true the report returns 24 rows, and the current month has both a Tipo
            // 4 and a Tipo 5 row, as the two lookups below need.
            Assert.Equal(24, vMeses.Rows.Count);
            // Tipo 4 for the current month holds the 4000 received by the cash line.
            Assert.Equal(4000, Convert.ToDouble(vMeses.Select("Mes = " + DateTime.Today.Month + " AND Tipo = 4")[0]["Monto"]), 2);
            // Tipo 5 holds 2500, the cheque only; the 1800 expense is not part of it.
            Assert.Equal(2500, Convert.ToDouble(vMeses.Select("Mes = " + DateTime.Today.Month + " AND Tipo = 5")[0]["Monto"]), 2);

            // nInformeFinanciero: la cuenta de egresos con su modificación, lo pagado y el saldo.
            DataRow vEgreso = vPresupuestos.CargarReporteFinancieroPresupuesto(IdEmpresa, InicioMes, DateTime.Today).Tables[0].Select("CodigoCuenta = '5-01'").Single();
            Assert.Equal("Egresos", vEgreso["IngresoEgreso"].ToString());
            // MontoActual 7000 is 6000 budgeted plus the 1000 modification.
            Assert.Equal(7000, Convert.ToDouble(vEgreso["MontoActual"]), 2);
            Assert.Equal(2500, Convert.ToDouble(vEgreso["MontoEjecutado"]), 2);
            // Saldo 4500 is 7000 - 2500: only the cheque counts as executed, not the 1800 expense.
            Assert.Equal(4500, Convert.ToDouble(vEgreso["Saldo"]), 2);
        }

        [Fact]
        public void LaPlanillaDePagoLlevaElDisponibleDeLaCuentaYLasActasDeSusCheques()
        {
            const int IdEmpresa = 9522;
            Entrar(IdEmpresa);
            clsPresupuestos vPresupuestos = new clsPresupuestos();

            // nPrePlanillaPago: el disponible de materiales tras lo pagado (6000 + 1000 - 2500) y las actas como parámetro.
            DataRow vFila = vPresupuestos.CargarReportePlanillaPresupuesto(IdEmpresa, InicioMes, DateTime.Today, "100-" + IdEmpresa).Tables[0].Rows
                .Cast<DataRow>().Single();
            Assert.Equal("5-01", vFila["CodigoCuenta"].ToString());
            // SaldoAnt is the materials balance left after the cheque: 6000 + 1000 - 2500 = 4500.
            Assert.Equal(4500, Convert.ToDouble(vFila["SaldoAnt"]), 2);
            // The acta comes from the cheques of the given bank account; an account with no
            // cheques gives an empty string, not null.
            Assert.Equal("Acta 7", vPresupuestos.CargarActaPresupuesto(IdEmpresa, InicioMes, DateTime.Today, "100-" + IdEmpresa));
            Assert.Equal("", vPresupuestos.CargarActaPresupuesto(IdEmpresa, InicioMes, DateTime.Today, "200-" + IdEmpresa));
        }

        [Fact]
        public void LosGastosSeComparanConLoPresupuestadoYLasModificacionesSeControlanPorFecha()
        {
            const int IdEmpresa = 9523;
            Entrar(IdEmpresa);

            // nResumenGastosPresupuesto: el gasto del centro 01 contra lo presupuestado para la cuenta con su modificación.
            DataRow vGasto = new clsComprasVentas().CargarReporteGastosPresupuesto(InicioMes, DateTime.Today, clsInfoComprasVentas.Tipos.Gastos,
                IdEmpresa, "01", "").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("5-01", vGasto["CodigoCuenta"].ToString());
            Assert.Equal(1800, Convert.ToDouble(vGasto["MontoGastado"]), 2);
            // MontoGastado is the 1800 expense of centre 01, compared with the 7000 budgeted for
            // 5-01 once the modification is included.
            Assert.Equal(7000, Convert.ToDouble(vGasto["MontoPresupuesto"]), 2);

            // nModificacionPresupuestaria: la modificación del día, y nada antes de ella.
            clsPresupuestoModificacion vModificaciones = new clsPresupuestoModificacion();
            DataRow vModificacion = vModificaciones.ReporteControlPresupuestoModificacion(IdEmpresa, InicioMes, DateTime.Today).Tables[0].Rows
                .Cast<DataRow>().Single();
            // The modification dated today shows its 1000 increase and the 7000 it leaves.
            Assert.Equal(1000, Convert.ToDouble(vModificacion["MontoAumenta"]), 2);
            Assert.Equal(7000, Convert.ToDouble(vModificacion["SaldoFinal"]), 2);
            // A window ending the day before this month starts returns no rows, so the report is
            // filtered by the modification date.
            Assert.Empty(vModificaciones.ReporteControlPresupuestoModificacion(IdEmpresa, InicioMes.AddYears(-1), InicioMes.AddDays(-1)).Tables[0].Rows);
        }

        [Fact]
        public void LosReportesDePresupuestoDeFrmReportesSalenEnElVisor()
        {
            const int IdEmpresa = 9524;
            // The company is ensured before Entrar, because the form below needs it in
            // GInfoEmpresa and Entrar does not create it.
            clsInfoEmpresa vEmpresa = Empresa(IdEmpresa);
            Datos vDatos = Entrar(IdEmpresa);
            // frmReportes muestra solo los reportes habilitados y dados al rol 1 de supervisor.
            string[] vReportes = { "nInformePresupuestoIngresos", "nMovimientosCuentasIngresos", "nMovimientosCuentasEgresos",
                "nGraficoPresupuestoIngresos", "nPrePlanillaPago", "nInformeFinanciero", "nModificacionPresupuestaria", "nPresupuestoMensual",
                "nResumenGastosPresupuesto" };
            // Each report node, plus nPresupuestos and nGastos, gets a permission row and a grant
            // to role 1 before the form is built.
            foreach (string vNodo in vReportes.Concat(new[] { "nPresupuestos", "nGastos" }))
            {
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vNodo, Tipo = 1, Descripcion = vNodo, Acceso = true });
                new clsRoles().InsertarPermiso(vNodo, 1);
            }
            // The form reads these globals, so they are set before it is constructed: station
            // parameters, user, company, its configuration and its record.
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GUsuario = "supervisor";
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
            clsDatosGlobales.GInfoEmpresa = vEmpresa;
            Dictionary<string, DataTable> vDatosVisor = new Dictionary<string, DataTable>();
            // The whole form session runs inside ChequesTests.ConMensajes, whose result must come
            // back empty for the test to pass.
            var vMensajes = ChequesTests.ConMensajes(() =>
            {
                using (frmReportes vPantalla = new frmReportes())
                {
                    // Showing the form creates its controls before the handlers are invoked.
                    vPantalla.Show();
                    var vArbol = (Infragistics.Win.UltraWinTree.UltraTree)typeof(frmReportes).GetField("tvReportes", Privado).GetValue(vPantalla);
                    var vBarra = (Infragistics.Win.UltraWinStatusBar.UltraStatusBar)typeof(frmReportes).GetField("stbAcciones", Privado).GetValue(vPantalla);
                    foreach (string vNodo in vReportes)
                    {
                        // Selecting the node is what tells the print handler which report to
                        // produce.
                        vArbol.GetNodeByKey(vNodo).Selected = true;
                        // Los filtros como los elige el usuario: el tipo de presupuesto y la cuenta bancaria de la planilla.
                        ((Infragistics.Win.UltraWinGrid.UltraCombo)typeof(frmReportes).GetField("cboTipoPresupuesto", Privado).GetValue(vPantalla)).Value = vDatos.IdTipo;
                        ((Control)typeof(frmReportes).GetField("txtCuentaBancaria", Privado).GetValue(vPantalla)).Text = "100-" + IdEmpresa;
                        // Both the visible text box and the backing field get the bank account, so
                        // the filter is in place whichever one the handler reads.
                        typeof(frmReportes).GetField("_CuentaBancaria", Privado).SetValue(vPantalla, "100-" + IdEmpresa);
                        // The private status bar handler is invoked with the Imprimir panel, which
                        // is what a click on that button raises.
                        typeof(frmReportes).GetMethod("stbAcciones_ButtonClick", Privado).Invoke(vPantalla,
                            new object[] { vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Imprimir"]) });
                        // A report that opens no viewer is skipped here, and the missing key then
                        // fails the assertion on the keys below.
                        frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().SingleOrDefault();
                        if (vVisor == null) continue;
                        // The viewer's private _Datos set holds the table the report is bound to.
                        vDatosVisor[vNodo] = ((DataSet)typeof(frmReporteVisor).GetField("_Datos", Privado).GetValue(vVisor)).Tables[0];
                        // The viewer is closed before the next report, otherwise two viewers would
                        // be open and SingleOrDefault would throw.
                        vVisor.Close();
                    }
                    vPantalla.Close();
                }
            });
            Assert.Empty(vMensajes);
            // Every enabled report produced a viewer.
            Assert.Equal(vReportes, vDatosVisor.Keys);
            // The viewer shows the same running balance and received amount as the direct calls in
            // the tests above.
            Assert.Equal(new[] { 6000d, 7000d, 4500d }, vDatosVisor["nMovimientosCuentasEgresos"].Rows.Cast<DataRow>().Select(f => Convert.ToDouble(f["Saldo"])));
            Assert.Equal(4000, Convert.ToDouble(vDatosVisor["nInformePresupuestoIngresos"].Rows[0]["MontoGastado"]), 2);
        }
    }
}
