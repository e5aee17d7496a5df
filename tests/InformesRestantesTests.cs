/*
 * Integration tests for the remaining reports, run against the shared database. Each test owns one
 * company id from 9530 to 9537. Each first deletes that company's rows, child tables before
 * parents, so reruns start empty. It then seeds data through business-layer classes, data-layer
 * classes or raw SQL, and asserts the rows the report returns. One test drives frmReportes itself
 * through reflection: it sets the global session, selects a tree node, fires the print handler,
 * and reads the data handed to the opened viewer. The other tests call the report methods
 * directly. The helpers Sql, NuevoCliente, Venta and Empresa share the seeding work.
 */
using System;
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
    /// Reportes restantes de frmReportes (db/900): ventas sobre su vencimiento desde la pantalla al visor, depósitos
    /// del acueducto, boletas por tarima, proyección y control de la producción, cierres de artículos (tomas finalizadas),
    /// transporte por tecle y la compra de caña del ingenio por cliente, sobre datos que guarda la capa de negocio.
    /// </summary>
    [Collection("BaseDatos")]
    public class InformesRestantesTests
    {
        /// <summary>
        /// Combines Instance with both NonPublic and Public so GetField and GetMethod reach the
        /// form's private designer fields and its private click handler; without NonPublic those
        /// lookups return null and the following casts or Invoke fail.
        /// </summary>
        private const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Runs a command that returns nothing; callers batch several DELETE or INSERT statements
        /// in one string separated by semicolons.
        /// </summary>
        private static void Sql(string pComando)
        {
            Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pComando);
        }

        /// <summary>
        /// Creates a sales customer with a 30-day term. pIdPadre defaults to -1 when no parent is
        /// given. The same object is returned, and callers read its IdProveedor afterwards, so they
        /// rely on InsertarProveedor filling that id in.
        /// </summary>
        private static clsInfoProveedores NuevoCliente(int pIdEmpresa, string pNombre, string pCodigo, long pIdPadre = -1)
        {
            clsInfoProveedores vCliente = new clsInfoProveedores();
            vCliente.IdEmpresa = pIdEmpresa;
            vCliente.NombreProveedor = pNombre;
            vCliente.Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas;
            vCliente.Codigo = pCodigo;
            vCliente.DiasPlazo = 30;
            vCliente.IdProveedorPadre = pIdPadre;
            new clsProveedores().InsertarProveedor(vCliente);
            return vCliente;
        }

        /// <summary>
        /// Inserts a sale straight through the data layer, bypassing the business class. pMonto
        /// goes into both amount positions, the currency is CRC with rate 1, and pFecha fills the
        /// sale date and both later date arguments.
        /// </summary>
        private static void Venta(int pIdEmpresa, long pIdCliente, string pNumero, DateTime pFecha, clsInfoComprasVentas.Estados pEstado, double pMonto,
            string pTipoFactura)
        {
            new DALCheques.clsComprasVentas().InsertarComprasVentas(new clsInfoComprasVentas(pFecha, pNumero, pIdCliente, 0, pMonto, 0,
                "CRC", 0, pMonto, 1, clsInfoComprasVentas.Tipos.Ventas, pEstado, pIdEmpresa, pTipoFactura, pFecha, pFecha, -1, -1, false, 0, "",
                "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1));
        }

        /// <summary>La empresa de prueba como la crea el alta de empresas, si aún no está.</summary>
        private static clsInfoEmpresa Empresa(int pIdEmpresa)
        {
            // Creates the company only when CargarEmpresa finds nothing, so later runs reuse the
            // stored company instead of creating a duplicate.
            clsEmpresas vEmpresas = new clsEmpresas();
            if (vEmpresas.CargarEmpresa(pIdEmpresa) == null)
            {
                // The owner user name is built from the id, so company 9530 gets "informes9530",
                // and that user is linked to the company through the single
                // clsInfoUsuariosEmpresas entry.
                string vUsuario = "informes" + pIdEmpresa;
                clsInfoEmpresa vInfo = new clsInfoEmpresa(pIdEmpresa, "EMPRESA DE INFORMES", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                    clsInfoEmpresa.Estados.Activa, "informes@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now,
                    "3-101-953000", "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢");
                clsInfoUsuarios vInfoUsuario = new clsInfoUsuarios(vUsuario, "EMPRESA DE INFORMES", "Empresa.2026", true, false, false, false, true,
                    DateTime.Parse("2200-01-01"), 1, "", "", "3-101-953000", null, -1);
                vEmpresas.CrearEmpresaSECE(vInfo, "", vInfoUsuario, new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(vUsuario, pIdEmpresa) },
                    1, pIdEmpresa);
            }
            // Reloads from the database even right after creation, so callers get the stored
            // record rather than the locally built vInfo.
            return vEmpresas.CargarEmpresa(pIdEmpresa);
        }

        /// <summary>
        /// With the 30-day term, F-1 (60 days old) is 30 days past due, F-2 is 10, F-3 is not due
        /// yet, F-4 is cash and F-5 is annulled. A minimum of 20 days through the form must leave
        /// only F-1; the direct call with no minimum must also bring F-2.
        /// </summary>
        [Fact]
        public void ElResumenDeSobreVencimientoDeVentasDeFrmReportesTraeLasFacturasACreditoConAlMenosLosDiasPedidos()
        {
            const int IdEmpresa = 9530;
            clsInfoEmpresa vEmpresa = Empresa(IdEmpresa);
            // Both the parent node and the report node get a permission row and a grant to role 1
            // before the form is built inside the lambda.
            foreach (string vNodo in new[] { "nCuentasXCobrar", "nResumenVencimientoVentas" })
            {
                new clsPermisos().InsertarPermisos(new clsInfoPermisos { KeyControl = vNodo, Tipo = 1, Descripcion = vNodo, Acceso = true });
                new clsRoles().InsertarPermiso(vNodo, 1);
            }
            // Sales are deleted before the customers they point to.
            Sql("DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + IdEmpresa);
            long vCliente = NuevoCliente(IdEmpresa, "Cliente Moroso", "V-1").IdProveedor;
            DateTime vHoy = DateTime.Today;
            // Plazo de 30 días: vencida hace 30 días, hace 10, aún sin vencer, de contado y anulada.
            Venta(IdEmpresa, vCliente, "F-1", vHoy.AddDays(-60), clsInfoComprasVentas.Estados.Activa, 1000, "Crédito");
            Venta(IdEmpresa, vCliente, "F-2", vHoy.AddDays(-40), clsInfoComprasVentas.Estados.Activa, 400, "Crédito");
            Venta(IdEmpresa, vCliente, "F-3", vHoy, clsInfoComprasVentas.Estados.Activa, 700, "Crédito");
            Venta(IdEmpresa, vCliente, "F-4", vHoy.AddDays(-90), clsInfoComprasVentas.Estados.Activa, 500, "Contado");
            Venta(IdEmpresa, vCliente, "F-5", vHoy.AddDays(-90), clsInfoComprasVentas.Estados.Nula, 5000, "Crédito");

            // These locals are filled inside the lambda and asserted after it returns, once both
            // forms are closed.
            string vTitulo = null;
            DataTable vDatos = null;
            // The global session (equipment parameters, user, company, its configuration and info)
            // is set before frmReportes is constructed in the lambda.
            clsParamsEquipo.CargarParametrosEquipo();
            clsDatosGlobales.GUsuario = "supervisor";
            clsDatosGlobales.GIdEmpresa = IdEmpresa;
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(IdEmpresa);
            clsDatosGlobales.GInfoEmpresa = vEmpresa;
            // Everything that pops up while the form runs is captured by ConMensajes, and the
            // result is asserted empty at the end, so any message during the report counts as a
            // failure.
            var vMensajes = ChequesTests.ConMensajes(() =>
            {
                using (frmReportes vReportes = new frmReportes())
                {
                    vReportes.Show();
                    // The report tree is a private field; selecting the node by key chooses the
                    // vencimiento report the same way a user click on the tree would.
                    var vArbol = (Infragistics.Win.UltraWinTree.UltraTree)typeof(frmReportes).GetField("tvReportes", Privado).GetValue(vReportes);
                    vArbol.GetNodeByKey("nResumenVencimientoVentas").Selected = true;
                    // Días de vencimiento: al menos 20 (la antigüedad que trae el combo es la del vencimiento).
                    ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)typeof(frmReportes).GetField("txtDiasVence", Privado).GetValue(vReportes)).Value = 20;
                    // The handler is invoked directly with the "Imprimir" panel as the event
                    // argument, standing in for a click on the print button of the status bar.
                    var vBarra = (Infragistics.Win.UltraWinStatusBar.UltraStatusBar)typeof(frmReportes).GetField("stbAcciones", Privado).GetValue(vReportes);
                    typeof(frmReportes).GetMethod("stbAcciones_ButtonClick", Privado).Invoke(vReportes,
                        new object[] { vBarra, new Infragistics.Win.UltraWinStatusBar.PanelEventArgs(vBarra.Panels["Imprimir"]) });

                    // Single fails if no viewer opened or if one was left open, so the viewer must
                    // be closed before the test ends.
                    frmReporteVisor vVisor = Application.OpenForms.OfType<frmReporteVisor>().Single();
                    vTitulo = vVisor.TituloReporte;
                    // The viewer keeps its data set in the private _Datos field; its first table
                    // holds the report rows.
                    vDatos = ((DataSet)typeof(frmReporteVisor).GetField("_Datos", Privado).GetValue(vVisor)).Tables[0];
                    // The viewer and the form are closed inside the using block, so no form stays
                    // in Application.OpenForms for later code.
                    vVisor.Close();
                    vReportes.Close();
                }
            });

            Assert.Empty(vMensajes);
            Assert.Contains("Vencimiento", vTitulo);
            // Only F-1 passes the 20-day minimum. Its Dias of 30 is the 60 days since the sale
            // minus the 30-day term, and its Saldo is the full 1000 because no payment was
            // recorded.
            DataRow vFila = vDatos.Rows.Cast<DataRow>().Single();
            Assert.Equal("F-1", vFila["NumeroFactura"]);
            Assert.Equal(30, Convert.ToInt32(vFila["Dias"]));
            Assert.Equal(1000, Convert.ToDouble(vFila["Saldo"]), 2);

            // Sin mínimo de días y solo las vencidas ("Vencidas" de cboClaseFactura): la que aún no vence queda fuera.
            Assert.Equal(new[] { "F-1", "F-2" }, new clsComprasVentas().CargarReporteVentasSobreVencimiento(vCliente, clsInfoComprasVentas.Tipos.ComprasVentasE,
                IdEmpresa, 1, -1, "Crédito", 0, 1).Tables[0].Rows.Cast<DataRow>().Select(f => f["NumeroFactura"].ToString()));
        }

        /// <summary>
        /// R-1 and R-4 are deposits (type D) dated today, inside the last-7-days range. R-2 is an
        /// application (type A) and R-3 is two months old, so the report must return R-1 and R-4
        /// totalling 5000 + 1200 = 6200.
        /// </summary>
        [Fact]
        public void LosDepositosDelAcueductoSonLosAdelantosDelPeriodoSinSusAplicaciones()
        {
            const int IdEmpresa = 9532;
            // Advances are deleted before the subscribers they reference.
            Sql("DELETE FROM ACAdelantos WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ACAbonados WHERE IdEmpresa = " + IdEmpresa);
            clsACAbonados vAbonados = new clsACAbonados();
            clsInfoACAbonados vAna = new clsInfoACAbonados(-1, IdEmpresa, "Ana", "1-1111-1111", "Mora", "Vega", "A-1", "", "", "", -1, "");
            clsInfoACAbonados vLuis = new clsInfoACAbonados(-1, IdEmpresa, "Luis", "1-2222-2222", "Soto", "Rojas", "A-2", "", "", "", -1, "");
            // Both subscribers are inserted with an empty connection list; their IdCliente is read
            // afterwards from the same objects.
            vAbonados.InsertarACAbonados(vAna, new List<clsInfoACConexiones>());
            vAbonados.InsertarACAbonados(vLuis, new List<clsInfoACConexiones>());
            clsACAdelantos vAdelantos = new clsACAdelantos();
            DateTime vHoy = DateTime.Today;
            // frmAdelantos guarda el depósito con Tipo D; la aplicación a una factura escribe su movimiento A.
            vAdelantos.InsertarACAdelantos(new clsInfoACAdelantos(-1, IdEmpresa, vAna.IdCliente, "R-1", vHoy, 5000, 5000, "D", false, false));
            vAdelantos.InsertarACAdelantos(new clsInfoACAdelantos(-1, IdEmpresa, vAna.IdCliente, "R-2", vHoy, 3000, 2000, "A", false, false));
            vAdelantos.InsertarACAdelantos(new clsInfoACAdelantos(-1, IdEmpresa, vLuis.IdCliente, "R-3", vHoy.AddMonths(-2), 800, 800, "D", false, false));
            vAdelantos.InsertarACAdelantos(new clsInfoACAdelantos(-1, IdEmpresa, vLuis.IdCliente, "R-4", vHoy, 1200, 1200, "D", false, false));

            // -1 in both filter positions means no subscriber filter. The range runs from seven
            // days ago through today.
            DataTable vTodos = vAdelantos.CargarReporteACAdelantos(IdEmpresa, -1, -1, vHoy.AddDays(-7), vHoy).Tables[0];
            Assert.Equal(new[] { "R-1", "R-4" }, vTodos.Rows.Cast<DataRow>().Select(f => f["NumRecibo"].ToString()));
            Assert.Equal(6200, vTodos.Rows.Cast<DataRow>().Sum(f => Convert.ToDouble(f["Monto"])), 2);
            // The subscriber name comes out as the two surnames followed by the first name: Mora,
            // Vega and Ana give "Mora Vega Ana".
            Assert.Equal("Mora Vega Ana", vTodos.Rows[0]["Abonado"]);
            // Filtering by Luis leaves only R-4, since his R-3 is outside the range.
            Assert.Equal(new[] { "R-4" }, vAdelantos.CargarReporteACAdelantos(IdEmpresa, vLuis.IdCliente, -1, vHoy.AddDays(-7), vHoy).Tables[0]
                .Rows.Cast<DataRow>().Select(f => f["NumRecibo"].ToString()));
        }

        /// <summary>
        /// T-1 is complete with 120 units from B-1; T-2 is incomplete with 50 from B-1 and 40 from
        /// B-2. The unfiltered report lists three lines in tarima order. The producer filter keeps
        /// the tarimas holding B-1, and the Incompleta filter keeps both boletas of T-2.
        /// </summary>
        [Fact]
        public void LasBoletasPorTarimaSeFiltranPorProductorYEstadoDeLaTarima()
        {
            const int IdEmpresa = 9533;
            // Tarima-boleta links are deleted first, then tarimas, boletas and finally the
            // producers.
            Sql("DELETE FROM BoletasXTarima WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM InvTarimas WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM BoletaEntrega WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + IdEmpresa);
            long vFinca = NuevoCliente(IdEmpresa, "Piñera Norte", "P-1").IdProveedor;
            long vOtra = NuevoCliente(IdEmpresa, "Piñera Sur", "P-2").IdProveedor;
            clsBoletaEntrega vBoletas = new clsBoletaEntrega();
            DateTime vHoy = DateTime.Today;
            clsInfoBoletaEntrega vNorte = new clsInfoBoletaEntrega(-1, IdEmpresa, "B-1", -1, vFinca, vHoy, 1, -1, "L1", 0, 0, vHoy, 0, 300, 0, "",
                vHoy, vHoy, false, 0, 0, clsInfoBoletaEntrega.Estados.Registrada);
            clsInfoBoletaEntrega vSur = new clsInfoBoletaEntrega(-1, IdEmpresa, "B-2", -1, vOtra, vHoy, 1, -1, "L2", 0, 0, vHoy, 0, 200, 0, "",
                vHoy, vHoy, false, 0, 0, clsInfoBoletaEntrega.Estados.Registrada);
            vBoletas.InsertarBoletaEntrega(vNorte);
            vBoletas.InsertarBoletaEntrega(vSur);
            // frmInvTarimas: cada tarima nueva con la boleta que la llena; la segunda tarima mezcla las dos boletas.
            clsInvTarimas vTarimas = new clsInvTarimas();
            vTarimas.InsertarInvTarimas(new clsInfoInvTarimas("T-1", IdEmpresa, -1, 120, clsInfoInvTarimas.Estados.Completada, vHoy),
                new clsInfoBoletasXTarima("T-1", vNorte.IdBoleta, IdEmpresa, 120));
            vTarimas.InsertarInvTarimas(new clsInfoInvTarimas("T-2", IdEmpresa, -1, 90, clsInfoInvTarimas.Estados.Incompleta, vHoy),
                new clsInfoBoletasXTarima("T-2", vNorte.IdBoleta, IdEmpresa, 50));
            // InsertarInvTarimas takes one boleta link, so the second boleta of T-2 is added
            // separately through clsBoletasXTarima.
            new clsBoletasXTarima().InsertarBoletasXTarima(new clsInfoBoletasXTarima("T-2", vSur.IdBoleta, IdEmpresa, 40));

            clsBoletasXTarima vReporte = new clsBoletasXTarima();
            // The wide date range keeps dates from limiting the result, so only producer and state
            // filters decide the rows.
            DateTime vDesde = DateTime.Parse("1990/01/01"), vHasta = DateTime.Parse("2200/01/01");
            DataTable vTodas = vReporte.ReporteBoletasXTarima("", -1, IdEmpresa, clsInfoInvTarimas.Estados.Todos, -1, vDesde, vHasta).Tables[0];
            Assert.Equal(new[] { "T-1/B-1/120", "T-2/B-1/50", "T-2/B-2/40" },
                vTodas.Rows.Cast<DataRow>().Select(f => f["IdTarima"] + "/" + f["NumBoleta"] + "/" + Convert.ToDouble(f["Cantidad"])));
            Assert.Equal("Piñera Sur", vTodas.Rows[2]["NombreProductor"]);
            Assert.Equal(new[] { "T-1", "T-2" }, vReporte.ReporteBoletasXTarima("", -1, IdEmpresa, clsInfoInvTarimas.Estados.Todos, vFinca, vDesde, vHasta)
                .Tables[0].Rows.Cast<DataRow>().Select(f => f["IdTarima"].ToString()));
            Assert.Equal(new[] { "B-1", "B-2" }, vReporte.ReporteBoletasXTarima("", -1, IdEmpresa, clsInfoInvTarimas.Estados.Incompleta, -1, vDesde, vHasta)
                .Tables[0].Rows.Cast<DataRow>().Select(f => f["NumBoleta"].ToString()));
        }

        /// <summary>
        /// 100 shirts are ordered, 15 are in production inventory, and 38 are in costura. The
        /// projection expects PorProducir = 100 − 15 − 38 = 47. The control report expects one row
        /// per process.
        /// </summary>
        [Fact]
        public void LaProduccionSeProyectaSobreLoPedidoYSeControlaPorProceso()
        {
            const int IdEmpresa = 9534;
            // Quantities and process rows are deleted before their orders, orders before lines and
            // processes, and sale details before sales and articles.
            Sql("DELETE FROM OrdenProduccionCantidad WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM OrdenProduccionProcesos WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM OrdenProduccion WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM LineaProduccion WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM ProcesosProduccion WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM InventarioProduccion WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM ComprasVentasDetalle WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Articulos WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM Proveedores WHERE IdEmpresa = " + IdEmpresa);
            DateTime vHoy = DateTime.Today;
            clsInfoArticulos vCamisa = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "CAM-1", Descripcion = "Camisa" };
            new clsArticulos().InsertarArticulos(vCamisa, "supervisor", "");
            clsInfoProcesosProduccion vCorte = new clsInfoProcesosProduccion(IdEmpresa, "Corte", "");
            clsInfoProcesosProduccion vCostura = new clsInfoProcesosProduccion(IdEmpresa, "Costura", "");
            new clsProcesosProduccion().InsertarProcesosProduccion(vCorte);
            new clsProcesosProduccion().InsertarProcesosProduccion(vCostura);
            clsInfoLineaProduccion vLinea = new clsInfoLineaProduccion(IdEmpresa, vCamisa.IdArticulo, "Camisas", clsInfoLineaProduccion.Estados.Activo,
                0, 0, "supervisor", DateTime.Today, 0, 0, 0, -1, -1, -1, -1, 0);
            new clsLineaProduccion().InsertarLineaProduccion(vLinea);
            // Un pedido de 100 camisas; 15 hechas en el inventario de producción.
            long vCliente = NuevoCliente(IdEmpresa, "Tienda", "C-1").IdProveedor;
            clsInfoComprasVentas vPedido = new clsInfoComprasVentas(vHoy, "P-1", vCliente, 0, 100000, 0, "CRC", 0, 100000, 1,
                clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito", vHoy, vHoy, -1, -1, false, 0, "",
                "supervisor", "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1);
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vPedido);
            new DALCheques.clsComprasVentasDetalle().InsertarComprasVentasDetalle(new clsInfoComprasVentasDetalle(vPedido.IdCompraVenta, IdEmpresa,
                vCamisa.IdArticulo, 100, 100, 1000, 1000, 0, 0, clsInfoComprasVentas.Tipos.PedidosVentas, 0, false, "Camisa", 0, 0, 1, "Unidad", ""));
            // The 15 finished shirts are written straight into InventarioProduccion, the source
            // the projection's Inventario column is expected to read.
            Sql("INSERT INTO InventarioProduccion (IdArticulo, IdEmpresa, IdColor, IdTalla, Cantidad) VALUES (" + vCamisa.IdArticulo + ", " + IdEmpresa + ", 1, 5, 15)");
            // Una orden pasó por corte (40 entraron, 38 salieron) y está en costura con 38.
            clsOrdenProduccion vOrdenes = new clsOrdenProduccion();
            // The order's current process is costura, matching the costura step that is still
            // EnProceso below.
            clsInfoOrdenProduccion vOrden = new clsInfoOrdenProduccion(IdEmpresa, "OP-1", vLinea.IdLinea, vHoy, clsInfoOrdenProduccion.Estados.Pendiente,
                vCostura.IdProceso, "", "supervisor");
            vOrdenes.InsertarOrdenProduccion(vOrden);
            clsOrdenProduccionProcesos vProcesos = new clsOrdenProduccionProcesos();
            vProcesos.InsertarOrdenProduccionProcesos(new clsInfoOrdenProduccionProcesos(vOrden.IdOrden, IdEmpresa, vCorte.IdProceso, vHoy.AddDays(-3),
                vHoy.AddDays(-1), "supervisor", clsInfoOrdenProduccionProcesos.Estados.Terminado, ""));
            // The unfinished costura step gets 1990-01-01 as its end date, the same value the
            // inventory-count test uses for a count that has not ended.
            vProcesos.InsertarOrdenProduccionProcesos(new clsInfoOrdenProduccionProcesos(vOrden.IdOrden, IdEmpresa, vCostura.IdProceso, vHoy.AddDays(-1),
                DateTime.Parse("1990/01/01"), "supervisor", clsInfoOrdenProduccionProcesos.Estados.EnProceso, ""));
            clsOrdenProduccionCantidad vCantidades = new clsOrdenProduccionCantidad();
            // Corte took 40 in and put 38 out. Costura took those 38 in with 0 out yet, and those
            // 38 are what the projection reports as EnProceso.
            vCantidades.InsertarOrdenProduccionCantidad(new clsInfoOrdenProduccionCantidad(IdEmpresa, vOrden.IdOrden, vCorte.IdProceso, 1, 5, 40, 38));
            vCantidades.InsertarOrdenProduccionCantidad(new clsInfoOrdenProduccionCantidad(IdEmpresa, vOrden.IdOrden, vCostura.IdProceso, 1, 5, 38, 0));

            DataRow vProyeccion = vOrdenes.ReporteProyeccionesProduccion(IdEmpresa, -1, vHoy.AddDays(-30), vHoy, -1).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(100, Convert.ToDouble(vProyeccion["CantidadPedida"]), 2);
            Assert.Equal(15, Convert.ToDouble(vProyeccion["Inventario"]), 2);
            Assert.Equal(38, Convert.ToDouble(vProyeccion["EnProceso"]), 2);
            Assert.Equal(47, Convert.ToDouble(vProyeccion["PorProducir"]), 2);

            DataRow[] vControl = vOrdenes.ReporteControlProduccion(IdEmpresa, vCamisa.IdArticulo, vHoy.AddDays(-30), vHoy, -1).Tables[0].Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { "Corte", "Costura" }, vControl.Select(f => f["NombreProceso"].ToString()));
            // Corte ran from three days ago to yesterday, giving Dias = 2.
            Assert.Equal(2, Convert.ToInt32(vControl[0]["Dias"]));
            Assert.Equal(38, Convert.ToDouble(vControl[0]["CantidadSalida"]), 2);
            // A range starting tomorrow contains no process dates, so the control report must come
            // back empty.
            Assert.Empty(vOrdenes.ReporteControlProduccion(IdEmpresa, vCamisa.IdArticulo, vHoy.AddDays(1), vHoy.AddDays(30), -1).Tables[0].Rows.Cast<DataRow>());
        }

        /// <summary>
        /// The article starts with 10 units at a cost of 250. One count is started, the stock drops
        /// to 8, and that count is finalized, while a second count stays active. Only the finalized
        /// count is a closing, showing 10 initial units, 8 current units and Total = 8 × 250 =
        /// 2000.
        /// </summary>
        [Fact]
        public void ElCierreDeArticulosEsLaTomaDeInventarioFinalizadaConSusExistencias()
        {
            const int IdEmpresa = 9535;
            Sql("DELETE FROM TomasInventarioDta WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM TomasInventario WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Articulos WHERE IdEmpresa = " + IdEmpresa);
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "ART-1", Descripcion = "Tornillo", Existencias = 10, Costo = 250 };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            // frmTomaInventario: iniciar la toma, el conteo deja 8 y se finaliza; otra toma sigue activa.
            clsTomasInventario vTomas = new clsTomasInventario();
            clsInfoTomasInventario vToma = new clsInfoTomasInventario(IdEmpresa, DateTime.Now, DateTime.Parse("1990/01/01"), "supervisor",
                clsInfoTomasInventario.Estados.Activo);
            vTomas.InsertarTomasInventario(vToma);
            // The stock is changed after the count is started and before it ends. The test expects
            // ExistenciaInicial to hold the 10 present at the start and Existencias to hold the 8
            // at the end.
            Sql("UPDATE Articulos SET Existencias = 8 WHERE IdEmpresa = " + IdEmpresa);
            vToma.FechaHoraFin = DateTime.Now;
            vTomas.FinalizarTomasInventario(vToma);
            // A second, still-active count is inserted. Single at the closing search requires it
            // to be left out.
            vTomas.InsertarTomasInventario(new clsInfoTomasInventario(IdEmpresa, DateTime.Now, DateTime.Parse("1990/01/01"), "supervisor",
                clsInfoTomasInventario.Estados.Activo));

            clsCierreArticulos vCierres = new clsCierreArticulos();
            DataRow vCierre = vCierres.BusquedaCierreArticulos(IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(vToma.IdToma, Convert.ToInt64(vCierre["_IdCierre"]));
            // The _IdCierre column of the closing search is the count's IdToma, and it is passed
            // back as the closing id for the detail report.
            DataRow vLinea = vCierres.ReporteCierreArticulos(Convert.ToInt64(vCierre["_IdCierre"]), IdEmpresa).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("ART-1", vLinea["Codigo"]);
            Assert.Equal(10, Convert.ToDouble(vLinea["ExistenciaInicial"]), 2);
            Assert.Equal(8, Convert.ToDouble(vLinea["Existencias"]), 2);
            Assert.Equal(2000, Convert.ToDouble(vLinea["Total"]), 2);
        }

        /// <summary>
        /// Scale receipts carry a 5000 tare and tecle boletas a 9000 tare, giving nets of
        /// 20000/10000/8000 and 19000/10500/7000 on days −5, −1 and 0. The range covers days −1 and
        /// 0. Day −1 differs by +500 and day 0 by −1000, so DiferenciaRango accumulates to 500 and
        /// then −500. DiferenciaTotal also adds the −1000 from day −5, giving −500 and then −1500.
        /// </summary>
        [Fact]
        public void ElTransporteDelTecleAcumulaLaDiferenciaEntreSusBoletasYLosRecibosQueLlevo()
        {
            const int IdEmpresa = 9536, IdZafra = 95360;
            // Boletas and receipts are deleted before the tecle they point to.
            Sql("DELETE FROM ComprobanteTecle WHERE IdEmpresa = " + IdEmpresa + "; DELETE FROM ComprobanteCania WHERE IdEmpresa = " + IdEmpresa
                + "; DELETE FROM Gallaza WHERE IdEmpresa = " + IdEmpresa);
            clsInfoGallaza vTecle = new clsInfoGallaza(-1, IdEmpresa, "Tecle 9536", 10, 100, 200);
            new clsGallaza().InsertarGallaza(vTecle);
            // The tecle's id is read from the Codigo column of the first search row. That works
            // because the DELETE above leaves this one tecle for the company.
            int vIdTecle = Convert.ToInt32(new clsGallaza().BusquedaGallaza(IdEmpresa).Tables[0].Rows[0]["Codigo"]);
            DateTime vHoy = DateTime.Today;
            // Recibos de la romana que llevó el tecle (neto) y las boletas del tecle en el ingenio (neto), antes y dentro del rango.
            foreach (var vRecibo in new[] { Tuple.Create(-5, 20000.0), Tuple.Create(-1, 10000.0), Tuple.Create(0, 8000.0) })
                new DALCheques.clsComprobanteCania().InsertarComprobanteCania(new clsInfoComprobanteCania(IdEmpresa, "R" + vRecibo.Item1, 1,
                    vRecibo.Item2 + 5000, 5000, vHoy.AddDays(vRecibo.Item1).AddHours(8), vIdTecle, -1, clsInfoComprobanteCania.TiposCorta.Corta, 1,
                    "romana", 0, 0, 0, 0, 0, 0, 0, IdZafra, -1, -1, ""));
            // Boletas go in through raw SQL with the date formatted as yyyy-MM-dd HH:mm:ss at
            // 10:00. The gross weight is the net plus the 9000 tare.
            foreach (var vBoleta in new[] { Tuple.Create(-5, 19000.0), Tuple.Create(-1, 10500.0), Tuple.Create(0, 7000.0) })
                Sql("INSERT INTO ComprobanteTecle (IdEmpresa, Fecha, IdTecle, PesoBruto, PesoTara, IdZafra) VALUES (" + IdEmpresa + ", '"
                    + vHoy.AddDays(vBoleta.Item1).AddHours(10).ToString("yyyy-MM-dd HH:mm:ss") + "', " + vIdTecle + ", " + (vBoleta.Item2 + 9000) + ", 9000, " + IdZafra + ")");

            DataRow[] vFilas = new clsComprobanteTecle().ReporteTransporteGallaza(vHoy.AddDays(-1), vHoy, vIdTecle, IdEmpresa, IdZafra)
                .Tables[0].Rows.Cast<DataRow>().ToArray();

            // The day −5 pair is outside the range, so only the day −1 and day 0 rows are
            // expected, in date order.
            Assert.Equal(2, vFilas.Length);
            Assert.Equal(10500, Convert.ToDouble(vFilas[0]["PesoGallaza"]), 2);
            Assert.Equal(10000, Convert.ToDouble(vFilas[0]["PesoRecibos"]), 2);
            // Antes del rango el tecle entregó 1000 kilos menos; en el rango +500 y luego -1000.
            Assert.Equal(new[] { -500.0, -1500.0 }, vFilas.Select(f => Convert.ToDouble(f["DiferenciaTotal"])));
            Assert.Equal(new[] { 500.0, -500.0 }, vFilas.Select(f => Convert.ToDouble(f["DiferenciaRango"])));
        }

        /// <summary>
        /// The parent grower has one child farm (code 953701) and one unrelated farm (953702). The
        /// ingenio rows use those codes as IDCliente. Only the child's two comprobantes from today
        /// must be summed: 20000 + 15000 = 35000 net and 500 + 400 = 900 in MontoCorta.
        /// </summary>
        [Fact]
        public void ElDesgloseDeCompraDeCaniaTraeDelIngenioSoloLosClientesDelCanieroPadre()
        {
            const int IdEmpresa = 9537;
            // The ingenio tables are inserted without an IdEmpresa column, so they are cleared by
            // the 953700–953799 id range instead of by company.
            Sql("DELETE FROM IngenioComprobante WHERE IDComprobante BETWEEN 953700 AND 953799; DELETE FROM IngenioCliente WHERE IDCliente BETWEEN 953700 AND 953799"
                + "; DELETE FROM Proveedores WHERE IdEmpresa = " + IdEmpresa);
            long vPadre = NuevoCliente(IdEmpresa, "Cañero Padre", "953700").IdProveedor;
            // Passing vPadre makes this farm a child of the grower; the farm after it gets the
            // default −1 and has no parent.
            NuevoCliente(IdEmpresa, "Finca Hija", "953701", vPadre);
            NuevoCliente(IdEmpresa, "Finca Ajena", "953702");
            DateTime vHoy = DateTime.Today;
            // Comprobantes de la base del ingenio (CONN_STRING2 apunta aquí a la misma base): dos de la hija hoy, uno de la ajena y
            // uno de la hija fuera del rango.
            Sql("INSERT INTO IngenioCliente (IDCliente, Nombre) VALUES (953701, 'FINCA HIJA'), (953702, 'FINCA AJENA');"
                + "INSERT INTO IngenioComprobante (IDComprobante, IDCliente, PesoBruto, PesoTara, MontoCorta, MontoAcarreo, FechaPesoBruto) VALUES "
                + "(953701, 953701, 30000, 10000, 500, 100, '" + vHoy.ToString("yyyy-MM-dd") + " 08:00'), "
                + "(953702, 953701, 25000, 10000, 400, 100, '" + vHoy.ToString("yyyy-MM-dd") + " 11:00'), "
                + "(953703, 953702, 40000, 10000, 900, 100, '" + vHoy.ToString("yyyy-MM-dd") + " 09:00'), "
                + "(953704, 953701, 90000, 10000, 900, 100, '" + vHoy.AddMonths(-2).ToString("yyyy-MM-dd") + " 09:00')");

            // From and to are both today, and the comprobantes at 08:00 and 11:00 are both
            // expected, so the bounds cover the whole day. The one two months old and the one of
            // the unrelated farm must not be counted.
            DataRow vFila = new clsCania().ReporteCompraCaniaDesglose(IdEmpresa, vHoy, vHoy, vPadre).Tables[0].Rows.Cast<DataRow>().Single();

            Assert.Equal(953701, Convert.ToInt32(vFila["IDCliente"]));
            // Two comprobantes collapse into one row for the child farm, so the report groups by
            // ingenio customer.
            Assert.Equal(2, Convert.ToInt32(vFila["Comprobantes"]));
            Assert.Equal(35000, Convert.ToDouble(vFila["PesoNeto"]), 2);
            Assert.Equal(900, Convert.ToDouble(vFila["MontoCorta"]), 2);
        }
    }
}
