/*
 * Tests for reports that run against a shared database in the "BaseDatos" collection. The helpers
 * create a company, clients and sales or purchase documents for one company id, and each test
 * clears and seeds its own id so the totals it checks come only from its own rows. The tests check
 * the top-clients query and its run from frmReportes through the viewer to an Excel file. They
 * also check an account history built from a prior balance and the period's movements, and the
 * save, modify, list and delete cycle of an analysis template. The form test sets static globals
 * that remain set after it ends.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reportes: las filas y totales de un reporte salen de su procedimiento sobre documentos guardados (db/892),
    /// un reporte corre desde frmReportes al visor y se exporta, y las plantillas del análisis de datos (db/890).
    /// </summary>
    [Collection("BaseDatos")]
    public class InformesTests
    {
        /// <summary>
        /// Used to reach private fields and handlers of the forms through reflection. Public is
        /// included so the same lookup also finds public members.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static long NuevoCliente(int pIdEmpresa, string pNombre)
        {
            clsInfoProveedores vCliente = new clsInfoProveedores();
            vCliente.IdEmpresa = pIdEmpresa;
            vCliente.NombreProveedor = pNombre;
            vCliente.Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas;
            // The remainder keeps at most five digits after the prefix: ticks ending in 1234567
            // give "I-34567".
            vCliente.Codigo = "I-" + DateTime.Now.Ticks % 100000;
            vCliente.DiasPlazo = 30;
            new clsProveedores().InsertarProveedor(vCliente);
            // The id is read back from the same object passed to InsertarProveedor, so the insert
            // has to fill it in.
            return vCliente.IdProveedor;
        }

        private static long Documento(int pIdEmpresa, long pIdCliente, string pNumero, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo,
            clsInfoComprasVentas.Estados pEstado, double pMonto, string pTipoFactura = "Contado")
        {
            clsInfoComprasVentas vDocumento = new clsInfoComprasVentas(pFecha, pNumero, pIdCliente, 0, pMonto, 0,
                "CRC", 0, pMonto, 1, pTipo, pEstado, pIdEmpresa, pTipoFactura, pFecha, pFecha, -1, -1, false, 0, "", "supervisor", "", "", "",
                "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            // Documents are inserted through the data layer directly, and the new id is read back
            // from the object that was passed in.
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vDocumento);
            return vDocumento.IdCompraVenta;
        }

        /// <summary>La empresa de prueba como la crea el alta de empresas (MenuTests.ProgramaAbierto), si aún no está.</summary>
        private static clsInfoEmpresa Empresa(int pIdEmpresa)
        {
            clsEmpresas vEmpresas = new clsEmpresas();
            // The company is created only when loading it returns null, so later runs reuse the
            // existing one.
            if (vEmpresas.CargarEmpresa(pIdEmpresa) == null)
            {
                string vUsuario = "informes" + pIdEmpresa;
                clsInfoEmpresa vInfo = new clsInfoEmpresa(pIdEmpresa, "EMPRESA DE INFORMES", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                    clsInfoEmpresa.Estados.Activa, "informes@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                    "3-101-949600", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
                clsInfoUsuarios vInfoUsuario = new clsInfoUsuarios(vUsuario, "EMPRESA DE INFORMES", "Empresa.2026", true, false, false, false, true,
                    DateTime.Parse("2200-01-01"), 1, "", "", "3-101-949600", null, -1);
                vEmpresas.CrearEmpresaSECE(vInfo, "", vInfoUsuario, new System.Collections.Generic.List<clsInfoUsuariosEmpresas> {
                    new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) }, 1, pIdEmpresa);
            }
            // Loading again returns the stored company on both paths, whether it was just created
            // or already existed.
            return vEmpresas.CargarEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// Dos clientes con sus ventas de este mes: el primero 1000 + 500 menos una nota de crédito de 200 y una venta del año
        /// pasado; el segundo 2000 y una venta anulada de 5000. Devuelve sus ids (primero, segundo).
        /// </summary>
        private static long[] Ventas(int pIdEmpresa)
        {
            // Clearing the company's documents and clients first means counts and sums come only
            // from the rows seeded below.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM ComprasVentas WHERE IdEmpresa = " + pIdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + pIdEmpresa);
            DateTime vHoy = DateTime.Today;
            long vPrimero = NuevoCliente(pIdEmpresa, "Cliente Menor"), vSegundo = NuevoCliente(pIdEmpresa, "Cliente Mayor");
            // First client this month: 1000 + 500 - 200 = 1300 over two invoices. F-0 is dated a
            // year back, so a current-month range leaves it out.
            Documento(pIdEmpresa, vPrimero, "F-1", vHoy, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 1000);
            Documento(pIdEmpresa, vPrimero, "F-2", vHoy, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 500);
            Documento(pIdEmpresa, vPrimero, "NC-1", vHoy, clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsInfoComprasVentas.Estados.Activa, 200);
            Documento(pIdEmpresa, vPrimero, "F-0", vHoy.AddYears(-1), clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 9000);
            // Second client: 2000 from F-3. F-4 is marked Nula, so it is expected to add neither
            // amount nor count.
            Documento(pIdEmpresa, vSegundo, "F-3", vHoy, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 2000);
            Documento(pIdEmpresa, vSegundo, "F-4", vHoy, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Nula, 5000);
            return new[] { vPrimero, vSegundo };
        }

        [Fact]
        public void ClientesTopOrdenaPorLoVendidoEnElPeriodoSinAnuladasYRestandoNotasDeCredito()
        {
            long[] vClientes = Ventas(9495);
            DateTime vHoy = DateTime.Today;

            // The start date is the first of the month: on the 17th, AddDays(1 - 17) moves back 16
            // days to the 1st.
            DataRow[] vFilas = new clsProveedores().ReporteClientesTop(9495, -1, vHoy.AddDays(1 - vHoy.Day), vHoy)
                .Tables[0].Rows.Cast<DataRow>().ToArray();

            // The expected order is by amount, descending: 2000 for the second client before 1300
            // for the first.
            Assert.Equal(new[] { vClientes[1], vClientes[0] }, vFilas.Select(f => Convert.ToInt64(f["IdProveedor"])));
            Assert.Equal(2000, Convert.ToDouble(vFilas[0]["Monto"]), 2);
            // Only F-3 is counted for the second client, so the voided F-4 is expected to be
            // excluded from the count as well.
            Assert.Equal(1, Convert.ToInt32(vFilas[0]["CantidadFacturas"]));
            Assert.Equal(1300, Convert.ToDouble(vFilas[1]["Monto"]), 2);
            // Two invoices for the first client, F-1 and F-2. The credit note is not counted, and
            // F-0 falls outside the range.
            Assert.Equal(2, Convert.ToInt32(vFilas[1]["CantidadFacturas"]));
        }

        [Fact]
        public void ElInformeTopClientesDeFrmReportesSaleEnElVisorYSeExporta()
        {
            // The company is loaded first because its info is assigned to the globals below.
            clsInfoEmpresa vEmpresa = Empresa(9496);
            // frmReportes muestra solo los reportes habilitados (Permisos Uso Sistema, tipo 1) y dados al rol del usuario
            // (Permisos Roles): el reporte y su grupo, para el rol 1 de supervisor.
            foreach (string vNodo in new[] { "nVentas", "nInformeTopClientes" })
            {
                // Both the group node and the report node need a permission entry and a grant to
                // role 1, or the report node would not be shown.
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vNodo, Tipo = 1, Descripcion = vNodo, Acceso = true });
                new clsRoles().InsertarPermiso(vNodo, 1);
            }
            Ventas(9496);
            // The "N" format gives 32 hex digits without hyphens, so repeated runs never share a
            // file. The finally block deletes it.
            string vArchivo = Path.Combine(Path.GetTempPath(), "InformesTests-top-" + Guid.NewGuid().ToString("N") + ".xml");
            string vTitulo = null;
            DataTable vDatos = null;
            // Los parámetros del equipo como los carga Program.Main, y la empresa y su configuración como las deja el ingreso.
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GUsuario = "supervisor";
            clsDatosGlobales.GIdEmpresa = 9496;
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(9496);
            clsDatosGlobales.GInfoEmpresa = vEmpresa;
            // Everything the form does runs inside this call, and the collection it returns must
            // be empty.
            var vMensajes = ChequesTests.ConMensajes(() =>
            {
                using (frmReportes vReportes = new frmReportes())
                {
                    vReportes.Show();
                    // GetField returns null if the field is renamed, and GetValue then throws, so
                    // this test depends on the private field names.
                    var vArbol = (Infragistics.Win.UltraWinTree.UltraTree)typeof(frmReportes).GetField("tvReportes", Privado).GetValue(vReportes);
                    vArbol.GetNodeByKey("nInformeTopClientes").Selected = true;
                    // El botón Imprimir de la barra de acciones.
                    var vBarra = (Infragistics.Win.UltraWinStatusBar.UltraStatusBar)typeof(frmReportes).GetField("stbAcciones", Privado).GetValue(vReportes);
                    // Calls the handler directly with event args for the "Imprimir" panel, as a
                    // click on that button would.
                    typeof(frmReportes).GetMethod("stbAcciones_ButtonClick", Privado).Invoke(vReportes,
                        new object[] { vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Imprimir"]) });

                    // Single throws when no viewer, or more than one, is open, so this line also
                    // checks that exactly one viewer opened.
                    frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                    vTitulo = vVisor.TituloReporte;
                    ReportDocument vReporte = (ReportDocument)typeof(frmReporteVisor).GetField("_Reporte", Privado).GetValue(vVisor);
                    vDatos = ((DataSet)typeof(frmReporteVisor).GetField("_Datos", Privado).GetValue(vVisor)).Tables[0];
                    // Lo que hace el botón Exportar del visor con el archivo elegido.
                    vReporte.ExportToDisk(ExportFormatType.Excel, vArchivo);
                    // The viewer is closed before the using block disposes frmReportes.
                    vVisor.Close();
                    vReportes.Close();
                }
            });
            try
            {
                Assert.Empty(vMensajes);
                Assert.Equal("Informe Top Clientes", vTitulo);
                // El rango que trae la pantalla es el mes en curso: la venta del año pasado no entra.
                Assert.Equal(new[] { "Cliente Mayor", "Cliente Menor" }, vDatos.Rows.Cast<DataRow>().Select(f => f["NombreProveedor"].ToString()));
                string vExportado = File.ReadAllText(vArchivo);
                // The first check makes sure "Cliente Mayor" is present. If "Cliente Menor" were
                // missing, its IndexOf would be -1 and the ordering check would fail.
                Assert.True(vExportado.IndexOf("Cliente Mayor") >= 0 && vExportado.IndexOf("Cliente Mayor") < vExportado.IndexOf("Cliente Menor"));
                Assert.Contains("1300", vExportado);
                // 10300 would be 1300 plus the 9000 from last year's sale, which would mean the
                // month range had been ignored.
                Assert.DoesNotContain("10300", vExportado);
            }
            finally
            {
                File.Delete(vArchivo);
            }
        }

        [Fact]
        public void ElHistorialDeLaCuentaParteDelSaldoAnteriorYCorreConLosCargosYAbonosDelPeriodo()
        {
            const int IdEmpresa = 9498;
            Empresa(IdEmpresa);
            // Account movements are cleared along with documents and clients so that no earlier
            // payment changes the balances.
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "DELETE FROM CuentasCobrarPagar WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Proveedores WHERE IdEmpresa = " + IdEmpresa);
            DateTime vHoy = DateTime.Today;
            long vCliente = NuevoCliente(IdEmpresa, "Cliente Credito");
            // F-10 is dated 40 days back, before the report's 25-day window, so it can only appear
            // through the prior balance.
            long vFactura = Documento(IdEmpresa, vCliente, "F-10", vHoy.AddDays(-40), clsInfoComprasVentas.Tipos.Ventas,
                clsInfoComprasVentas.Estados.Activa, 1000, "Crédito");
            Documento(IdEmpresa, vCliente, "F-11", vHoy.AddDays(-5), clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 500, "Crédito");
            // F-12 is a cash sale. The expected rows below include no entry for it, so the history
            // shows only credit sales.
            Documento(IdEmpresa, vCliente, "F-12", vHoy.AddDays(-3), clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, 800, "Contado");
            // Abono de 300 a la primera factura como lo guarda un recibo (frmCuentasXCobrarPagar).
            clsComprasVentas vVentas = new clsComprasVentas();
            // A 300 payment on F-10, dated 20 days back, which is inside the window.
            vVentas.ModificarCuentaCobrarPagar(vFactura, IdEmpresa, vHoy.AddDays(-20), 1, 300, 1000, -1, -1, -1, "RC-10", "RC", -1, -1, -1, 0, vHoy);

            // Como lo pide frmReportes (nHistoricoAcumuladoCXC): todos los clientes, ventas y sus notas.
            DataRow[] vFilas = vVentas.CargarReporteCXCCXPHistorico(-1, vHoy.AddDays(-25), vHoy, clsInfoComprasVentas.Tipos.ComprasVentasE,
                IdEmpresa, "", -1, -1).Tables[0].Rows.Cast<DataRow>().ToArray();

            // Three rows are expected in date order: the prior balance, the payment at -20 days
            // and F-11 at -5 days.
            Assert.Equal(new[] { "Saldo Anterior", "Cliente Credito", "Cliente Credito" }, vFilas.Select(f => f["NombreProveedor"].ToString()));
            Assert.Equal(new[] { "SAL", "RC", "FAC" }, vFilas.Select(f => f["TipoDocumento"].ToString()));
            // Running balance: 1000 carried from F-10, minus the 300 payment gives 700, plus
            // F-11's 500 gives 1200.
            Assert.Equal(new[] { 1000d, 700d, 1200d }, vFilas.Select(f => Math.Round(Convert.ToDouble(f["Saldo"]), 2)));
        }

        [Fact]
        public void UnaPlantillaDelAnalisisDeDatosSeGuardaModificaListaYElimina()
        {
            const string Analisis = "navInformesTests";
            BLL_SUC.clsAnalisisDatosPlantillas vPlantillas = new BLL_SUC.clsAnalisisDatosPlantillas();
            // Deleting first removes any template left by a run that failed before its cleanup, so
            // the insert starts from a clean state.
            vPlantillas.EliminarAnalisisDatosPlantillas(Analisis, "Ventas por mes");
            vPlantillas.InsertarAnalisisDatosPlantillas(new INFO_SUC.clsInfoAnalisisDatosPlantillas(Analisis, "Ventas por mes",
                INFO_SUC.clsInfoAnalisisDatos.EscalasTiempo.Mes, "Cliente", "Mes", "Monto"));
            try
            {
                // Same analysis and template name, with a new time scale, rows and values. The
                // assertions below check that all three changed.
                vPlantillas.ModificarAnalisisDatosPlantillas(new INFO_SUC.clsInfoAnalisisDatosPlantillas(Analisis, "Ventas por mes",
                    INFO_SUC.clsInfoAnalisisDatos.EscalasTiempo.Año, "Cliente,Zona", "Mes", "Monto,Cantidad"));

                INFO_SUC.clsInfoAnalisisDatosPlantillas vLeida = vPlantillas.CargarAnalisisDatosPlantillas(Analisis, "Ventas por mes");
                Assert.Equal(INFO_SUC.clsInfoAnalisisDatos.EscalasTiempo.Año, vLeida.EscalaTiempo);
                Assert.Equal("Cliente,Zona", vLeida.Filas);
                Assert.Equal("Monto,Cantidad", vLeida.Valores);
                // The list for this analysis must hold only this template, so the update did not
                // create a second one.
                Assert.Equal(new[] { "Ventas por mes" }, vPlantillas.CargarAnalisisDatosPlantillasTodas(Analisis).Tables[0].Rows
                    .Cast<DataRow>().Select(f => f["NombrePlantilla"].ToString()));
            }
            finally
            {
                vPlantillas.EliminarAnalisisDatosPlantillas(Analisis, "Ventas por mes");
            }
            // After the delete in finally, loading the template returns null.
            Assert.Null(vPlantillas.CargarAnalisisDatosPlantillas(Analisis, "Ventas por mes"));
        }
    }
}
