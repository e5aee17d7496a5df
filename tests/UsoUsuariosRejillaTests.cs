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
    /// The users' screens and jobs of the grids redone as a new user does them, from their screens: a password
    /// change, a user's company list, the print format setting and the quantities of a purchase's lines; a date typed as digits in a
    /// grid's date cell; a lot's state in its list and the tablet's shift change on the process handed over.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoUsuariosRejillaTests : IClassFixture<ServiciosWebFixture>
    {
        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static DataTable Consulta(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company pIdEmpresa and its user usou + pIdEmpresa (password Empresa.2026), a cost centre and the year's accounting period.</summary>
        private static string Empresa(int pIdEmpresa)
        {
            string vUsuario = "usou" + pIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(pIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(pIdEmpresa, "EMPRESA USO USUARIOS " + pIdEmpresa, "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usou@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-" + pIdEmpresa + "00",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USO USUARIOS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + pIdEmpresa + "00", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", pIdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            return vUsuario;
        }

        /// <summary>
        /// SEGURIDAD > Cambiar Clave, by a user without a carnet and by one with a carnet, each in its own session: each keeps
        /// what it had (no carnet, and its carnet) and enters with its new password.
        /// </summary>
        [Fact]
        public void ElCambioDeClaveDejaElCarnetComoEstaba()
        {
            string vSinCarnet = Empresa(9880), vConCarnet = vSinCarnet + "c";
            new clsUsuarios().EliminarUsuario(vConCarnet);
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM UsuarioCambioClaves WHERE Usuario LIKE '" + vSinCarnet + "%'");
            new clsUsuarios().InsertarUsuario(new clsInfoUsuarios(vConCarnet, "CON CARNET", "Empresa.2026", true, false, false, false, true,
                DateTime.Parse("2200-01-01"), 1, "988000000001", "", "", null, -1), new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vConCarnet, 9880) });
            foreach (string vUsuario in new[] { vSinCarnet, vConCarnet })
                using (SesionGrilla s = new SesionGrilla(vUsuario, 9880, "", "frmPrincipalNew"))
                {
                    frmCambiarClave f = s.Abrir<frmCambiarClave>("mnuCambiarClave");
                    s.Hacer(() =>
                    {
                        Campo<Control>(f, "txtClaveActual").Text = "Empresa.2026";
                        Campo<Control>(f, "txtClaveNueva").Text = Campo<Control>(f, "txtConfirmar").Text = "Nueva.2026";
                        Campo<Infragistics.Win.Misc.UltraButton>(f, "btnAceptar").PerformClick();
                    });
                    Assert.True(s.Mensajes.SequenceEqual(new[] { "frmMensajes Cambio Clave: La Clave fue cambiada." }), string.Join(" | ", s.Mensajes));
                }
            string[] vBarras = new[] { vSinCarnet, vConCarnet }.Select(u => Consulta("SELECT Barras FROM Usuario WHERE LoginName = '" + u + "'").Rows[0][0].ToString()).ToArray();
            Assert.Equal(new[] { "", "988000000001" }, new[] { vBarras[0], new DLLEncriptacion.clsEncriptacion().DescifrarCadena(vBarras[1]) });
            Assert.True(new[] { vSinCarnet, vConCarnet }.All(u => new clsUsuarios().ExisteUsuario(u, "Nueva.2026")));
            new clsUsuarios().EliminarUsuario(vConCarnet);
        }

        /// <summary>
        /// SEGURIDAD > Usuarios: the user's row clicked, then on its Empresas tab the company it already has picked again on the new
        /// line (its button's search): the screen says so and the line goes; Modificar saves the user with its company.
        /// </summary>
        [Fact]
        public void LaEmpresaRepetidaSeAvisaYElUsuarioSeGuardaConSusEmpresas()
        {
            string vUsuario = Empresa(9881);
            using (SesionGrilla s = new SesionGrilla(vUsuario, 9881, "", "frmPrincipalNew"))
            {
                frmUsuarios f = s.Abrir<frmUsuarios>("mnuUsuarios");
                UltraGrid g = Campo<UltraGrid>(f, "dgEmpresas"), u = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => SesionGrilla.Clic(u, u.Rows.Single(r => r.Cells["LoginName"].Text == vUsuario).Cells["NombreUsuario"]));
                s.Hacer(() =>
                {
                    Infragistics.Win.UltraWinTabControl.UltraTabControl vPestanas = Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion");
                    vPestanas.SelectedTab = vPestanas.Tabs["Empresas"];
                });
                s.Responder = GrillaTests.Buscar(s, "9881", r => SesionGrilla.Clic(r, r.Rows[0].Cells["NombreEmpresa"]));
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.TemplateAddRow.Cells["NombreEmpresa"]));
                s.Responder = null;
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                Assert.True(s.Mensajes.First() == "frmMensajes Usuario: Esta Empresa ya esta incluida en la lista." && !s.Mensajes.Any(m => m.Contains("inesperado")
                    || m.Contains("requerida")), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { 9881 }, new clsUsuariosEmpresas().CargarUsuariosEmpresas(vUsuario).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["IdEmpresa"])));
        }

        /// <summary>
        /// CONTABILIDAD > Configuración Empresa: the invoice print format OPOS picked with its value cell's button (after the format
        /// password) turns direct printing on; Modificar saves both.
        /// </summary>
        [Fact]
        public void ElFormatoOposSeEscogeSinErrorYEnciendeLaImpresionDirecta()
        {
            string vUsuario = Empresa(9882);
            using (SesionGrilla s = new SesionGrilla(vUsuario, 9882, "", "frmPrincipalNew"))
            {
                frmConfiguraciones f = s.Abrir<frmConfiguraciones>("mnuConfiguraciones");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                Func<Form, bool> vBuscar = GrillaTests.Buscar(s, "OPOS", r => s.Enviar("{ENTER}"));
                s.Responder = v =>
                {
                    if (!(v is frmMensajes) || !Campo<Control>(v, "txtDato").Visible) return vBuscar(v);
                    Campo<Control>(v, "txtDato").Text = "<FORMAT_CHANGE_PASSWORD>";
                    ((IButtonControl)Campo<Control>(v, "btnOk")).PerformClick();
                    return true;
                };
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["Descripcion"].Text == "FormatoFacturas").Cells["Valor"]));
                s.Responder = null;
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                Assert.True(s.Mensajes.SequenceEqual(new[] { "frmMensajes Configuraciones: Configuraciones modificadas con éxito." }), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "OPOS", "S" }, new[] { "FormatoFacturas", "ImpresionDirecta" }.Select(c => new clsConfiguraciones().CargarConfiguracion(c, 9882)));
        }

        /// <summary>
        /// INVENTARIO > Compras in a new company pIdEmpresa (Empresa) with the supplier P1 and the articles A1 and U1 (10 in stock, one
        /// unit a line by default): P1 typed as the supplier, then for each line a letter of its code typed in the line's code cell
        /// and pTecla open the article search, where the article is picked with a click on its row; pAntes, the quantity typed and
        /// Tab, then a click on the empty line the pick added. The purchase saves 10 and 4 with no error and raises the stock by them.
        /// </summary>
        private static void Comprar(int pIdEmpresa, Keys pTecla, Action<SesionGrilla, frmComprasVentasInventario, UltraGrid, string> pAntes)
        {
            string vUsuario = Empresa(pIdEmpresa);
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = pIdEmpresa, NombreProveedor = "ABONOS DEL VALLE",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1", Cedula = "3-101-111111", CorreoElectronico = "abonos@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaJuridica });
            if (new clsTiposImpuestos().CargarTiposImpuestos(pIdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(pIdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            foreach (var a in new[] { Tuple.Create("A1", "Abono 10-30-10"), Tuple.Create("U1", "Urea 46%") })
                new clsArticulos().InsertarArticulos(new clsInfoArticulos(pIdEmpresa, "¢") { Codigo = a.Item1, Descripcion = a.Item2, Existencias = 10, Costo = 600,
                    PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            new clsConfiguraciones().ModificarConfiguracion("UnidadesDefecto", "S", pIdEmpresa);
            using (SesionGrilla s = new SesionGrilla(vUsuario, pIdEmpresa, "", "frmPrincipalNew"))
            {
                frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuFacturacionCompras");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear("p1");
                s.Hacer(() => g.Focus());
                foreach (var vLinea in new[] { Tuple.Create("A1", "10"), Tuple.Create("U1", "4") })
                {
                    s.Responder = GrillaTests.Buscar(s, "", r => SesionGrilla.Clic(r, r.Rows.Single(f2 => f2.Cells["Codigo"].Text == vLinea.Item1).Cells["Nombre"]));
                    s.Teclear(vLinea.Item1.Substring(0, 1));
                    s.Pulsar(pTecla);
                    s.Responder = null;
                    pAntes(s, f, g, vLinea.Item1);
                    s.Teclear(vLinea.Item2);
                    s.Pulsar(Keys.Tab);
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["Codigo"].Text == "" && r.Index > 0).Cells["Codigo"]));
                }
                s.Hacer(() =>
                {
                    Campo<Control>(f, "txtNumFactura").Text = "C-" + pIdEmpresa + "01";
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado") || m.Contains("agregado")), string.Join(" | ", s.Mensajes));
            }
            DataRow vCompra = Consulta("SELECT IdCompraVenta FROM ComprasVentas WHERE IdEmpresa = " + pIdEmpresa + " AND NumeroFactura = 'C-" + pIdEmpresa + "01'").Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { 10.0, 4.0 }, new clsComprasVentasDetalle().CargarComprasVentasDetalle(pIdEmpresa, Convert.ToInt64(vCompra[0])).Tables[0].Rows
                .Cast<DataRow>().Select(r => Math.Abs(Convert.ToDouble(r["Cantidad"]))));
            Assert.Equal(new[] { 20.0, 14.0 }, new[] { "A1", "U1" }.Select(c => new clsArticulos().CargarArticuloXCodigos(pIdEmpresa, c,
                clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos).Existencias));
        }

        /// <summary>
        /// INVENTARIO > Compras (Comprar): the search a typed code and Enter open, the article picked with a double click (its row
        /// takes the first click; the second lands on the screen behind it, the document number box); then a click on the line's
        /// Cant. cell before the quantity.
        /// </summary>
        [Fact]
        public void LasCantidadesDigitadasTrasLaBusquedaDeUnaCompraSeGuardan()
        {
            Comprar(9883, Keys.Enter, (s, f, g, c) =>
            {
                s.Hacer(() => SesionGrilla.Clic(Campo<Control>(f, "txtNumFactura"), new System.Drawing.Point(3, 3)));
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["Codigo"].Text == c).Cells["Cantidad"]));
            });
        }

        /// <summary>
        /// INVENTARIO > Compras (Comprar): the search a typed code and Tab open; the quantity typed right after the pick, in the
        /// Cant. cell whose edit the screen opened, with no end of the program.
        /// </summary>
        [Fact]
        public void LasCantidadesDigitadasTrasLaBusquedaQueAbreElTabSeGuardan()
        {
            Comprar(9884, Keys.Tab, (s, f, g, c) => { });
        }

        /// <summary>
        /// PRODUCCION AZUCAR > Administración de Lotes: a grower's lot, its opening date typed as digits (03122026) in the grid's
        /// date cell and Modificar: the lot opens on 03/12/2026.
        /// </summary>
        [Fact]
        public void LaFechaDigitadaSoloConNumerosEnLaGrillaSeGuarda()
        {
            string vUsuario = Empresa(9885);
            new clsZafra().InsertarZafra(new clsInfoZafra(9885, DateTime.Today.AddDays(-5), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra 9885", 0, 0));
            clsInfoClienteCania vCliente = new clsInfoClienteCania(9885, "FINCA LA FECHA", 98851, -1, -1, -1, -1, 10, 0, 0, 0, 0, -1, 0, 0,
                clsInfoCheque.Tipos.Cheque, "", "", true, false, 0, 0, 0);
            new clsClienteCania().InsertarClienteCania(vCliente, "1-9885-0001", "", -1);
            new clsLotesClienteCania().InsertarModificarLotesClienteCania(new clsInfoLotesClienteCania(7, vCliente.IdProveedor, 9885, 4.5,
                clsInfoLotesClienteCania.Estados.Pendiente, -1, -1, "Bajo"));
            using (SesionGrilla s = new SesionGrilla(vUsuario, 9885, "", "frmPrincipalNew"))
            {
                frmAbrirCerrarLote f = s.Abrir<frmAbrirCerrarLote>("mnuAbrirCerrarLote");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear("98851");
                s.Hacer(() => g.Focus());
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows[0].Cells["FechaApertura"]));
                s.Teclear("03122026");
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                Assert.True(s.Mensajes.SequenceEqual(new[] { "frmMensajes Lotes: Los datos fueron modificados con éxito" }), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new DateTime(2026, 12, 3), Convert.ToDateTime(Consulta("SELECT FechaApertura FROM LoteFechas WHERE IdEmpresa = 9885").Rows[0][0]));
        }

        /// <summary>
        /// PRODUCCION AZUCAR > Administración de Lotes: a grower's lots Iniciado and Finalizado show their states' names; F2 opens
        /// the first one's list on Iniciado, Down picks Finalizado and Modificar saves it.
        /// </summary>
        [Fact]
        public void ElEstadoDelLoteSeMuestraConSuNombreYSuListaAbreEnEl()
        {
            string vUsuario = Empresa(9886);
            new clsZafra().InsertarZafra(new clsInfoZafra(9886, DateTime.Today.AddDays(-5), DateTime.Today.AddDays(90), clsInfoZafra.Estados.Activo, "Zafra 9886", 0, 0));
            clsInfoClienteCania vCliente = new clsInfoClienteCania(9886, "FINCA EL ESTADO", 98861, -1, -1, -1, -1, 10, 0, 0, 0, 0, -1, 0, 0,
                clsInfoCheque.Tipos.Cheque, "", "", true, false, 0, 0, 0);
            new clsClienteCania().InsertarClienteCania(vCliente, "1-9886-0001", "", -1);
            foreach (var vLote in new[] { Tuple.Create(7, clsInfoLotesClienteCania.Estados.Iniciado), Tuple.Create(8, clsInfoLotesClienteCania.Estados.Finalizado) })
                new clsLotesClienteCania().InsertarModificarLotesClienteCania(new clsInfoLotesClienteCania(vLote.Item1, vCliente.IdProveedor, 9886, 4.5, vLote.Item2, -1, -1, "Bajo"));
            List<string> vVistos = new List<string>();
            using (SesionGrilla s = new SesionGrilla(vUsuario, 9886, "", "frmPrincipalNew"))
            {
                frmAbrirCerrarLote f = s.Abrir<frmAbrirCerrarLote>("mnuAbrirCerrarLote");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                DataGridView v = g.Controls.OfType<DataGridView>().Single();
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear("98861");
                s.Hacer(() => g.Focus());
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows[0].Cells["Estado"]));
                s.Pulsar(Keys.F2);
                s.Hacer(() =>
                {
                    vVistos.AddRange(v.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[v.CurrentCell.ColumnIndex].FormattedValue.ToString()));
                    vVistos.Add(v.EditingControl.Text);
                });
                s.Pulsar(Keys.Down);
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                Assert.True(s.Mensajes.SequenceEqual(new[] { "frmMensajes Lotes: Los datos fueron modificados con éxito" }), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "Iniciado", "Finalizado", "Iniciado" }, vVistos);
            Assert.Equal(clsInfoLotesClienteCania.Estados.Finalizado, new clsLotesClienteCania().CargarLotesClienteCania(9886, vCliente.IdProveedor, 7).Estado);
        }

        /// <summary>
        /// TABLETPROD on UsoTabletaProduccionTests' order: operator 101 works FRESADO, its second process, and FINALIZAR with 7 made
        /// and CAMBIO DE TURNO hands it over; 102's code and Iniciar in the dialog, no row touched, start him on FRESADO from 7.
        /// </summary>
        [Fact]
        public void ElCambioDeTurnoSigueEnElProcesoEntregadoDesdeSuCantidadFinal()
        {
            clsInfoOrdenTrabajoProd vOrden = UsoTabletaProduccionTests.Preparar();
            using (SesionGrilla s = UsoTabletaProduccionTests.Tableta())
            {
                UsoTabletaProduccionTests.Iniciar(s, "101", 1);
                Func<Form, bool> vTableta = s.Responder;
                HashSet<Form> vAtendidas = new HashSet<Form>();
                s.Responder = f =>
                {
                    if (f is frmOpcionesFinalizar && vAtendidas.Add(f))
                        f.BeginInvoke(() => UsoTabletaProduccionTests.Pulsar(f, "btnCambioTurno"));
                    else if (f is frmRegistroOperacionOT && vAtendidas.Add(f))
                        f.BeginInvoke(() => { Campo<Control>(f, "txtEmpleado").Text = "102"; UsoTabletaProduccionTests.Pulsar(f, "btnIniciar"); if (f.Visible) f.Close(); });
                    else
                        return f is frmOpcionesFinalizar || f is frmRegistroOperacionOT || vTableta(f);
                    return true;
                };
                Form vPanel = null;
                s.Hacer(() => { UsoTabletaProduccionTests.Pulsar(s.Ventana, "btnFinalizar"); vPanel = (Form)Campo<Control>(s.Ventana, "pnlContenedor").Tag; });
                UsoTabletaProduccionTests.Digitar(s, "txtCodigo", "101", "btnAccion");
                s.Hacer(() => UsoTabletaProduccionTests.Tocar(Campo<DevExpress.XtraGrid.GridControl>(vPanel, "dgDatos"), 0, "Proceso"));
                s.Hacer(() => Campo<Control>(vPanel, "txtCantFinal").Focus());
                s.Teclear("7");
                s.Hacer(() => UsoTabletaProduccionTests.Pulsar(vPanel, "btnAccion"));
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "Finalizado FRESADO Ana 0 7", "Iniciado FRESADO Luis 7 0" }, UsoTabletaProduccionTests.Duraciones(vOrden.IdOrdenTrabajo).Rows.Cast<DataRow>()
                .Select(r => r["NombreEstado"] + " " + r["Proceso"] + " " + r["Mecanico"] + " " + r["CantiInicial"] + " " + r["CantFinal"]));
        }
    }
}
