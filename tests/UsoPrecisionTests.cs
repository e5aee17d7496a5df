using System;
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
    /// MECANICA PRECISION from the main window, on a new company: cost items, the master file, the quote
    /// (Cotización de Producción) and the work order made from it, as a user does them.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoPrecisionTests
    {
        private const int IdEmpresa = 9864;
        private const string Usuario = "precision9864";

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static DataTable Sql(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company and its user, as the company wizard enters them, with today's dollar rate and a customer.</summary>
        private static void Preparar()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "TALLER DE PRECISION", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "taller@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-986400",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "PRECISION", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-986400", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            new clsTipoCambio().InsertarTipoCambio(new clsInfoTipoCambio(DateTime.Today, "$", 512.5, 505, IdEmpresa, 512.5));
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "METALES DEL VALLE",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Codigo = "C1", Cedula = "3-101-555555", CorreoElectronico = "compras@metales.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaJuridica });
        }

        /// <summary>
        /// Answers the windows the screens show: the screens opened outside the main window stay open (the master file a list
        /// opens to review is closed), a question is answered Sí (one to print, No), a search picks the row holding pEscoger's
        /// text (or the first), the quote line's chooser picks Master File, the process dialog takes pPasos.
        /// </summary>
        private static Func<Form, bool> Atender(SesionGrilla s, Func<string> pEscoger, Queue<Func<Form, bool>> pPasos = null)
        {
            bool vOcupado = false;
            return f =>
            {
                if (f is frmAgregarProcesoPrecision)
                {
                    // its steps one at a time, each once the dialog is the one in front (a search it opened has closed)
                    if (!vOcupado && pPasos.Count > 0)
                    {
                        vOcupado = true;
                        f.BeginInvoke(() => { try { if (f.Enabled && pPasos.Peek()(f)) pPasos.Dequeue(); } finally { vOcupado = false; } });
                    }
                    return true;
                }
                if (f is frmMasterFile && f.Modal) f.Close();
                if (f is frmMasterFile || f is frmCotizacionCliente || f is frmOrdenTrabajoProd) return true;
                if (f is frmMensajes && Campo<Control>(f, "btnSi").Visible && !Campo<Control>(f, "lblMensaje").Text.Contains("imprimir"))
                {
                    s.Mensajes.Add(Campo<Control>(f, "lblMensaje").Text);
                    f.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(f, new object[] { f, EventArgs.Empty });
                    return true;
                }
                if (f is frmEscogerOpcion)
                {
                    ((Infragistics.Win.Misc.UltraButton)f.Controls.Cast<Control>().Single(b => b.Text == "Master File")).PerformClick();
                    return true;
                }
                if (f is frmBusqueda)
                {
                    // a click on the row once it is shown; a search without it is closed
                    UltraGrid g = Campo<UltraGrid>(f, "dgBusqueda");
                    string vTexto = pEscoger();
                    UltraGridRow vFila = g.Rows.FirstOrDefault(r => vTexto == null || r.Cells.Cast<UltraGridCell>().Any(c => c.Text == vTexto));
                    if (vFila == null) return false;
                    if (g.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Any(r => r.Tag == vFila && r.Displayed))
                        SesionGrilla.Clic(g, vFila.Cells.Cast<UltraGridCell>().First(c => !c.Column.Hidden));
                    return true;
                }
                return false;
            };
        }

        /// <summary>
        /// MECANICA PRECISION > Rubros Procesos: R01 and R02 each get an id of their own, R01 again gets the screen's message and
        /// is not saved; Buscar opens R02 when R02 is picked, and its change is saved on R02.
        /// </summary>
        [Fact]
        public void DosRubrosTienenSuIdYCadaUnoAbreYCambia()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmRubroProcesoPrecision f = s.Abrir<frmRubroProcesoPrecision>("mnuPRubrosProcesos");
                foreach (var r in new[] { Tuple.Create("R01", "TORNO CNC", 9000.0), Tuple.Create("R02", "FRESADORA", 12000.0),
                    Tuple.Create("R01", "TORNO REPETIDO", 9500.0) })
                    s.Hacer(() =>
                    {
                        Campo<Control>(f, "txtCodigo").Text = r.Item1;
                        Campo<Control>(f, "txtDescripcion").Text = r.Item2;
                        Campo<txtNumerico>(f, "txtCostoHora").Value = r.Item3;
                        Campo<cboCombo>(f, "cboEstado").SelectedRow = Campo<cboCombo>(f, "cboEstado").Rows[0];
                        Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                    });
                s.Responder = Atender(s, () => "R02");
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick());
                string vAbierto = null;
                s.Hacer(() =>
                {
                    vAbierto = Campo<Control>(f, "txtCodigo").Text;
                    Campo<Control>(f, "txtDescripcion").Text = "FRESADORA 5 EJES";
                    Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick();
                });
                Assert.Equal("R02", vAbierto);
                Assert.Contains(s.Mensajes, m => m.Contains("El Código R01 ya se encuentra asignado."));
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "1 R01 TORNO CNC", "2 R02 FRESADORA 5 EJES" }, Sql("SELECT CONCAT(IdRubro, ' ', Codigo, ' ', Nombre) FROM RubroProcesoPrecision WHERE IdEmpresa = "
                + IdEmpresa + " ORDER BY IdRubro").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }
        /// <summary>The master file a user starts from MECANICA PRECISION > Master File > Nuevo.</summary>
        private static frmMasterFile NuevoMasterFile(SesionGrilla s)
        {
            frmListadoMasterFile vLista = s.Abrir<frmListadoMasterFile>("mnuPMasterFile");
            frmMasterFile f = null;
            s.Hacer(() =>
            {
                Campo<DevExpress.XtraBars.BarItem>(vLista, "barNuevo").PerformClick();
                f = Application.OpenForms.OfType<frmMasterFile>().Last();
            });
            return f;
        }

        /// <summary>
        /// The master file and the quote open in the company's currency (colones) with no message; with dollars chosen
        /// each finds today's rate.
        /// </summary>
        [Fact]
        public void MasterFileYCotizacionAbrenSinAvisoYHallanElTipoDeCambioDelDia()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = Atender(s, () => null);
                List<string> vHallados = new List<string>();
                foreach (Func<Form> vAbrir in new Func<Form>[] { () => NuevoMasterFile(s), () => s.Abrir<frmCotizacionCliente>("mnuPCotizacionProd") })
                {
                    Form f = vAbrir();
                    s.Hacer(() =>
                    {
                        vHallados.Add(Campo<UltraCombo>(f, "cboMoneda").Value + " " + Campo<txtNumerico>(f, "txtTipoCambio").Value);
                        Campo<UltraCombo>(f, "cboMoneda").Value = "$";
                    });
                    s.Hacer(() => vHallados.Add(Campo<UltraCombo>(f, "cboMoneda").Value + " " + Campo<txtNumerico>(f, "txtTipoCambio").Value));
                }
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                Assert.Equal(new[] { "¢ 1", "$ 512.5", "¢ 1", "$ 512.5" }, vHallados);
            }
        }

        /// <summary>
        /// Master File > Nuevo: the Cliente button's search lists the company's customers; the one picked is saved with the
        /// master file.
        /// </summary>
        [Fact]
        public void ElMasterFileNuevoBuscaSuClienteYSeGuarda()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = Atender(s, () => "METALES DEL VALLE");
                frmMasterFile f = NuevoMasterFile(s);
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarProveedor").PerformClick());
                s.Hacer(() =>
                {
                    Llenar(f, "PL-100", "Eje roscado");
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("requerid") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal("METALES DEL VALLE", Sql("SELECT p.NombreProveedor FROM MasterFile m JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa "
                + "WHERE m.IdEmpresa = " + IdEmpresa + " AND m.NumPlano = 'PL-100'").Rows.Cast<DataRow>().Single()[0]);
        }

        /// <summary>The tab of a screen's tabs a user clicks.</summary>
        private static void Pestana(Form f, string pTexto)
        {
            Infragistics.Win.UltraWinTabControl.UltraTabControl t = Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion");
            t.SelectedTab = t.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().Single(p => p.Text == pTexto);
        }

        /// <summary>A master file's general data, as a user types it (its customer picked from the search).</summary>
        private static void Llenar(frmMasterFile f, string pNumPlano, string pDescripcion)
        {
            Campo<Control>(f, "txtNumPlano").Text = pNumPlano;
            Campo<Control>(f, "txtDescripcion").Text = pDescripcion;
            Campo<Control>(f, "txtDetalles").Text = "Acero 1045";
            Campo<Control>(f, "txtNumParte").Text = "P-" + pNumPlano;
            Campo<txtNumerico>(f, "txtCantPiezas").Value = 10;
            Campo<txtNumerico>(f, "txtUtilidad").Value = 30;
        }
        /// <summary>
        /// MECANICA PRECISION > Cotización, Modificar: a quote saved again with the one line of its grid keeps one line.
        /// </summary>
        [Fact]
        public void LaCotizacionModificadaQuedaConLasLineasDeSuRejilla()
        {
            const int vIdEmpresa = IdEmpresa + 7;
            GrillaTests.Limpiar(vIdEmpresa);
            clsInfoCotizacionProd vCotizacion = new clsInfoCotizacionProd(-1, vIdEmpresa, 1, "CP-1", DateTime.Today, "¢", Usuario, false, "", "", 5000,
                DateTime.Today, clsInfoCotizacionProd.Estados.Generada, "Contado", DateTime.Today.AddDays(30), 0, -1);
            Func<List<clsInfoCotizacionDetalleProd>> vLineas = () => new List<clsInfoCotizacionDetalleProd> { new clsInfoCotizacionDetalleProd(-1, 1,
                vIdEmpresa, -1, "PL-1", "Eje", 1, 10, 500, 0, "", "UND", 1, DateTime.Today, 0) };
            try
            {
                new clsCotizacionProd().InsertarCotizacionProd(vCotizacion, vLineas());
                new clsCotizacionProd().ModificarCotizacionProd(vCotizacion, vLineas());
                Assert.Single(new clsCotizacionDetalleProd().CargarCotizacionDetalleProd(vCotizacion.IdCotizacion, vIdEmpresa, -1).Tables[0].Rows.Cast<DataRow>());
            }
            finally
            {
                GrillaTests.Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// The chain by use: a master file with two processes (cost items R01 and R02), a quote with its line from that master
        /// file, the work order made from the quote (Ingreso de OT), sent to engineering from the design list, its master file
        /// reviewed from the engineering list and the order approved there (Aprobar): it carries the processes and cost items.
        /// </summary>
        [Fact]
        public void UnaCotizacionDeUnMasterFileDaUnaOrdenDeTrabajoAprobada()
        {
            Preparar();
            foreach (var r in new[] { Tuple.Create("R01", "TORNO CNC"), Tuple.Create("R02", "FRESADORA") })
                new clsRubroProcesoPrecision().InsertarRubroProcesoPrecision(new clsInfoRubroProcesoPrecision(0, IdEmpresa, r.Item1, r.Item2, 0, 9000, "¢",
                    clsInfoRubroProcesoPrecision.TiposCosto.Individual));
            foreach (var p in new[] { Tuple.Create("P01", "CORTE"), Tuple.Create("P02", "TORNEADO") })
                new clsProcesosPrecision().InsertarProcesosPrecision(new clsInfoProcesosPrecision(IdEmpresa, p.Item2, p.Item1, clsInfoProcesosPrecision.Estados.Activo),
                    new List<clsInfoProcesosXMaquina>());
            new clsEmpleados().InsertarEmpleado(new clsInfoEmpleados(IdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "V1", true, true, 0, "", "¢"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "PIEZAS", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                string vEscoger = "METALES DEL VALLE";
                Queue<Func<Form, bool>> vPasos = new Queue<Func<Form, bool>>();
                s.Responder = Atender(s, () => vEscoger, vPasos);
                // Each process: picked from its search, a cost item from the search of the grid's new line, its duration, Agregar.
                foreach (var p in new[] { Tuple.Create("CORTE", "R01"), Tuple.Create("TORNEADO", "R02") })
                {
                    vPasos.Enqueue(d => { vEscoger = p.Item1; Campo<Infragistics.Win.Misc.UltraButton>(d, "btnBuscarProceso").PerformClick(); return true; });
                    vPasos.Enqueue(d => { vEscoger = p.Item2; SesionGrilla.Clic(Campo<UltraGrid>(d, "dgDatos"), Campo<UltraGrid>(d, "dgDatos").Rows.TemplateAddRow.Cells["Nombre"]); return true; });
                    // the duration typed as digits into its ##:##:## cell
                    vPasos.Enqueue(d =>
                    {
                        UltraGrid g = Campo<UltraGrid>(d, "dgDatos");
                        if (g.Rows.Count == 0) return false;
                        SesionGrilla.Clic(g, g.Rows[0].Cells["CantMinutos"]);
                        return true;
                    });
                    vPasos.Enqueue(d => { s.Enviar("013000"); return true; });
                    vPasos.Enqueue(d => { Campo<DevExpress.XtraBars.BarItem>(d, "barAgregar").PerformClick(); return true; });
                }
                frmMasterFile f = NuevoMasterFile(s);
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarProveedor").PerformClick());
                s.Hacer(() => { Llenar(f, "PL-200", "Buje de bronce"); Pestana(f, "Procesos"); });
                foreach (int i in new[] { 1, 2 })
                    s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, "btnProcesoAgregar").PerformClick());
                s.Hacer(() => f.Close());

                // The quote: its customer, its salesperson's code, a line from the master file (the line's button, Master File).
                frmCotizacionCliente c = s.Abrir<frmCotizacionCliente>("mnuPCotizacionProd");
                UltraGrid vLineas = Campo<UltraGrid>(c, "dgDatos");
                vEscoger = "METALES DEL VALLE";
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(c, "btnBuscarProveedor").PerformClick());
                s.Hacer(() =>
                {
                    Campo<Control>(c, "txtCodigoEmpleado").Text = "V1";
                    c.GetType().GetMethod("txtCodigoEmpleado_Leave", ProgramaAbierto.Privado).Invoke(c, new object[] { c, EventArgs.Empty });
                    vEscoger = "PL-200";
                    SesionGrilla.Clic(vLineas, vLineas.Rows.TemplateAddRow.Cells["Codigo"]);
                });
                s.Hacer(() =>
                {
                    vLineas.Rows[0].Cells["FechaEntrega"].Value = DateTime.Today.AddDays(15);
                    Campo<DevExpress.XtraBars.BarItem>(c, "barAgregar").PerformClick();
                });
                Assert.Equal(0, vLineas.Rows.Count);

                // The work order: the quote's line from its search, the purchase order, the new article's classification.
                frmOrdenTrabajoProd o = s.Abrir<frmOrdenTrabajoProd>("mnuOrdenTrabajo");
                vEscoger = "Buje de bronce";
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(o, "btnBuscarCotizacion").PerformClick());
                vEscoger = "PIEZAS";
                s.Hacer(() =>
                {
                    Campo<Control>(o, "txtOrdenCompra").Text = "OC-77";
                    Campo<Infragistics.Win.Misc.UltraButton>(o, "btnBuscarClasificacion").PerformClick();
                });
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(o, "barAgregar").PerformClick());

                // The order's row right-clicked in each list, then the option of its menu.
                foreach (var p in new[] { Tuple.Create("mnuListadoOrdenTrabajoProdDiseño", "mnu_EnviarIngenieria"),
                    Tuple.Create("mnuListadoOrdenTrabajoProdIngenieria", "mnu_RevisionMasterFile"), Tuple.Create("mnuListadoOrdenTrabajoProdIngenieria", "mnu_Aprobar") })
                {
                    frmListadoOrdenTrabajoProd l = s.Abrir<frmListadoOrdenTrabajoProd>(p.Item1);
                    UltraGrid g = Campo<UltraGrid>(l, "dgDatos");
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["NumOrdenTrabajo"], true));
                    s.Hacer(() =>
                    {
                        Assert.True(Campo<ToolStripMenuItem>(l, p.Item2).Available, p.Item2);
                        Campo<ToolStripMenuItem>(l, p.Item2).PerformClick();
                        l.Close();
                    });
                }
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("requerid") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal("1 Aprobado OC-77 PL-200 10 351000", Sql("SELECT CONCAT_WS(' ', c.NumCotizacion, IF(o.Estado = 9, 'Aprobado', o.Estado), o.NumOrdenCompra, m.NumPlano, "
                + "o.Cantidad, o.Monto) FROM OrdenTrabajoProd o JOIN CotizacionProd c ON c.IdCotizacion = o.IdCotizacion JOIN MasterFile m ON m.IdMaster = o.IdMaster "
                + "AND m.IdEmpresa = o.IdEmpresa AND m.Version = o.Version WHERE o.IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>().Single()[0]);
            Assert.Equal(new[] { "CORTE TORNO CNC 01:30:00", "TORNEADO FRESADORA 01:30:00" }, Sql("SELECT CONCAT_WS(' ', p.Descripcion, r.Nombre, x.CantMinutos) "
                + "FROM OrdenTrabajoProdProcesos op JOIN ProcesosPrecision p ON p.IdProceso = op.IdProceso JOIN OrdenTrabajoProdProcesoXRubro x "
                + "ON x.IdOrdenTrabajo = op.IdOrdenTrabajo AND x.IdEmpresa = op.IdEmpresa AND x.IdDetalleProceso = op.IdDetalleProceso "
                + "JOIN RubroProcesoPrecision r ON r.IdRubro = x.IdRubro AND r.IdEmpresa = x.IdEmpresa WHERE op.IdEmpresa = " + IdEmpresa + " ORDER BY op.Orden")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            // the quotes list (frmListadoCotizaciones) filtered by the state Activo shows the quote
            Assert.Equal("1 Activo", new clsCotizacionProd().CargarCotizacionProdListado(IdEmpresa, -1, "", DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1), -1,
                clsInfoCotizacionProd.Estados.Activo, "").Tables[0].Rows.Cast<DataRow>().Select(r => r["NumCotizacion"] + " " + r["Estado"]).Single());
        }

        /// <summary>
        /// Ingreso de OT, Buscar and Modificar on an order from a master file in dollars (cost $100 at 512.5) that has no item
        /// yet: the item the edit makes keeps the cost in dollars with exchange rate 1, as Agregar makes it.
        /// </summary>
        [Fact]
        public void ModificarUnaOrdenEnDolaresCreaSuArticuloAlCostoEnDolares()
        {
            Preparar();
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "PIEZAS", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            long vIdCliente = Convert.ToInt64(Sql("SELECT IdProveedor FROM Proveedores WHERE IdEmpresa = " + IdEmpresa).Rows[0][0]);
            clsInfoMasterFile vMaster = new clsInfoMasterFile(-1, IdEmpresa, DateTime.Today, "PL-300", "Brida", "", 10, clsInfoMasterFile.Estados.Proyectado,
                vIdCliente, DateTime.Today, DateTime.Today, 100, 0, 130, 130, 0, 1, "$", 512.5, "P-300", "", "", 30, -1, "");
            new clsMasterFile().InsertarMasterFile(vMaster, Usuario);
            clsInfoCotizacionProd vCotizacion = new clsInfoCotizacionProd(-1, IdEmpresa, vIdCliente, "1", DateTime.Today, "$", Usuario, false, "", "", 1300,
                DateTime.Today, clsInfoCotizacionProd.Estados.Aprobado, "Contado", DateTime.Today.AddDays(30), 0, -1);
            new clsCotizacionProd().InsertarCotizacionProd(vCotizacion, new List<clsInfoCotizacionDetalleProd> { new clsInfoCotizacionDetalleProd(-1, 1, IdEmpresa,
                -1, "PL-300", "Brida", vMaster.IdMaster, 10, 130, 0, "", "UND", 1, DateTime.Today.AddDays(15), 0) });
            new clsOrdenTrabajoProd().InsertarOrdenTrabajoProd(new clsInfoOrdenTrabajoProd(-1, IdEmpresa, vMaster.IdMaster, vCotizacion.IdCotizacion, vIdCliente,
                "1", 0, "$", Usuario, "", DateTime.Today, DateTime.Today.AddDays(15), 10, 0, 1300, 1, 1, "OC-77", -1, 1));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                string vEscoger = "METALES DEL VALLE";
                s.Responder = Atender(s, () => vEscoger);
                frmOrdenTrabajoProd o = s.Abrir<frmOrdenTrabajoProd>("mnuOrdenTrabajo");
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(o, "barBuscar").PerformClick());
                vEscoger = "PIEZAS";
                s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(o, "btnBuscarClasificacion").PerformClick());
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(o, "barModificar").PerformClick());
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("requerid") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal("PL-300 100 1", Sql("SELECT CONCAT_WS(' ', a.Codigo, a.Costo, a.TipoCambioUltimo) FROM MasterFile m JOIN Articulos a ON a.IdArticulo = m.IdArticulo "
                + "AND a.IdEmpresa = m.IdEmpresa WHERE m.IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>().Single()[0]);
        }

        /// <summary>
        /// MECANICA PRECISION > Máquinas, Agregar: a new machine saved with a process (sent, as the screen sends it, before the
        /// machine has an id) keeps it, and the machine's process list shows it.
        /// </summary>
        [Fact]
        public void UnaMaquinaNuevaGuardaSusProcesos()
        {
            const int vIdEmpresa = IdEmpresa + 1;
            GrillaTests.Limpiar(vIdEmpresa);
            try
            {
                clsInfoProcesosPrecision vProceso = new clsInfoProcesosPrecision(vIdEmpresa, "CORTE", "P01", clsInfoProcesosPrecision.Estados.Activo);
                new clsProcesosPrecision().InsertarProcesosPrecision(vProceso, new List<clsInfoProcesosXMaquina>());
                clsInfoMaquinas vMaquina = new clsInfoMaquinas(-1, vIdEmpresa, "TC-01", "Torno CNC", "", 0, clsInfoMaquinas.Estados.Activo,
                    clsInfoMaquinas.Marcadores.NoAplica, "01", clsInfoMaquinas.Tipos.Normal, -1, "", -1, "", null, -1, "¢", 9000, 8, -1, 0);

                new clsMaquinas().InsertarMaquinas(vMaquina, new List<clsInfoProcesosXMaquina> { new clsInfoProcesosXMaquina(vProceso.IdProceso, vIdEmpresa, -1) });

                Assert.Equal(new[] { vProceso.IdProceso }, new clsProcesosXMaquina().CargarProcesosXMaquina(vIdEmpresa, -1, vMaquina.IdMaquina).Tables[0]
                    .Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["IdProceso"])));
            }
            finally
            {
                GrillaTests.Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// MECANICA PRECISION > Máquinas and Procesos, Modificar: a machine with P12 given P11 in its grid, and then P12 saved
        /// with that machine in its grid, each keep exactly what the grid held (the old set is deleted with -1, "all").
        /// </summary>
        [Fact]
        public void ModificarUnaMaquinaYUnProcesoGuardaSoloLoDeSuGrilla()
        {
            const int vIdEmpresa = IdEmpresa + 2;
            GrillaTests.Limpiar(vIdEmpresa);
            try
            {
                clsInfoProcesosPrecision vP11 = new clsInfoProcesosPrecision(vIdEmpresa, "CORTE", "P11", clsInfoProcesosPrecision.Estados.Activo);
                clsInfoProcesosPrecision vP12 = new clsInfoProcesosPrecision(vIdEmpresa, "TORNEADO", "P12", clsInfoProcesosPrecision.Estados.Activo);
                new clsProcesosPrecision().InsertarProcesosPrecision(vP11, new List<clsInfoProcesosXMaquina>());
                new clsProcesosPrecision().InsertarProcesosPrecision(vP12, new List<clsInfoProcesosXMaquina>());
                clsInfoMaquinas vMaquina = new clsInfoMaquinas(-1, vIdEmpresa, "TC-01", "Torno CNC", "", 0, clsInfoMaquinas.Estados.Activo,
                    clsInfoMaquinas.Marcadores.NoAplica, "01", clsInfoMaquinas.Tipos.Normal, -1, "", -1, "", null, -1, "¢", 9000, 8, -1, 0);
                new clsMaquinas().InsertarMaquinas(vMaquina, new List<clsInfoProcesosXMaquina> { new clsInfoProcesosXMaquina(vP12.IdProceso, vIdEmpresa, -1) });

                new clsMaquinas().ModificarMaquinas(vMaquina, new List<clsInfoProcesosXMaquina> { new clsInfoProcesosXMaquina(vP11.IdProceso, vIdEmpresa, vMaquina.IdMaquina),
                    new clsInfoProcesosXMaquina(vP12.IdProceso, vIdEmpresa, vMaquina.IdMaquina) });
                new clsProcesosPrecision().ModificarProcesosPrecision(vP12, new List<clsInfoProcesosXMaquina> { new clsInfoProcesosXMaquina(vP12.IdProceso, vIdEmpresa, vMaquina.IdMaquina) });

                Assert.Equal(new[] { "P11", "P12" }, new clsProcesosXMaquina().CargarProcesosXMaquina(vIdEmpresa, -1, vMaquina.IdMaquina).Tables[0]
                    .Rows.Cast<DataRow>().Select(r => r["Codigo"].ToString()));
            }
            finally
            {
                GrillaTests.Limpiar(vIdEmpresa);
            }
        }

        /// <summary>
        /// A work order's Agregar Operación (frmAgregarOperacion): the operation started on a machine, picked in the grid, is
        /// finalized with its final quantity (Modificar), although it is the machine's pending one.
        /// </summary>
        [Fact]
        public void LaOperacionIniciadaSeFinaliza()
        {
            Preparar();
            new clsEmpleados().InsertarEmpleado(new clsInfoEmpleados(IdEmpresa, "ANA", "MORA", "SOTO", "", "1-1111-1111", 0, clsInfoEmpleados.Estados.Normal,
                "", "", "ana@valle.co.cr", "", "V1", true, true, 0, "", "¢"));
            clsInfoMaquinas vMaquina = new clsInfoMaquinas(-1, IdEmpresa, "TC-01", "Torno CNC", "", 0, clsInfoMaquinas.Estados.Activo,
                clsInfoMaquinas.Marcadores.NoAplica, "01", clsInfoMaquinas.Tipos.Normal, -1, "", -1, "", null, -1, "¢", 9000, 8, -1, 0);
            new clsMaquinas().InsertarMaquinas(vMaquina, new List<clsInfoProcesosXMaquina>());
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "INSERT INTO OrdenTrabajoProd (IdEmpresa, NumOrdenTrabajo, "
                + "FechaCreacion, FechaEntrega, Cantidad) VALUES (" + IdEmpresa + ", '1', NOW(), NOW(), 10)");
            long vIdOrden = Convert.ToInt64(Sql("SELECT IdOrdenTrabajo FROM OrdenTrabajoProd WHERE IdEmpresa = " + IdEmpresa).Rows[0][0]);
            int vIdEmpleado = Convert.ToInt32(Sql("SELECT IdEmpleado FROM Empleados WHERE IdEmpresa = " + IdEmpresa).Rows[0][0]);
            // the operation as the screen starts it (Iniciar)
            new clsOrdenTrabajoProdProcesosDuracion().InsertarOrdenTrabajoProdProcesosDuracion(new clsInfoOrdenTrabajoProdProcesosDuracion(-1, IdEmpresa, vIdOrden,
                1, 1, vIdEmpleado, (int)vMaquina.IdMaquina, DateTime.Today, DateTime.Today, 10, 0, 0, "", clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar, -1, -1));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = f => f is frmAgregarOperacion;
                // the company is taken as a menu entry takes it; then the window the work order list's Agregar Operación opens
                s.Abrir<frmRubroProcesoPrecision>("mnuPRubrosProcesos");
                frmAgregarOperacion f = null;
                s.Hacer(() => { f = new frmAgregarOperacion(vIdOrden, "1", 10); f.Show(); });
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single().Cells["Mecanico"]));
                s.Hacer(() =>
                {
                    Campo<txtNumerico>(f, "txtCantidadFinal").Value = 9;
                    Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick();
                });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal("1 9", Sql("SELECT CONCAT_WS(' ', Estado, CantFinal) FROM OrdenTrabajoProdProcesosDuracion WHERE IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>()
                .Single()[0]);
        }
    }
}
