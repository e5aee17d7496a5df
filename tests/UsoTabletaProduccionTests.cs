using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The production tablet (TipoMaquina TABLETPROD, frmMenuRegistroOT) on an approved precision work order of two processes:
    /// operators start, pause, resume and finish their operations, PROCESOS ACTIVOS lists the running ones, and
    /// the work order's screen in the main window shows their durations.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoTabletaProduccionTests
    {
        private const int IdEmpresa = 9868;
        private const string Usuario = "tabletaprod9868";

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        /// <summary>
        /// The company and its user, a customer, two operators (codes 101 and 102), a reason of interruption, a master file
        /// with two processes (the first with a cost item), a quote with its line and the work order 9868 made from it,
        /// approved as Lista Ordenes Trabajo > Aprobar does; the tablet's company (IdEmpresaServidor) is this one.
        /// </summary>
        internal static clsInfoOrdenTrabajoProd Preparar()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "TALLER DE PRECISION", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "taller@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-986800",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "TALLER", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-986800", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "METALES DEL VALLE", Codigo = "C1",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Cedula = "3-101-111111", TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaJuridica };
            new clsProveedores().InsertarProveedor(vCliente);
            foreach (var e in new[] { Tuple.Create("101", "Ana"), Tuple.Create("102", "Luis") })
                new clsEmpleados().InsertarEmpleado(new clsInfoEmpleados(IdEmpresa, e.Item2, "Mora", "Solís", e.Item2, "1-0986-0" + e.Item1, -1,
                    clsInfoEmpleados.Estados.Normal, "", "", "", "", e.Item1, true, true, 0, "", "¢"));
            new clsMotivoInterupcion().InsertarMotivoInterupcion(new clsInfoMotivoInterupcion(-1, IdEmpresa, "Cambio de herramienta"));
            clsInfoMasterFile vPlano = new clsInfoMasterFile(IdEmpresa, DateTime.Today, "PL-9868", "Eje", "", 10, clsInfoMasterFile.Estados.Proyectado,
                vCliente.IdProveedor, DateTime.Today, DateTime.Today, 0, 0, 0, 0, -1, 1, "¢", 1, "", "", "", 0, -1, "");
            new clsMasterFile().InsertarMasterFile(vPlano, Usuario);
            clsInfoRubroProcesoPrecision vRubro = new clsInfoRubroProcesoPrecision(-1, IdEmpresa, "R01", "Operario", 0, 3000, "¢",
                clsInfoRubroProcesoPrecision.TiposCosto.Individual);
            new clsRubroProcesoPrecision().InsertarRubroProcesoPrecision(vRubro);
            foreach (string vNombre in new[] { "TORNEADO", "FRESADO" })
            {
                clsInfoProcesosPrecision vProceso = new clsInfoProcesosPrecision(IdEmpresa, vNombre, vNombre.Substring(0, 3), 0);
                new clsProcesosPrecision().InsertarProcesosPrecision(vProceso, new List<clsInfoProcesosXMaquina>());
                clsInfoMasterFileProcesos vPaso = new clsInfoMasterFileProcesos(vPlano.IdMaster, IdEmpresa, vProceso.IdProceso, vNombre == "TORNEADO" ? 1 : 2, vNombre, 1, -1);
                new clsMasterFileProcesos().InsertarMasterFileProcesos(vPaso);
                if (vNombre == "TORNEADO")
                    new clsMasterFileProcesoXRubro().InsertarMasterFileProcesoXRubro(new clsInfoMasterFileProcesoXRubro(vPlano.IdMaster, IdEmpresa, 1, -1,
                        vPaso.IdProcesoDetalle, vRubro.IdRubro, "01:00:00", -1, "", ""));
            }
            clsInfoCotizacionProd vCotizacion = new clsInfoCotizacionProd(-1, IdEmpresa, vCliente.IdProveedor, "CP-9868", DateTime.Today, "¢", Usuario,
                false, "", "", 50000, DateTime.Now, clsInfoCotizacionProd.Estados.Aprobado, "Contado", DateTime.Today.AddDays(30), 0, -1);
            new clsCotizacionProd().InsertarCotizacionProd(vCotizacion, new List<clsInfoCotizacionDetalleProd> { new clsInfoCotizacionDetalleProd(-1, 1,
                IdEmpresa, -1, "PL-9868", "Eje", vPlano.IdMaster, 10, 5000, 0, "", "UND", 1, DateTime.Today, 0) });
            clsInfoOrdenTrabajoProd vOrden = new clsInfoOrdenTrabajoProd(-1, IdEmpresa, vPlano.IdMaster, vCotizacion.IdCotizacion, vCliente.IdProveedor,
                "9868", 0, "¢", Usuario, "", DateTime.Today, DateTime.Today, 10, 0, 50000, 1, 1, "", -1, 1);
            new clsOrdenTrabajoProd().InsertarOrdenTrabajoProd(vOrden);
            new clsOrdenTrabajoProd().InsertaObjetosOTdeMF(vOrden.IdOrdenTrabajo, IdEmpresa, vPlano.IdMaster, 1);
            new clsOrdenTrabajoProd().ModificarOrdenTrabajoProdVersionIngenieria(vOrden.IdOrdenTrabajo, IdEmpresa, 1);
            new clsOrdenTrabajoProd().ModificarOrdenTrabajoProdEstado(vOrden.IdOrdenTrabajo, -1, IdEmpresa, clsInfoOrdenTrabajoProd.Estados.Aprobado);
            object vSistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Configuration vConfiguracion = (Configuration)vSistema.GetType().GetField("cfg", ProgramaAbierto.Privado).GetValue(vSistema);
            vConfiguracion.AppSettings.Settings.Remove("IdEmpresaServidor");
            vConfiguracion.AppSettings.Settings.Add("IdEmpresaServidor", IdEmpresa.ToString());
            return vOrden;
        }

        /// <summary>
        /// The tablet started by Program.Main; the screens shown in its panel are left open, its questions answered Sí, the
        /// first reason and Finalizar picked.
        /// </summary>
        internal static SesionGrilla Tableta()
        {
            SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "TABLETPROD", "frmMenuRegistroOT");
            HashSet<Form> vAtendidas = new HashSet<Form>();
            s.Responder = f =>
            {
                if (!f.TopLevel)
                    return true;
                if (f is frmMensajes && Campo<Control>(f, "btnSi").Visible)
                    f.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                else if (f is frmSeccionMotivo && vAtendidas.Add(f))
                    f.BeginInvoke(() => Tocar(Campo<DevExpress.XtraGrid.GridControl>(f, "dgDatos"), 0, "Descripcion"));
                else if (f is frmOpcionesFinalizar && vAtendidas.Add(f))
                    f.BeginInvoke(() => Pulsar(f, "btnFinalizar"));
                else
                    return f is frmSeccionMotivo || f is frmOpcionesFinalizar;
                return true;
            };
            return s;
        }

        internal static void Pulsar(Control pForma, string pBoton)
        {
            typeof(Control).GetMethod("OnClick", ProgramaAbierto.Privado).Invoke(Campo<Control>(pForma, pBoton), new object[] { EventArgs.Empty });
        }

        /// <summary>A touch on a cell of a DevExpress grid (the grid stand-in's view), as the mouse gives it.</summary>
        internal static void Tocar(DevExpress.XtraGrid.GridControl pGrilla, int pFila, string pColumna)
        {
            DataGridView vVista = pGrilla.Controls.OfType<DataGridView>().Single();
            DataGridViewColumn vColumna = vVista.Columns.Cast<DataGridViewColumn>().Single(c => ((DevExpress.XtraGrid.Columns.GridColumn)c.Tag).FieldName == pColumna);
            System.Drawing.Rectangle vCelda = vVista.GetCellDisplayRectangle(vColumna.Index, pFila, false);
            SesionGrilla.Clic(vVista, new System.Drawing.Point(vCelda.Left + vCelda.Width / 2, vCelda.Top + vCelda.Height / 2));
        }

        /// <summary>The screen the menu shows in its panel.</summary>
        private static Form Panel(SesionGrilla s) { return (Form)Campo<Control>(s.Ventana, "pnlContenedor").Tag; }

        /// <summary>A code typed into a box of the screen in the panel, then the focus on pSiguiente (the box's Leave).</summary>
        internal static void Digitar(SesionGrilla s, string pCaja, string pTexto, string pSiguiente)
        {
            s.Hacer(() => Campo<Control>(Panel(s), pCaja).Focus());
            s.Teclear(pTexto);
            s.Hacer(() => Campo<Control>(Panel(s), pSiguiente).Focus());
        }

        /// <summary>INICIAR OPERACIÓN: the operator's code, the order's number, its process pProceso touched, and Iniciar.</summary>
        internal static void Iniciar(SesionGrilla s, string pOperario, int pProceso)
        {
            s.Hacer(() => Pulsar(s.Ventana, "btnIniciarOT"));
            Digitar(s, "txtEmpleado", pOperario, "txtOrdenTrabajo");
            Digitar(s, "txtOrdenTrabajo", "9868", "txtCantInicial");
            s.Hacer(() => { UltraGrid g = Campo<UltraGrid>(Panel(s), "dgProcesos"); SesionGrilla.Clic(g, g.Rows[pProceso].Cells["Descripcion"]); });
            s.Hacer(() => Pulsar(Panel(s), "btnIniciar"));
        }

        /// <summary>PAUSAR, RETOMAR or FINALIZAR OPERACIÓN: the operator's code, his operation touched, and the screen's button.</summary>
        private static void Operar(SesionGrilla s, string pBoton, string pOperario)
        {
            s.Hacer(() => Pulsar(s.Ventana, pBoton));
            Digitar(s, "txtCodigo", pOperario, "btnAccion");
            s.Hacer(() => Tocar(Campo<DevExpress.XtraGrid.GridControl>(Panel(s), "dgDatos"), 0, "Proceso"));
            s.Hacer(() => Pulsar(Panel(s), "btnAccion"));
        }

        internal static DataTable Duraciones(long pIdOrden)
        {
            return new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracion(IdEmpresa, pIdOrden, -1, -1, -1, -1, -1,
                clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Todos, -1).Tables[0];
        }

        /// <summary>
        /// Operator 101 starts TORNEADO, pauses it (a reason picked), resumes and finishes it: two stretches, the paused one
        /// continued by the resumed one and this one finished, each with the time it ran.
        /// </summary>
        [Fact]
        public void UnOperarioIniciaPausaRetomaYFinalizaSuOperacion()
        {
            clsInfoOrdenTrabajoProd vOrden = Preparar();
            using (SesionGrilla s = Tableta())
            {
                Iniciar(s, "101", 0);
                Thread.Sleep(1500);
                Operar(s, "btnPausar", "101");
                Operar(s, "btnRetomar", "101");
                Thread.Sleep(1500);
                Operar(s, "btnFinalizar", "101");
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            DataRow[] vTramos = Duraciones(vOrden.IdOrdenTrabajo).Select();
            Assert.Equal(new[] { "Finalizado Parcial TORNEADO", "Finalizado TORNEADO" }, vTramos.Select(r => r["NombreEstado"] + " " + r["Proceso"]));
            Assert.Equal(vTramos[1]["IdDetalle"], vTramos[0]["IdDetalleSigte"]);
            Assert.All(vTramos, r => Assert.True(Convert.ToDateTime(r["FechaFin"]) >= Convert.ToDateTime(r["FechaInicio"]).AddSeconds(1), r["DuracionReal"].ToString()));
        }

        /// <summary>
        /// Operators 101 and 102 each start a process of the order; PROCESOS ACTIVOS, searched by the order's number, lists
        /// both operations with their operator, process and the time they have run.
        /// </summary>
        [Fact]
        public void ProcesosActivosListaLasOperacionesDeLosDosOperarios()
        {
            Preparar();
            string[] vLista = null;
            using (SesionGrilla s = Tableta())
            {
                Iniciar(s, "101", 0);
                Iniciar(s, "102", 1);
                Thread.Sleep(2500);
                s.Hacer(() => Pulsar(s.Ventana, "btnBusquedaProcesosAct"));
                s.Hacer(() => Pulsar(Panel(s), "btnBusquedaOT"));
                Digitar(s, "txtCodigo", "9868", "btnLimpiar");
                s.Hacer(() =>
                {
                    DevExpress.XtraGrid.Views.Grid.GridView g = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(Panel(s), "gvDatos");
                    vLista = Enumerable.Range(0, g.DataRowCount).Select(i => g.GetRowCellValue(i, "Mecanico") + " " + g.GetRowCellValue(i, "Proceso") + " "
                        + (g.GetRowCellValue(i, "DuracionTotal").ToString().CompareTo("0 Días 00:00:02") >= 0)).ToArray();
                });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "Ana TORNEADO True", "Luis FRESADO True" }, vLista);
        }

        /// <summary>
        /// Operator 101 works TORNEADO and finishes it while 102 is still on FRESADO; the work order opened from Listado de OT
        /// (Modificar) shows both operations in its Operaciones grid, each with its duration and state, and so does Listado
        /// Operaciones (all of them).
        /// </summary>
        [Fact]
        public void LaOrdenDeTrabajoMuestraLaDuracionDeSusOperaciones()
        {
            Preparar();
            using (SesionGrilla s = Tableta())
            {
                Iniciar(s, "101", 0);
                Iniciar(s, "102", 1);
                Thread.Sleep(1500);
                Operar(s, "btnFinalizar", "101");
            }
            string[] vOperaciones = null, vListado = null;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = f => f is frmOrdenTrabajoProd;
                frmListadoOrdenTrabajoProd l = s.Abrir<frmListadoOrdenTrabajoProd>("mnuListadoOrdenTrabajoProd");
                s.Hacer(() =>
                {
                    UltraGrid g = Campo<UltraGrid>(l, "dgDatos");
                    g.ActiveRow = g.Rows.Single();
                    Campo<ToolStripMenuItem>(l, "mnu_Modificar").PerformClick();
                });
                s.Hacer(() =>
                {
                    UltraGrid g = Campo<UltraGrid>(Application.OpenForms.OfType<frmOrdenTrabajoProd>().Single(), "dgDatosOperaciones");
                    vOperaciones = g.Rows.Select(r => r.Cells["Mecanico"].Text + " " + r.Cells["Proceso"].Text + " " + r.Cells["NombreEstado"].Text + " "
                        + (r.Cells["DuracionReal"].Text.CompareTo("00:00:01") >= 0)).OrderBy(t => t).ToArray();
                });
                frmListadoOperacionesOT o = s.Abrir<frmListadoOperacionesOT>("mnu_ListadoOperacionesActivas");
                s.Hacer(() =>
                {
                    Campo<RadioButton>(o, "rbnTodas").Checked = true;
                    Campo<DevExpress.XtraBars.BarItem>(o, "barBuscar").PerformClick();
                    vListado = Campo<UltraGrid>(o, "dgDatos").Rows.Select(r => r.Cells["Mecanico"].Text + " " + r.Cells["NombreEstado"].Text + " "
                        + (r.Cells["DuracionTotal"].Text.CompareTo("0 Días 00:00:01") >= 0)).OrderBy(t => t).ToArray();
                });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "Ana TORNEADO Finalizado True", "Luis FRESADO Iniciado True" }, vOperaciones);
            Assert.Equal(new[] { "Ana Finalizado True", "Luis Iniciado True" }, vListado);
        }

        /// <summary>
        /// Operator 101 pauses TORNEADO and resumes it, 102 pauses FRESADO and leaves it paused; Indicadores de Producción,
        /// Motivos de Interupción, Buscar lists both pauses with operator, process, reason, pause, return and the time between.
        /// </summary>
        [Fact]
        public void LosMotivosDeInterupcionListanLaPausaRetomadaYLaPendiente()
        {
            Preparar();
            using (SesionGrilla s = Tableta())
            {
                Iniciar(s, "101", 0);
                Iniciar(s, "102", 1);
                Operar(s, "btnPausar", "101");
                Operar(s, "btnPausar", "102");
                Thread.Sleep(1500);
                Operar(s, "btnRetomar", "101");
            }
            string[] vPausas = null;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmIndicadores f = s.Abrir<frmIndicadores>("mnuIndicadoresProduccion");
                s.Hacer(() =>
                {
                    Infragistics.Win.UltraWinTabControl.UltraTabControl t = Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion");
                    t.SelectedTab = t.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().Single(p => p.Text == "Motivos de Interupción");
                    Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick();
                    vPausas = Campo<UltraGrid>(f, "dgMotivosInterupcion").Rows.Select(r => r.Cells["NombreEmpleado"].Text + " " + r.Cells["NombreProceso"].Text
                        + " " + r.Cells["Motivo"].Text + " " + (Convert.ToDateTime(r.Cells["FechaRetorna"].Value) > Convert.ToDateTime(r.Cells["FechaPausa"].Value))
                        + " " + (r.Cells["TiempoRegistrado"].Text.CompareTo("0 Días 00:00:01") >= 0)).OrderBy(p => p).ToArray();
                });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "Ana TORNEADO Cambio de herramienta True True", "Luis FRESADO Cambio de herramienta True True" }, vPausas);
        }
    }
}
