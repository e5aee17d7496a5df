using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The purchases job from its screens on a new company with inventory by warehouse: a purchase into
    /// warehouse 1, its transfer to warehouse 2, a stock count applied from the counts' list, the article's movements, and
    /// a credit purchase partly paid from the payables screen.
    /// </summary>
    [Collection("BaseDatos")]
    public class ComprasFlujoTests : IClassFixture<ServiciosWebFixture>, IDisposable
    {
        private const int IdEmpresa = 9780;

        public void Dispose()
        {
            clsDatosGlobales.GConf = clsDatosGlobales.CargarConfiguracionesEmpresa(clsDatosGlobales.GIdEmpresa);
        }

        // Calls a private static method of VentasComprasFlujosTests by name (they run screens on an STA thread and answer their messages and searches).
        private static object InvocarFlujo(string pMetodo, params object[] pArgumentos)
        {
            return typeof(VentasComprasFlujosTests).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
                .Single(m => m.Name == pMetodo && !m.IsGenericMethod).Invoke(null, pArgumentos);
        }
        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }
        private static void Llamar(object pForma, string pMetodo, params object[] pArgumentos) { InvocarFlujo("Llamar", pForma, pMetodo, pArgumentos); }
        private static void Pulsar(object pForma, string pBoton) { Campo<DevExpress.XtraBars.BarItem>(pForma, pBoton).PerformClick(); }
        private static List<string> EnPantalla(Action pAccion, Func<string, object> pRespuesta = null, Func<DataRow, bool> pFila = null)
        {
            List<string> vMensajes = (List<string>)InvocarFlujo("EnPantalla", pAccion, pRespuesta, pFila);
            Assert.False(vMensajes.Any(m => m.Contains("inesperado") || m.Contains("Exception")), string.Join(" | ", vMensajes));
            return vMensajes;
        }
        private static double Existencia(long pIdArticulo, int pIdBodega) { return (double)InvocarFlujo("Existencia", IdEmpresa, pIdArticulo, pIdBodega); }

        /// <summary>
        /// A new company with inventory by warehouse, its supplier, warehouses B1 and B2 and articles A1 and A2 kept in
        /// both; a credit purchase of 10 A1 and 4 A2 into B1 from INVENTARIO > Compras (each article picked in the
        /// search by warehouse).
        /// </summary>
        private static int[] CompraEnBodega1(clsInfoArticulos[] pArticulos)
        {
            InvocarFlujo("EmpresaNueva", IdEmpresa);
            clsDatosGlobales.GConf.InventarioXBodegas = true;
            InvocarFlujo("Parte", IdEmpresa, clsInfoProveedores.TipoProveedor.Proveedor, "P001", "ABONOS DEL VALLE");
            foreach (string vBodega in new[] { "B1", "B2" })
                new clsBodegas().InsertarBodegas(new clsInfoBodegas(IdEmpresa, vBodega, "Bodega " + vBodega, -1, "01"));
            int[] vBodegas = new clsBodegas().CargarBodegas(IdEmpresa, false).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["IdBodega"])).OrderBy(b => b).ToArray();
            for (int i = 0; i < pArticulos.Length; i++)
            {
                pArticulos[i] = (clsInfoArticulos)InvocarFlujo("Articulo", IdEmpresa, "A" + (i + 1), 0.0);
                foreach (int vBodega in vBodegas)
                    new clsInventarioBodega().InsertarInventarioBodega(new clsInfoInventarioBodega(vBodega, IdEmpresa, pArticulos[i].IdArticulo, 0));
            }
            string vBuscado = null;
            EnPantalla(() =>
            {
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Compras))
                {
                    f.Show();
                    Llamar(f, "btnBuscarProveedor_Click", f, EventArgs.Empty);
                    Campo<cboCombo>(f, "cboTipoFactura").Value = "Crédito";
                    foreach (object[] vLinea in new[] { new object[] { "A1", 10.0 }, new object[] { "A2", 4.0 } })
                    {
                        vBuscado = (string)vLinea[0];
                        Campo<txtNumerico>(f, "txtCantidad").Value = vLinea[1];
                        Llamar(f, "btnBusquedaArticulos_Click", f, EventArgs.Empty);
                    }
                    Campo<Control>(f, "txtNumFactura").Text = "C-1";
                    Pulsar(f, "barAgregar");
                }
            }, null, r => r.Table.Columns.Contains("Bodega") ? r["Codigo"].ToString() == vBuscado && r["Bodega"].ToString() == "B1" : r["Codigo"].ToString() == "P001");
            return vBodegas;
        }

        /// <summary>
        /// After the purchase into B1, 3 of A1 move to B2 typed in the transfer's grid (Traslados entre Bodegas: the
        /// code in the template add-row, then the quantity); a stock count of A1 in B1 finds 5 of the 7 left and is
        /// applied from the counts' list (Aplicar a Inventario, the count screen's Agregar). Stock follows each step, and
        /// the article's movements (Movimientos de Artículos) show the purchase, the transfer and the count.
        /// </summary>
        [Fact]
        public void LaCompraSeTrasladaSeCuentaYLosMovimientosDelArticuloMuestranLosTres()
        {
            clsInfoArticulos[] vArticulos = new clsInfoArticulos[2];
            int[] vBodegas = CompraEnBodega1(vArticulos);
            Assert.Equal(new[] { 10.0, 4.0 }, vArticulos.Select(a => Existencia(a.IdArticulo, vBodegas[0])));
            EnPantalla(() =>
            {
                using (frmBDTraslados f = new frmBDTraslados())
                {
                    f.Show();
                    foreach (string vCaja in new[] { "Origen", "Destino" })
                    {
                        Campo<Control>(f, "txtCodBodega" + vCaja).Text = vCaja == "Origen" ? "B1" : "B2";
                        Llamar(f, "txtCodBodega" + vCaja + "_Leave", f, EventArgs.Empty);
                    }
                    UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                    // As typed: the cell the screen put in edit (the template add-row's code, then the line's quantity).
                    foreach (string vTexto in new[] { "A1", "3" })
                    {
                        ((TextBoxBase)g.Controls.OfType<DataGridView>().Single().EditingControl).Text = vTexto;
                        g.PerformAction(UltraGridAction.ExitEditMode);
                    }
                    Pulsar(f, "barAgregar");
                }
            });
            Assert.Equal(new[] { 7.0, 3.0 }, vBodegas.Select(b => Existencia(vArticulos[0].IdArticulo, b)));

            bool vAplicada = false;
            clsDatosGlobales.GConf.CodClienteDefecto = (long)InvocarFlujo("Parte", IdEmpresa, clsInfoProveedores.TipoProveedor.ClienteVentas, "C000", "CLIENTE DE CONTADO");
            EnPantalla(() =>
            {
                using (frmTomaInventario f = new frmTomaInventario())
                {
                    f.Show();
                    Pulsar(f, "barAgregar");
                }
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.TomaInventario))
                {
                    f.Show();
                    Campo<txtNumerico>(f, "txtCantidad").Value = 5.0;
                    Llamar(f, "btnBusquedaArticulos_Click", f, EventArgs.Empty);
                    Campo<Control>(f, "txtNumFactura").Text = "T-1";
                    Pulsar(f, "barAgregar");
                }
                using (frmListaFacturas f = new frmListaFacturas(clsInfoComprasVentas.Tipos.TomaInventario))
                {
                    f.Show();
                    UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                    g.ActiveRow = g.Rows[0];
                    Llamar(f, "mnuAplicarInventario_Click", f, EventArgs.Empty);
                }
            }, t => t == "Cargar Toma Física" ? (Action<Form>)(p => { if (!vAplicada) p.BeginInvoke(() => Pulsar(p, "barAgregar")); vAplicada = true; })
                : t.StartsWith("¿Está seguro") ? "Si" : null,
                r => r["Codigo"].ToString() == "A1" && r["Bodega"].ToString() == "B1");
            Assert.Equal(5, Existencia(vArticulos[0].IdArticulo, vBodegas[0]), 2);

            DataTable vMovimientos = null;
            EnPantalla(() =>
            {
                using (frmMovimientosArticulos f = new frmMovimientosArticulos())
                {
                    f.Show();
                    Campo<Control>(f, "txtCodigo").Text = "A1";
                    Llamar(f, "txtCodigo_Leave", f, EventArgs.Empty);
                    Campo<CheckBox>(f, "ckTomaInventario").Checked = true;
                    vMovimientos = (DataTable)Campo<UltraGrid>(f, "dgDatos").DataSource;
                }
            });
            Assert.Equal(new[] { "Compra C-1 10", "Toma Inventario 8" }, vMovimientos.Rows.Cast<DataRow>().Where(r => r["NombreTipoMovimiento"].ToString() != "Venta")
                .Select(r => r["NombreTipoMovimiento"] + " " + (r["Tipo"].ToString() == "17" ? "" : r["Referencia"] + " ") + r["Saldo"]));
        }
        /// <summary>
        /// Facturación de bonificaciones, with codes matched also padded with zeros: a typed code that finds two articles
        /// ("123" and "00000000000123") offers a search of the articles with that code, not every article of the company,
        /// and the one picked goes to the bonus's grid.
        /// </summary>
        [Fact]
        public void UnCodigoDeVariosArticulosEnLaBonificacionBuscaSoloLosDeEseCodigo()
        {
            InvocarFlujo("EmpresaNueva", IdEmpresa);
            clsDatosGlobales.GConf.CodigoBarrasCeros = true;
            clsInfoArticulos[] vArticulos = new[] { "123", "00000000000123", "A9" }.Select(c => (clsInfoArticulos)InvocarFlujo("Articulo", IdEmpresa, c, 0.0)).ToArray();
            new clsBonificaciones().InsertarBonificaciones(new clsInfoBonificaciones(-1, IdEmpresa, "Lleve 3 y le regalamos 1", 3, 1, DateTime.Today, DateTime.Today.AddDays(7)),
                new List<clsInfoBonificacionesDetalle> { new clsInfoBonificacionesDetalle(-1, -1, IdEmpresa, vArticulos[1].IdArticulo, clsInfoBonificacionesDetalle.Tipo.ProductoBonificacion) },
                new List<clsInfoBonificacionesDetalle> { new clsInfoBonificacionesDetalle(-1, -1, IdEmpresa, vArticulos[2].IdArticulo, clsInfoBonificacionesDetalle.Tipo.ProductoBonificado) });
            string[] vLineas = null;
            List<string> vMensajes = EnPantalla(() =>
            {
                using (frmBonificacionesFact f = new frmBonificacionesFact())
                {
                    f.Show();
                    Llamar(f, "btnBuscarBonificacion_Click", f, EventArgs.Empty);
                    Campo<Control>(f, "txtCodigoArticulo").Text = "123";
                    Llamar(f, "txtCodigoArticulo_Leave", f, EventArgs.Empty);
                    vLineas = Campo<UltraGrid>(f, "dgDatosBonificacion").Rows.Cast<UltraGridRow>().Select(r => r.Cells["Codigo"].Text + " " + r.Cells["Cantidad"].Text).ToArray();
                }
            }, null, r => r.Table.Columns.Contains("_IdBonificacion") || r["Codigo"].ToString() == "00000000000123");
            // The search of the bonuses, then the one of the articles with code 123.
            Assert.Equal(new[] { "Búsqueda Búsqueda: 1 filas", "Búsqueda Búsqueda: 2 filas" }, vMensajes);
            Assert.Equal(new[] { "00000000000123 1" }, vLineas);
        }
            /// <summary>
        /// The credit purchase is paid in part from Cuentas por Pagar: the company's bank and its account in colones chosen,
        /// the supplier's Abono button pressed and 1,000 typed against the purchase in the invoices it offers, then
        /// Agregar. The payment saves and the rest stays as the supplier's balance.
        /// </summary>
        [Fact]
        public void UnaCompraACreditoPagadaEnParteDejaElRestoComoSaldoDelProveedor()
        {
            CompraEnBodega1(new clsInfoArticulos[2]);
            clsInfoBancos vBanco = new clsInfoBancos("BANCO DEL VALLE", IdEmpresa);
            new clsBancos().InsertarBanco(vBanco);
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9780", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "¢", -1, "", "", false, -1, 0), "supervisor");
            double vSaldo = -1, vSaldoFinal = -1;
            bool vAbonado = false;
            EnPantalla(() =>
            {
                using (frmCuentasXPagar f = new frmCuentasXPagar(frmCuentasXPagar.TiposPantalla.PagoProveedores))
                {
                    f.Show();
                    Campo<Control>(f, "cboBanco").GetType().GetProperty("Value").SetValue(Campo<Control>(f, "cboBanco"), vBanco.IdBanco);
                    Llamar(f, "btnBuscarCuentaBancaria_Click", f, EventArgs.Empty);
                    UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                    UltraGridRow vFila = g.Rows.Cast<UltraGridRow>().Single(r => r.Cells["Codigo"].Text == "P001");
                    vSaldo = Convert.ToDouble(vFila.Cells["Saldo"].Value);
                    Llamar(f, "dgDatos_ClickCellButton", g, new CellEventArgs(vFila.Cells["Abono"]));
                    vSaldoFinal = Convert.ToDouble(vFila.Cells["SaldoFinal"].Value);
                    Pulsar(f, "barAgregar");
                }
            }, t => (Action<Form>)(p =>
            {
                if (!(p is frmCuentasXCobrarPagar) || vAbonado) { p.Close(); return; }
                vAbonado = true;
                p.BeginInvoke(() =>
                {
                    Campo<UltraGrid>(p, "dgDatos").Rows[0].Cells["Abono"].Value = 1000.0;
                    Pulsar(p, "barAgregar");
                });
            }), r => r["CuentaBancaria"].ToString() == "100-9780");
            Assert.Equal(vSaldo - 1000, vSaldoFinal, 2);
            Assert.Equal(vSaldo - 1000, Convert.ToDouble(new clsComprasVentas().CargarCuentasCobrarPagar(-1, new DateTime(1990, 1, 1), new DateTime(2200, 1, 1),
                clsInfoComprasVentas.Tipos.Compras, IdEmpresa, "Crédito", -1, -1, false, "", "").Tables[0].Rows.Cast<DataRow>().Single()["Saldo"]), 2);
        }

        /// <summary>
        /// The new purchases screen (frmComprasVentasInventarioNueva) saves draft T-1 with A1 (Guardar Temporal), then,
        /// cleared, A2 as T-1 again: asked to replace it, the user says yes and draft T-1 holds A2.
        /// </summary>
        [Fact]
        public void UnTemporalGuardadoConElNumeroDeOtroNoCargadoReemplazaEseOtro()
        {
            InvocarFlujo("EmpresaNueva", IdEmpresa);
            clsDatosGlobales.GConf.CodProveedorDefecto = (long)InvocarFlujo("Parte", IdEmpresa, clsInfoProveedores.TipoProveedor.Proveedor, "P001", "ABONOS DEL VALLE");
            clsInfoArticulos[] vArticulos = new[] { "A1", "A2" }.Select(c => (clsInfoArticulos)InvocarFlujo("Articulo", IdEmpresa, c, 0.0)).ToArray();
            EnPantalla(() =>
            {
                using (frmComprasVentasInventarioNueva f = new frmComprasVentasInventarioNueva(null, clsInfoComprasVentas.Tipos.Compras))
                {
                    f.Show();
                    foreach (clsInfoArticulos vArticulo in vArticulos)
                    {
                        Campo<Control>(f, "txtCodigoArticulo").Text = vArticulo.Codigo;
                        Llamar(f, "txtCodigoArticulo_Leave", f, EventArgs.Empty);
                        Campo<Control>(f, "txtNumFactura").Text = "T-1";
                        Pulsar(f, "barGuardarTemporal");
                    }
                }
            }, t => t == "Costo" ? (object)600.0 : t.StartsWith("La Factura Temporal T-1 ya existe") ? "Si" : null);
            long vIdTemporal = (long)new clsComprasVentasTmp().BusquedaComprasVentasTmp(IdEmpresa, clsInfoComprasVentas.Tipos.Compras).Tables[0].Rows.Cast<DataRow>().Single()["_IdCompraVentaTmp"];
            Assert.Equal(new[] { vArticulos[1].IdArticulo }, new clsComprasVentasDetalleTmp().CargarComprasVentasDetalleTmp(IdEmpresa, vIdTemporal).Tables[0].Rows.Cast<DataRow>()
                .Select(r => Convert.ToInt64(r["IdArticulo"])));
        }

        /// <summary>
        /// On the new sales screen an article sold by package and fraction is typed on the empty grid and its presentation
        /// dialog closed without a choice: no line is added and the screen goes on.
        /// </summary>
        [Fact]
        public void SinPresentacionElegidaLaVentaNuevaNoAgregaLinea()
        {
            InvocarFlujo("EmpresaNueva", IdEmpresa);
            new clsArticulos().InsertarArticulos(new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "A1", Descripcion = "Saco de abono A1", Costo = 600,
                PrecioVenta = 1000, Impuesto = 13, Presentacion = "Saco", Equivalente = 2 }, "supervisor", "");
            int vLineas = -1;
            EnPantalla(() =>
            {
                using (frmComprasVentasInventarioNueva f = new frmComprasVentasInventarioNueva(null, clsInfoComprasVentas.Tipos.Ventas))
                {
                    f.Show();
                    Campo<Control>(f, "txtCodigoArticulo").Text = "A1";
                    Llamar(f, "txtCodigoArticulo_Leave", f, EventArgs.Empty);
                    vLineas = Campo<UltraGrid>(f, "dgDatos").Rows.Count;
                }
            });
            Assert.Equal(0, vLineas);
        }

        /// <summary>
        /// With sales-order numbering on, the new sales screen switched to a stock count (Toma Inventario) shows the
        /// count's next number in its locked number field.
        /// </summary>
        [Fact]
        public void LaVentaNuevaCambiadaATomaDeInventarioTomaSuConsecutivo()
        {
            InvocarFlujo("EmpresaNueva", IdEmpresa);
            clsDatosGlobales.GConf.ConsecutivoPedidoVentas = true;
            string vNumero = null;
            EnPantalla(() =>
            {
                using (frmComprasVentasInventarioNueva f = new frmComprasVentasInventarioNueva(null, clsInfoComprasVentas.Tipos.Ventas))
                {
                    f.Show();
                    Pulsar(f, "barTomaInventario");
                    vNumero = Campo<Control>(f, "txtNumFactura").Text;
                }
            });
            Assert.Equal(new clsComprasVentas().ConsecutivoFactura(IdEmpresa, clsInfoComprasVentas.Tipos.TomaInventario), vNumero);
        }

        /// <summary>
        /// INVENTARIO > Compras (frmComprasVentasInventario) saves draft T-1 with A1 (Guardar Temporal), then, cleared,
        /// A2 as T-1 again: asked to replace it, the user says yes and draft T-1 holds A2.
        /// </summary>
        [Fact]
        public void UnTemporalDeCompraGuardadoConElNumeroDeOtroNoCargadoReemplazaEseOtro()
        {
            InvocarFlujo("EmpresaNueva", IdEmpresa);
            clsDatosGlobales.GConf.CodProveedorDefecto = (long)InvocarFlujo("Parte", IdEmpresa, clsInfoProveedores.TipoProveedor.Proveedor, "P001", "ABONOS DEL VALLE");
            clsInfoArticulos[] vArticulos = new[] { "A1", "A2" }.Select(c => (clsInfoArticulos)InvocarFlujo("Articulo", IdEmpresa, c, 0.0)).ToArray();
            string vBuscado = null;
            EnPantalla(() =>
            {
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Compras))
                {
                    f.Show();
                    foreach (clsInfoArticulos vArticulo in vArticulos)
                    {
                        vBuscado = vArticulo.Codigo;
                        Llamar(f, "btnBusquedaArticulos_Click", f, EventArgs.Empty);
                        Campo<Control>(f, "txtNumFactura").Text = "T-1";
                        Pulsar(f, "barGuardarTemporal");
                    }
                }
            }, t => t == "Costo" ? (object)600.0 : t.StartsWith("La Factura Temporal T-1 ya existe") ? "Si" : null, r => r["Codigo"].ToString() == vBuscado);
            long vIdTemporal = (long)new clsComprasVentasTmp().BusquedaComprasVentasTmp(IdEmpresa, clsInfoComprasVentas.Tipos.Compras).Tables[0].Rows.Cast<DataRow>().Single()["_IdCompraVentaTmp"];
            Assert.Equal(new[] { vArticulos[1].IdArticulo }, new clsComprasVentasDetalleTmp().CargarComprasVentasDetalleTmp(IdEmpresa, vIdTemporal).Tables[0].Rows.Cast<DataRow>()
                .Select(r => Convert.ToInt64(r["IdArticulo"])));
        }

        /// <summary>
        /// With sales-order numbering on, the sales screen (frmComprasVentasInventario) switched to a stock count (Toma
        /// Inventario) shows the count's next number in its locked number field.
        /// </summary>
        [Fact]
        public void LaVentaCambiadaATomaDeInventarioTomaSuConsecutivo()
        {
            InvocarFlujo("EmpresaNueva", IdEmpresa);
            clsDatosGlobales.GConf.ConsecutivoPedidoVentas = true;
            string vNumero = null;
            EnPantalla(() =>
            {
                using (frmComprasVentasInventario f = new frmComprasVentasInventario(null, clsInfoComprasVentas.Tipos.Ventas))
                {
                    f.Show();
                    Pulsar(f, "barTomaInventario");
                    vNumero = Campo<Control>(f, "txtNumFactura").Text;
                }
            });
            Assert.Equal(new clsComprasVentas().ConsecutivoFactura(IdEmpresa, clsInfoComprasVentas.Tipos.TomaInventario), vNumero);
        }

        /// <summary>
        /// With sales-order numbering on, the new sales screen switched to a stock count and then cleared for the next
        /// count (Nueva Factura) shows the count's next number in its locked number field.
        /// </summary>
        [Fact]
        public void LaTomaDeInventarioNuevaLimpiadaTomaSuConsecutivo()
        {
            InvocarFlujo("EmpresaNueva", IdEmpresa);
            clsDatosGlobales.GConf.ConsecutivoPedidoVentas = true;
            string vNumero = null;
            EnPantalla(() =>
            {
                using (frmComprasVentasInventarioNueva f = new frmComprasVentasInventarioNueva(null, clsInfoComprasVentas.Tipos.Ventas))
                {
                    f.Show();
                    Pulsar(f, "barTomaInventario");
                    Pulsar(f, "barNuevo");
                    vNumero = Campo<Control>(f, "txtNumFactura").Text;
                }
            });
            Assert.Equal(new clsComprasVentas().ConsecutivoFactura(IdEmpresa, clsInfoComprasVentas.Tipos.TomaInventario), vNumero);
        }
    }
}
