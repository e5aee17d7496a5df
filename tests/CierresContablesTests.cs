/*
 * Drives accounting screens the way a user would and checks database rows and report data
 * afterwards. Screens run on a dedicated STA thread whose timer answers questions with Yes, closes
 * other messages and hands remaining windows to a per-test handler. Reflection helpers reach the
 * forms' private controls, fields and handlers. Empresa recreates a test company, wipes the listed
 * tables and resets the globals the screens read; Cuenta, Asiento and Periodo seed accounts,
 * entries and periods. Each test has its own company id and clears its tables first, so a rerun
 * starts clean without cleanup.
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
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Cierres y recálculos contables desde sus pantallas: la planilla recalculada, el balance de
    /// comprobación, la depreciación de activos, el presupuesto con su modificación y reporte, y el cierre del período.
    /// </summary>
    [Collection("BaseDatos")]
    public class CierresContablesTests
    {
        /// <summary>
        /// Public is included so one lookup serves public and private members alike.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Walks from the form's own type up through its bases with DeclaredOnly at each level,
        /// because a lookup on a derived type does not return private fields declared in a base
        /// class. Throws MissingFieldException when no level has the name.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(pNombre, Privado | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(pForma);
            }
            throw new MissingFieldException(pForma.GetType().Name, pNombre);
        }

        /// <summary>
        /// Same walk for methods. An empty argument list is passed as null, which Invoke accepts
        /// for parameterless methods. Two overloads with the same name at one level make GetMethod
        /// throw an ambiguity error.
        /// </summary>
        private static object Invocar(object pForma, string pMetodo, params object[] pArgumentos)
        {
            for (Type t = pForma.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(pMetodo, Privado | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(pForma, pArgumentos.Length == 0 ? null : pArgumentos);
            }
            throw new MissingMethodException(pForma.GetType().Name, pMetodo);
        }

        /// <summary>Un botón de la cinta de la pantalla, como lo presiona un clic.</summary>
        private static void Presionar(Form pPantalla, string pBoton)
        {
            // PerformClick raises the item's click handlers as a real click would, including any
            // dialogs they open.
            Campo<DevExpress.XtraBars.BarItem>(pPantalla, pBoton).PerformClick();
        }

        /// <summary>
        /// Corre pAccion en un hilo STA, como Program.Main; responde Sí a cada pregunta de frmMensajes (el de Cheques y el de
        /// SELLERA) y cierra los demás
        /// mensajes, devolviendo sus textos. pDialogo atiende otra ventana que se abra (devuelve true si la atendió).
        /// </summary>
        private static List<string> EnPantalla(Action pAccion, Func<Form, bool> pDialogo = null)
        {
            // Filled by the timer on the screen thread and read only after Join, so no locking is
            // needed.
            List<string> vMensajes = new List<string>();
            Exception vError = null;
            // WinForms controls must be created and used on an STA thread with a message loop, so
            // the whole action runs here.
            System.Threading.Thread vHilo = new System.Threading.Thread(() =>
            {
                // A forms Timer only ticks while this thread pumps messages, which happens inside
                // modal dialogs and message boxes opened by the action; those are the moments it
                // answers them.
                System.Windows.Forms.Timer vCierre = new System.Windows.Forms.Timer { Interval = 100 };
                vCierre.Tick += (s, e) =>
                {
                    // Takes a copy of the visible forms, since closing one changes OpenForms
                    // during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        if (f.GetType().Name == "frmMensajes")
                        {
                            vMensajes.Add(Campo<Control>(f, "lblMensaje").Text);
                            // A visible Yes button means a question, which gets Yes; any other
                            // message is simply closed. Either way its text is recorded.
                            if (Campo<Control>(f, "btnSi").Visible) Invocar(f, "btnSi_Click", f, EventArgs.Empty);
                            else f.Close();
                        }
                        else if (pDialogo != null) pDialogo(f);
                    }
                };
                vCierre.Start();
                // Exceptions are caught so they do not end the thread unseen; the timer is stopped
                // afterwards either way.
                try { pAccion(); } catch (Exception ex) { vError = ex; }
                vCierre.Stop();
            });
            // Background, so a hung screen does not keep the test process alive.
            vHilo.IsBackground = true;
            vHilo.SetApartmentState(System.Threading.ApartmentState.STA);
            vHilo.Start();
            // Waits up to 600000 ms, ten minutes, before failing.
            Assert.True(vHilo.Join(600000), "la pantalla no terminó");
            // Rethrown on the test thread with the original as inner exception, keeping its stack
            // trace.
            if (vError != null) throw new Exception(vError.Message, vError);
            return vMensajes;
        }

        /// <summary>La empresa de la prueba cargada como la deja el ingreso, sin filas de una corrida anterior.</summary>
        private static void Empresa(int pIdEmpresa, params string[] pTablas)
        {
            // Deletes every row of each listed table for the company, in the order given.
            foreach (string vTabla in pTablas)
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM " + vTabla + " WHERE IdEmpresa = " + pIdEmpresa);
            // The company is removed and inserted anew, then set as the global company and user,
            // since screens read these globals.
            new clsEmpresas().EliminarEmpresa(pIdEmpresa);
            clsDatosGlobales.GInfoEmpresa = new clsInfoEmpresa(pIdEmpresa, "CIERRES DEL VALLE", "2222-9750", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "cierres@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-975000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
            new clsEmpresas().InsertarEmpresa(clsDatosGlobales.GInfoEmpresa, "");
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GUsuario = "supervisor";
            clsParamsEquipo.CargarParametrosEquipo();
            // Configuration is loaded from the database after the company exists, so a test can
            // change GConf fields afterwards.
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
        }

        private static void Periodo(int pIdEmpresa, string pDescripcion, DateTime pInicio, DateTime pFin)
        {
            // An active period with the given description and dates.
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, pDescripcion, pInicio, pFin, -1, -1,
                clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
        }

        /// <summary>
        /// Generar Planilla de una quincena (250 000 con cargas sociales de 1 + 4,17 + 5,5 %) y otra vez, como Recalcular:
        /// la segunda corrida borra la C.C.S.S. de la primera y la calcula de nuevo, sin rebajarla dos veces.
        /// </summary>
        [Fact]
        public void RecalcularLaPlanillaDejaLasCifrasDeLaPrimeraCorrida()
        {
            const int vIdEmpresa = 9750;
            // Wipes payroll rows, employees, items, types and periods of this company before
            // seeding.
            Empresa(vIdEmpresa, "RegistroRubrosEqui", "RegistroRubros", "TotalesPlanillasCC", "TotalesPlanillas", "Planillas", "Empleados",
                "RubrosPlanilla", "TiposPlanilla", "PeriodosConta");
            // Contribution rates in percent: 1 + 4.17 + 5.5 = 10.67 %.
            clsDatosGlobales.GConf.CCSSBP = 1;
            clsDatosGlobales.GConf.CCSSIVM = 4.17;
            clsDatosGlobales.GConf.CCSSSEM = 5.5;
            // Generation runs without accounting entries, so no accounts need to exist.
            clsDatosGlobales.GConf.NoGenerarAsientosContables = true;
            // A period spanning 2026 that covers the payroll dates.
            Periodo(vIdEmpresa, "2026", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
            clsInfoTiposPlanilla vTipo = new clsInfoTiposPlanilla(vIdEmpresa, "QUINCENAL", 1);
            new clsTiposPlanilla().InsertarTiposPlanilla(vTipo);
            // A fixed 250000 salary item, the fortnight's gross pay.
            clsInfoRubrosPlanilla vSalario = new clsInfoRubrosPlanilla(vIdEmpresa, "SALARIO", "SAL", clsInfoRubrosPlanilla.Tipos.ValorRubro, -1,
                clsInfoRubrosPlanilla.Categorias.Ingreso, true, true, "", 250000, false, clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo);
            new clsRubrosPlanilla().InsertarRubrosPlanilla(vSalario);
            // El rubro del sistema en que la planilla registra la C.C.S.S. del colaborador.
            new clsRubrosPlanilla().InsertarRubrosPlanilla(new clsInfoRubrosPlanilla((long)clsInfoRubrosPlanilla.RubrosSistema.RUBRO_CCSS, vIdEmpresa, "C.C.S.S.",
                "CCSS", clsInfoRubrosPlanilla.Tipos.Monto, -1, clsInfoRubrosPlanilla.Categorias.Deduccion, false, false, "", 0, false,
                clsInfoRubrosPlanilla.TiposCalculos.Todo, clsInfoRubrosPlanilla.Estados.Activo));
            // An active employee whose contribution flags are set below.
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(vIdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "E01", true, true, 0, "", "¢");
            // A monthly salary of 500000 is twice the fortnight's 250000.
            vEmpleado.SalarioMensual = 500000;
            vEmpleado.IdTipoPlanilla = vTipo.IdTipoPlanilla;
            // The three flags enable the three contribution rates set above.
            vEmpleado.AplicaDeduccion9 = vEmpleado.AplicaIVM = vEmpleado.AplicaSEM = true;
            new clsEmpleados().InsertarEmpleado(vEmpleado);
            DateTime vFin = new DateTime(2026, 12, 15);
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(vFin, "1RA QUINCENA DICIEMBRE", vIdEmpresa, vTipo.IdTipoPlanilla, new DateTime(2026, 12, 1),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            // The payroll covers December 1 to 15, 2026.
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            // Assigns the salary item to the employee on this payroll, which generation then
            // reads.
            new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(vIdEmpresa, vEmpleado.IdEmpleado, vFin, vFin, clsInfoRegistroRubros.Estados.Activo,
                vPlanilla.IdPlanilla, "", -1, vSalario.IdRubro, 1, "", vFin, "supervisor", -1, -1, -1));

            List<DataRow> vCorridas = new List<DataRow>();
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmGenerarPlanilla f = new frmGenerarPlanilla())
                {
                    f.Show();
                    // Three clicks: the first generates, the next two run again over the same
                    // payroll. The grid's single row is kept after each click.
                    for (int i = 0; i < 3; i++)
                    {
                        Presionar(f, "barAgregar");
                        // Single fails if a rerun leaves more than one row for the employee.
                        vCorridas.Add(((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource).Rows.Cast<DataRow>().Single());
                    }
                }
            });

            // Two questions about recalculating, one per rerun, each answered Yes by EnPantalla.
            Assert.Equal(2, vMensajes.Count(m => m.Contains("Recalcularla")));
            foreach (DataRow vFila in vCorridas)
            {
                Assert.Equal(250000, Convert.ToDouble(vFila["Bruto"]), 2);
                // 250000 × 10.67 % = 26675 in every run, so a rerun does not deduct it twice.
                Assert.Equal(26675, Convert.ToDouble(vFila["CCSS"]), 2);
                Assert.Equal(0, Convert.ToDouble(vFila["DeduccionesSCaja"]), 2);
                // 250000 - 26675 = 223325.
                Assert.Equal(223325, Convert.ToDouble(vFila["Neto"]), 2);
            }
            // The stored total agrees with the last run.
            Assert.Equal(223325, Convert.ToDouble(new clsTotalesPlanillas().CargarTotalesPlanillas(vIdEmpresa, vPlanilla.IdPlanilla, "").Tables[0].Rows[0]["Neto"]), 2);
        }

        /// <summary>
        /// An active account with given type, parent code and level; parent and child are linked by
        /// code.
        /// </summary>
        private static void Cuenta(int pIdEmpresa, string pCodigo, string pNombre, clsInfoCuentas.TiposCuenta pTipo, string pPadre, int pNivel)
        {
            new clsCuentas().InsertarCuenta(new clsInfoCuentas(pCodigo, pNombre, pIdEmpresa, pTipo, new DateTime(2026, 1, 1), 0, pPadre, "", 0, pNivel,
                clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
        }

        /// <summary>
        /// pLineas holds triples of account code, debit and credit, so its length must be a
        /// multiple of 3 or the index runs past the end.
        /// </summary>
        private static void Asiento(int pIdEmpresa, string pReferencia, DateTime pFecha, bool pAprobado, params object[] pLineas)
        {
            ArrayList vDetalles = new ArrayList();
            for (int i = 0; i < pLineas.Length; i += 3)
                vDetalles.Add(new clsInfoAsientosDetalles(0, pIdEmpresa, (string)pLineas[i], Convert.ToDouble(pLineas[i + 1]), Convert.ToDouble(pLineas[i + 2]), "", ""));
            // The reference fills the description and the first and third references, and gets an
            // "R2-" prefix for the second; pAprobado decides approval.
            new clsAsientos().GeneraAsiento(new clsInfoAsientos(pIdEmpresa, pFecha, "Asiento " + pReferencia, clsInfoAsientos.Modulos.AsientosDiario,
                pReferencia, "R2-" + pReferencia, pReferencia, clsInfoAsientos.Estados.Activo, "supervisor"), vDetalles, pAprobado);
        }

        /// <summary>
        /// Runs raw SQL and returns the first table.
        /// </summary>
        private static DataTable Consulta(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>
        /// Balance de Comprobación de frmReportes al nivel 2: cuenta los asientos que cuadran y deja fuera el Erróneo
        /// (descuadrado), y muestra las cuentas de los dos primeros niveles.
        /// </summary>
        [Fact]
        public void ElBalanceDeComprobacionCuadraSinElAsientoErroneoYMuestraLasCuentasDelNivel()
        {
            const int vIdEmpresa = 9751;
            // Wipes entries and accounts of this company first.
            Empresa(vIdEmpresa, "AsientosDetalles", "Asientos", "Cuentas");
            Cuenta(vIdEmpresa, "1", "ACTIVO", clsInfoCuentas.TiposCuenta.Activo, "", 1);
            Cuenta(vIdEmpresa, "1-01", "CAJA", clsInfoCuentas.TiposCuenta.Activo, "1", 2);
            // A level-3 account under CAJA; its movement must still reach the level-2 report
            // through its parents.
            Cuenta(vIdEmpresa, "1-01-01", "CAJA GENERAL", clsInfoCuentas.TiposCuenta.Activo, "1-01", 3);
            Cuenta(vIdEmpresa, "4", "INGRESOS", clsInfoCuentas.TiposCuenta.Ingreso, "", 1);
            Cuenta(vIdEmpresa, "4-01", "VENTAS", clsInfoCuentas.TiposCuenta.Ingreso, "4", 2);
            DateTime vFecha = new DateTime(2026, 12, 10);
            // A balanced, approved entry of 184000.
            Asiento(vIdEmpresa, "BC-1", vFecha, true, "1-01-01", 184000, 0, "4-01", 0, 184000);
            // A lone debit of 1000 with no credit, left unapproved.
            Asiento(vIdEmpresa, "BC-2", vFecha, false, "1-01-01", 1000, 0);
            // The unbalanced entry is saved in the Erroneo state.
            Assert.Equal((int)clsInfoAsientos.Estados.Erroneo, Convert.ToInt32(Consulta("SELECT Estado FROM Asientos WHERE IdEmpresa = " + vIdEmpresa + " AND Referencia = 'BC-2'").Rows[0][0]));
            foreach (string vNodo in new[] { "nContabilidad", "nBalanceComprobacion" })
            {
                // Both report tree nodes get a permission and a grant to role 1 before the screen
                // opens.
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vNodo, Tipo = 1, Descripcion = vNodo, Acceso = true });
                new clsRoles().InsertarPermiso(vNodo, 1);
            }

            DataTable vDatos = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmReportes vReportes = new frmReportes())
                {
                    vReportes.Show();
                    // Selects the trial balance node and asks for level 2 through the text box.
                    Campo<Infragistics.Win.UltraWinTree.UltraTree>(vReportes, "tvReportes").GetNodeByKey("nBalanceComprobacion").Selected = true;
                    Campo<Control>(vReportes, "txtNumCheque").Text = "2";
                    var vBarra = Campo<Infragistics.Win.UltraWinStatusBar.UltraStatusBar>(vReportes, "stbAcciones");
                    // Calls the status bar handler with the Imprimir panel, as a click on that
                    // panel would.
                    Invocar(vReportes, "stbAcciones_ButtonClick", vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Imprimir"]));
                    // Single: exactly one report viewer must be open.
                    frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                    // The viewer's private dataset holds the data the report shows.
                    vDatos = Campo<DataSet>(vVisor, "_Datos").Tables[0];
                    vVisor.Close();
                }
            });

            // No message may appear.
            Assert.Empty(vMensajes);
            // The level-3 account 1-01-01 is left out, while its parents 1 and 1-01 remain.
            Assert.Equal(new[] { "1", "1-01", "4", "4-01" }, vDatos.Rows.Cast<DataRow>().Select(r => r["CodigoCuenta"].ToString()).OrderBy(c => c));
            // Roots have no parent; summing only them keeps one movement from being counted at
            // every level.
            DataRow[] vRaices = vDatos.Select("CodigoPadre IS NULL");
            // Only the 184000 of BC-1 counts on each side; the 1000 erroneous debit is excluded.
            Assert.Equal(184000, vRaices.Sum(r => Convert.ToDouble(r["SumaDebe"])), 2);
            Assert.Equal(184000, vRaices.Sum(r => Convert.ToDouble(r["SumaHaber"])), 2);
        }

        /// <summary>
        /// Depreciación de Activos (frmDepreciacionActivos) de dos activos guardados como los deja frmActivosFijos (sin
        /// cuentas: las de su tipo): diciembre se guarda con su asiento y mueve su depreciación acumulada y sus meses, y
        /// enero sigue desde ahí.
        /// </summary>
        [Fact]
        public void LaDepreciacionDeDiciembreUsaLasCuentasDelTipoYEneroContinua()
        {
            const int vIdEmpresa = 9752;
            // Wipes every table the run touches for this company.
            Empresa(vIdEmpresa, "AsientosDetalles", "Asientos", "Cuentas", "DepreciacionDetalle", "Depreciacion", "ActivosFijos", "TiposActivo", "PeriodosConta");
            Periodo(vIdEmpresa, "2026", new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
            // Both years need periods, since runs are saved in December 2026 and January 2027.
            Periodo(vIdEmpresa, "2027", new DateTime(2027, 1, 1), new DateTime(2027, 12, 31));
            Cuenta(vIdEmpresa, "1-05", "EQUIPO", clsInfoCuentas.TiposCuenta.Activo, "", 1);
            Cuenta(vIdEmpresa, "1-06", "DEPRECIACION ACUMULADA", clsInfoCuentas.TiposCuenta.Activo, "", 1);
            Cuenta(vIdEmpresa, "5-07", "GASTO POR DEPRECIACION", clsInfoCuentas.TiposCuenta.Gasto, "", 1);
            // The type carries 1-05, 5-07 and 1-06; the assets below have empty codes, so the runs
            // must take the type's accounts.
            clsInfoTiposActivo vTipo = new clsInfoTiposActivo(vIdEmpresa, "EQUIPO DE OFICINA", "1-05", "5-07", "1-06", true);
            new clsTiposActivo().InsertarTiposActivo(vTipo);
            // Two assets bought November 2026: 1200 at 100 a month and 600 at 50 a month, nothing
            // depreciated yet.
            foreach (object[] vDatosActivo in new[] { new object[] { "AF-1", "ESCRITORIO", 1200.0, 100.0 }, new object[] { "AF-2", "SILLA", 600.0, 50.0 } })
                new clsActivosFijos().InsertarActivosFijos(new clsInfoActivosFijos(vIdEmpresa, (string)vDatosActivo[0], (string)vDatosActivo[1], "",
                    (double)vDatosActivo[2], new DateTime(2026, 11, 5), clsInfoActivosFijos.Estados.Activo, (double)vDatosActivo[3], 0, 12, 0,
                    vTipo.IdTipoActivo, "", "", "", -1, -1, "", "", "", "", 0));

            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmDepreciacionActivos f = new frmDepreciacionActivos())
                {
                    f.Show();
                    // December first, then January on the same open screen: load applicable assets
                    // for the month end, describe the run, save.
                    foreach (DateTime vMes in new[] { new DateTime(2026, 12, 31), new DateTime(2027, 1, 31) })
                    {
                        Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "dtpFecha").DateTime = vMes;
                        Invocar(f, "btnCargarAplicables_Click", f, EventArgs.Empty);
                        Campo<Control>(f, "txtDescripcion").Text = "Depreciación " + vMes.ToString("MM/yyyy");
                        Presionar(f, "barAgregar");
                    }
                }
            });

            // No message may appear.
            Assert.Empty(vMensajes);
            // One month per run: AF-1 2 × 100 = 200, AF-2 2 × 50 = 100, two months each.
            Assert.Equal(new[] { "AF-1 200 2", "AF-2 100 2" }, Consulta("SELECT Codigo, DepreciacionAcum, MesesDepreciados FROM ActivosFijos WHERE IdEmpresa = "
                + vIdEmpresa + " ORDER BY Codigo").Rows.Cast<DataRow>().Select(r => r[0] + " " + Convert.ToDouble(r[1]) + " " + r[2]));
            // Cada corrida con su asiento: el gasto al debe y la depreciación acumulada al haber, por los dos activos.
            Assert.Equal(new[] { "2026-12 1-06 0 150", "2026-12 5-07 150 0", "2027-01 1-06 0 150", "2027-01 5-07 150 0" },
                Consulta("SELECT DATE_FORMAT(a.Fecha, '%Y-%m'), d.CodigoCuenta, d.Debe, d.Haber FROM Asientos a JOIN AsientosDetalles d ON d.IdAsiento = a.IdAsiento"
                    + " AND d.IdEmpresa = a.IdEmpresa WHERE a.IdEmpresa = " + vIdEmpresa + " AND a.Modulo = " + (int)clsInfoAsientos.Modulos.Depreciacion
                    + " ORDER BY a.Fecha, d.CodigoCuenta").Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1] + " " + Convert.ToDouble(r[2]) + " " + Convert.ToDouble(r[3])));
        }

        /// <summary>
        /// Presupuestos: montos en dos cuentas de movimiento (un ingreso y un gasto) se guardan e imprimen; la modificación
        /// (frmPresupuestoModificacion) pasa parte del gasto a otra cuenta y su documento la muestra.
        /// </summary>
        [Fact]
        public void UnPresupuestoConMontosEnCuentasDeMovimientoSeGuardaSeModificaYSeImprime()
        {
            const int vIdEmpresa = 9753;
            // Wipes modification and budget rows, sources, types and accounts.
            Empresa(vIdEmpresa, "PresupuestoModificacionDetalle", "PresupuestoModificacion", "PresupuestoDetalle", "Presupuestos", "PreFuenteRecurso",
                "TiposPresupuesto", "Cuentas");
            Cuenta(vIdEmpresa, "4", "INGRESOS", clsInfoCuentas.TiposCuenta.Ingreso, "", 1);
            Cuenta(vIdEmpresa, "4-01", "VENTAS", clsInfoCuentas.TiposCuenta.Ingreso, "4", 2);
            Cuenta(vIdEmpresa, "5", "GASTOS", clsInfoCuentas.TiposCuenta.Gasto, "", 1);
            Cuenta(vIdEmpresa, "5-01", "SALARIOS", clsInfoCuentas.TiposCuenta.Gasto, "5", 2);
            Cuenta(vIdEmpresa, "5-02", "SUMINISTROS", clsInfoCuentas.TiposCuenta.Gasto, "5", 2);
            new clsTiposPresupuesto().InsertarTipoPresupuesto(new clsInfoTiposPresupuesto("OPERATIVO", vIdEmpresa));
            new clsPreFuenteRecurso().InsertarPreFuenteRecurso(new clsInfoPreFuenteRecurso(-1, vIdEmpresa, "Fondos propios", "PROPIOS"));
            // Amount columns are named "monto$" plus a budget type's id, so the name is built from
            // the type just inserted.
            string vMonto = "monto$" + new clsTiposPresupuesto().CargarTipoPresupuesto(vIdEmpresa).Tables[0].Rows[0]["IdTipoPresupuesto"];

            DataTable vImpreso = null, vModificacion = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmPresupuestos f = new frmPresupuestos())
                {
                    f.Show();
                    Campo<Control>(f, "txtDescripcion").Text = "PRESUPUESTO 2027";
                    // Picks the first source in the combo.
                    Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(f, "cboFuente").Value = Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(f, "cboFuente").Rows[0].Cells["IdFuente"].Value;
                    Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(f, "cboClasificacion").Value = "1";
                    // A budget spanning 2027.
                    Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "dtpFechaInicio").Value = new DateTime(2027, 1, 1);
                    Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "dtpFechaFin").Value = new DateTime(2027, 12, 31);
                    // Los montos quedan en la fila de cada cuenta, como los deja la celda editada.
                    foreach (string[] vLinea in new[] { new[] { "dgDatosIngresos", "4-01" }, new[] { "dgDatosEgresos", "5-01" } })
                        ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, vLinea[0]).DataSource).Select("CodigoCuenta = '" + vLinea[1] + "'")[0][vMonto] = 1000;
                    // No save button is pressed; printing alone must store the budget, as the
                    // asserts below expect.
                    Presionar(f, "barImprimir");
                    // Single: exactly one viewer must be open.
                    frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                    vImpreso = Campo<DataSet>(vVisor, "_Datos").Tables[0];
                    vVisor.Close();
                }
                // The company holds only this budget, so the search's first row is the one just
                // saved.
                long vIdPresupuesto = Convert.ToInt64(new clsPresupuestos().BusquedaPresupuestos(vIdEmpresa).Tables[0].Rows[0]["_IdPresupuesto"]);
                using (frmPresupuestoModificacion f = new frmPresupuestoModificacion())
                {
                    f.Show();
                    // El presupuesto escogido en su búsqueda (btnBuscarPresupuesto) propone la modificación 1.
                    Campo<Control>(f, "txtPresupuesto").Tag = vIdPresupuesto;
                    // The text shown after choosing the budget in its search.
                    Campo<Control>(f, "txtPresupuesto").Text = "Ordinario / PROPIOS";
                    // Loads the modification's number for the chosen budget.
                    Invocar(f, "CargarConsecutivo", '=');
                    DataTable vLineas = (DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos").DataSource;
                    // Moves 300: SALARIOS, at balance 1000, decreases by 300; SUMINISTROS, at 0,
                    // increases by 300.
                    foreach (object[] vLinea in new[] { new object[] { "5-01", "SALARIOS", 1000.0, 0.0, 300.0 }, new object[] { "5-02", "SUMINISTROS", 0.0, 300.0, 0.0 } })
                    {
                        DataRow vFila = vLineas.NewRow();
                        vFila["CodigoCuenta"] = vLinea[0];
                        vFila["NombreCuenta"] = vLinea[1];
                        vFila["TipoCuenta"] = (int)clsInfoCuentas.TiposCuenta.Gasto;
                        vFila["SaldoActualCuenta"] = vLinea[2];
                        vFila["Aumenta"] = vLinea[3];
                        vFila["Disminuye"] = vLinea[4];
                        vLineas.Rows.Add(vFila);
                    }
                    // Totals are recomputed before printing, as after editing lines.
                    Invocar(f, "CalculaTotales");
                    // The minute reference printed with the modification.
                    Campo<Control>(f, "txtActa").Text = "Acta 3";
                    Presionar(f, "barImprimir");
                    frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                    vModificacion = Campo<DataSet>(vVisor, "_Datos").Tables[0];
                    vVisor.Close();
                }
            });

            // No message may appear.
            Assert.Empty(vMensajes);
            // Only nonzero amounts count, so accounts left empty do not show.
            Assert.Equal(new[] { "4-01 1000", "5-01 1000" }, Consulta("SELECT CodigoCuenta, Monto FROM PresupuestoDetalle WHERE IdEmpresa = " + vIdEmpresa
                + " AND Monto <> 0 ORDER BY CodigoCuenta").Rows.Cast<DataRow>().Select(r => r[0] + " " + Convert.ToDouble(r[1])));
            // The report's nonzero lines equal what was stored.
            Assert.Equal(new[] { "4-01 1000", "5-01 1000" }, vImpreso.Select("Monto <> 0", "CodigoCuenta").Select(r => r["CodigoCuenta"] + " " + Convert.ToDouble(r["Monto"])));
            // The modification report shows 5-01 decreasing 300 and 5-02 increasing 300.
            Assert.Equal(new[] { "5-01 0 300", "5-02 300 0" }, vModificacion.Rows.Cast<DataRow>().Select(r => r["CodigoCuenta"] + " "
                + Convert.ToDouble(r["MontoAumenta"]) + " " + Convert.ToDouble(r["MontoDisminuye"])));
        }

        /// <summary>
        /// Presupuestos: a new budget printed, its amounts changed and printed again is saved once, with the new amounts,
        /// and the second report shows them.
        /// </summary>
        [Fact]
        public void UnPresupuestoNuevoImpresoDosVecesSeGuardaUnaVezConLosUltimosMontos()
        {
            const int vIdEmpresa = 9759;
            // Wipes budget rows, sources, types and accounts.
            Empresa(vIdEmpresa, "PresupuestoDetalle", "Presupuestos", "PreFuenteRecurso", "TiposPresupuesto", "Cuentas");
            Cuenta(vIdEmpresa, "4", "INGRESOS", clsInfoCuentas.TiposCuenta.Ingreso, "", 1);
            Cuenta(vIdEmpresa, "4-01", "VENTAS", clsInfoCuentas.TiposCuenta.Ingreso, "4", 2);
            Cuenta(vIdEmpresa, "5", "GASTOS", clsInfoCuentas.TiposCuenta.Gasto, "", 1);
            Cuenta(vIdEmpresa, "5-01", "SALARIOS", clsInfoCuentas.TiposCuenta.Gasto, "5", 2);
            new clsTiposPresupuesto().InsertarTipoPresupuesto(new clsInfoTiposPresupuesto("OPERATIVO", vIdEmpresa));
            new clsPreFuenteRecurso().InsertarPreFuenteRecurso(new clsInfoPreFuenteRecurso(-1, vIdEmpresa, "Fondos propios", "PROPIOS"));
            string vMonto = "monto$" + new clsTiposPresupuesto().CargarTipoPresupuesto(vIdEmpresa).Tables[0].Rows[0]["IdTipoPresupuesto"];

            DataTable vImpreso = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmPresupuestos f = new frmPresupuestos())
                {
                    f.Show();
                    Campo<Control>(f, "txtDescripcion").Text = "PRESUPUESTO 2028";
                    Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(f, "cboFuente").Value = Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(f, "cboFuente").Rows[0].Cells["IdFuente"].Value;
                    Campo<Infragistics.Win.UltraWinGrid.UltraCombo>(f, "cboClasificacion").Value = "1";
                    Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "dtpFechaInicio").Value = new DateTime(2028, 1, 1);
                    Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "dtpFechaFin").Value = new DateTime(2028, 12, 31);
                    // Sets 1000 and prints, then sets 2000 and prints again on the same open
                    // screen.
                    foreach (int vValor in new[] { 1000, 2000 })
                    {
                        foreach (string[] vLinea in new[] { new[] { "dgDatosIngresos", "4-01" }, new[] { "dgDatosEgresos", "5-01" } })
                            ((DataTable)Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, vLinea[0]).DataSource).Select("CodigoCuenta = '" + vLinea[1] + "'")[0][vMonto] = vValor;
                        Presionar(f, "barImprimir");
                        frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                        // Only the second report is kept.
                        vImpreso = Campo<DataSet>(vVisor, "_Datos").Tables[0];
                        vVisor.Close();
                    }
                }
            });

            Assert.Empty(vMensajes);
            // The second print updates the first budget instead of inserting another.
            Assert.Equal(1, Consulta("SELECT * FROM Presupuestos WHERE IdEmpresa = " + vIdEmpresa).Rows.Count);
            // The second report carries the new amounts.
            Assert.Equal(new[] { "4-01 2000", "5-01 2000" }, vImpreso.Select("Monto <> 0", "CodigoCuenta").Select(r => r["CodigoCuenta"] + " " + Convert.ToDouble(r["Monto"])));
        }

        /// <summary>
        /// Modificación de presupuesto (frmPresupuestoModificacion): an account code typed in a line brings the account's
        /// current balance in the budget, from which the line's final balance follows.
        /// </summary>
        [Fact]
        public void LaCuentaDigitadaEnLaModificacionTraeSuSaldoActual()
        {
            const int vIdEmpresa = 9758;
            Empresa(vIdEmpresa, "PresupuestoModificacionDetalle", "PresupuestoModificacion", "PresupuestoDetalle", "Presupuestos", "PreFuenteRecurso",
                "TiposPresupuesto", "Cuentas");
            Cuenta(vIdEmpresa, "5", "GASTOS", clsInfoCuentas.TiposCuenta.Gasto, "", 1);
            Cuenta(vIdEmpresa, "5-01", "SALARIOS", clsInfoCuentas.TiposCuenta.Gasto, "5", 2);
            clsInfoTiposPresupuesto vTipo = new clsInfoTiposPresupuesto("OPERATIVO", vIdEmpresa);
            new clsTiposPresupuesto().InsertarTipoPresupuesto(vTipo);
            new clsPreFuenteRecurso().InsertarPreFuenteRecurso(new clsInfoPreFuenteRecurso(-1, vIdEmpresa, "Fondos propios", "PROPIOS"));
            int vIdFuente = Convert.ToInt32(new clsPreFuenteRecurso().CargarPreFuenteRecursos(vIdEmpresa, -1, "").Tables[0].Rows[0]["IdFuente"]);
            DateTime vHoy = DateTime.Today;
            // The budget spans the current year, so its dates include today.
            long vIdPresupuesto = new clsPresupuestos().InsertarPresupuestos(new clsInfoPresupuestos(vIdEmpresa, "PRESUPUESTO DEL AÑO",
                clsInfoPresupuestos.Clasificaciones.Ordinario, vIdFuente, clsInfoPresupuestos.Estados.Activo, new DateTime(vHoy.Year, 1, 1),
                new DateTime(vHoy.Year, 12, 31), "Acta 1", new DateTime(vHoy.Year, 1, 1)));
            // 1000 on 5-01 is the balance the modification line must bring.
            new clsPresupuestoDetalle().InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vIdPresupuesto, vIdEmpresa, "5-01", "Salarios", 1000,
                vTipo.IdTipoPresupuesto));

            object vSaldo = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmPresupuestoModificacion f = new frmPresupuestoModificacion())
                {
                    f.Show();
                    Campo<Control>(f, "txtPresupuesto").Tag = vIdPresupuesto;
                    Campo<Control>(f, "txtPresupuesto").Text = "Ordinario / PROPIOS";
                    // Loads the modification's number for the chosen budget.
                    Invocar(f, "CargarConsecutivo", '=');
                    Infragistics.Win.UltraWinGrid.UltraGrid g = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgDatos");
                    DataTable vLineas = (DataTable)g.DataSource;
                    DataRow vLinea = vLineas.NewRow();
                    vLinea["CodigoCuenta"] = "5-01";
                    vLineas.Rows.Add(vLinea);
                    // The code typed in the line's account cell, as the cell is left.
                    g.ActiveCell = g.Rows[0].Cells["CodigoCuenta"];
                    // Calls the exit-edit handler with the account cell active, as leaving the
                    // cell would.
                    Invocar(f, "dgDatos_BeforeExitEditMode", g, new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventArgs(false, false));
                    vSaldo = g.Rows[0].Cells["SaldoActualCuenta"].Value;
                }
            });

            Assert.Empty(vMensajes);
            // The line shows the 1000 stored for 5-01.
            Assert.Equal(1000, Convert.ToDouble(vSaldo), 2);
        }

        /// <summary>
        /// Atiende los diálogos del cierre como el usuario: en la búsqueda de períodos escoge pSiguiente (Enter en su
        /// fila), en la firma entra supervisor con su justificación, y en pCierre (una vez) busca el siguiente período y
        /// presiona Finalizar. Lo hace fuera del Tick, como un clic, para que los diálogos que abren corran en su ciclo.
        /// </summary>
        private static Func<Form, bool> Cierre(string pCierre, string pSiguiente, List<string> pVistos)
        {
            // Forms already handled are skipped on later ticks, so each dialog gets its actions
            // once while it stays open.
            HashSet<Form> vAtendidos = new HashSet<Form>();
            return f =>
            {
                // Returns true at once for a form already handled.
                if (!vAtendidos.Add(f)) return true;
                // BeginInvoke runs the work after the tick returns, so a dialog opened by these
                // clicks runs its own modal loop instead of nesting inside the timer handler.
                if (f is frmBusqueda)
                    f.BeginInvoke(() =>
                    {
                        Infragistics.Win.UltraWinGrid.UltraGrid vGrid = Campo<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "dgBusqueda");
                        // Picks the row whose Descripción equals pSiguiente; Single fails if none
                        // or several match.
                        Invocar(f, "AsignaFilaSeleccionada", vGrid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => r.Cells["Descripción"].Text == pSiguiente));
                        f.Close();
                    });
                else if (f is frmFirma)
                    f.BeginInvoke(() =>
                    {
                        // Signs in as supervisor with a justification, as the close's signature
                        // asks.
                        Campo<Control>(f, "txtLogin").Text = "supervisor";
                        Campo<Control>(f, "txtClave").Text = "Cheques.2026";
                        Campo<Control>(f, "txtJustificacion").Text = "Cierre de diciembre";
                        Invocar(f, "btnIngresar_Click", f, EventArgs.Empty);
                    });
                else if (f.GetType().Name == pCierre)
                    f.BeginInvoke(() =>
                    {
                        // A failure reading the grid is recorded in pVistos, so the test's
                        // assertion shows it.
                        try
                        {
                            // The frmPeriodoCierre grid is not read; frmCierrePeriodo lists
                            // sources under Nombre, other dialogs entries under Referencia2.
                            if (pCierre != "frmPeriodoCierre")
                                pVistos.AddRange(((Infragistics.Win.UltraWinGrid.UltraGrid)Campo<Control>(f, "dgDatos")).Rows
                                    .Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => r.Cells[pCierre == "frmCierrePeriodo" ? "Nombre" : "Referencia2"].Text));
                        }
                        catch (Exception ex) { pVistos.Add(ex.Message); }
                        // The alerts dialog is only read and closed, which stops the close.
                        if (pCierre == "frmAlertasCierrePeriodo") { f.Close(); return; }
                        // Searches the next period, then accepts the close.
                        Invocar(f, "btnPeriodos_Click", f, EventArgs.Empty);
                        Invocar(f, "btnAceptar_Click", f, EventArgs.Empty);
                    });
                else vAtendidos.Remove(f);
                // Other forms are left unmarked so a later tick may handle them.
                return true;
            };
        }

        /// <summary>
        /// CONTABILIDAD > Períodos, "Cerrar Período" de diciembre: primero avisa el asiento sin aprobar (con sus
        /// referencias) y no cierra; aprobado, diciembre se cierra con enero como su siguiente período.
        /// </summary>
        [Fact]
        public void DiciembreConSusAsientosAprobadosSeCierraConEneroDeSiguiente()
        {
            const int vIdEmpresa = 9754;
            // Also wipes configuration and electronic signature records, which the close reads and
            // writes.
            Empresa(vIdEmpresa, "AsientosDetalles", "Asientos", "Cuentas", "PeriodosConta", "Configuraciones", "RegistrosFirmaElect");
            Cuenta(vIdEmpresa, "1-01", "CAJA", clsInfoCuentas.TiposCuenta.Activo, "", 1);
            Cuenta(vIdEmpresa, "3-01", "UTILIDAD DEL PERIODO", clsInfoCuentas.TiposCuenta.Patrimonio, "", 1);
            Cuenta(vIdEmpresa, "3-02", "UTILIDADES ANTERIORES", clsInfoCuentas.TiposCuenta.Patrimonio, "", 1);
            Cuenta(vIdEmpresa, "4-01", "VENTAS", clsInfoCuentas.TiposCuenta.Ingreso, "", 1);
            // The close needs period-profit and prior-profit accounts; GConf is reloaded so the
            // screen sees them.
            new clsConfiguraciones().ModificarConfiguracion("CtaUtilidadPeriodo", "3-01", vIdEmpresa);
            new clsConfiguraciones().ModificarConfiguracion("CtaUtilidadPeriodosAnt", "3-02", vIdEmpresa);
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(vIdEmpresa);
            Periodo(vIdEmpresa, "DICIEMBRE 2026", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
            Periodo(vIdEmpresa, "ENERO 2027", new DateTime(2027, 1, 1), new DateTime(2027, 1, 31));
            // Ordered by start date: December first, January second.
            long vDiciembre = Convert.ToInt64(Consulta("SELECT IdPeriodo FROM PeriodosConta WHERE IdEmpresa = " + vIdEmpresa + " ORDER BY FechaInicio").Rows[0][0]);
            long vEnero = Convert.ToInt64(Consulta("SELECT IdPeriodo FROM PeriodosConta WHERE IdEmpresa = " + vIdEmpresa + " ORDER BY FechaInicio").Rows[1][0]);
            // La firma del cierre pide la función fncCerrarPeriodo en el rol de supervisor (Permisos Roles).
            new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = "fncCerrarPeriodo", Tipo = 0, Descripcion = "Cerrar Período", Acceso = true });
            // The signature requires the close function granted to role 1.
            new clsRoles().InsertarPermiso("fncCerrarPeriodo", 1);
            // Approved entry of 5000.
            Asiento(vIdEmpresa, "CP-1", new DateTime(2026, 12, 10), true, "1-01", 5000, 0, "4-01", 0, 5000);
            // Unapproved entry of 700, which must block the close.
            Asiento(vIdEmpresa, "CP-2", new DateTime(2026, 12, 12), false, "1-01", 700, 0, "4-01", 0, 700);

            List<string> vAvisados = new List<string>(), vCierre = new List<string>();
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmPeriodosConta f = new frmPeriodosConta(false))
                {
                    f.Show();
                    // El clic derecho sobre la fila de diciembre deja su período para el menú.
                    typeof(frmPeriodosConta).GetField("_IdPeriodo", Privado).SetValue(f, vDiciembre);
                    Invocar(f, "mnuCerrarPeriodo_Click", f, EventArgs.Empty);
                }
            }, Cierre("frmAlertasCierrePeriodo", "", vAvisados));
            // No message may appear.
            Assert.Empty(vMensajes);
            // Only the unapproved entry is listed, by its second reference.
            Assert.Equal(new[] { "R2-CP-2" }, vAvisados);
            // December stays Activo after the blocked attempt.
            Assert.Equal(clsInfoPeriodosConta.Estados.Activo, new clsPeriodosConta().CargarPeriodoConta(vIdEmpresa, vDiciembre).Estado);

            // Como frmAprobacionAsientos, que aprueba los asientos del rango.
            new clsAsientos().AprobacionAsientos(vIdEmpresa, clsInfoAsientos.Modulos.Ninguno, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
            // Second attempt, after every December entry is approved.
            vMensajes = EnPantalla(() =>
            {
                using (frmPeriodosConta f = new frmPeriodosConta(false))
                {
                    f.Show();
                    typeof(frmPeriodosConta).GetField("_IdPeriodo", Privado).SetValue(f, vDiciembre);
                    Invocar(f, "mnuCerrarPeriodo_Click", f, EventArgs.Empty);
                }
            }, Cierre("frmPeriodoCierre", "ENERO 2027", vCierre));

            // The close reports success.
            Assert.Contains("Período Cerrado con éxito", vMensajes);
            clsInfoPeriodosConta vCerrado = new clsPeriodosConta().CargarPeriodoConta(vIdEmpresa, vDiciembre);
            Assert.Equal(clsInfoPeriodosConta.Estados.Cerrado, vCerrado.Estado);
            // January is recorded as December's next period.
            Assert.Equal(vEnero, vCerrado.IdPeriodoSgte);
            // The close's entries are under the journal's "Cierre Contable" module.
            Assert.Contains(new clsAsientos().CargarAsientos(vIdEmpresa, clsInfoAsientos.Modulos.CierreContable, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31))
                .Tables[0].Rows.Cast<DataRow>(), r => r["Descripcion"].ToString() == "Cierre de Ingresos de Periodo (DICIEMBRE 2026)");
        }

        /// <summary>
        /// Cerrar Período con Impuesto Renta 12 000 (ingresos 250 000, gastos 130 000): el cierre de gastos acredita el gasto
        /// por impuesto una vez, la apertura lleva 12 000 por pagar y 108 000 de utilidad, y el mes cerrado muestra 108 000.
        /// </summary>
        [Fact]
        public void ElCierreConImpuestoDeRentaLoCuentaUnaVez()
        {
            const int vIdEmpresa = 9757;
            // Wipes entries, accounts, periods and configuration of this company.
            Empresa(vIdEmpresa, "AsientosDetalles", "Asientos", "Cuentas", "PeriodosConta", "Configuraciones");
            foreach (object[] c in new[] { new object[] { "1-01", clsInfoCuentas.TiposCuenta.Activo }, new object[] { "2-01", clsInfoCuentas.TiposCuenta.Pasivo },
                new object[] { "3-01", clsInfoCuentas.TiposCuenta.Patrimonio }, new object[] { "3-02", clsInfoCuentas.TiposCuenta.Patrimonio },
                new object[] { "4-01", clsInfoCuentas.TiposCuenta.Ingreso }, new object[] { "5-01", clsInfoCuentas.TiposCuenta.Gasto }, new object[] { "5-09", clsInfoCuentas.TiposCuenta.Gasto } })
                Cuenta(vIdEmpresa, (string)c[0], "CUENTA " + c[0], (clsInfoCuentas.TiposCuenta)c[1], "", 1);
            // The close's profit accounts plus income-tax payable and income-tax expense.
            foreach (string[] c in new[] { new[] { "CtaUtilidadPeriodo", "3-01" }, new[] { "CtaUtilidadPeriodosAnt", "3-02" }, new[] { "CtaImpuestoRenta", "2-01" }, new[] { "CtaGastoImpRenta", "5-09" } })
                new clsConfiguraciones().ModificarConfiguracion(c[0], c[1], vIdEmpresa);
            Periodo(vIdEmpresa, "DICIEMBRE 2026", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
            Periodo(vIdEmpresa, "ENERO 2027", new DateTime(2027, 1, 1), new DateTime(2027, 1, 31));
            DataTable vPeriodos = Consulta("SELECT IdPeriodo FROM PeriodosConta WHERE IdEmpresa = " + vIdEmpresa + " ORDER BY FechaInicio");
            // 250000 of sales into cash.
            Asiento(vIdEmpresa, "IR-1", new DateTime(2026, 12, 10), true, "1-01", 250000, 0, "4-01", 0, 250000);
            // 130000 of expense paid from cash, leaving 250000 - 130000 = 120000 of profit.
            Asiento(vIdEmpresa, "IR-2", new DateTime(2026, 12, 12), true, "5-01", 130000, 0, "1-01", 0, 130000);

            // Closed directly with 12000 of income tax and zeros for the remaining amounts;
            // January is the next period.
            new clsPeriodosConta().CerrarPeriodo(vIdEmpresa, Convert.ToInt64(vPeriodos.Rows[0][0]), Convert.ToInt64(vPeriodos.Rows[1][0]), "supervisor", "", 12000, 0, 0, 0);

            // Sums the lines per account of entries whose third reference equals the given text.
            Func<string, IEnumerable<string>> vLineas = r => Consulta("SELECT d.CodigoCuenta, SUM(d.Debe), SUM(d.Haber) FROM Asientos a JOIN AsientosDetalles d ON d.IdAsiento = a.IdAsiento"
                + " AND d.IdEmpresa = a.IdEmpresa WHERE a.IdEmpresa = " + vIdEmpresa + " AND a.Referencia3 = '" + r + "' GROUP BY d.CodigoCuenta ORDER BY d.CodigoCuenta")
                .Rows.Cast<DataRow>().Select(f => f[0] + " " + Convert.ToDouble(f[1]) + " " + Convert.ToDouble(f[2]));
            // December's "-2" entry credits the tax expense 12000 exactly once.
            Assert.Contains("5-09 0 12000", vLineas(vPeriodos.Rows[0][0] + "-2"));
            // January's "-4" entry: cash 120000 debit, 12000 credit to tax payable, and 120000 -
            // 12000 = 108000 to prior profit.
            Assert.Equal(new[] { "1-01 120000 0", "2-01 0 12000", "3-02 0 108000" }, vLineas(vPeriodos.Rows[1][0] + "-4"));
            // December's profit after the close is 108000.
            Assert.Equal(108000, new clsAsientos().UtilidadPeriodo(vIdEmpresa, new DateTime(2026, 12, 31), clsInfoAsientos.Estados.Todos, ""), 2);
        }

        /// <summary>
        /// PRESUPUESTOS > Período, cerrar diciembre: el diálogo muestra el saldo por fuente con su nombre, cierra con enero
        /// de siguiente y se deja (se cierra al terminar).
        /// </summary>
        [Fact]
        public void ElCierreDelPeriodoDePresupuestoMuestraLasFuentesYDejaEneroDeSiguiente()
        {
            const int vIdEmpresa = 9755;
            // Wipes carried-over balances, budget rows, sources, types, accounts and periods.
            Empresa(vIdEmpresa, "PreCierre", "PresupuestoDetalle", "Presupuestos", "PreFuenteRecurso", "TiposPresupuesto", "Cuentas", "PeriodosConta");
            Cuenta(vIdEmpresa, "4-01", "VENTAS", clsInfoCuentas.TiposCuenta.Ingreso, "", 1);
            new clsTiposPresupuesto().InsertarTipoPresupuesto(new clsInfoTiposPresupuesto("OPERATIVO", vIdEmpresa));
            new clsPreFuenteRecurso().InsertarPreFuenteRecurso(new clsInfoPreFuenteRecurso(-1, vIdEmpresa, "Fondos propios", "PROPIOS"));
            int vIdTipo = Convert.ToInt32(new clsTiposPresupuesto().CargarTipoPresupuesto(vIdEmpresa).Tables[0].Rows[0]["IdTipoPresupuesto"]);
            int vIdFuente = Convert.ToInt32(Consulta("SELECT IdFuente FROM PreFuenteRecurso WHERE IdEmpresa = " + vIdEmpresa).Rows[0][0]);
            // An active 2026 budget funded by the single source.
            long vIdPresupuesto = new clsPresupuestos().InsertarPresupuestos(new clsInfoPresupuestos(vIdEmpresa, "PRESUPUESTO 2026",
                clsInfoPresupuestos.Clasificaciones.Ordinario, vIdFuente, clsInfoPresupuestos.Estados.Activo, new DateTime(2026, 1, 1),
                new DateTime(2026, 12, 31), "Acta 1", new DateTime(2025, 12, 15)));
            // 2500 of budgeted sales, the balance that must carry over.
            new clsPresupuestoDetalle().InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vIdPresupuesto, vIdEmpresa, "4-01", "Ventas", 2500, vIdTipo));
            Periodo(vIdEmpresa, "DICIEMBRE 2026", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31));
            Periodo(vIdEmpresa, "ENERO 2027", new DateTime(2027, 1, 1), new DateTime(2027, 1, 31));
            DataTable vPeriodos = Consulta("SELECT IdPeriodo FROM PeriodosConta WHERE IdEmpresa = " + vIdEmpresa + " ORDER BY FechaInicio");

            List<string> vFuentes = new List<string>();
            bool vAbierto = true;
            List<string> vMensajes = EnPantalla(() =>
            {
                // true opens the budget variant of the periods screen.
                using (frmPeriodosConta f = new frmPeriodosConta(true))
                {
                    f.Show();
                    // Sets the period id that a right-click on December's row would set.
                    typeof(frmPeriodosConta).GetField("_IdPeriodo", Privado).SetValue(f, Convert.ToInt64(vPeriodos.Rows[0][0]));
                    Invocar(f, "mnuCerrarPeriodo_Click", f, EventArgs.Empty);
                    // Checked after the close handler returns; the close dialog must no longer be
                    // open.
                    vAbierto = Application.OpenForms.OfType<frmCierrePeriodo>().Any();
                }
            }, Cierre("frmCierrePeriodo", "ENERO 2027", vFuentes));

            // Exactly the confirmation question and the success message, in that order.
            Assert.Equal(new[] { "¿Está seguro que desea cerrar el Período?", "Período Cerrado con éxito" }, vMensajes);
            // The dialog lists the single source by its short name.
            Assert.Equal(new[] { "PROPIOS" }, vFuentes);
            Assert.False(vAbierto);
            clsInfoPeriodosConta vCerrado = new clsPeriodosConta().CargarPeriodoConta(vIdEmpresa, Convert.ToInt64(vPeriodos.Rows[0][0]));
            Assert.Equal(clsInfoPeriodosConta.Estados.Cerrado, vCerrado.Estado);
            // January is recorded as December's next period.
            Assert.Equal(Convert.ToInt64(vPeriodos.Rows[1][0]), vCerrado.IdPeriodoSgte);
            // The 2500 is carried to a January date under the same source.
            Assert.Equal(2500, Convert.ToDouble(new clsPreCierre().CargarPreCierre(vIdEmpresa, new DateTime(2027, 1, 15), vIdFuente).Tables[0].Rows[0]["Monto"]), 2);
        }
    }
}
