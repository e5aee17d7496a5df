using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A month's close and its trial balance, the budget reports and the settings' history, redone as a new user does them
    /// on a new company, from their screens.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoCierreMesPresupuestoTests : IClassFixture<ServiciosWebFixture>
    {
        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static DataTable Consulta(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company and its user (role 1), with the settings of the default template, the accounts and the functions or reports pPermisos.</summary>
        private static void Empresa(int pIdEmpresa, string[] pCuentas, params string[] pPermisos)
        {
            string vUsuario = "usoc" + pIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(pIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(pIdEmpresa, "EMPRESA USO CIERRE", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usoc@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-" + pIdEmpresa + "00",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USO CIERRE", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + pIdEmpresa + "00", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", pIdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            // "código nombre tipo" of each account.
            foreach (string[] c in pCuentas.Select(c => c.Split('|')))
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(c[0], c[1], pIdEmpresa, (clsInfoCuentas.TiposCuenta)Enum.Parse(typeof(clsInfoCuentas.TiposCuenta), c[2]),
                    new DateTime(2026, 1, 1), 0, "", "", 0, 1, clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            foreach (string vPermiso in pPermisos)
            {
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vPermiso, Tipo = (byte)(vPermiso.StartsWith("fnc") ? 0 : 1), Descripcion = vPermiso, Acceso = true });
                new clsRoles().InsertarPermiso(vPermiso, 1);
            }
        }

        /// <summary>A question answered Yes.</summary>
        private static bool Si(Form f)
        {
            if (f.GetType().Name != "frmMensajes" || !Campo<Control>(f, "btnSi").Visible) return false;
            f.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
            return true;
        }

        /// <summary>INFORMES > Reportes: the report pNodo with the filters pFiltros, printed to the viewer; the rows it shows.</summary>
        private static DataTable Imprimir(SesionGrilla s, frmReportes f, string pNodo, Action pFiltros, Func<Form, bool> pOtra = null)
        {
            DataTable vDatos = null;
            s.Responder = pOtra;
            s.Hacer(() => Campo<Infragistics.Win.UltraWinTree.UltraTree>(f, "tvReportes").GetNodeByKey(pNodo).Selected = true);
            s.Hacer(() =>
            {
                pFiltros();
                var vBarra = Campo<Infragistics.Win.UltraWinStatusBar.UltraStatusBar>(f, "stbAcciones");
                typeof(frmReportes).GetMethod("stbAcciones_ButtonClick", ProgramaAbierto.Privado).Invoke(f,
                    new object[] { vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Imprimir"]) });
                foreach (frmReporteVisor v in Application.OpenForms.OfType<frmReporteVisor>().ToList())
                {
                    vDatos = Campo<DataSet>(v, "_Datos").Tables[0];
                    v.Close();
                }
            });
            return vDatos;
        }

        private static void Fechas(frmReportes f, DateTime pInicio, DateTime pFin)
        {
            Campo<CheckBox>(f, "ckRangoFechas").Checked = true;
            Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "dtpFechaInicio").Value = pInicio;
            Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(f, "dtpFechaFin").Value = pFin;
        }

        /// <summary>
        /// CONTABILIDAD > Periodos, "Cerrar Período" on November (income 109,000, expenses 145,200): December's opening entry
        /// balances and carries the loss of 36,200 to the retained earnings account; INFORMES > Reportes, Balance de
        /// Comprobación of November without "Después del Cierre" shows its income and expenses as before the close, and with it
        /// (checked in its box) takes the closing entries in. Then
        /// December closed: its opening entry stays, January's carries the same balances, December's Balance de Comprobación
        /// counts them once and the year's Estado de Resultados Anualizado shows November's income and expenses; December's and
        /// January's account movements, journal detail and annual trial balance count each opening entry once too.
        /// </summary>
        [Fact]
        public void ElCierreDelMesLlevaLaPerdidaALaAperturaYSuBalanceLaMuestraAntesDelCierre()
        {
            const int IdEmpresa = 9660;
            Empresa(IdEmpresa, new[] { "1-01|CAJA|Activo", "3-01|UTILIDAD DEL PERIODO|Patrimonio", "3-02|UTILIDADES ANTERIORES|Patrimonio",
                "3-03|CAPITAL SOCIAL|Patrimonio", "4-01|VENTAS|Ingreso", "5-01|GASTOS GENERALES|Gasto" },
                "fncCerrarPeriodo", "nContabilidad", "nBalanceComprobacion", "nEstadoResultadosAnual", "nMovimientosCuentas", "nDetalleAsientosDiario",
                "nBalanceComprobacionAnual");
            new clsConfiguraciones().ModificarConfiguracion("CtaUtilidadPeriodo", "3-01", IdEmpresa);
            new clsConfiguraciones().ModificarConfiguracion("CtaUtilidadPeriodosAnt", "3-02", IdEmpresa);
            foreach (var p in new[] { Tuple.Create("NOVIEMBRE 2026", 11), Tuple.Create("DICIEMBRE 2026", 12), Tuple.Create("ENERO 2027", 13) })
                new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, p.Item1, new DateTime(2025, 12, 1).AddMonths(p.Item2),
                    new DateTime(2026, 1, 1).AddMonths(p.Item2).AddDays(-1), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            // November's entries, approved: the capital paid in, the month's sales and its expenses.
            foreach (object[] a in new[] { new object[] { "3-03", 600000.0, 1 }, new object[] { "4-01", 109000.0, 10 }, new object[] { "5-01", -145200.0, 20 } })
                new clsAsientos().GeneraAsiento(new clsInfoAsientos(IdEmpresa, new DateTime(2026, 11, (int)a[2]), "Asiento " + a[0], clsInfoAsientos.Modulos.AsientosDiario,
                    "AD-" + a[0], "", "AD-" + a[0], clsInfoAsientos.Estados.Activo, "usoc" + IdEmpresa), new ArrayList {
                    new clsInfoAsientosDetalles(0, IdEmpresa, "1-01", (double)a[1], 0, "", ""), new clsInfoAsientosDetalles(0, IdEmpresa, (string)a[0], 0, (double)a[1], "", "") }, true);

            DataTable vBalance = null, vDespues = null, vDiciembre = null, vAnual = null;
            Dictionary<string, List<string>> vSaldos = new[] { "nMovimientosCuentas", "nDetalleAsientosDiario", "nBalanceComprobacionAnual" }
                .ToDictionary(n => n, n => new List<string>());
            using (SesionGrilla s = new SesionGrilla("usoc" + IdEmpresa, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmPeriodosConta f = s.Abrir<frmPeriodosConta>("mnuPeriodosConta");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                HashSet<Form> vCierres = new HashSet<Form>();
                Func<Form, bool> vSiguiente = null;
                s.Responder = v =>
                {
                    if (vSiguiente(v) || Si(v)) return true;
                    if (v is frmFirma)
                    {
                        Campo<Control>(v, "txtLogin").Text = "usoc" + IdEmpresa;
                        Campo<Control>(v, "txtClave").Text = "Empresa.2026";
                        Campo<Control>(v, "txtJustificacion").Text = "Cierre de noviembre";
                        typeof(frmFirma).GetMethod("btnIngresar_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, EventArgs.Empty });
                        return true;
                    }
                    if (!(v is frmPeriodoCierre)) return false;
                    // The next period from its search, then Aceptar, as clicks (outside the timer that answers the dialogs).
                    if (vCierres.Add(v))
                        v.BeginInvoke(() =>
                        {
                            typeof(frmPeriodoCierre).GetMethod("btnPeriodos_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, EventArgs.Empty });
                            typeof(frmPeriodoCierre).GetMethod("btnAceptar_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, EventArgs.Empty });
                        });
                    return true;
                };
                // November, then December, whose entries (its opening entry) are approved first as Aprobación Asientos does.
                foreach (string[] p in new[] { new[] { "NOVIEMBRE 2026", "DICIEMBRE" }, new[] { "DICIEMBRE 2026", "ENERO" } })
                {
                    vSiguiente = GrillaTests.Buscar(s, p[1], r => s.Enviar("{ENTER}"));
                    new clsAsientos().AprobacionAsientos(IdEmpresa, clsInfoAsientos.Modulos.Ninguno, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31));
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["Descripcion"].Text == p[0]).Cells["Descripcion"], true));
                    s.Hacer(() => Campo<ToolStripMenuItem>(f, "mnuCerrarPeriodo").PerformClick());
                }
                Assert.True(s.Mensajes.Count == 2 && s.Mensajes.All(m => m.EndsWith(": Período Cerrado con éxito")), string.Join(" | ", s.Mensajes));

                frmReportes r = s.Abrir<frmReportes>("mnuDetalleReportes");
                vBalance = Imprimir(s, r, "nBalanceComprobacion", () => Fechas(r, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)));
                vDiciembre = Imprimir(s, r, "nBalanceComprobacion", () => Fechas(r, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31)));
                vAnual = Imprimir(s, r, "nEstadoResultadosAnual", () => Fechas(r, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)));
                // December's and January's balances (the last Saldo of each account, the month's column of the year's trial balance).
                foreach (DateTime vMes in new[] { new DateTime(2026, 12, 1), new DateTime(2027, 1, 1) })
                    foreach (string vNodo in vSaldos.Keys)
                    {
                        bool vEsAnual = vNodo.EndsWith("Anual");
                        DataTable vDatos = Imprimir(s, r, vNodo, () => Fechas(r, vEsAnual ? vMes.AddMonths(1 - vMes.Month) : vMes, vMes.AddMonths(1).AddDays(-1)));
                        vSaldos[vNodo].Add(string.Join(", ", vDatos.Rows.Cast<DataRow>().GroupBy(d => d["CodigoCuenta"]).Select(g => g.Key + " "
                            + Convert.ToDouble(g.Last()[vEsAnual ? (vMes.Month == 1 ? "Enero" : "Diciembre") : "Saldo"])).Where(t => !t.EndsWith(" 0"))));
                    }
                // "Después del Cierre", checked in its box, takes the closing entries in.
                vDespues = Imprimir(s, r, "nBalanceComprobacion", () =>
                {
                    Fechas(r, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30));
                    Campo<GroupBox>(r, "gboFiltroCheck3").Controls.OfType<ckCheck>().Single().Checked = true;
                });
                Assert.True(s.Mensajes.Count == 2, string.Join(" | ", s.Mensajes));
            }
            DataTable vApertura = Consulta("SELECT a.Estado, a.Fecha, d.CodigoCuenta, d.Debe, d.Haber FROM Asientos a JOIN AsientosDetalles d ON d.IdAsiento = a.IdAsiento "
                + "AND d.IdEmpresa = a.IdEmpresa WHERE a.IdEmpresa = " + IdEmpresa + " AND a.Modulo = " + (int)clsInfoAsientos.Modulos.AsientoApertura);
            Assert.All(vApertura.Rows.Cast<DataRow>(), d => Assert.NotEqual((int)clsInfoAsientos.Estados.Erroneo, Convert.ToInt32(d["Estado"])));
            // December's opening entry (November's close) stays beside January's (December's), which carries the same balances.
            Assert.Equal(new[] { "2026-12 1-01 563800 0", "2026-12 3-02 36200 0", "2026-12 3-03 0 600000", "2027-01 1-01 563800 0", "2027-01 3-02 36200 0",
                "2027-01 3-03 0 600000" }, vApertura.Rows.Cast<DataRow>().Where(d => Convert.ToDouble(d["Debe"]) + Convert.ToDouble(d["Haber"]) != 0)
                .Select(d => ((DateTime)d["Fecha"]).ToString("yyyy-MM") + " " + d["CodigoCuenta"] + " " + Convert.ToDouble(d["Debe"]) + " " + Convert.ToDouble(d["Haber"])).OrderBy(d => d));
            Assert.Equal(new[] { "4-01 0 109000", "5-01 145200 0" }, vBalance.Select("CodigoCuenta IN ('4-01', '5-01')", "CodigoCuenta")
                .Select(d => d["CodigoCuenta"] + " " + Convert.ToDouble(d["SumaDebe"]) + " " + Convert.ToDouble(d["SumaHaber"])));
            Assert.Equal(new[] { "4-01 109000 109000", "5-01 145200 145200" }, vDespues.Select("CodigoCuenta IN ('4-01', '5-01')", "CodigoCuenta")
                .Select(d => d["CodigoCuenta"] + " " + Convert.ToDouble(d["SumaDebe"]) + " " + Convert.ToDouble(d["SumaHaber"])));
            // December's balances are its opening entry's, counted once; the year's statement shows November's income and expenses.
            Assert.Equal(new[] { "1-01 563800", "3-02 36200", "3-03 -600000" }, vDiciembre.Rows.Cast<DataRow>().Select(d => d["CodigoCuenta"] + " "
                + (Convert.ToDouble(d["SumaDebeAnterior"]) + Convert.ToDouble(d["SumaDebe"]) - Convert.ToDouble(d["SumaHaberAnterior"]) - Convert.ToDouble(d["SumaHaber"]))));
            Assert.Equal(new[] { "4-01 109000", "5-01 145200" }, vAnual.Select("CodigoCuenta IN ('4-01', '5-01')", "CodigoCuenta")
                .Select(d => d["CodigoCuenta"] + " " + Convert.ToDouble(d["Noviembre"])));
            // December's and January's opening entries counted once in the account movements, the journal's detail and the year's trial balance.
            Assert.Equal(new[] { "1-01 563800, 3-02 36200, 3-03 -600000", "1-01 563800, 3-02 36200, 3-03 -600000" }, vSaldos["nMovimientosCuentas"]);
            Assert.Equal(new[] { "1-01 563800, 3-02 36200, 3-03 -600000", "1-01 563800, 3-02 36200, 3-03 -600000" }, vSaldos["nDetalleAsientosDiario"]);
            Assert.Equal(new[] { "1-01 563800, 3-02 -36200, 3-03 600000", "1-01 563800, 3-02 -36200, 3-03 600000" }, vSaldos["nBalanceComprobacionAnual"]);
        }
        /// <summary>
        /// The year's budget (income 10,000 on 4-01, expenses 6,000 on 5-01) with its type and source, and today's cash box that
        /// receives 4,000 of income and pays 1,500 of expenses, each line with its budget line (PRESUPUESTOS > Cajas).
        /// </summary>
        private static int Presupuesto(int pIdEmpresa)
        {
            Empresa(pIdEmpresa, new[] { "1-01|CAJA|Activo", "4-01|VENTA DE SERVICIOS|Ingreso", "5-01|MATERIALES|Gasto" }, "nPresupuestos", "nInformePresupuesto",
                "nPresupuestoxCuenta", "nInformePresupuestoEgresos", "nInformePresupuestoIngresos");
            clsInfoTiposPresupuesto vTipo = new clsInfoTiposPresupuesto("OPERACION", pIdEmpresa);
            new clsTiposPresupuesto().InsertarTipoPresupuesto(vTipo);
            new clsPreFuenteRecurso().InsertarPreFuenteRecurso(new clsInfoPreFuenteRecurso(-1, pIdEmpresa, "Fondos propios", "PROPIOS"));
            int vFuente = Convert.ToInt32(new clsPreFuenteRecurso().CargarPreFuenteRecursos(pIdEmpresa, -1, "").Tables[0].Rows[0]["IdFuente"]);
            DateTime vHoy = DateTime.Today;
            long vIdPresupuesto = new clsPresupuestos().InsertarPresupuestos(new clsInfoPresupuestos(pIdEmpresa, "PRESUPUESTO ANUAL",
                clsInfoPresupuestos.Clasificaciones.Ordinario, vFuente, clsInfoPresupuestos.Estados.Activo, new DateTime(vHoy.Year, 1, 1),
                new DateTime(vHoy.Year, 12, 31), "Acta 1", new DateTime(vHoy.Year, 1, 1)));
            foreach (var l in new[] { Tuple.Create("4-01", 10000.0), Tuple.Create("5-01", 6000.0) })
                new clsPresupuestoDetalle().InsertarPresupuestoDetalle(new clsInfoPresupuestoDetalle(vIdPresupuesto, pIdEmpresa, l.Item1, "Línea " + l.Item1, l.Item2,
                    vTipo.IdTipoPresupuesto));
            new clsCajas().InsertarCaja(new clsInfoCajas(-1, vHoy, "CRC", pIdEmpresa, "Cobro de servicios y compra de materiales", clsInfoCajas.Estados.Activo, 1,
                "usoc" + pIdEmpresa), new List<clsInfoCajaDetalle> {
                new clsInfoCajaDetalle(-1, "4-01", vHoy, "R-1", 0, 4000, pIdEmpresa, clsInfoCajas.Estados.Activo, "01",
                    new clsInfoPreCajaDetalle(-1, pIdEmpresa, -1, "4-01", vFuente, vTipo.IdTipoPresupuesto, "Servicios", 4000)),
                new clsInfoCajaDetalle(-1, "5-01", vHoy, "R-1", 1500, 0, pIdEmpresa, clsInfoCajas.Estados.Activo, "01",
                    new clsInfoPreCajaDetalle(-1, pIdEmpresa, -1, "5-01", vFuente, vTipo.IdTipoPresupuesto, "Materiales", 1500)),
                new clsInfoCajaDetalle(-1, "1-01", vHoy, "R-1", 2500, 0, pIdEmpresa, clsInfoCajas.Estados.Activo, "", null) },
                new ArrayList(), null, null, null, null);
            return vTipo.IdTipoPresupuesto;
        }

        /// <summary>
        /// INFORMES > Reportes > Presupuestos, "Presupuesto Detallado" and "Presupuesto General": the budget picked with the search
        /// button of their Presupuesto box; each report shows its lines.
        /// </summary>
        [Fact]
        public void ElPresupuestoEscogidoEnSuCuadroSaleEnElDetalladoYEnElGeneral()
        {
            const int IdEmpresa = 9661;
            Presupuesto(IdEmpresa);
            List<string> vInformes = new List<string>();
            using (SesionGrilla s = new SesionGrilla("usoc" + IdEmpresa, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmReportes r = s.Abrir<frmReportes>("mnuDetalleReportes");
                foreach (string vNodo in new[] { "nInformePresupuesto", "nPresupuestoxCuenta" })
                {
                    DataTable vDatos = Imprimir(s, r, vNodo, () => Campo<GroupBox>(r, "gboPresupuesto").Controls.OfType<Infragistics.Win.Misc.UltraButton>()
                        .Single(b => b.Name == "btnBuscarPresupuesto").PerformClick(), GrillaTests.Buscar(s, "", b => s.Enviar("{ENTER}")));
                    vInformes.Add(Campo<Control>(r, "txtPresupuesto").Text + ": " + string.Join(", ", vDatos.Rows.Cast<DataRow>().Select(d => d["CodigoCuenta"] + " "
                        + Convert.ToDouble(d["Monto"]))));
                }
                Assert.Empty(s.Mensajes);
            }
            Assert.Equal(new[] { "PRESUPUESTO ANUAL: 4-01 10000, 5-01 6000", "PRESUPUESTO ANUAL: 4-01 10000, 5-01 6000" }, vInformes);
        }

        /// <summary>
        /// INFORMES > Reportes > Presupuestos, the budget expense report (Egresos) lists the expense account with what the cash box
        /// paid, and the income report (Ingresos) the income account with what it received.
        /// </summary>
        [Fact]
        public void ElInformeDeEgresosLlevaLasCuentasDeGastoYElDeIngresosLasDeIngreso()
        {
            const int IdEmpresa = 9662;
            int vIdTipo = Presupuesto(IdEmpresa);
            List<string> vInformes = new List<string>();
            using (SesionGrilla s = new SesionGrilla("usoc" + IdEmpresa, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmReportes r = s.Abrir<frmReportes>("mnuDetalleReportes");
                foreach (string vNodo in new[] { "nInformePresupuestoEgresos", "nInformePresupuestoIngresos" })
                    vInformes.Add(string.Join(", ", Imprimir(s, r, vNodo, () =>
                    {
                        Campo<UltraCombo>(r, "cboTipoPresupuesto").Value = vIdTipo;
                        Fechas(r, DateTime.Today.AddDays(1 - DateTime.Today.Day), DateTime.Today);
                    }).Rows.Cast<DataRow>().Select(d => d["CodigoCuenta"] + " " + Convert.ToDouble(d["MontoOrdinario"]) + " " + Convert.ToDouble(d["MontoGastado"]))));
                Assert.Empty(s.Mensajes);
            }
            Assert.Equal(new[] { "5-01 6000 1500", "4-01 10000 4000" }, vInformes);
        }

        /// <summary>
        /// CONTABILIDAD > Configuración Empresa: Unidades Defecto turned on and saved, then off and saved; "Ver Histórico" in its
        /// row's right-click menu lists both changes with the value each replaced, the user and the day.
        /// </summary>
        [Fact]
        public void VerHistoricoListaLosDosCambiosDeUnaConfiguracion()
        {
            const int IdEmpresa = 9663;
            Empresa(IdEmpresa, new string[0]);
            // The default template's settings, saved as the company wizard (frmCrearEmpresaFE) saves them.
            new clsConfiguraciones().ModificarConfiguracion(new clsConfiguracionesPlantillasDetalle().CargarConfiguracionesPlantillasDetalle(1).Tables[0].Rows
                .Cast<DataRow>().Select(d => new clsInfoConfiguraciones(d["Descripcion"].ToString(), IdEmpresa, d["Valor"].ToString(), d["Valor"].ToString(), "")).ToList());
            List<string> vHistorico = new List<string>();
            using (SesionGrilla s = new SesionGrilla("usoc" + IdEmpresa, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmConfiguraciones f = s.Abrir<frmConfiguraciones>("mnuConfiguraciones");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                Func<UltraGridCell> vValor = () => g.Rows.Single(r => r.Cells["Descripcion"].Text == "UnidadesDefecto").Cells["Valor"];
                for (int i = 0; i < 2; i++)
                {
                    s.Hacer(() => SesionGrilla.Clic(g, vValor()));
                    s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                }
                s.Responder = v =>
                {
                    if (!(v is frmConfiguracionHistorico)) return false;
                    vHistorico.AddRange(Campo<UltraGrid>(v, "dgDatos").Rows.Select(r => r.Cells["Detalle"].Text + " " + r.Cells["Valor"].Value + " "
                        + r.Cells["Usuario"].Text + " " + ((DateTime)r.Cells["FechaHora"].Value).ToString("yyyy-MM-dd")));
                    v.Close();
                    return true;
                };
                s.Hacer(() => SesionGrilla.Clic(g, vValor(), true));
                s.Hacer(() => Campo<ToolStripMenuItem>(f, "mnuVerHistorico").PerformClick());
                Assert.True(s.Mensajes.Count == 2 && s.Mensajes.All(m => m.EndsWith("Configuraciones modificadas con éxito.")), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "N S usoc9663", "S N usoc9663" }, Consulta("SELECT ValorAnterior, ValorNuevo, Usuario FROM ConfiguracionesHistorico WHERE IdEmpresa = "
                + IdEmpresa + " ORDER BY IdHistorico").Rows.Cast<DataRow>().Select(d => d[0] + " " + d[1] + " " + d[2]));
            // The screen shows each replaced value in its check box: off (N) before the first change, on (S) before the second.
            Assert.Equal(new[] { "False", "True" }.Select(v => "Unidades Defecto " + v + " usoc9663 " + DateTime.Today.ToString("yyyy-MM-dd")), vHistorico.OrderBy(h => h));
        }
    }
}
