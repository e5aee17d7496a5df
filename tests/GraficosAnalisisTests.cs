/*
 * Drives reporting screens and bank-file builders against the test database and checks what they
 * produce. Empresa creates a test company only when it is missing, clears its machinery rows on
 * every call, and sets the globals the screens read; tests that need a company call it first, and
 * Maquina adds machines to it. Screens are shown, their private controls are read through the
 * Privado reflection flags, and their handlers are invoked directly. Visores then collects every
 * chart viewer those handlers opened and closes each one. File builders are checked either by
 * reading the files they write or by invoking their private line builders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using DevExpress.XtraCharts;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reportes, las otras pantallas: los gráficos de frmGraficos y de frmResumenCostosXTipo en su visor
    /// (frmVisorGraficos) con lo ingresado, las plantillas de filtros del análisis de datos (frmFiltrosAnalisisDatos), los
    /// archivos de planilla de clsArchivoBanco (BNCR por cuenta, INS) y el tiquete de transporte que reimprime SECEPOSPrinter.
    /// </summary>
    [Collection("BaseDatos")]
    public class GraficosAnalisisTests
    {
        /// <summary>
        /// Public is included along with NonPublic, so one flag set finds designer fields and
        /// handlers whatever their declared access.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>La empresa de prueba como la crea el alta de empresas, sin las máquinas de una corrida anterior.</summary>
        private static clsInfoEmpresa Empresa(int pIdEmpresa)
        {
            clsEmpresas vEmpresas = new clsEmpresas();
            // The company, its user and the user's link are created only when this id has no
            // company yet; later calls reuse it.
            if (vEmpresas.CargarEmpresa(pIdEmpresa) == null)
            {
                string vUsuario = "graficos" + pIdEmpresa;
                clsInfoEmpresa vInfo = new clsInfoEmpresa(pIdEmpresa, "EMPRESA DE GRAFICOS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                    clsInfoEmpresa.Estados.Activa, "graficos@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                    "3-101-" + pIdEmpresa, "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
                clsInfoUsuarios vInfoUsuario = new clsInfoUsuarios(vUsuario, "EMPRESA DE GRAFICOS", "Empresa.2026", true, false, false, false, true,
                    DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + pIdEmpresa, null, -1);
                vEmpresas.CrearEmpresaSECE(vInfo, "", vInfoUsuario, new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) },
                    1, pIdEmpresa);
            }
            // This runs on every call, so trips, diesel, orders, machines, categories and tanks
            // from an earlier run cannot add to this run's totals.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM MaquinaRecorrido WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM MovimientosDiesel WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM OrdenTrabajoCosto WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM OrdenTrabajo WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM Maquinas WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM CategoriasMaquina WHERE IdEmpresa = " + pIdEmpresa
                + "; DELETE FROM Tanques WHERE IdEmpresa = " + pIdEmpresa);
            // La empresa y su configuración como las deja el ingreso, y los parámetros del equipo como los carga Program.Main.
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GUsuario = "supervisor";
            clsDatosGlobales.GIdEmpresa = pIdEmpresa;
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(pIdEmpresa);
            // The record is reloaded from the database rather than taken from the object built
            // above, so the global and the returned value match what was stored.
            clsDatosGlobales.GInfoEmpresa = vEmpresas.CargarEmpresa(pIdEmpresa);
            return clsDatosGlobales.GInfoEmpresa;
        }

        /// <summary>
        /// Inserts an active owned tractor with id -1 and no processes. Callers then read IdMaquina
        /// from the returned object, so they depend on the insert filling it in.
        /// </summary>
        private static clsInfoMaquinas Maquina(int pIdEmpresa, string pPlaca, long pIdCategoria)
        {
            clsInfoMaquinas vMaquina = new clsInfoMaquinas(-1, pIdEmpresa, pPlaca, "Tractor " + pPlaca, "", 0, clsInfoMaquinas.Estados.Activo,
                clsInfoMaquinas.Marcadores.Horimetro, "", clsInfoMaquinas.Tipos.Propio, -1, "", pIdCategoria, "", null, -1, "CRC", 0, 0, -1, 0);
            new clsMaquinas().InsertarMaquinas(vMaquina, new List<clsInfoProcesosXMaquina>());
            return vMaquina;
        }

        /// <summary>Los gráficos que abrió la acción, leídos del visor (sus datos y las series de cada pestaña) y cerrados.</summary>
        private static List<Tuple<clsInfoGrafico, string[]>> Visores()
        {
            List<Tuple<clsInfoGrafico, string[]>> vGraficos = new List<Tuple<clsInfoGrafico, string[]>>();
            // ToList takes a snapshot because closing a viewer removes it from
            // Application.OpenForms, and changing that collection during a foreach over it throws.
            foreach (frmVisorGraficos vVisor in Application.OpenForms.OfType<frmVisorGraficos>().ToList())
            {
                TabControl vPestanas = (TabControl)typeof(frmVisorGraficos).GetField("tbcGraficos", Privado).GetValue(vVisor);
                // Chart i is paired with the single ChartControl on tab page i, so tabs are
                // expected to follow ListaGraficos order; Single throws if a tab holds no chart or
                // more than one.
                for (int i = 0; i < vVisor.ListaGraficos.Count; i++)
                    vGraficos.Add(Tuple.Create(vVisor.ListaGraficos[i],
                        vPestanas.TabPages[i].Controls.OfType<ChartControl>().Single().Series.Select(s => s.Name).ToArray()));
                vVisor.Close();
            }
            return vGraficos;
        }

        [Fact]
        public void UnGraficoDeMaquinariaDeFrmGraficosLlevaAlVisorLosRecorridosIngresados()
        {
            const int IdEmpresa = 9600;
            Empresa(IdEmpresa);
            clsInfoMaquinas vMaquina = Maquina(IdEmpresa, "GR-1", -1);
            clsMaquinaRecorrido vRecorridos = new clsMaquinaRecorrido();
            // Two trips: yesterday's with 120 and today's with 80; the chart's rows are expected
            // in that order.
            vRecorridos.InsertarMaquinaRecorrido(new clsInfoMaquinaRecorrido(IdEmpresa, vMaquina.IdMaquina, DateTime.Today.AddDays(-1), 5, 30, 120, "supervisor", 6, 0, -1));
            vRecorridos.InsertarMaquinaRecorrido(new clsInfoMaquinaRecorrido(IdEmpresa, vMaquina.IdMaquina, DateTime.Today, 3, 0, 80, "supervisor", 4, 0, -1));
            // frmGraficos muestra solo los gráficos habilitados (Permisos Uso Sistema, tipo 2) y dados al rol de supervisor.
            foreach (string vNodo in new[] { "gMaquinaria", "gRendimientoValorXEmpleado" })
            {
                // A type 2 permission, granted to role 1, makes a chart appear in the tree; both
                // nodes are granted, but only one is selected below.
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vNodo, Tipo = 2, Descripcion = vNodo, Acceso = true });
                new clsRoles().InsertarPermiso(vNodo, 1);
            }
            List<Tuple<clsInfoGrafico, string[]>> vGraficos = null;

            // ConMensajes runs the block and returns the messages shown while it ran; this test
            // expects none.
            var vMensajes = ChequesTests.ConMensajes(() =>
            {
                using (frmGraficos vPantalla = new frmGraficos())
                {
                    vPantalla.Show();
                    var vArbol = (Infragistics.Win.UltraWinTree.UltraTree)typeof(frmGraficos).GetField("tvReportes", Privado).GetValue(vPantalla);
                    // The chart node is selected first so that Ver has a chart to open.
                    vArbol.GetNodeByKey("gRendimientoValorXEmpleado").Selected = true;
                    // El botón Ver de la barra de acciones.
                    var vBarra = (Infragistics.Win.UltraWinStatusBar.UltraStatusBar)typeof(frmGraficos).GetField("stbAcciones", Privado).GetValue(vPantalla);
                    // The private click handler is called with the Ver panel wrapped in
                    // PanelEventArgs, just as a click on that panel passes it.
                    typeof(frmGraficos).GetMethod("stbAcciones_ButtonClick", Privado).Invoke(vPantalla,
                        new object[] { vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Ver"]) });
                    // The viewers are read before the screen closes, while the viewers it opened
                    // are still in Application.OpenForms.
                    vGraficos = Visores();
                    vPantalla.Close();
                }
            });

            Assert.Empty(vMensajes);
            // Only the selected chart opens, even though gMaquinaria is granted too.
            Tuple<clsInfoGrafico, string[]> vGrafico = Assert.Single(vGraficos);
            Assert.Equal("Rendimiento Valor por Colaborador", vGrafico.Item1.Nombre);
            Assert.Equal(new[] { 120d, 80d }, vGrafico.Item1.DataSource.Rows.Cast<DataRow>().Select(f => Convert.ToDouble(f["KilometrosRecorridos"])));
            Assert.Contains("KilometrosRecorridos", vGrafico.Item2);
        }

        [Fact]
        public void LosGraficosDeCostosDeMaquinariaSumanLoQueMuestraSuGrillaYElHistoricoListaSusOrdenes()
        {
            const int IdEmpresa = 9601;
            Empresa(IdEmpresa);
            clsInfoCategoriasMaquina vCategoria = new clsInfoCategoriasMaquina("Tractores", IdEmpresa, false);
            // The category's IdCategoria is read after this insert to place the machine in the
            // category.
            new clsCategoriasMaquina().InsertarCategoriasMaquina(vCategoria);
            clsInfoMaquinas vMaquina = Maquina(IdEmpresa, "CO-1", vCategoria.IdCategoria);
            // 40 litros a 500 despachados del tanque a la máquina (frmTanqueMaquina).
            clsInfoTanques vTanque = new clsInfoTanques(IdEmpresa, "Tanque principal", 10000, 5000, "", 0, 500);
            new clsTanques().InsertarTanques(vTanque);
            // 40 liters at 500 add 40 × 500 = 20000 of diesel cost to the machine.
            new clsMovimientosDiesel().InsertarMovimientosDiesel(new clsInfoMovimientosDiesel(IdEmpresa, clsInfoMovimientosDiesel.Tipos.TanqueAMaquina,
                vTanque.IdTanque, vMaquina.IdMaquina, "T-1", DateTime.Today, 40, 500, 1200, 1000), "supervisor", clsDatosGlobales.GConf);
            // Una orden de trabajo correctiva de 3000 y otra de 7000 anulada (frmOrdenTrabajo).
            foreach (var vOrden in new[] { Tuple.Create(clsInfoOrdenTrabajo.Estados.Finalizado, 3000d), Tuple.Create(clsInfoOrdenTrabajo.Estados.Anulado, 7000d) })
            {
                // Each order carries one cost line for its amount; the annulled 7000 is expected
                // in the history but not in the cost totals.
                clsInfoOrdenTrabajo vInfo = new clsInfoOrdenTrabajo(IdEmpresa, vMaquina.IdMaquina, -1, clsInfoOrdenTrabajo.TiposOrdenes.Correctivo,
                    DateTime.Today, DateTime.Today, DateTime.Today, "Fuga", "Cambio de manguera", -1, -1, clsInfoOrdenTrabajo.EjecucionesEn.TallerLocal,
                    vOrden.Item1, "supervisor", 0, "");
                vInfo.ListaCostos = new List<clsInfoOrdenTrabajoCosto> { new clsInfoOrdenTrabajoCosto(-1, IdEmpresa, -1, vOrden.Item2, "Repuestos") };
                new clsOrdenTrabajo().InsertarOrdenTrabajo(vInfo);
            }
            object vTotalGrilla = null;
            List<Tuple<clsInfoGrafico, string[]>> vGraficos = null;
            string[] vHistorial = null;

            var vMensajes = ChequesTests.ConMensajes(() =>
            {
                using (frmResumenCostosXTipo vPantalla = new frmResumenCostosXTipo())
                {
                    vPantalla.Show();
                    // "Ver Detalle Maquinaria" del menú de la categoría, luego el botón Graficar.
                    var vCategorias = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmResumenCostosXTipo).GetField("dgDatosCategorias", Privado).GetValue(vPantalla);
                    // Selecting the Tractores row first gives the detail menu item a category to
                    // open.
                    vCategorias.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(f => f.Cells["Descripcion"].Text == "Tractores").Selected = true;
                    typeof(frmResumenCostosXTipo).GetMethod("mnuVerDetalleMaquinaria_Click", Privado).Invoke(vPantalla, new object[] { vPantalla, EventArgs.Empty });
                    var vMaquinas = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmResumenCostosXTipo).GetField("dgDatosMaquinaria", Privado).GetValue(vPantalla);
                    // Single requires exactly one machine row in the category, namely CO-1, and
                    // reads its total as shown.
                    vTotalGrilla = vMaquinas.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single().Cells["MontoTotal"].Value;
                    // Graficar is invoked once the detail grid is loaded; the charts it opens are
                    // expected to show the same machine and figures.
                    typeof(frmResumenCostosXTipo).GetMethod("btnGraficar_Click", Privado).Invoke(vPantalla, new object[] { vPantalla, EventArgs.Empty });
                    vGraficos = Visores();
                    vPantalla.Close();
                }
                // "Histórico Mantenimientos" del menú de la máquina.
                using (frmHistoricoOrdenes vHistorico = new frmHistoricoOrdenes(vMaquina.IdMaquina))
                {
                    vHistorico.Show();
                    var vOrdenes = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmHistoricoOrdenes).GetField("dgDatos", Privado).GetValue(vHistorico);
                    // Each order becomes type:state:cost, and the list is sorted as text, so
                    // Anulado comes before Finalizado whatever the grid's order.
                    vHistorial = vOrdenes.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(f => f.Cells["DTipoOrden"].Text + ":"
                        + f.Cells["DEstado"].Text + ":" + Convert.ToDouble(f.Cells["Costo"].Value)).OrderBy(t => t).ToArray();
                    vHistorico.Close();
                }
            });

            Assert.Empty(vMensajes);
            // 23000 = 20000 of diesel + 3000 for the finalized order, with the annulled 7000 left
            // out; the comparison uses 2 decimal places.
            Assert.Equal(23000d, Convert.ToDouble(vTotalGrilla), 2);
            // Cada gráfico: la máquina y su monto, en el orden en que la pantalla los agrega.
            Assert.Equal(new[] { "CO-1:23000", "CO-1:3000", "CO-1:20000", "" }, vGraficos.Select(g => string.Join(",",
                g.Item1.DataSource.Rows.Cast<DataRow>().Select(f => f["Maquina"] + ":" + Convert.ToDouble(f["Monto"])))));
            // Besides the figures checked above (total 23000, order 3000, diesel 20000, and a
            // fourth chart with no rows), every chart plots a single series named Monto.
            Assert.All(vGraficos, g => Assert.Equal(new[] { "Monto" }, g.Item2));
            // The history lists both orders, the annulled one included.
            Assert.Equal(new[] { "Correctivo:Anulado:7000", "Correctivo:Finalizado:3000" }, vHistorial);
        }

        [Fact]
        public void UnaPlantillaDeFiltrosDelAnalisisSeGuardaDesdeLaPantallaYSeVuelveACargar()
        {
            // El procedimiento de un análisis (AnalisisDatos.VistaAsociada) del que la pantalla de filtros lee sus columnas: db/ no
            // trae ninguno, la prueba pone el suyo.
            const string Procedimiento = "Proc_GraficosAnalisisTests_Ventas", Nombre = "Ventas mayores GraficosAnalisisTests";
            // WHERE 1 = 0 returns no rows but still defines the columns Cliente, Monto and Fecha
            // in that order, and the filter grid's rows follow that order.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "CREATE OR REPLACE PROCEDURE " + Procedimiento
                + "(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pFiltro VARCHAR(4000)) "
                + "SELECT 'Cliente' AS Cliente, CAST(10 AS DOUBLE) AS Monto, NOW() AS Fecha FROM DUAL WHERE 1 = 0");
            clsPlantillas vPlantillas = new clsPlantillas();
            // A template with the same name left by an earlier run is deleted first, so the save
            // starts from nothing.
            clsInfoPlantillas vAnterior = vPlantillas.CargarPlantillasXNombre("", Nombre);
            if (vAnterior != null) vPlantillas.EliminarPlantillas(vAnterior.IdPlantilla, "");
            clsDatosGlobales.GIdEmpresa = 9602;
            clsDatosGlobales.GUsuario = "supervisor";
            string[] vGuardada = null, vNueva = null, vCargada = null;
            string[] vLista = null;

            List<string> vMensajes;
            // The finally block drops the procedure and deletes the template even when the screen
            // work throws; the assertions run only after that cleanup, on values captured inside.
            try
            {
                vMensajes = ChequesTests.ConMensajes(() =>
                {
                    // El nombre que pide el guardar (frmAnalisisPlantillaInformacion), escrito y aceptado.
                    System.Windows.Forms.Timer vNombre = new System.Windows.Forms.Timer { Interval = 100 };
                    // A WinForms timer ticks on the UI thread whenever messages are pumped,
                    // including inside a modal dialog's loop, so it can fill in and accept the
                    // name dialog the save opens.
                    vNombre.Tick += (s, e) =>
                    {
                        // ToList copies the visible dialogs because accepting one can close it and
                        // change Application.OpenForms.
                        foreach (frmAnalisisPlantillaInformacion f in Application.OpenForms.OfType<frmAnalisisPlantillaInformacion>().Where(f => f.Visible).ToList())
                        {
                            ((Control)typeof(frmAnalisisPlantillaInformacion).GetField("txtNombre", Privado).GetValue(f)).Text = Nombre;
                            typeof(frmAnalisisPlantillaInformacion).GetMethod("btnAceptar_Click", Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                        }
                    };
                    // Started before the screen is shown, so it is already running when the save
                    // opens the dialog.
                    vNombre.Start();
                    using (frmFiltrosAnalisisDatos vPantalla = new frmFiltrosAnalisisDatos(Procedimiento, DateTime.Today, DateTime.Today))
                    {
                        vPantalla.Show();
                        var vGrid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmFiltrosAnalisisDatos).GetField("dgDatosFiltros", Privado).GetValue(vPantalla);
                        Func<string[]> vFilas = () => vGrid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(f => f.Cells["Nombre"].Text + ":"
                            + f.Cells["Mostrar"].Text + ":" + f.Cells["Orden"].Text + ":" + f.Cells["Condicion"].Value + ":" + f.Cells["Valor1"].Text).ToArray();
                        // Se marcan Monto y luego Cliente para guardar, con Monto mayor a 5.
                        foreach (string vCampo in new[] { "Monto", "Cliente" })
                        {
                            var vCelda = vGrid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(f => f.Cells["Nombre"].Text == vCampo).Cells["Mostrar"];
                            // The change handler gets the Mostrar cell before its value is set.
                            // Handling Monto first and Cliente second is what gives Monto order 1
                            // and Cliente order 2 in the saved rows.
                            typeof(frmFiltrosAnalisisDatos).GetMethod("dgDatosFiltros_CellChange", Privado).Invoke(vPantalla,
                                new object[] { vGrid, new Infragistics.Win.UltraWinGrid.CellEventArgs(vCelda) });
                            vCelda.Value = true;
                        }
                        var vMonto = vGrid.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(f => f.Cells["Nombre"].Text == "Monto");
                        // The condition text and the value 5 are set as a user would type them;
                        // both must come back unchanged in the Condicion and Valor1 columns.
                        vMonto.Cells["Condicion"].Value = " > $$$";
                        vMonto.Cells["Valor1"].Value = "5";
                        // Snapshot of the grid as saved, for example "Monto:True:1: > $$$:5", to
                        // compare later with the reloaded grid.
                        vGuardada = vFilas();
                        typeof(frmFiltrosAnalisisDatos).GetMethod("mnuGuardarPlantilla_Click", Privado).Invoke(vPantalla, new object[] { vPantalla, EventArgs.Empty });
                        // Plantillas > Nueva deja la grilla en blanco; Cargar la plantilla guardada la repone.
                        typeof(frmFiltrosAnalisisDatos).GetMethod("mnuNueva_Click", Privado).Invoke(vPantalla, new object[] { vPantalla, EventArgs.Empty });
                        // After Nueva every column is blank in all three rows, so a reload that
                        // matches the saved snapshot cannot come from leftover values.
                        vNueva = vFilas();
                        var vCargar = (ToolStripMenuItem)typeof(frmFiltrosAnalisisDatos).GetField("mnuCargarPlantilla", Privado).GetValue(vPantalla);
                        // The Cargar menu lists templates by name, and the one just saved must be
                        // among them.
                        vLista = vCargar.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                        // ItemCargar_Click receives the matching menu item as its sender, as a
                        // click on that item passes it.
                        typeof(frmFiltrosAnalisisDatos).GetMethod("ItemCargar_Click", Privado).Invoke(vPantalla,
                            new object[] { vCargar.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == Nombre), EventArgs.Empty });
                        vCargada = vFilas();
                        vPantalla.Close();
                    }
                    // The timer is stopped once the screen is closed, so it does not keep ticking
                    // during later tests.
                    vNombre.Stop();
                });
            }
            finally
            {
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DROP PROCEDURE IF EXISTS " + Procedimiento);
                clsInfoPlantillas vGuardadaInfo = vPlantillas.CargarPlantillasXNombre("", Nombre);
                if (vGuardadaInfo != null) vPlantillas.EliminarPlantillas(vGuardadaInfo.IdPlantilla, "");
            }

            Assert.Empty(vMensajes);
            // Rows follow the procedure's column order (Cliente, Monto, Fecha), and Fecha stays
            // unmarked.
            Assert.Equal(new[] { "Cliente:True:2::", "Monto:True:1: > $$$:5", "Fecha::::" }, vGuardada);
            Assert.Contains(Nombre, vLista);
            Assert.Equal(new[] { "Cliente::::", "Monto::::", "Fecha::::" }, vNueva);
            Assert.Equal(vGuardada, vCargada);
        }

        [Fact]
        public void ElArchivoBNCRDeLaPlanillaSaleUnoPorCuentaConLosColaboradoresQueEsaCuentaPago()
        {
            const int IdEmpresa = 9603;
            Empresa(IdEmpresa);
            // Clears this company's payroll, payments, accounts and employees, so each account's
            // file holds only this run's collaborators.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM TotalesPlanillas WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Planillas WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Cheques WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM CuentasBancarias WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Empleados WHERE IdEmpresa = " + IdEmpresa);
            // Dos cuentas de la empresa en el BN (frmCuentasBancarias) con su cuenta de BN Banking.
            string[] vCuentas = { "CTA-A-" + IdEmpresa, "CTA-B-" + IdEmpresa };
            // Two active accounts, CTA-A and CTA-B each followed by the company id, each with its
            // own BN Banking account number.
            for (int i = 0; i < 2; i++)
                new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias(vCuentas[i], IdEmpresa, 1, clsInfoCuentasBancarias.Estados.Activo,
                    "", "CRC", -1, "100-01-000-90000" + i + "-1", "CLIENTE" + i, false, 1, 0), "supervisor");
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(DateTime.Today, "QUINCENA", IdEmpresa, 1, DateTime.Today.AddDays(-14),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            // Dos colaboradores pagados por transferencia, cada uno desde una cuenta (el pago de salarios de frmCheques).
            string[] vCtasEmpleados = { "100-01-080-111111-1", "100-01-080-222222-2" };
            // Collaborator i is paid 100000 × (i + 1): 100000 from CTA-A for i = 0 and 200000 from
            // CTA-B for i = 1.
            for (int i = 0; i < 2; i++)
            {
                clsInfoEmpleados vEmpleado = new clsInfoEmpleados(IdEmpresa, "COLABORADOR" + i, "MORA", "SOTO", "", "1-1111-111" + i, 0, clsInfoEmpleados.Estados.Normal,
                    "", "", "ana@valle.co.cr", "", "E" + i, true, true, 0, "", "¢");
                vEmpleado.FormaPago = clsInfoCheque.Tipos.Transferencia;
                vEmpleado.CtaBancaria = vCtasEmpleados[i];
                new clsEmpleados().InsertarEmpleado(vEmpleado);
                new DALCheques.clsTotalesPlanillas().InsertarTotalesPlanillas(new clsInfoTotalesPlanillas(vPlanilla.IdPlanilla, IdEmpresa, vEmpleado.IdEmpleado,
                    100000 * (i + 1), 0, 0, 0, 0, 100000 * (i + 1), -1, 0, 0, "", 100000 * (i + 1), "¢", 1, "", clsInfoCheque.Tipos.Transferencia, 0, 0, 0));
                // The payment is drawn on vCuentas[i], the account whose file this collaborator is
                // expected to appear in.
                long vIdPago = new DALCheques.clsCheques().InsertarCheque(new clsInfoCheque(i + 1, -1, 1, DateTime.Today, 100000 * (i + 1), "", vCuentas[i],
                    clsInfoCheque.Tipos.Transferencia, "Salario", "CRC", clsInfoCheque.Estados.Activo, IdEmpresa, vEmpleado.IdEmpleado, vPlanilla.IdPlanilla, -1,
                    "supervisor", 1, "", "", DateTime.Today, false));
                // Stores the payment id on the collaborator's totals row, linking the payroll line
                // to its payment.
                new clsTotalesPlanillas().ModificarPagoTotalesPlanillas(vPlanilla.IdPlanilla, IdEmpresa, vEmpleado.IdEmpleado, vIdPago);
            }
            // A unique temporary folder per run, removed in finally, so the .env files read below
            // can only come from this call.
            string vCarpeta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "GraficosAnalisisTests-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(vCarpeta);
            try
            {
                // El botón Generar Archivos de frmAgricolaUtilidadesPlanilla con la carpeta elegida.
                clsArchivoBanco.GeneraArchivosBNCR(vCarpeta, vPlanilla.IdPlanilla, DateTime.Today);

                // One file per paying account, named after the account with an .env extension.
                string[] vArchivoA = System.IO.File.ReadAllLines(System.IO.Path.Combine(vCarpeta, vCuentas[0] + ".env"));
                string[] vArchivoB = System.IO.File.ReadAllLines(System.IO.Path.Combine(vCarpeta, vCuentas[1] + ".env"));
                // Encabezado, el débito de la cuenta, un crédito por colaborador y el cierre.
                Assert.Equal(4, vArchivoA.Length);
                Assert.Equal(4, vArchivoB.Length);
                // Line index 2 is the file's single credit line; it starts with the asserted
                // prefix and carries 100000 as the ten-digit field 0000100000, and B's carries
                // 200000 as 0000200000.
                Assert.StartsWith("3080100011111111", vArchivoA[2]);
                Assert.Contains("0000100000", vArchivoA[2]);
                Assert.StartsWith("3080100012222222", vArchivoB[2]);
                Assert.Contains("0000200000", vArchivoB[2]);
            }
            finally
            {
                System.IO.Directory.Delete(vCarpeta, true);
            }
        }

        [Fact]
        public void LaLineaDelArchivoINSDeUnColaboradorConCedulaNacionalLlevaSuCedula()
        {
            const int IdEmpresa = 9604;
            Empresa(IdEmpresa);
            // Clears earlier payroll rows and employees for the company, so the INS report below
            // returns a single row.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM TotalesPlanillas WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Planillas WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Empleados WHERE IdEmpresa = " + IdEmpresa);
            // The cédula 1-234-567 gives the expected fields: with its dashes turned into zeros it
            // reads 102340567, the insured number, and without its first digit it reads 02340567.
            clsInfoEmpleados vEmpleado = new clsInfoEmpleados(IdEmpresa, "ANA", "MORA", "SOTO", "", "1-234-567", 0, clsInfoEmpleados.Estados.Normal,
                "2222-3333", "", "ana@valle.co.cr", "", "E1", true, true, 0, "", "¢");
            vEmpleado.TipoIdentificacion = clsInfoEmpleados.TiposIdentificacion.CedulaNacional;
            vEmpleado.FechaNacimiento = new DateTime(1990, 5, 17);
            new clsEmpleados().InsertarEmpleado(vEmpleado);
            clsInfoPlanillas vPlanilla = new clsInfoPlanillas(DateTime.Today, "MES", IdEmpresa, 1, DateTime.Today.AddDays(-14),
                clsInfoPlanillas.Estados.Activa, "supervisor", -1, -1, 0, 0, -1);
            new clsPlanillas().InsertarPlanilla(vPlanilla, null);
            // One totals row of 250000, paid in cash, for this payroll; the report query must
            // return exactly this row.
            new DALCheques.clsTotalesPlanillas().InsertarTotalesPlanillas(new clsInfoTotalesPlanillas(vPlanilla.IdPlanilla, IdEmpresa, vEmpleado.IdEmpleado,
                250000, 0, 0, 0, 0, 250000, -1, 0, 0, "", 250000, "¢", 1, "", clsInfoCheque.Tipos.Efectivo, 0, 0, 0));

            // Las filas y la línea de cada colaborador como las arma clsArchivoBanco.GenerarArchivoINS (Archivo INS de frmReportes).
            DataRow vFila = new clsPlanillas().CargarReportePlanillasINS(IdEmpresa, DateTime.Today.AddDays(-30), DateTime.Today, -1).Tables[0].Rows
                .Cast<DataRow>().Single();
            // The private static line builder is invoked with the report row's fields in the order
            // it declares them; salary, days and hours are converted from the cell text by the
            // ValorCelda helpers, and two literal 1s fill two numeric arguments.
            string vLinea = (string)typeof(clsArchivoBanco).GetMethod("GenerarLineaXEmpleadoINS", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null,
                new object[] { long.Parse(vFila["IDEMPLEADO"].ToString()), vFila["CEDULA"].ToString(), vFila["TI"].ToString(), vFila["ASEGURADO"].ToString(),
                    vFila["NOMBRE"].ToString(), vFila["APELLIDO1"].ToString(), vFila["APELLIDO2"].ToString(), DateTime.Parse(vFila["FECHANACIMIENTO"].ToString()),
                    vFila["TELEFONO"].ToString(), vFila["CORREO"].ToString(), vFila["GENERO"].ToString(), vFila["ESTADOCIVIL"].ToString(),
                    Cheques.clsUtilidades.ValorCelda(vFila["SALARIO"].ToString()), Cheques.clsUtilidades.ValorCeldaInt(vFila["DIAS"].ToString()),
                    Cheques.clsUtilidades.ValorCeldaInt(vFila["HORAS"].ToString()), 1, 1, vFila["OCUP"].ToString(), vFila["NA"].ToString() });

            // Tipo 0 (cédula nacional): la cédula con sus guiones en cero, sin su primer dígito y entera como número de asegurado.
            Assert.StartsWith("0" + "02340567".PadRight(19) + "102340567".PadRight(20) + "ANA", vLinea);
        }

        [Fact]
        public void ElDebitoDelArchivoBCRDeProveedoresLlevaLaCuentaConSusSieteDigitosComoLosCreditos()
        {
            // Only the company globals are prepared; both line builders are called directly.
            Empresa(9604);
            // Las líneas como las arma clsArchivoBanco.GenerarArchivoProveedoresBCR (Archivo BCR de frmCuentasXPagar): la cuenta
            // de la empresa se parte por sus guiones, y cada proveedor paga a su cuenta.
            string vDebito = (string)typeof(clsArchivoBanco).GetMethod("GenerarLineaDebitoBCR", BindingFlags.Static | BindingFlags.NonPublic, null,
                new[] { typeof(double), typeof(string[]), typeof(string), typeof(string) }, null).Invoke(null,
                new object[] { 1500.0, "01-201-12345-6".Split('-'), "Pago de Facturas", "1" });
            // Passing parameter types selects the overload with exactly that signature; the credit
            // goes to the account parts 01, 202, 54321 and 7 for the same 1500.
            string vCredito = (string)typeof(clsArchivoBanco).GetMethod("GenerarLineaBCR", BindingFlags.Static | BindingFlags.NonPublic, null,
                new[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(double), typeof(string), typeof(string), typeof(string) },
                null).Invoke(null, new object[] { "01", "202", "54321", "7", "2", 1500.0, "Pago de Facturas", "3-101-1", "1" });

            // The debit comes from the account 01-201-12345-6 split at its dashes, with amount
            // 1500, and must begin with this fixed prefix.
            Assert.StartsWith("0001520120100123456014", vDebito);
            // Equal lengths show that debit and credit lines share one fixed width.
            Assert.Equal(vCredito.Length, vDebito.Length);
        }

        [Fact]
        public void ElTiqueteDeTransporteDeUnaVentaSeGuardaYSeReimprime()
        {
            const int IdEmpresa = 9604;
            Empresa(IdEmpresa);
            // Tickets and sales are cleared together, so only this run's ticket is pending for the
            // company.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM BDTransporte WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa);
            // Sale T-77 for 2260 is inserted through the data layer; its IdCompraVenta is then
            // used for the ticket.
            clsInfoComprasVentas vVenta = new clsInfoComprasVentas(DateTime.Today, "T-77", -1, 13, 2260, 260, "CRC", 2000, 0, 1,
                clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Contado", DateTime.Today, DateTime.Today,
                -1, -1, false, 0, "Cliente Contado", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 3);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vVenta);
            // La boleta de transporte que la venta guarda con ella (frmBDTransporte desde frmComprasVentasInventario).
            clsInfoBDTransporte vTiquete = new clsInfoBDTransporte(IdEmpresa, vVenta.IdCompraVenta, -1, "Juan Transporte", 3500, "8888-9999",
                "Del parque 200 m norte", clsInfoBDTransporte.Estados.Activo, "supervisor", -1);
            // A 3500 transport ticket for the sale; its IdTransporteTiquete, read after the
            // insert, identifies the ticket to reprint.
            new clsBDTransporte().InsertarBDTransporte(vTiquete);
            // frmBDTransporteLista opens on the tickets pending print.
            Assert.Single(new clsBDTransporte().CargarBDTransporte(-1, IdEmpresa, clsInfoBDTransporte.Estados.Pendiente).Tables[0].Rows);
            // The printer output is read from this path; deleting it first means the text read
            // afterwards comes only from this reprint, and File.Delete does nothing when the file
            // is absent.
            string vArchivo = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraPOS", ".txt");
            System.IO.File.Delete(vArchivo);

            // Reimprimir de frmBDTransporteLista: a la impresora de tiquetes.
            var vMensajes = ChequesTests.ConMensajes(() => new SECEPOSPrinter().ImprimirBDTransporte(vTiquete.IdTransporteTiquete));

            Assert.Empty(vMensajes);
            string vImpreso = System.IO.File.ReadAllText(vArchivo);
            // The trailing space stops a longer id that merely begins with this one from matching.
            Assert.Contains("Tiquete No. " + vTiquete.IdTransporteTiquete + " ", vImpreso);
            Assert.Contains("Factura: T-77", vImpreso);
            Assert.Contains("Transporte: Juan Transporte", vImpreso);
            // 3500 appears with a thousands separator and two decimals.
            Assert.Contains("3,500.00", vImpreso);
        }

        [Fact]
        public void LaListaDeTransportesMuestraSoloLosTiquetesDeLasVentasEntreSusFechas()
        {
            const int IdEmpresa = 9604;
            Empresa(IdEmpresa);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM BDTransporte WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa);
            // Una venta de hoy y otra de hace diez días, cada una con su tiquete de transporte pendiente.
            foreach (DateTime vFecha in new[] { DateTime.Today, DateTime.Today.AddDays(-10) })
            {
                // Each invoice number is T- plus the sale's day of the month, so the two sales get
                // different numbers.
                clsInfoComprasVentas vVenta = new clsInfoComprasVentas(vFecha, "T-" + vFecha.Day, -1, 13, 2260, 260, "CRC", 2000, 0, 1,
                    clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Contado", vFecha, vFecha,
                    -1, -1, false, 0, "Cliente Contado", "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 3);
                new DALCheques.clsComprasVentas().InsertarComprasVentas(vVenta);
                // Each sale gets its own 3500 ticket, so the list's row count shows which sale
                // dates fall in range.
                new clsBDTransporte().InsertarBDTransporte(new clsInfoBDTransporte(IdEmpresa, vVenta.IdCompraVenta, -1, "Juan Transporte", 3500,
                    "8888-9999", "Del parque 200 m norte", clsInfoBDTransporte.Estados.Activo, "supervisor", -1));
            }
            // -1 marks a count that was never read.
            int vAlAbrir = -1, vDesdeHaceDiez = -1;

            var vMensajes = ChequesTests.ConMensajes(() =>
            {
                using (frmBDTransporteLista vPantalla = new frmBDTransporteLista())
                {
                    vPantalla.Show();
                    var vGrid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmBDTransporteLista).GetField("dgDatos", Privado).GetValue(vPantalla);
                    // Counted right after Show, with the screen's default dates.
                    vAlAbrir = vGrid.Rows.Count;
                    // El usuario corre la fecha desde diez días atrás.
                    ((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)typeof(frmBDTransporteLista).GetField("dtpFechaDesde", Privado).GetValue(vPantalla))
                        .DateTime = DateTime.Today.AddDays(-10);
                    // Setting the from-date on the editor is expected to refresh the grid by
                    // itself; the count is read with no other action.
                    vDesdeHaceDiez = vGrid.Rows.Count;
                    vPantalla.Close();
                }
            });

            Assert.Empty(vMensajes);
            // Abre con las fechas de hoy: solo el tiquete de la venta de hoy.
            Assert.Equal(1, vAlAbrir);
            // Both tickets show once the range starts ten days back.
            Assert.Equal(2, vDesdeHaceDiez);
        }
    }
}
