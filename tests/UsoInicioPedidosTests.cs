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
    /// Start windows, sales orders and the web-services stand-in used as a new user would, on a new company:
    /// each job from the start window or the menu entry that opens it, on Cheques started by its own Program.Main.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoInicioPedidosTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9756;
        private const string Usuario = "inicio9756";

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        /// <summary>
        /// The company and its user, a cost centre, the year's accounting period, a customer, the tax and two articles with
        /// stock (as their screens enter them), plus pAjustes; the clock machine's company (IdEmpresaServidor) is this one.
        /// </summary>
        private static void Preparar(params string[] pAjustes)
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA DEL INICIO", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "inicio@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-975600",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "INICIO", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-975600", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "CLIENTE CONTADO",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Codigo = "C1", Cedula = "1-1111-1111", CorreoElectronico = "cliente@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaFisica });
            if (new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            foreach (var a in new[] { Tuple.Create("A1", "Arroz 1kg"), Tuple.Create("F1", "Frijol 1kg") })
                new clsArticulos().InsertarArticulos(new clsInfoArticulos(IdEmpresa, "¢") { Codigo = a.Item1, Descripcion = a.Item2, Existencias = 10, Costo = 600,
                    PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            List<string> vAjustes = new List<string> { "UnidadesDefecto", "S" };
            vAjustes.AddRange(pAjustes);
            for (int i = 0; i < vAjustes.Count; i += 2)
                new clsConfiguraciones().ModificarConfiguracion(vAjustes[i], vAjustes[i + 1], IdEmpresa);
            object vSistema = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Configuration vConfiguracion = (Configuration)vSistema.GetType().GetField("cfg", ProgramaAbierto.Privado).GetValue(vSistema);
            vConfiguracion.AppSettings.Settings.Remove("IdEmpresaServidor");
            vConfiguracion.AppSettings.Settings.Add("IdEmpresaServidor", IdEmpresa.ToString());
        }

        /// <summary>
        /// TipoMaquina MARCAS: two employees type their codes, each once on entry and once on exit; each gets one mark with
        /// both, and the day's list shows them.
        /// </summary>
        [Fact]
        public void LaMaquinaDeMarcasMarcaEntradaYSalidaPorElCodigoDelEmpleado()
        {
            Preparar();
            List<clsInfoEmpleados> vEmpleados = new[] { "1002", "1003" }.Select(c => new clsInfoEmpleados(IdEmpresa, "Ana", "Mora", "Solís", "Ana",
                "1-0999-" + c, -1, clsInfoEmpleados.Estados.Normal, "", "", "", "", c, true, true, 0, "", "CRC")).ToList();
            vEmpleados.ForEach(e => new clsEmpleados().InsertarEmpleado(e));
            int vEnLista = -1;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "MARCAS", "frmMarcas"))
            {
                foreach (string vCodigo in new[] { "1002", "1003", "1002", "1003" })
                {
                    s.Hacer(() => Campo<Control>(s.Ventana, "txtIdEmpleado").Focus());
                    s.Teclear(vCodigo);
                    s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(s.Ventana, "barAgregar").PerformClick());
                }
                s.Hacer(() => vEnLista = Campo<UltraGrid>(s.Ventana, "dgDatos").Rows.Count);
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            DataRow[] vMarcas = new clsMarcas().CargarMarcas(IdEmpresa, DateTime.Today, DateTime.Today.AddDays(1), clsInfoMarcas.Estados.Todas).Tables[0].Select();
            Assert.Equal(vEmpleados.Select(e => e.IdEmpleado).OrderBy(i => i), vMarcas.Select(m => Convert.ToInt64(m["IdEmpleado"])).OrderBy(i => i));
            Assert.All(vMarcas, m => Assert.Equal(DateTime.Today, Convert.ToDateTime(m["FechaHoraSalida"]).Date));
            Assert.Equal(2, vEnLista);
        }

        /// <summary>
        /// TipoMaquina TABLET: the menu's close button ends the program (Program.Main returns), as the other start windows do.
        /// The click is handled by the program's own loop: SesionGrilla.Hacer's Application.DoEvents would take the loop's
        /// quit message itself, and the program would go on.
        /// </summary>
        [Fact]
        public void CerrarElMenuDeLaTabletaTerminaElPrograma()
        {
            Preparar();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "TABLET", "frmMenuTableta"))
            {
                s.Ventana.BeginInvoke(() => SesionGrilla.Clic(Campo<Control>(s.Ventana, "btnCerrar"), new System.Drawing.Point(5, 5)));
                Thread vPrograma = (Thread)typeof(SesionGrilla).GetField("_Hilo", ProgramaAbierto.Privado).GetValue(s);
                Assert.True(vPrograma.Join(30000), "el programa sigue: " + string.Join(" | ", s.Mensajes));
            }
        }

        /// <summary>
        /// RECURSOS HUMANOS > Colaboradores: the ID looked up in Hacienda (the web-services stand-in's registry) fills the
        /// given names and the two surnames in their boxes.
        /// </summary>
        [Fact]
        public void LaConsultaEnHaciendaDelColaboradorLlenaNombreYApellidos()
        {
            Preparar();
            // The payroll type combo leaves out the first row; the nationality combo selects the 49th.
            foreach (string vTipo in new[] { "MENSUAL", "QUINCENAL" })
                new clsTiposPlanilla().InsertarTiposPlanilla(new clsInfoTiposPlanilla(IdEmpresa, vTipo, 1));
            for (int vPais = 1; vPais <= 49; vPais++)
                if (new clsPaises().CargarPaises().Tables[0].Select("IdPais = " + vPais).Length == 0)
                    new clsPaises().InsertarPaises(new clsInfoPaises(vPais, vPais == 49 ? "Costa Rica" : "País " + vPais, ""));
            foreach (string vImagen in new[] { "empty.png", "foto.png" })
                if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, vImagen)))
                    System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, vImagen), System.IO.Path.Combine(Application.StartupPath, vImagen));
            string[] vNombre = null;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmEmpleados f = s.Abrir<frmEmpleados>("mnuEmpleados");
                s.Hacer(() => Campo<Control>(f, "txtCedula").Focus());
                s.Teclear("1-0111-0111");
                s.Hacer(() =>
                {
                    SesionGrilla.Clic(Campo<Control>(f, "btnConsultarHacienda"), new System.Drawing.Point(5, 5));
                    Application.DoEvents();
                    vNombre = new[] { "txtNombre", "txtApellido1", "txtApellido2" }.Select(c => Campo<Control>(f, c).Text).ToArray();
                });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "ANA LUCIA", "MORA", "SOTO" }, vNombre);
        }

        /// <summary>
        /// The articles typed by code in the line grid of a sale or order screen, each with Enter (one unit) and Enter to the
        /// next line; then its number, if the screen asks for one, and Agregar.
        /// </summary>
        private static void Guardar(SesionGrilla s, frmComprasVentasInventario f, string pNumero, params string[] pArticulos)
        {
            s.Hacer(() => Campo<UltraGrid>(f, "dgDatos").Focus());
            foreach (string vCodigo in pArticulos)
            {
                s.Teclear(vCodigo);
                s.Pulsar(Keys.Enter);
                s.Pulsar(Keys.Enter);
            }
            s.Hacer(() =>
            {
                if (Campo<Control>(f, "txtNumFactura").Enabled) Campo<Control>(f, "txtNumFactura").Text = pNumero;
                Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
            });
        }

        /// <summary>
        /// A cash sale sent as an electronic document (the company's settings for the provider): in VENTAS > Indicadores Fac.
        /// Electrónica, the month's accepted documents list it, and its XML (a right click on it) is asked of the provider as
        /// accepted: no "se está Procesando".
        /// </summary>
        [Fact]
        public void UnaVentaEnviadaEstaAceptadaEnLaListaDeIndicadores()
        {
            Preparar("FacturacionElectronica", "S", "FacturacionTiempoReal", "S", "ProveedorEnvio", "DALNOVO", "NumCuentaDalnovo", "9756",
                "SucursalDalnovo", "1", "ClaveDalnovo", "Clave.9756", "URLDalnovo", "http://127.0.0.1:8095");
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuFacturacionVentas");
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear("c1");
                Guardar(s, f, "F-975601", "a1");

                frmIndicadoresFacElectronica vIndicadores = s.Abrir<frmIndicadoresFacElectronica>("mnuIndicadoresFacElectronica");
                int vPaso = 0;
                s.Responder = l =>
                {
                    if (!(l is frmListaFacturaPendienteEnvio)) return false;
                    if (vPaso++ == 0)
                    {
                        UltraGrid g = Campo<UltraGrid>(l, "dgDatos");
                        g.ActiveRow = g.Rows.Single();
                        l.BeginInvoke(Campo<ToolStripMenuItem>(l, "mnuXMLHacienda").PerformClick);
                    }
                    else if (!Application.OpenForms.OfType<frmMensajes>().Any())
                        l.Close();
                    return true;
                };
                s.Hacer(() =>
                {
                    Campo<Infragistics.Win.Misc.UltraButton>(vIndicadores, "btnMensual").PerformClick();
                    SesionGrilla.Clic(Campo<Control>(vIndicadores, "btnFacturasAprobadas"), new System.Drawing.Point(3, 3));
                });
                Assert.True(!s.Mensajes.Any(m => m.Contains("Procesando") || m.Contains("Exception") || m.Contains("inesperado"))
                    && s.Mensajes.Any(m => m.Contains("No se logrado obtener el archivo")), string.Join(" | ", s.Mensajes));
            }
        }

        /// <summary>
        /// INVENTARIO > Pedidos Ventas on a company with a default customer (CodClienteDefecto): an order of two lines typed
        /// in its grid is saved for that customer and Lista Pedidos lists it; once a line is prepared (Preparación Pedidos),
        /// PRODUCCION > Facturación Pedidos lists it and its Venta button shows its lines in Detalle Ventas Rápidas.
        /// </summary>
        [Fact]
        public void UnPedidoDeVentaDeDosLineasSeGuardaParaElClientePorDefecto()
        {
            Preparar();
            long vIdCliente = Convert.ToInt64(Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT IdProveedor FROM Proveedores WHERE Codigo = 'C1' AND IdEmpresa = " + IdEmpresa).Tables[0].Rows[0][0]);
            new clsConfiguraciones().ModificarConfiguracion("CodClienteDefecto", vIdCliente.ToString(), IdEmpresa);
            // An order's priority, as the orders list's Prioridades button enters it.
            new clsPrioridades().InsertarPrioridades(new clsInfoPrioridades(-1, IdEmpresa, "NORMAL", 1, clsInfoPrioridades.Estados.Activo));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                Guardar(s, s.Abrir<frmComprasVentasInventario>("mnuFacturacionPedidos"), "P-975601", "a1", "f1");
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                DataRow vPedido = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT * FROM ComprasVentas WHERE Tipo = "
                    + (int)clsInfoComprasVentas.Tipos.PedidosVentas + " AND IdEmpresa = " + IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(vIdCliente, Convert.ToInt64(vPedido["IdProveedor"]));
                long vIdPedido = Convert.ToInt64(vPedido["IdCompraVenta"]);

                frmListaFacturas vLista = s.Abrir<frmListaFacturas>("mnuListaPedidos");
                bool vEnLista = false;
                s.Hacer(() => vEnLista = Campo<UltraGrid>(vLista, "dgDatos").Rows.Any(r => r.Cells.Any(c => c.Text == vPedido["NumeroFactura"].ToString())));
                Assert.True(vEnLista);

                DataRow vLinea = new clsComprasVentasDetalle().CargarComprasVentasDetalle(IdEmpresa, vIdPedido).Tables[0].Rows[0];
                new clsComprasVentasDetalle().ModificarComprasVentasDetallePreparada(vIdPedido, Convert.ToInt64(vLinea["IdCompraVentaDetalle"]), IdEmpresa,
                    clsInfoComprasVentasDetalle.Estados.Preparado, 1, new System.Collections.ArrayList());
                frmFacturacionPedidos vFacturacion = s.Abrir<frmFacturacionPedidos>("mnuFacturacionPedidosProd");
                int vLineas = -1;
                s.Responder = d =>
                {
                    if (d is frmMensajes && Campo<Control>(d, "btnSi").Visible) { typeof(frmMensajes).GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(d, new object[] { d, EventArgs.Empty }); return true; }
                    if (!(d is frmDetalleVentasRapidas)) return false;
                    vLineas = Campo<UltraGrid>(d, "dgDatos").Rows.Count;
                    d.Close();
                    return true;
                };
                s.Hacer(() =>
                {
                    UltraGrid g = Campo<UltraGrid>(vFacturacion, "dgDatos");
                    SesionGrilla.Clic(g, g.Rows.Single(r => Convert.ToInt64(r.Cells["IdCompraVenta"].Value) == vIdPedido).Cells["Venta"]);
                });
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                Assert.Equal(2, vLineas);
            }
        }
    }
}
