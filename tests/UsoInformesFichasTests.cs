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
    /// Sales prints, statements, sale information and technical sheets redone as a new user does them on a new company, from
    /// their screens.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoInformesFichasTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9680;

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static DataTable Sql(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        /// <summary>The company pIdEmpresa and its user ("usoi" and its id), a cost centre and the year's accounting period.</summary>
        private static string Empresa(int pIdEmpresa)
        {
            string vUsuario = "usoi" + pIdEmpresa;
            new clsUsuarios().EliminarUsuario(vUsuario);
            GrillaTests.Limpiar(pIdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(pIdEmpresa, "EMPRESA " + pIdEmpresa, "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usoi@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-" + pIdEmpresa + "00",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(vUsuario, "USO " + pIdEmpresa, "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-" + pIdEmpresa + "00", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", pIdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(pIdEmpresa, "Período", new DateTime(DateTime.Today.Year - 1, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            return vUsuario;
        }

        /// <summary>
        /// The company with a customer C1 (30 days' credit), the tax, and two articles with stock as their screens enter them:
        /// A1 Arroz (cost 600) and F1 Frijol (cost 450); one unit a line by default (UnidadesDefecto) and pAjustes.
        /// </summary>
        private static string Preparar(int pIdEmpresa, params string[] pAjustes)
        {
            string vUsuario = Empresa(pIdEmpresa);
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = pIdEmpresa, NombreProveedor = "ANA MORA", Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas,
                Codigo = "C1", Cedula = "1-1111-1111", CorreoElectronico = "ana@valle.co.cr", TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaFisica,
                LimiteCredito = 1000000, DiasPlazo = 30 });
            if (new clsTiposImpuestos().CargarTiposImpuestos(pIdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(pIdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            foreach (var a in new[] { Tuple.Create("A1", "Arroz 1kg", 600.0), Tuple.Create("F1", "Frijol 1kg", 450.0) })
                new clsArticulos().InsertarArticulos(new clsInfoArticulos(pIdEmpresa, "¢") { Codigo = a.Item1, Descripcion = a.Item2, Existencias = 10, Costo = a.Item3,
                    PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            List<string> vAjustes = new List<string> { "UnidadesDefecto", "S" };
            vAjustes.AddRange(pAjustes);
            for (int i = 0; i < vAjustes.Count; i += 2)
                new clsConfiguraciones().ModificarConfiguracion(vAjustes[i], vAjustes[i + 1], pIdEmpresa);
            return vUsuario;
        }

        /// <summary>
        /// A cash sale typed in INVENTARIO > Ventas: the customer's code, then in the line grid "a1" Enter (Arroz, one unit),
        /// Enter, "f" Enter (the article search opens on it; Enter picks Frijol); its number, then pBoton (pResponder answers the
        /// windows it opens).
        /// </summary>
        private static void Vender(SesionGrilla s, string pNumero, string pBoton, Func<Form, bool> pResponder = null)
        {
            frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuFacturacionVentas");
            s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
            s.Teclear("c1");
            s.Hacer(() => Campo<UltraGrid>(f, "dgDatos").Focus());
            s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
            s.Teclear("a1");
            s.Pulsar(Keys.Enter);
            s.Pulsar(Keys.Enter);
            s.Teclear("f");
            s.Pulsar(Keys.Enter);
            s.Responder = pResponder;
            s.Hacer(() =>
            {
                Campo<Control>(f, "txtNumFactura").Text = pNumero;
                Campo<DevExpress.XtraBars.BarItem>(f, pBoton).PerformClick();
            });
        }

        /// <summary>Waits (ten seconds at most) for the session to have seen the windows the program shows on its own (Show).</summary>
        private static void Esperar(Func<bool> pListo)
        {
            for (int i = 0; i < 100 && !pListo(); i++) System.Threading.Thread.Sleep(100);
        }

        /// <summary>The messages shown but the question every sale asks, whether to print the consignment balances (no answer is No).</summary>
        private static List<string> Errores(SesionGrilla s)
        {
            return s.Mensajes.Where(m => !m.EndsWith("Desea imprimir el reporte de Saldos de Consignaciones?")).ToList();
        }

        /// <summary>The sale pNumero's row right-clicked in INVENTARIO > Lista Ventas, then pOpcion in its menu.</summary>
        private static void MenuVenta(SesionGrilla s, frmListaFacturas pLista, string pNumero, string pOpcion)
        {
            UltraGrid g = Campo<UltraGrid>(pLista, "dgDatos");
            s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["NumeroFactura"].Text == pNumero).Cells["NumeroFactura"], true));
            s.Hacer(() => Campo<ToolStripMenuItem>(pLista, pOpcion).PerformClick());
        }

        /// <summary>
        /// INVENTARIO > Lista Ventas, Ver Información: a cash sale of two lines, printed on its ticket as it is saved (INVENTARIO >
        /// Ventas, Imprimir, OPOS format) and reprinted from the list (Re Imprimir), shows its lines' cost and its two prints.
        /// </summary>
        [Fact]
        public void LaInformacionDeUnaVentaMuestraElCostoDeSusLineasYSusImpresiones()
        {
            const int vIdEmpresa = IdEmpresa + 3;
            string vUsuario = Preparar(vIdEmpresa, "FormatoFacturas", "OPOS", "ImpresionDirecta", "S");
            string[] vInformacion = null;
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                Vender(s, "F-968301", "barImprimir");
                frmListaFacturas l = s.Abrir<frmListaFacturas>("mnuListaVentas");
                MenuVenta(s, l, "F-968301", "mnuReimprimir");
                s.Responder = v =>
                {
                    if (!(v is frmInfoCompraVentaNew)) return false;
                    vInformacion = new[] { Campo<Control>(v, "txtCostoTotal").Text, Campo<Control>(v, "txtCantImpresiones").Text };
                    v.Close();
                    return true;
                };
                MenuVenta(s, l, "F-968301", "mnuInfoCV");
                Assert.True(Errores(s).Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "1050", "2" }, vInformacion);
        }

        /// <summary>
        /// With the OPOS print format and electronic invoicing: a cash sale of two lines, sent as it is saved, shown on screen
        /// from INVENTARIO > Ventas (Imprimir en Pantalla) and from Lista Ventas (Vista Previa): each viewer shows the invoice
        /// with its lines.
        /// </summary>
        [Fact]
        public void LaFacturaElectronicaEnFormatoOposSeVeEnPantalla()
        {
            const int vIdEmpresa = IdEmpresa;
            string vUsuario = Preparar(vIdEmpresa, "FormatoFacturas", "OPOS", "FacturacionElectronica", "S", "FacturacionTiempoReal", "S", "ProveedorEnvio", "DALNOVO",
                "NumCuentaDalnovo", "9680", "SucursalDalnovo", "1", "ClaveDalnovo", "Clave.9680", "URLDalnovo", "http://127.0.0.1:8095");
            List<string[]> vVistas = new List<string[]>();
            Func<Form, bool> vVisor = v =>
            {
                if (!(v is frmReporteVisor)) return false;
                vVistas.Add(Campo<DataSet>(v, "_Datos").Tables[0].Rows.Cast<DataRow>().Select(r => r["NumeroFactura"] + " " + r["Descripcion"]).ToArray());
                v.Close();
                return true;
            };
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                Vender(s, "F-968001", "barVistaPrevia", vVisor);
                frmListaFacturas l = s.Abrir<frmListaFacturas>("mnuListaVentas");
                MenuVenta(s, l, "F-968001", "mnuVistaPrevia");
                Esperar(() => vVistas.Count == 2);
                Assert.True(Errores(s).Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(2, vVistas.Count);
            Assert.All(vVistas, v => Assert.Equal(new[] { "F-968001 Arroz 1kg", "F-968001 Frijol 1kg" }, v));
        }

        /// <summary>A credit sale of pMonto to the customer C1 dated pFecha, with no lines, as the DAL saves its header.</summary>
        private static void Credito(int pIdEmpresa, string pNumero, double pMonto, DateTime pFecha)
        {
            long vIdCliente = Convert.ToInt64(Sql("SELECT IdProveedor FROM Proveedores WHERE IdEmpresa = " + pIdEmpresa + " AND Codigo = 'C1'").Rows[0][0]);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(new clsInfoComprasVentas(pFecha, pNumero, vIdCliente, 0, pMonto, 0, "¢", 0, pMonto, 1,
                clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Crédito", pFecha, pFecha, -1, -1, false, 0, "", "supervisor", "", "", "",
                "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1) { IdCentroCosto = "01" });
        }

        /// <summary>VENTAS > Cuentas por Cobrar with the customer C1's code typed, the cursor gone on to the amount paid.</summary>
        private static frmCuentasXCobrarPagar CuentasXCobrar(SesionGrilla s)
        {
            frmCuentasXCobrarPagar f = s.Abrir<frmCuentasXCobrarPagar>("mnuCuentasXCobrar");
            s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
            s.Teclear("c1");
            s.Hacer(() => Campo<Control>(f, "txtMontoAbono").Focus());
            return f;
        }

        /// <summary>
        /// VENTAS > Cuentas por Cobrar, in the OPOS print format: a receipt of 2,000 from the customer of two credit sales (1,130 and
        /// 2,260) pays the first and part of the second; VENTAS > Lista Recibos, Reimprimir prints it again on the receipt printer
        /// (ImpresoraPOS/<printer>.txt) with each sale's amount, payment and balance.
        /// </summary>
        [Fact]
        public void UnReciboDeDosFacturasSeReimprimeEnLaImpresoraDeTiquetes()
        {
            const int vIdEmpresa = IdEmpresa + 1;
            string vUsuario = Preparar(vIdEmpresa, "FormatoFacturas", "OPOS");
            Credito(vIdEmpresa, "F-1", 1130, DateTime.Today.AddDays(-2));
            Credito(vIdEmpresa, "F-2", 2260, DateTime.Today.AddDays(-1));
            string vTiquete = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraPOS", "Recibos" + vIdEmpresa + ".txt");
            UsoBancosGastosTests.Ajuste("NombreImpresora", "Recibos" + vIdEmpresa);
            try
            {
                using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
                {
                    s.Responder = v =>
                    {
                        if (v.Text != "Opciones de Depósito") return false;
                        v.Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<Control>().Concat(new[] { c })).OfType<Button>()
                            .Single(b => b.Text == "Sin Depósito").PerformClick();
                        return true;
                    };
                    frmCuentasXCobrarPagar f = CuentasXCobrar(s);
                    s.Teclear("2000");
                    s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick());
                    System.IO.File.Delete(vTiquete);
                    frmRecibos r = s.Abrir<frmRecibos>("mnuListaRecibos");
                    s.Hacer(() =>
                    {
                        Campo<UltraGrid>(r, "dgDatos").Rows[0].Selected = true;
                        Campo<ToolStripMenuItem>(r, "mnuReimprimir").PerformClick();
                    });
                    Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                }
                // The ticket's lines without the printer's commands, each run of spaces as one.
                string[] vFacturas = System.Text.RegularExpressions.Regex.Replace(System.IO.File.ReadAllText(vTiquete), "\x1b.[\x00-\x05]?|\x1d!.", "")
                    .Split('\n').Select(l => System.Text.RegularExpressions.Regex.Replace(l.Trim(), " +", " ")).Where(l => l.StartsWith("F-")).ToArray();
                Assert.Equal(new[] { "F-1 1,130.0 1,130.0 0.0", "F-2 2,260.0 870.0 1,390.0" }, vFacturas);
            }
            finally
            {
                UsoBancosGastosTests.Ajuste("NombreImpresora", "");
            }
        }

        /// <summary>
        /// The customer C1's credit sales on 30 days: F-1 of today, not yet due, and F-2 of 45 days ago. VENTAS > Cuentas por Cobrar,
        /// Estado de Cuenta shows F-1 with 0 days overdue and F-2 with 15; REPORTES > Detalle Cuentas por Cobrar Histórico at ten
        /// days ago still counts F-2's days to that date (5).
        /// </summary>
        [Fact]
        public void ElEstadoDeCuentaCuentaLosDiasVencidosHastaHoy()
        {
            const int vIdEmpresa = IdEmpresa + 2;
            string vUsuario = Preparar(vIdEmpresa);
            Credito(vIdEmpresa, "F-1", 1130, DateTime.Today);
            Credito(vIdEmpresa, "F-2", 2260, DateTime.Today.AddDays(-45));
            // The report and its branch enabled (Permisos Uso Sistema) and granted to the user's role (Permisos Roles).
            foreach (string vNodo in new[] { "nCuentasXCobrar", "nDetalleCuentasXCobrarHistorico" })
            {
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vNodo, Tipo = 1, Descripcion = vNodo, Acceso = true });
                new clsRoles().InsertarPermiso(vNodo, 1);
            }
            List<string[]> vVencidos = new List<string[]>();
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = v =>
                {
                    if (v is frmCambioFechas) typeof(frmCambioFechas).GetMethod("btnAceptar_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, EventArgs.Empty });
                    else if (v is frmReporteVisor)
                    {
                        vVencidos.Add(Campo<DataSet>(v, "_Datos").Tables[0].Rows.Cast<DataRow>().Select(r => r["NumeroFactura"] + " " + r["DiasVencidos"]).ToArray());
                        v.Close();
                    }
                    else return false;
                    return true;
                };
                frmCuentasXCobrarPagar f = CuentasXCobrar(s);
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "btnEstadoCuenta").PerformClick());

                frmReportes r = s.Abrir<frmReportes>("mnuDetalleReportes");
                s.Hacer(() =>
                {
                    Campo<Infragistics.Win.UltraWinTree.UltraTree>(r, "tvReportes").GetNodeByKey("nDetalleCuentasXCobrarHistorico").Selected = true;
                    Campo<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(r, "dtpFecha").DateTime = DateTime.Today.AddDays(-10);
                    Infragistics.Win.UltraWinStatusBar.UltraStatusBar vBarra = Campo<Infragistics.Win.UltraWinStatusBar.UltraStatusBar>(r, "stbAcciones");
                    typeof(frmReportes).GetMethod("stbAcciones_ButtonClick", ProgramaAbierto.Privado).Invoke(r,
                        new object[] { vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Imprimir"]) });
                });
                Esperar(() => vVencidos.Count == 2);
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { new[] { "F-2 15", "F-1 0" }, new[] { "F-2 5" } }, vVencidos);
        }

        /// <summary>
        /// A file picked in the program's open dialog (Mono's): its name typed in the file name box, then Abrir. pElegido is
        /// set once it is.
        /// </summary>
        private static Func<Form, bool> AbrirArchivo(string pArchivo, Action pElegido)
        {
            return v =>
            {
                if (v.GetType().FullName != "System.Windows.Forms.CommonDialog+DialogForm") return false;
                v.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = pArchivo;
                v.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                pElegido();
                return true;
            };
        }

        /// <summary>The company pIdEmpresa (Empresa) with a season of sales and the classification Ropa, for its technical sheets.</summary>
        private static string EmpresaFichas(int pIdEmpresa)
        {
            string vUsuario = Empresa(pIdEmpresa);
            if (!System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "empty.png")))
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "empty.png"), System.IO.Path.Combine(Application.StartupPath, "empty.png"));
            new clsTemporadasVentas().InsertarTemporadasVentas(new clsInfoTemporadasVentas(pIdEmpresa, "Verano", DateTime.Today.AddDays(-10), DateTime.Today.AddDays(90),
                clsInfoTemporadasVentas.Estados.Activa));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(pIdEmpresa, "Ropa", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            return vUsuario;
        }

        /// <summary>
        /// A new sheet in Ficha Técnica: its classification from its search, pDescripcion, and the first entry of its season and
        /// of each of its eight code combos (the company's general codes).
        /// </summary>
        private static void Ficha(SesionGrilla s, frmFichaTecnica f, string pDescripcion)
        {
            s.Responder = GrillaTests.Buscar(s, "", r => s.Enviar("{ENTER}"));
            s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, "btnBuscarClasificacion").PerformClick());
            s.Hacer(() =>
            {
                Campo<Control>(f, "txtDescripcion").Text = pDescripcion;
                foreach (string vCombo in new[] { "cboTemporada", "cboTipoEmpresa", "cboGenero", "cboTipo", "cboCategoria1", "cboCategoria2", "cboCategoria3",
                    "cboCategoria4", "cboAcabado" })
                    Campo<UltraCombo>(f, vCombo).SelectedRow = Campo<UltraCombo>(f, vCombo).Rows[0];
            });
        }

        /// <summary>
        /// PRODUCCION > Ficha Técnica on a new company: two sheets, each with its classification from its search, its description,
        /// season and the first entry of each of its eight code combos (the company's general codes), the first with its photo
        /// loaded (Cargar); Agregar saves both. INVENTARIO > Catálogo lists both articles, the first with its photo.
        /// </summary>
        [Fact]
        public void DosFichasTecnicasSeGuardanYElCatalogoMuestraLaFoto()
        {
            const int vIdEmpresa = IdEmpresa + 4;
            string vUsuario = EmpresaFichas(vIdEmpresa);
            string vFoto = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "foto.png");
            Dictionary<string, bool> vCatalogo = null;
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                frmFichaTecnica f = s.Abrir<frmFichaTecnica>("mnuFichaTecnicaProduccion");
                foreach (string vDescripcion in new[] { "Camisa con foto", "Pantalón" })
                {
                    Ficha(s, f, vDescripcion);
                    if (vDescripcion == "Camisa con foto")
                    {
                        bool vElegida = false;
                        s.Responder = AbrirArchivo(vFoto, () => vElegida = true);
                        s.Hacer(() => Campo<Control>(f, "btnCargarFoto").Select());
                        s.Hacer(() => ((IButtonControl)Campo<Control>(f, "btnCargarFoto")).PerformClick());
                        Assert.True(vElegida);
                    }
                    s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick());
                }
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));

                Form c = s.Abrir<Cheques.Funciones.TabletaPedidos.frmArticulosImagenes>("mnuArticulosCatalogo");
                s.Hacer(() => vCatalogo = Campo<UltraGrid>(c, "dgDatos").Rows.ToDictionary(r => r.Cells["Descripcion"].Text, r => r.Cells["_Foto"].Value is byte[]));
            }
            Assert.Equal(new Dictionary<string, bool> { { "Camisa con foto", true }, { "Pantalón", false } }, vCatalogo);
            Assert.Equal(new[] { "02000000000001", "02000000000002" }, Sql("SELECT Codigo FROM Articulos WHERE IdEmpresa = " + vIdEmpresa + " ORDER BY Codigo")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        /// <summary>
        /// PRODUCCION > Ficha Técnica: a new sheet with a picture added in its Imágenes tab (a click on the add-picture cell, the
        /// file picked) is saved with it (Agregar), and the sheet opened again from its search shows it before the add-picture cell.
        /// </summary>
        [Fact]
        public void UnaFichaTecnicaGuardaLaImagenAgregadaEnSuPestana()
        {
            const int vIdEmpresa = 9686;
            string vUsuario = EmpresaFichas(vIdEmpresa);
            string vFoto = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "foto.png");
            Infragistics.Win.ImageBackgroundStyle[] vImagenes = null;
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                frmFichaTecnica f = s.Abrir<frmFichaTecnica>("mnuFichaTecnicaProduccion");
                Ficha(s, f, "Blusa");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatosImagenes");
                s.Hacer(() => Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion").SelectedTab =
                    Campo<Infragistics.Win.UltraWinTabControl.UltraTabControl>(f, "tbcInformacion").Tabs["Imagenes"]);
                bool vElegida = false;
                s.Responder = AbrirArchivo(vFoto, () => vElegida = true);
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows[0].Cells[0]));
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick());
                Assert.True(vElegida);
                // the sheet's search answered as UsoBancosGastosTests answers a blank search (Enter lists, Enter picks)
                s.Responder = UsoBancosGastosTests.Responder(s);
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick());
                s.Hacer(() => vImagenes = g.Rows[0].Cells.Select(c => c.Appearance.ImageBackgroundStyle).ToArray());
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM ArticuloImagen i JOIN Articulos a ON a.IdArticulo = i.IdArticulo AND a.IdEmpresa = i.IdEmpresa WHERE " +
                "i.IdEmpresa = " + vIdEmpresa + " AND a.Descripcion = 'Blusa' AND LENGTH(i.Imagen) > 0").Rows[0][0]));
            Assert.Equal(new[] { Infragistics.Win.ImageBackgroundStyle.Stretched, Infragistics.Win.ImageBackgroundStyle.Centered }, vImagenes);
        }

        /// <summary>
        /// PRODUCCION > Ficha Técnica: a sheet saved with two colours and two sizes of the catalogues in its grids, opened from its
        /// search, the second colour and size deleted from the grids, Modificar: the sheet keeps the first colour and size only.
        /// </summary>
        [Fact]
        public void LaFichaTecnicaModificadaGuardaLosColoresYTallasQueQuedanEnSusRejillas()
        {
            const int vIdEmpresa = 9687;
            string vUsuario = EmpresaFichas(vIdEmpresa);
            List<clsInfoTallas> vTallas = new[] { "Chica", "Grande" }.Select(t => new clsInfoTallas(vIdEmpresa, t)).ToList();
            vTallas.ForEach(t => new clsTallas().InsertarTallas(t));
            foreach (int i in new[] { 1, 2 })
            {
                new clsColores().EliminarColores(968700 + i);
                new clsColores().InsertarColores(new clsInfoColores(968700 + i, "Color " + i, 0));
            }
            using (SesionGrilla s = new SesionGrilla(vUsuario, vIdEmpresa, "", "frmPrincipalNew"))
            {
                frmFichaTecnica f = s.Abrir<frmFichaTecnica>("mnuFichaTecnicaProduccion");
                Ficha(s, f, "Blusa");
                s.Hacer(() =>
                {
                    // each line as the grid's code search fills it: the code and its name
                    foreach (int i in new[] { 0, 1 })
                    {
                        ((DataTable)Campo<UltraGrid>(f, "dgDatosColores").DataSource).Rows.Add(968701 + i, "Color " + (i + 1), 0, true);
                        ((DataTable)Campo<UltraGrid>(f, "dgDatosTallas").DataSource).Rows.Add(vTallas[i].IdTalla, vTallas[i].NombreTalla, true);
                    }
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                s.Responder = UsoBancosGastosTests.Responder(s);
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barBuscar").PerformClick());
                // each second line selected and deleted (the screen asks, Sí)
                foreach (string g in new[] { "dgDatosColores", "dgDatosTallas" })
                    s.Hacer(() =>
                    {
                        Campo<UltraGrid>(f, g).Rows[1].Selected = true;
                        Campo<UltraGrid>(f, g).DeleteSelectedRows();
                    });
                s.Hacer(() => Campo<DevExpress.XtraBars.BarItem>(f, "barModificar").PerformClick());
                Assert.True(!s.Mensajes.Any(m => !m.StartsWith("¿")), string.Join(" | ", s.Mensajes));
            }
            Assert.Equal(new[] { "968701 " + vTallas[0].IdTalla }, Sql("SELECT CONCAT_WS(' ', c.IdColor, t.IdTalla) FROM ArticuloColor c JOIN ArticuloTalla t ON t.IdArticulo = c.IdArticulo "
                + "AND t.IdEmpresa = c.IdEmpresa WHERE c.IdEmpresa = " + vIdEmpresa).Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }
    }
}
