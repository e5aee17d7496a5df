/*
 * Tests that drive the business-layer classes against the database for company 9480 and assert on
 * what reads back. Each test inserts its own rows, checks them, and deletes them in a finally
 * block so a failed assertion still leaves the data as it was. One test drives frmImpuestoVentas
 * directly and checks the tax line it rewrites. The second class reuses one running program, seeds
 * a single row in each catalog the screens need, then opens each screen through the main menu on
 * that program's thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Períodos contables con su cierre de presupuesto y presupuestos (db/880, db/881) por la capa de negocio, como los unen
    /// frmCierrePeriodo, frmPeriodosConta y frmPresupuestos.
    /// </summary>
    public class ContabilidadTests
    {
        /// <summary>
        /// Company id shared by every row the first class writes; the supplier id 9480 and the
        /// "9480" in invoice and account codes follow it so that leftovers are easy to find.
        /// </summary>
        private const int IdEmpresa = 9480;

        [Fact]
        public void CerrarElPeriodoLoEnlazaAlSiguienteYGuardaElSuperavitQueElSiguienteLee()
        {
            clsPeriodosConta vPeriodos = new clsPeriodosConta();
            // The period under test starts Activo; after reactivation its IdPeriodoSgte reads back
            // as -1, the same value passed here.
            clsInfoPeriodosConta vPeriodo = new clsInfoPeriodosConta(IdEmpresa, "Período 2030", new DateTime(2030, 1, 1), new DateTime(2030, 12, 31),
                -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13);
            // The following period starts PorRecalcular; closing the first one must switch it to
            // Activo (checked below).
            clsInfoPeriodosConta vSiguiente = new clsInfoPeriodosConta(IdEmpresa, "Período 2031", new DateTime(2031, 1, 1), new DateTime(2031, 12, 31),
                -1, -1, clsInfoPeriodosConta.Estados.PorRecalcular, 0, 0, 13);
            // The inserts must fill IdPeriodo on both objects, because every later call uses those
            // ids.
            vPeriodos.InsertarPeriodosConta(vPeriodo);
            vPeriodos.InsertarPeriodosConta(vSiguiente);
            try
            {
                // Two pre-closure rows for budget types 1 and 2, both with 7, carry 1500 and 250
                // into the next period.
                new clsPresupuestos().CierrarPeriodo(IdEmpresa, vPeriodo.IdPeriodo, vSiguiente.IdPeriodo, new List<clsInfoPreCierre> {
                    new clsInfoPreCierre(vPeriodo.IdPeriodo, IdEmpresa, 1, 7, 1500), new clsInfoPreCierre(vPeriodo.IdPeriodo, IdEmpresa, 2, 7, 250) });

                clsInfoPeriodosConta vCerrado = vPeriodos.CargarPeriodoConta(IdEmpresa, vPeriodo.IdPeriodo);
                Assert.Equal(clsInfoPeriodosConta.Estados.Cerrado, vCerrado.Estado);
                Assert.Equal(vSiguiente.IdPeriodo, vCerrado.IdPeriodoSgte);
                Assert.Equal(clsInfoPeriodosConta.Estados.Activo, vPeriodos.CargarPeriodoConta(IdEmpresa, vSiguiente.IdPeriodo).Estado);
                // The read uses a date inside 2031 and the same 7, so it finds the rows the
                // closure stored; ToDictionary throws if a type id appears twice, so a duplicated
                // row also fails the test.
                Dictionary<int, double> vSuperavit = new clsPreCierre().CargarPreCierre(IdEmpresa, new DateTime(2031, 3, 1), 7).Tables[0].Rows
                    .Cast<DataRow>().ToDictionary(r => Convert.ToInt32(r["IdTipoPresupuesto"]), r => Convert.ToDouble(r["Monto"]));
                // xUnit compares the dictionaries by key and value, so row order does not matter.
                Assert.Equal(new Dictionary<int, double> { { 1, 1500 }, { 2, 250 } }, vSuperavit);

                // Reactivating the closed period must undo the link set by the closure; the next
                // two asserts check both the state and the -1 link.
                vPeriodos.ReactivarPeriodo(vPeriodo.IdPeriodo, IdEmpresa, clsInfoPeriodosConta.Estados.Activo);
                clsInfoPeriodosConta vReactivado = vPeriodos.CargarPeriodoConta(IdEmpresa, vPeriodo.IdPeriodo);
                Assert.Equal(clsInfoPeriodosConta.Estados.Activo, vReactivado.Estado);
                Assert.Equal(-1, vReactivado.IdPeriodoSgte);
            }
            finally
            {
                // Pre-closure rows are removed before the periods they were recorded for.
                new clsPreCierre().EliminarPreCierre(vPeriodo.IdPeriodo, IdEmpresa);
                vPeriodos.EliminarPeriodosConta(vPeriodo.IdPeriodo, IdEmpresa);
                vPeriodos.EliminarPeriodosConta(vSiguiente.IdPeriodo, IdEmpresa);
            }
        }

        [Fact]
        public void LaDeclaracionD104SeGuardaConSusSeccionesSeListaSinPagarYSeElimina()
        {
            clsD104Declaracion vDeclaraciones = new clsD104Declaracion();
            // Header figures follow the sections below: 10000 sold at 13% gives 1300 of tax, minus
            // 500 of credit leaves 800.
            clsInfoD104Declaracion vDeclaracion = new clsInfoD104Declaracion(IdEmpresa, new DateTime(2030, 3, 1), new DateTime(2030, 3, 31), 1300, 500,
                0, 500, 800, 0, "prueba", DateTime.Now, clsInfoD104Declaracion.Tipos.Unica, 13, 100, 0, 0, clsInfoD104Declaracion.Estados.Activo, -1, 0);
            // Como frmImpuestoVentas al guardar: el encabezado y cada sección.
            vDeclaraciones.InsertarD104Declaracion(vDeclaracion,
                new List<clsInfoD104VentasSujetas> { new clsInfoD104VentasSujetas(-1, -1, IdEmpresa, 13, 10000, 0, 1300, 0, "620100") },
                new List<clsInfoD104Ventas> { new clsInfoD104Ventas(-1, -1, IdEmpresa, 10000, 0, 0, 0, 0, 0, 0, 0, 0, "620100") },
                new List<clsInfoD104ComprasAcreditables>(), new List<clsInfoD104Compras>(),
                new List<clsInfoD104Creditos> { new clsInfoD104Creditos(-1, -1, IdEmpresa, clsInfoD104Creditos.Tipos.Total, 13, 500, 500, 0, 0, 0, 500, 0, 0, 0) },
                "prueba");
            try
            {
                // The insert must have written the generated id back into the header object.
                Assert.True(vDeclaracion.IdDeclaracion > 0);
                // Single fails on zero or several rows, so the one subject-sales section must be
                // saved exactly once, with its 1300 of tax.
                DataRow vSujeta = vDeclaraciones.SubReporteD104(vDeclaracion.IdDeclaracion, IdEmpresa, "VentasSujetas").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(1300, Convert.ToDouble(vSujeta["IVA"]), 2);
                Assert.Equal(500, Convert.ToDouble(vDeclaraciones.SubReporteD104CreditosIVA(IdEmpresa, vDeclaracion.IdDeclaracion).Tables[0].Rows[0]["CreditoIVA"]), 2);
                // frmCheques ofrece para pagar las declaraciones que no están pagadas.
                Assert.Contains(vDeclaraciones.BusquedaD104Declaracion(IdEmpresa, false).Tables[0].Rows.Cast<DataRow>(),
                    r => Convert.ToInt64(r["_Codigo"]) == vDeclaracion.IdDeclaracion);
                // El cheque que la paga la deja Procesado (frmCheques.ModificaEstadoD104).
                vDeclaraciones.ModificarD104DeclaracionEstado(vDeclaracion.IdDeclaracion, IdEmpresa, 77, clsInfoD104Declaracion.Estados.Procesado);
                // Once Procesado, the declaration must drop out of the unpaid search that listed
                // it a moment before.
                Assert.DoesNotContain(vDeclaraciones.BusquedaD104Declaracion(IdEmpresa, false).Tables[0].Rows.Cast<DataRow>(),
                    r => Convert.ToInt64(r["_Codigo"]) == vDeclaracion.IdDeclaracion);
            }
            finally
            {
                // Deleting the header is expected to take its sections with it; no section is
                // deleted separately.
                vDeclaraciones.EliminarD104Declaracion(vDeclaracion.IdDeclaracion, IdEmpresa);
            }
            // Runs after the finally block: with the declaration gone, no declaration of the
            // company remains for March 2030.
            Assert.Empty(vDeclaraciones.CargarDeclaracionXFecha(new DateTime(2030, 3, 1), new DateTime(2030, 3, 31), IdEmpresa).Tables[0].Rows.Cast<DataRow>());
        }

        [Fact]
        public void CalcularCreditosDeLaDeclaracionGuardaElCreditoYElCostoProporcionalesDeLaCompra()
        {
            // A 13% expense (Tipo 2) bought today with 13 of tax, the declaration of today in proportional mode: 60% credit.
            string vBorrar = "DELETE i FROM ComprasVentasImpuestos i JOIN ComprasVentas cv ON cv.IdCompraVenta = i.IdCompraVenta WHERE cv.NumeroFactura = 'C9480';"
                + " DELETE FROM ComprasVentas WHERE NumeroFactura = 'C9480' AND IdEmpresa = " + IdEmpresa;
            // the screen lists the tax types: 13% is entered only if missing, and removed again then (as BotonesTests)
            bool vNuevoTipo = new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Select("Impuesto = 13").Length == 0;
            // The leftover purchase is deleted first so Single below sees only this run's line;
            // LAST_INSERT_ID (MySQL) links the tax line to the purchase just inserted, and NOW()
            // dates it today.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vBorrar
                + (vNuevoTipo ? "; INSERT INTO TiposImpuestos (Impuesto, Codigo, Descripcion) VALUES (13, '08', 'IVA 13%')" : "")
                + "; INSERT INTO ComprasVentas (IdEmpresa, Tipo, Estado, NumeroFactura, Fecha, IdProveedor) VALUES (" + IdEmpresa + ", 2, 0, 'C9480', NOW(), 9480);"
                + "INSERT INTO ComprasVentasImpuestos (IdCompraVenta, IdEmpresa, Impuesto, Monto, MontoImpuestos) VALUES (LAST_INSERT_ID(), " + IdEmpresa + ", 13, 100, 13)");
            try
            {
                // The form works on the global company, so it must be set before the form is
                // built.
                clsDatosGlobales.GIdEmpresa = IdEmpresa;
                ChequesTests.ConMensajes(() =>
                {
                    using (frmImpuestoVentas f = new frmImpuestoVentas())
                    {
                        f.Show();
                        // Start and end both today so the window covers the purchase dated NOW().
                        SesionGrilla.Campo<dtpDateTimeEditor>(f, "dtpFechaInicio").Value = DateTime.Today;
                        SesionGrilla.Campo<dtpDateTimeEditor>(f, "dtpFechaFin").Value = DateTime.Today;
                        SesionGrilla.Campo<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(f, "ckProporcion").Checked = true;
                        // 60% typed: the applied rate follows, 13 x 60% = 7.8
                        SesionGrilla.Campo<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(f, "txtPorcProporcion").Value = 60;
                        // The private click handler is called through reflection, as pressing the
                        // button would.
                        typeof(frmImpuestoVentas).GetMethod("btnCalcularCreditos_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                        f.Close();
                    }
                });
                // The tax line is read back with raw SQL because the handler rewrites it in place.
                DataRow vLinea = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT i.* FROM ComprasVentasImpuestos i"
                    + " JOIN ComprasVentas cv ON cv.IdCompraVenta = i.IdCompraVenta WHERE cv.NumeroFactura = 'C9480'").Tables[0].Rows.Cast<DataRow>().Single();
                // Worked case: 13 of tax at 60% gives an applied rate of 13 x 0.6 = 7.8 and 7.8 of
                // credit; the other 13 - 7.8 = 5.2 becomes cost.
                Assert.Equal((7.8, 7.8, 5.2), (Math.Round(Convert.ToDouble(vLinea["PorcIVAAplicado"]), 2), Math.Round(Convert.ToDouble(vLinea["IVACredito"]), 2), Math.Round(Convert.ToDouble(vLinea["IVACosto"]), 2)));
            }
            finally
            {
                // Removes the purchase, and the 13% tax type only when this test added it.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, vBorrar
                    + (vNuevoTipo ? "; DELETE FROM TiposImpuestos WHERE Impuesto = 13" : ""));
            }
        }

        [Fact]
        public void RegenerarLosImpuestosDeUnaNotaDeVentaSinLineasCuentaElImpuestoUnaVez()
        {
            // A sales credit note saved without lines: 1000 taxed with 130 of tax and 500 exempt.
            clsInfoComprasVentas vNota = new clsInfoComprasVentas(DateTime.Today, "NC9480", 9480, 13, 1630, 130, "CRC", 1000, 500, 1,
                clsInfoComprasVentas.Tipos.NOTA_CREDITO_VENTA, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Contado", DateTime.Today, DateTime.Today,
                -1, -1, false, 0, "", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            // Inserted through the DALCheques class, so the note is stored with no lines and no
            // tax rows of its own.
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vNota);
            try
            {
                // Regeneration rebuilds the note's tax rows from the header totals of 1000 taxed
                // and 130 of tax.
                new clsComprasVentas().RegenerarComprasVentasDocsImpuestos(IdEmpresa, clsInfoComprasVentas.Tipos.NOTA_CREDITO_VENTA, vNota.IdCompraVenta, -1);
                // The tax rows must add up to 130; counting the tax twice would give 260.
                Assert.Equal(130, new clsComprasVentasImpuestos().CargarComprasVentasImpuestos(vNota.IdCompraVenta, IdEmpresa).Tables[0].Rows.Cast<DataRow>()
                    .Sum(r => Convert.ToDouble(r["MontoImpuestos"])), 2);
            }
            finally
            {
                // Tax rows are deleted before the note they belong to.
                new clsComprasVentasImpuestos().EliminarComprasVentasImpuestos(vNota.IdCompraVenta, IdEmpresa);
                new DALCheques.clsComprasVentas().EliminarComprasVentas(vNota.IdCompraVenta, IdEmpresa);
            }
        }

        [Fact]
        public void UnPresupuestoSeGuardaConSusLineasSeLeeSeBuscaYSeElimina()
        {
            clsPresupuestos vPresupuestos = new clsPresupuestos();
            // InsertarPresupuestos returns the new id, which every later call uses.
            long vIdPresupuesto = vPresupuestos.InsertarPresupuestos(new clsInfoPresupuestos(IdEmpresa, "Presupuesto 2030",
                clsInfoPresupuestos.Clasificaciones.Ordinario, 7, clsInfoPresupuestos.Estados.Activo, new DateTime(2030, 1, 1),
                new DateTime(2030, 12, 31), "Acta 12", new DateTime(2029, 12, 15)));
            try
            {
                clsPresupuestoDetalle vDetalle = new clsPresupuestoDetalle();
                // Two lines for the same account 4-01, told apart by their last argument, 1 and 2.
                vDetalle.InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vIdPresupuesto, IdEmpresa, "4-01", "Ventas", 2500, 1));
                vDetalle.InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vIdPresupuesto, IdEmpresa, "4-01", "Ventas", 900, 2));

                clsInfoPresupuestos vLeido = vPresupuestos.CargarPresupuesto(vIdPresupuesto, IdEmpresa);
                // DesripcionPresupuesto is the property name as declared.
                Assert.Equal("Presupuesto 2030", vLeido.DesripcionPresupuesto);
                Assert.Equal(clsInfoPresupuestos.Clasificaciones.Ordinario, vLeido.Clasificacion);
                Assert.Equal(7, vLeido.IdFuente);
                Assert.Equal("Acta 12", vLeido.Acta);

                // frmPresupuestos lee cada celda de la cuenta y el tipo con la clasificación -1 (todas).
                DataRow vLinea = vDetalle.CargarPresupuestoDetalle(vIdPresupuesto, IdEmpresa, clsInfoPresupuestos.Clasificaciones.Todas, 2,
                    new DateTime(1900, 1, 1), new DateTime(2200, 1, 1), "4-01").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(900, Convert.ToDouble(vLinea["Monto"]), 2);
                Assert.Contains(vPresupuestos.BusquedaPresupuestos(IdEmpresa).Tables[0].Rows.Cast<DataRow>(),
                    r => Convert.ToInt64(r["_IdPresupuesto"]) == vIdPresupuesto && r["_Acta"].ToString() == "Acta 12");
            }
            finally
            {
                // Deleting the budget is expected to remove its detail lines too; none are deleted
                // here.
                vPresupuestos.EliminarPresupuestos(vIdPresupuesto, IdEmpresa);
            }
            // After deletion CargarPresupuesto returns null, not an empty object.
            Assert.Null(vPresupuestos.CargarPresupuesto(vIdPresupuesto, IdEmpresa));
        }

        [Fact]
        public void LaTablaDeCuentasDeLaPlanillaLlevaLaEmpresaDeCadaCuenta()
        {
            // clsTotalesPlanillas arma así las cuentas de la empresa para los asientos de la planilla.
            clsCuentas vCuentas = new clsCuentas();
            // The account gets a code built from the company id so it cannot collide with real
            // accounts.
            vCuentas.InsertarCuenta(new clsInfoCuentas("9-9480", "GASTOS DE PLANILLA", IdEmpresa, clsInfoCuentas.TiposCuenta.Gasto, DateTime.Today, 0, "", "", 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            try
            {
                // CargarHtCuentas turns the account table into a Hashtable keyed by account code,
                // holding clsInfoCuentas values.
                System.Collections.Hashtable vTabla = vCuentas.CargarHtCuentas(vCuentas.CargarCuentas(IdEmpresa).Tables[0]);
                // A missing key gives null, and reading IdEmpresa from it then throws, so a lost
                // entry also fails the test.
                Assert.Equal(IdEmpresa, ((clsInfoCuentas)vTabla["9-9480"]).IdEmpresa);
            }
            finally
            {
                vCuentas.EliminarCuenta("9-9480", IdEmpresa);
            }
        }
    }

    /// <summary>
    /// Pantallas de contabilidad y presupuesto que MenuPantallas.txt deja fuera por falta de un primer catálogo: abren desde
    /// el menú, sin error, una vez entrado ese catálogo por la capa de negocio en la empresa del programa abierto.
    /// </summary>
    [Collection("BaseDatos")]
    public class ContabilidadPantallasTests : IClassFixture<ProgramaAbierto>
    {
        /// <summary>
        /// One open program is shared by every test in the class through the fixture; the BaseDatos
        /// collection keeps these tests from running in parallel with the others in it.
        /// </summary>
        private readonly ProgramaAbierto _Programa;

        public ContabilidadPantallasTests(ProgramaAbierto pPrograma)
        {
            _Programa = pPrograma;
        }

        [Fact]
        public void LasPantallasAbrenConSuPrimerCatalogo()
        {
            // The company of the open program is kept in a private field, read here by reflection
            // so the catalogs go to that company.
            int vIdEmpresa = (int)typeof(ProgramaAbierto).GetField("_IdEmpresa", ProgramaAbierto.Privado).GetValue(_Programa);
            // Tax types take no company; the rate 9.481 is also the key used to delete this row at
            // the end.
            new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(9.481, "94", "IVA de prueba 9481"));
            clsTiposPresupuesto vTipos = new clsTiposPresupuesto();
            clsInfoTiposPresupuesto vTipo = new clsInfoTiposPresupuesto("Operación", vIdEmpresa);
            vTipos.InsertarTipoPresupuesto(vTipo);
            clsInfoCategoriasMaquina vCategoria = new clsInfoCategoriasMaquina("Tractores", vIdEmpresa, false);
            new clsCategoriasMaquina().InsertarCategoriasMaquina(vCategoria);
            // One cost center, one category, one budget type and one account are the first catalog
            // entries the screens below need.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", vIdEmpresa, "Central", clsInfoCentrosCosto.Estados.Activo, false,
                clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsCuentas().InsertarCuenta(new clsInfoCuentas("1", "ACTIVO", vIdEmpresa, clsInfoCuentas.TiposCuenta.Activo, DateTime.Today, 0, "", "", 1,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            try
            {
                // Each pair is a menu key and the form type name it must open.
                Abrir("mnuDeclaracionImpuestoVenta", "frmImpuestoVentas");
                Abrir("mnuModificacionPresupuestos", "frmPresupuestoModificacion");
                Abrir("mnuGenerarPresupuesto", "frmGenerarPresupuesto");
                Abrir("mnuComparativoPeriodos", "frmComparativoPeriodos");
                Abrir("mnuContvsAux", "frmRevisionCXCCXP");
            }
            finally
            {
                new clsCuentas().EliminarCuenta("1", vIdEmpresa);
                new clsCentrosCosto().EliminarCentrosCosto("01", vIdEmpresa);
                new clsCategoriasMaquina().EliminarCategoriasMaquina(vCategoria.IdCategoria, vIdEmpresa);
                // Every budget type listed for the company is deleted, not only the one inserted
                // above.
                foreach (DataRow vFila in vTipos.CargarTipoPresupuesto(vIdEmpresa).Tables[0].Rows)
                    vTipos.EliminarTipoPresupuesto(Convert.ToInt32(vFila["IdTipoPresupuesto"]), vIdEmpresa);
                new clsTiposImpuestos().EliminarTiposImpuestos(9.481);
            }
        }

        /// <summary>
        /// Opens one screen from the main menu and checks that it appeared without any exception
        /// message.
        /// </summary>
        private void Abrir(string pKey, string pPantalla)
        {
            string[] vAbiertas = null;
            // The work runs on the program's own thread through Puente; vAbiertas is filled there
            // and read here only after the wait.
            IAsyncResult vLlamada = _Programa.Puente.BeginInvoke(() =>
            {
                // Messages are cleared first so only those raised by this menu item are checked.
                _Programa.Mensajes.Clear();
                // The private menu handler is called by reflection with the key, as a click on
                // that item would.
                typeof(frmPrincipalNew).GetMethod("RevisaItemPresionado", ProgramaAbierto.Privado).Invoke(_Programa.Principal, new object[] { pKey });
                // Names are taken before closing so the check sees what the item opened.
                vAbiertas = _Programa.Principal.MdiChildren.Select(f => f.GetType().Name).ToArray();
                // Closing every MDI child lets the next call start with an empty main window.
                foreach (Form f in _Programa.Principal.MdiChildren) f.Close();
            });
            // Waits up to 90 000 ms (90 seconds); a screen that blocks fails with its menu key
            // instead of hanging the run.
            Assert.True(vLlamada.AsyncWaitHandle.WaitOne(90000), pKey + " no terminó de abrir");
            _Programa.Puente.EndInvoke(vLlamada);
            // Any message containing "Exception" fails the test, and the failure text lists every
            // message.
            Assert.False(_Programa.Mensajes.Any(m => m.Contains("Exception")), pKey + ": " + string.Join(" | ", _Programa.Mensajes));
            // The expected form type must be among the children that were open.
            Assert.Contains(pPantalla, vAbiertas);
        }
    }
}
