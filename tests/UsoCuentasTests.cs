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
    /// Sales, purchases and their payables and receivables redone as a new user does them on a new company, from their
    /// screens: the purchases list's balance, a supplier's credit note, a customer's statement of
    /// account and a sale's information, a receipt and its reprint.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoCuentasTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9853;
        private const string Usuario = "usoc9853";

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        private static void Pulsar(object pForma, string pBoton) { Campo<DevExpress.XtraBars.BarItem>(pForma, pBoton).PerformClick(); }

        /// <summary>The company and its user, a cost centre and the year's accounting period.</summary>
        private static void Empresa()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA USO CUENTAS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usoc@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-985300",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "USO CUENTAS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-985300", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
        }

        private static long Parte(clsInfoProveedores.TipoProveedor pTipo, string pCodigo, string pNombre)
        {
            clsInfoProveedores vParte = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = pNombre, Tipo = pTipo, Codigo = pCodigo,
                Cedula = "1-0985-" + pCodigo, LimiteCredito = 1000000, DiasPlazo = 30 };
            new clsProveedores().InsertarProveedor(vParte);
            return vParte.IdProveedor;
        }

        /// <summary>A credit document (purchase or sale) of pMonto with no lines, as the DAL saves its header.</summary>
        private static long Documento(clsInfoComprasVentas.Tipos pTipo, string pNumero, long pIdParte, double pMonto)
        {
            clsInfoComprasVentas vDocumento = new clsInfoComprasVentas(DateTime.Today, pNumero, pIdParte, 0, pMonto, 0, "¢", 0, pMonto, 1, pTipo,
                clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1, false, 0, "", Usuario, "", "", "", "", 0, -1, "",
                -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, 1) { IdCentroCosto = "01" };
            new DALCheques.clsComprasVentas().InsertarComprasVentas(vDocumento);
            return vDocumento.IdCompraVenta;
        }

        private static double Saldo(clsInfoComprasVentas.Tipos pTipo, long pIdDocumento)
        {
            return new clsComprasVentas().CargarCuentasCobrarPagar(-1, new DateTime(1990, 1, 1), new DateTime(2200, 1, 1), pTipo, IdEmpresa, "Crédito", -1,
                pIdDocumento, false, "", "").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Saldo"])).DefaultIfEmpty(0).Single();
        }

        /// <summary>A search (frmBusqueda or frmBusquedaBlanco) answered by its own pick of the first row pFila takes.</summary>
        private static Func<Form, bool> Escoger(Func<DataRow, bool> pFila)
        {
            return f =>
            {
                if (!(f is frmBusqueda || f is frmBusquedaBlanco)) return false;
                if (f is frmBusquedaBlanco) typeof(frmBusquedaBlanco).GetMethod("AplicarFiltros", ProgramaAbierto.Privado).Invoke(f, null);
                UltraGridRow vFila = Campo<UltraGrid>(f, "dgBusqueda").Rows.Cast<UltraGridRow>().FirstOrDefault(r => pFila(((DataRowView)r.ListObject).Row));
                if (vFila != null) f.GetType().GetMethod("AsignaFilaSeleccionada", ProgramaAbierto.Privado).Invoke(f, new object[] { vFila });
                f.Close();
                return true;
            };
        }

        /// <summary>The customer or supplier pCodigo typed in the screen's code box, then the user goes on to the next box.</summary>
        private static void Teclear(SesionGrilla s, Form pPantalla, string pCodigo, string pSiguiente)
        {
            s.Hacer(() => Campo<Control>(pPantalla, "txtCodCliente").Focus());
            s.Teclear(pCodigo);
            s.Hacer(() => Campo<Control>(pPantalla, pSiguiente).Focus());
        }

        /// <summary>
        /// INVENTARIO > Lista Compras: a credit purchase of 10,000 with 4,000 paid shows 6,000 as its balance, as Cuentas por
        /// Pagar has it.
        /// </summary>
        [Fact]
        public void LaListaDeComprasMuestraElSaldoDeUnaCompraPagadaEnParte()
        {
            Empresa();
            long vIdCompra = Documento(clsInfoComprasVentas.Tipos.Compras, "C-1", Parte(clsInfoProveedores.TipoProveedor.Proveedor, "P1", "ABONOS DEL VALLE"), 10000);
            new clsComprasVentas().ModificarCuentaCobrarPagar(vIdCompra, IdEmpresa, DateTime.Today, 1, 4000, 10000, -1, -1, -1, "", "CK", -1, -1, -1, 0, DateTime.Today);
            object vSaldo = null;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmListaFacturas f = s.Abrir<frmListaFacturas>("mnuListaCompras");
                s.Hacer(() => vSaldo = Campo<UltraGrid>(f, "dgDatos").Rows.Single(r => r.Cells["NumeroFactura"].Text == "C-1").Cells["Saldo"].Value);
                Assert.Empty(s.Mensajes);
            }
            Assert.Equal(Saldo(clsInfoComprasVentas.Tipos.Compras, vIdCompra), Convert.ToDouble(vSaldo), 2);
            Assert.Equal(6000, Convert.ToDouble(vSaldo), 2);
        }

        /// <summary>
        /// CUENTAS POR PAGAR > Notas de Crédito: the supplier picked in its search, its invoice of 10,000 in "Facturas
        /// Pendientes", 3,150 typed in the amount, a number and a detail, Agregar. The note saves, the screen lists it again
        /// and the invoice's payable goes down to 6,850.
        /// </summary>
        [Fact]
        public void UnaNotaDeCreditoDelProveedorSeGuardaYRebajaLaCuentaPorPagar()
        {
            Empresa();
            long vIdCompra = Documento(clsInfoComprasVentas.Tipos.Compras, "C-1", Parte(clsInfoProveedores.TipoProveedor.Proveedor, "P1", "ABONOS DEL VALLE"), 10000);
            int vNotas = 0;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmNotas f = s.Abrir<frmNotas>("mnuNotasCreditoCXP");
                s.Responder = Escoger(r => !r.Table.Columns.Contains("NumeroFactura") || r["NumeroFactura"].ToString() == "C-1");
                foreach (string vBoton in new[] { "btnBuscarProveedor", "btnBuscarCXCyCXCP" })
                    s.Hacer(() => Campo<Infragistics.Win.Misc.UltraButton>(f, vBoton).PerformClick());
                s.Hacer(() => Campo<Control>(f, "txtMontoFactura").Focus());
                s.Teclear("3,150");
                s.Hacer(() =>
                {
                    Campo<Control>(f, "txtNumNota").Text = "NC-1";
                    Campo<Control>(f, "rtbDetalle").Text = "Devolución de 3 sacos";
                    Pulsar(f, "barAgregar");
                });
                s.Hacer(() => vNotas = Campo<UltraGrid>(f, "dgDatos").Rows.Count);
                Assert.Empty(s.Mensajes);
            }
            Assert.Equal(1, vNotas);
            Assert.Equal(6850, Saldo(clsInfoComprasVentas.Tipos.Compras, vIdCompra), 2);
        }

        /// <summary>
        /// VENTAS > Cuentas por Cobrar: the statement of account (Estado de Cuenta, its dates accepted) opens for a customer with
        /// nothing pending and for one with two credit sales, and "Ver Detalle" in a sale's menu (a right click on its row)
        /// opens each of those sales' information.
        /// </summary>
        [Fact]
        public void ElEstadoDeCuentaYLaInformacionDeLasVentasAbren()
        {
            Empresa();
            Parte(clsInfoProveedores.TipoProveedor.ClienteVentas, "C1", "ANA MORA");
            long vIdCliente = Parte(clsInfoProveedores.TipoProveedor.ClienteVentas, "C2", "LUIS SOTO");
            foreach (string vNumero in new[] { "F-1", "F-2" })
                Documento(clsInfoComprasVentas.Tipos.Ventas, vNumero, vIdCliente, 1130);
            List<Form> vAbiertas = new List<Form>();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = v =>
                {
                    if (v is frmCambioFechas) typeof(frmCambioFechas).GetMethod("btnAceptar_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, EventArgs.Empty });
                    else if (v is frmReporteVisor || v is frmInfoCompraVentaNew) { if (!vAbiertas.Contains(v)) vAbiertas.Add(v); v.Close(); }
                    else return false;
                    return true;
                };
                frmCuentasXCobrarPagar f = s.Abrir<frmCuentasXCobrarPagar>("mnuCuentasXCobrar");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                foreach (string vCodigo in new[] { "c1", "c2" })
                {
                    Teclear(s, f, vCodigo, "txtMontoAbono");
                    s.Hacer(() => Pulsar(f, "btnEstadoCuenta"));
                }
                // Each sale's row right-clicked, then "Ver Detalle" in its menu.
                foreach (string vNumero in new[] { "F-1", "F-2" })
                {
                    s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["NumeroFactura"].Text == vNumero).Cells["Fecha"], true));
                    s.Hacer(() => Campo<ToolStripMenuItem>(f, "mnuVerDetalle").PerformClick());
                }
                Assert.Empty(s.Mensajes);
            }
            Assert.Equal(new[] { "frmReporteVisor", "frmReporteVisor", "frmInfoCompraVentaNew", "frmInfoCompraVentaNew" }, vAbiertas.Select(v => v.GetType().Name));
        }

        /// <summary>
        /// VENTAS > Cuentas por Cobrar: a receipt of 500 on a credit sale of 1,130 ("Sin Depósito") takes the next number of the
        /// company's receipts; the sale's payment names that receipt and its payment, and the receipt reprinted from Lista
        /// Recibos shows the sale it paid.
        /// </summary>
        [Fact]
        public void UnReciboQuedaLigadoASuPagoYSeReimprimeConSuFactura()
        {
            Empresa();
            long vIdVenta = Documento(clsInfoComprasVentas.Tipos.Ventas, "F-1", Parte(clsInfoProveedores.TipoProveedor.ClienteVentas, "C1", "ANA MORA"), 1130);
            DataSet vImpreso = null;
            DataTable vFacturas = null;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = v =>
                {
                    if (v.Text == "Opciones de Depósito") Controles(v).OfType<Button>().Single(b => b.Text == "Sin Depósito").PerformClick();
                    else if (v is frmReporteVisor)
                    {
                        vImpreso = Campo<DataSet>(v, "_Datos");
                        object vSub = Campo<CrystalDecisions.CrystalReports.Engine.ReportDocument>(v, "_Reporte").OpenSubreport("RptFacturasRecibo");
                        vFacturas = ((IList<DataTable>)vSub.GetType().GetProperty("Tablas", ProgramaAbierto.Privado).GetValue(vSub)).Single();
                        v.Close();
                    }
                    else return false;
                    return true;
                };
                frmCuentasXCobrarPagar f = s.Abrir<frmCuentasXCobrarPagar>("mnuCuentasXCobrar");
                Teclear(s, f, "c1", "txtMontoAbono");
                s.Teclear("500");
                s.Hacer(() => Pulsar(f, "barAgregar"));
                frmRecibos vLista = s.Abrir<frmRecibos>("mnuListaRecibos");
                s.Hacer(() =>
                {
                    Campo<UltraGrid>(vLista, "dgDatos").Rows[0].Selected = true;
                    typeof(frmRecibos).GetMethod("mnuReimprimir_Click", ProgramaAbierto.Privado).Invoke(vLista, new object[] { vLista, EventArgs.Empty });
                });
                Assert.Empty(s.Mensajes);
            }
            DataRow vRecibo = Tabla("SELECT NumRecibo, IdPago FROM Recibos WHERE IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>().Single();
            DataRow vAbono = Tabla("SELECT NumeroRecibo, IdPago FROM CuentasCobrarPagar WHERE IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>().Single();
            Assert.Equal("1", vRecibo["NumRecibo"]);
            Assert.Equal(new[] { vRecibo["NumRecibo"], vRecibo["IdPago"].ToString() }, new[] { vAbono["NumeroRecibo"], vAbono["IdPago"].ToString() });
            Assert.Equal("1", vImpreso.Tables[0].Rows.Cast<DataRow>().Single()["NumRecibo"]);
            Assert.Equal("F-1 500", vFacturas.Rows.Cast<DataRow>().Select(r => r["NumeroFactura"] + " " + r["MontoAbono"]).Single());
            Assert.Equal(630, Saldo(clsInfoComprasVentas.Tipos.Ventas, vIdVenta), 2);
        }

        /// <summary>
        /// VENTAS > Cuentas por Cobrar: a payment of 500 on a credit sale of 1,130 whose withholding is typed as 50 and then
        /// corrected to 30 pays 470, with 630 left.
        /// </summary>
        [Fact]
        public void LaRetencionCorregidaSeRebajaUnaSolaVezDelAbono()
        {
            Empresa();
            Documento(clsInfoComprasVentas.Tipos.Ventas, "F-1", Parte(clsInfoProveedores.TipoProveedor.ClienteVentas, "C1", "ANA MORA"), 1130);
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmCuentasXCobrarPagar f = s.Abrir<frmCuentasXCobrarPagar>("mnuCuentasXCobrar");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                Teclear(s, f, "c1", "txtMontoAbono");
                s.Teclear("500");
                s.Hacer(() => g.Rows[0].Cells["Retencion"].Value = 50);
                s.Hacer(() => g.Rows[0].Cells["Retencion"].Value = 30);
                Assert.Empty(s.Mensajes);
                Assert.Equal("470 630", g.Rows[0].Cells["AbonoTotal"].Value + " " + g.Rows[0].Cells["SaldoFinal"].Value);
            }
        }

        /// <summary>
        /// CUENTAS POR PAGAR (from Cheques) > Descuento por Pronto Pago: the supplier's note is saved, as the screen saves it, with
        /// the next temporary number, and Cambio de Facturas Temporales lists it for its real number.
        /// </summary>
        [Fact]
        public void LaNotaDeProntoPagoTomaUnNumeroTemporalQueSeCambiaDespues()
        {
            Empresa();
            long vIdProveedor = Parte(clsInfoProveedores.TipoProveedor.Proveedor, "P1", "ABONOS DEL VALLE");
            string vNumero = BLLCheques.clsUtilidades.ObtenerPrefijoConsecutivoTemp(clsInfoConsecutivosTemp.TiposConsecutivos.facCXC)
                + new clsConsecutivosTemp().CargarConsecutivoTemp(IdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.facCXC);
            new clsComprasVentas().InsertarComprasVentasTrans(new clsInfoComprasVentas(DateTime.Today, vNumero, vIdProveedor, 0, 300, 0, "¢", 0, 300, 1,
                clsInfoComprasVentas.Tipos.NotaDebitoCXP, clsInfoComprasVentas.Estados.Activa, IdEmpresa, "Crédito", DateTime.Today, DateTime.Today, -1, -1, false, 0,
                "ABONOS DEL VALLE", Usuario, "01", "", "Descuento por Pronto Pago", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, true, 1),
                false, new System.Collections.ArrayList(), Usuario, "", true, null, false, null, null, null, null, false, -1);
            Assert.Equal(new[] { vNumero }, new clsConsecutivosTemp().CargarConsecutivosTemp(IdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos, -1,
                DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)).Tables[0].Rows.Cast<DataRow>().Select(r => r["NumeroFactura"].ToString()));
        }

        /// <summary>
        /// COMPRAS > Lista Solicitudes, "Solicitud de Cotización": the supplier's code typed and added to the list, then the
        /// quotation sent. The supplier is kept for the quotation's number, with the line it quotes.
        /// </summary>
        [Fact]
        public void LaSolicitudDeCotizacionGuardaSusProveedores()
        {
            Empresa();
            long vIdProveedor = Parte(clsInfoProveedores.TipoProveedor.Proveedor, "P1", "ABONOS DEL VALLE");
            clsSolicitudOrden vSolicitudes = new clsSolicitudOrden();
            vSolicitudes.InsertarSolicitudOrden(new clsInfoSolicitudOrden(-1, IdEmpresa, DateTime.Today, 0, Usuario, -1, "¢", vSolicitudes.CargarConsecutivo(IdEmpresa)),
                new List<clsInfoSolicitudDetalle> { new clsInfoSolicitudDetalle(-1, IdEmpresa, 1, 0, "Guantes", 10, 1500, clsInfoSolicitudDetalle.Estados.Solicitado,
                    "Unidad", -1, -1, -1, "") });
            bool vEnviada = false;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = v =>
                {
                    if (v is frmReporteVisor) v.Close();
                    else if (!(v is frmCotizarSolicitud)) return false;
                    else if (!vEnviada)
                    {
                        vEnviada = true;
                        Campo<Control>(v, "txtCodProveedor").Text = "P1";
                        typeof(frmCotizarSolicitud).GetMethod("lblNuevoProveedor_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, EventArgs.Empty });
                        Pulsar(v, "btnEnviarCotizacion");
                    }
                    return true;
                };
                frmListaSolicitudOrdenes f = s.Abrir<frmListaSolicitudOrdenes>("mnuListaSolOrdenCompra");
                s.Hacer(() => Pulsar(f, "btnCotizar"));
                Assert.Empty(s.Mensajes);
            }
            Assert.True(vEnviada);
            Assert.Equal(new[] { vIdProveedor + " " + Tabla("SELECT IdCotizacion FROM SolicitudDetalle WHERE IdEmpresa = " + IdEmpresa).Rows[0][0] },
                Tabla("SELECT IdProveedor, IdCotizacion FROM SolicitudCotizacionxProveedor WHERE IdEmpresa = " + IdEmpresa).Rows.Cast<DataRow>()
                .Select(r => r["IdProveedor"] + " " + r["IdCotizacion"]));
        }

        /// <summary>
        /// CONTABILIDAD > Cuentas, then Revisar Cuentas opened to assign levels: "Asignar" in a row's menu (a right click on it) gives every account of the
        /// catalogue its level under its parent.
        /// </summary>
        [Fact]
        public void AsignarEnLaRevisionDeCuentasDaSuNivelACadaCuenta()
        {
            Empresa();
            foreach (var c in new[] { Tuple.Create("1", ""), Tuple.Create("1-01", "1"), Tuple.Create("1-01-01", "1-01") })
                new clsCuentas().InsertarCuenta(new clsInfoCuentas(c.Item1, "CUENTA " + c.Item1, IdEmpresa, clsInfoCuentas.TiposCuenta.Activo, DateTime.Today, 0,
                    c.Item2, "01", 0, 9, clsInfoCuentas.Estados.Activa, false), new List<clsInfoCuentasCodCAByS>());
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                s.Responder = v => v is frmCuentasRevisar;
                s.Abrir<frmCuentas>("mnuCuentas");
                frmCuentasRevisar f = null;
                s.Hacer(() => (f = new frmCuentasRevisar(frmCuentasRevisar.eTipoCarga.AsignarNiveles)).Show());
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows.Single(r => r.Cells["CodigoCuenta"].Text == "1-01").Cells["CodigoCuenta"], true));
                s.Hacer(() => Campo<ToolStripMenuItem>(f, "mnuCorregir").PerformClick());
                s.Hacer(() => f.Close());
                Assert.Equal(new[] { "frmMensajes Cuentas: Niveles asignados con éxito." }, s.Mensajes);
            }
            Assert.Equal(new[] { "1 1", "1-01 2", "1-01-01 3" }, Tabla("SELECT CodigoCuenta, NivelCuenta FROM Cuentas WHERE IdEmpresa = " + IdEmpresa
                + " ORDER BY CodigoCuenta").Rows.Cast<DataRow>().Select(r => r["CodigoCuenta"] + " " + r["NivelCuenta"]));
        }

        private static DataTable Tabla(string pSql)
        {
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, pSql).Tables[0];
        }

        private static IEnumerable<Control> Controles(Control pControl)
        {
            foreach (Control vHijo in pControl.Controls)
            {
                yield return vHijo;
                foreach (Control vNieto in Controles(vHijo))
                    yield return vNieto;
            }
        }
    }
}
