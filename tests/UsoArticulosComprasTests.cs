/*
 * Drives the real purchase and price-list screens through SesionGrilla as the user of a freshly
 * created company, then checks the database. Each test first deletes the user and clears the
 * company's data, then creates the company with that user. It seeds supplier or customer,
 * classification and article A1, plus configuration flags. Keystrokes, focus and clicks go through
 * the session, and dialogs are answered by the Responder callback. The tests then assert on the
 * collected messages and read back the purchase lines, stock, the article's suppliers or the
 * customer's price.
 */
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
    /// The articles of INVENTARIO > Artículos in the purchases: a purchase finds its line's article by the code typed in it.
    /// </summary>
    [Collection("BaseDatos")]
    public class UsoArticulosComprasTests : IClassFixture<ServiciosWebFixture>
    {
        /// <summary>
        /// Every test rebuilds this company and user from scratch, so the tests in this class do
        /// not depend on each other's order.
        /// </summary>
        private const int IdEmpresa = 9877;
        private const string Usuario = "compras9877";

        /// <summary>
        /// Shorthand for SesionGrilla.Campo, used to reach a form's private controls by field name.
        /// </summary>
        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        /// <summary>
        /// INVENTARIO > Compras on a new company: the supplier's code, then in the grid the code of an article saved as
        /// INVENTARIO > Artículos saves it (a finished product), Enter (one unit a line by default) and the quantity typed; the purchase saves its line and
        /// raises the article's stock.
        /// </summary>
        [Fact]
        public void UnaCompraEncuentraElArticuloPorElCodigoDigitadoYSubeSuExistencia()
        {
            // The user is removed and the company data cleared before both are created again, so
            // rows from an earlier run don't remain.
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA DE LAS COMPRAS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "compras@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-987700",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "COMPRAS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-987700", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            // A cost centre and an accounting period spanning the current calendar year, so
            // today's date falls inside an open period.
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "ABONOS DEL VALLE",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1", Cedula = "3-101-111111", CorreoElectronico = "abonos@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaJuridica });
            // The 13 % tax type, which the article below uses, is inserted only when
            // CargarTiposImpuestos finds none, so a rerun does not add it twice.
            if (new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            // A1 starts with 10 in stock; buying 4 must leave 14.
            new clsArticulos().InsertarArticulos(new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "A1", Descripcion = "Abono 10-30-10", Existencias = 10,
                Costo = 600, PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            new clsConfiguraciones().ModificarConfiguracion("UnidadesDefecto", "S", IdEmpresa);
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                // Opened through its menu item, as a user reaches it.
                frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuFacturacionCompras");
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                // Codes are typed in lower case while saved as P1 and A1, so the test passes only
                // if the lookup ignores case.
                s.Teclear("p1");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => g.Focus());
                s.Teclear("a1");
                s.Pulsar(Keys.Enter);
                s.Teclear("4");
                // Focus leaves the grid before saving, so the typed quantity is no longer an open
                // edit.
                s.Hacer(() => Campo<Control>(f, "txtNumOrden").Focus());
                s.Hacer(() =>
                {
                    // The invoice number is set directly and is used below to find the saved
                    // purchase.
                    Campo<Control>(f, "txtNumFactura").Text = "C-987701";
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
                });
                // Only messages containing Exception or inesperado fail this test; other messages
                // are tolerated here.
                Assert.True(!s.Mensajes.Any(m => m.Contains("Exception") || m.Contains("inesperado")), string.Join(" | ", s.Mensajes));
            }
            // Found by invoice number with a raw query; Single fails if the purchase was not saved
            // or was saved twice.
            DataRow vCompra = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "SELECT IdCompraVenta FROM ComprasVentas "
                + "WHERE IdEmpresa = " + IdEmpresa + " AND NumeroFactura = 'C-987701'").Tables[0].Rows.Cast<DataRow>().Single();
            // The purchase must hold exactly one line, for A1.
            Assert.Equal(new[] { "A1" }, new clsComprasVentasDetalle().CargarComprasVentasDetalle(IdEmpresa, Convert.ToInt64(vCompra[0])).Tables[0].Rows
                .Cast<DataRow>().Select(r => r["CodigoArticulo"].ToString()));
            // 10 in stock plus the 4 bought gives 14.
            Assert.Equal(14.0, new clsArticulos().CargarArticuloXCodigos(IdEmpresa, "A1", clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos).Existencias);
        }

        /// <summary>
        /// INVENTARIO > Compras: the Existencias button of an article's line opens its detail (frmDetalleArticuloNew), whose
        /// movements, suppliers and prices load with no error, and Aceptar keeps the article's supplier with its code.
        /// </summary>
        [Fact]
        public void ElDetalleDelArticuloDesdeLaLineaConservaSuProveedorAlAceptar()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA DE LAS COMPRAS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "compras@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-987700",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "COMPRAS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-987700", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            // Kept in a variable because its id is needed to link the supplier to the article.
            clsInfoProveedores vProveedor = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "ABONOS DEL VALLE",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1", Cedula = "3-101-111111", CorreoElectronico = "abonos@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaJuridica };
            new clsProveedores().InsertarProveedor(vProveedor);
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            new clsArticulos().InsertarArticulos(new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "A1", Descripcion = "Abono 10-30-10", Existencias = 10,
                Costo = 600, PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            long vIdArticulo = new clsArticulos().CargarArticuloXCodigos(IdEmpresa, "A1", clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos).IdArticulo;
            // The supplier's own code for the article, AV-10, must still be there after Aceptar.
            new clsArticulos().InsertarProveedores(vIdArticulo, vProveedor.IdProveedor, "AV-10", IdEmpresa);
            // the line's Existencias button shows where the company bills with the articles' location
            new clsConfiguraciones().ModificarConfiguracion("FacturarUbicacion", "S", IdEmpresa);
            // Set once the detail form is accepted. It stops the callback from clicking OK twice,
            // and the assertion requires it.
            bool vAceptado = false;
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuFacturacionCompras");
                s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
                s.Teclear("p1");
                UltraGrid g = Campo<UltraGrid>(f, "dgDatos");
                s.Hacer(() => g.Focus());
                s.Teclear("a1");
                s.Pulsar(Keys.Enter);
                // Returns true for the forms this callback handles and false to leave any other
                // form alone.
                s.Responder = v =>
                {
                    // Only the article detail is handled, and only until it has been accepted
                    // once.
                    if (!(v is frmDetalleArticuloNew) || vAceptado) return false;
                    // Aceptar once the load has ended (a message it shows holds it)
                    if (Application.OpenForms.Cast<Form>().Any(m => m.Visible && m.GetType().Name == "frmMensajes")) return true;
                    vAceptado = true;
                    // The private OK handler is invoked by reflection with the form as sender.
                    v.GetType().GetMethod("btnOk_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, EventArgs.Empty });
                    return true;
                };
                // Clicking the first line's Existencias cell opens the detail form that the
                // callback accepts.
                s.Hacer(() => SesionGrilla.Clic(g, g.Rows[0].Cells["Existencias"]));
                // The detail must have been accepted, and no message may have been shown while it
                // loaded.
                Assert.True(vAceptado && s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            // Name and code are joined with a space. A single row means Aceptar neither dropped
            // nor duplicated the supplier.
            Assert.Equal(new[] { "ABONOS DEL VALLE AV-10" }, new clsArticulos().CargarProveedoresArticulo(IdEmpresa, vIdArticulo).Tables[0].Rows
                .Cast<DataRow>().Select(r => r["NombreProveedor"] + " " + r["Codigo"]));
        }

        /// <summary>
        /// INVENTARIO > Lista de Precios por Cliente, 10 % applied to every customer (answered Yes): the customer's saved final price
        /// (net of tax) rises 10 % over the article's price and its discount stays as it was.
        /// </summary>
        [Fact]
        public void ElAumentoATodosLosClientesGuardaElPrecioFinalNetoYConservaElDescuento()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA DE LAS COMPRAS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "compras@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-987700",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "COMPRAS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-987700", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            // A customer, not a supplier, since the price list is per customer.
            clsInfoProveedores vCliente = new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "PULPERIA EL VALLE",
                Tipo = clsInfoProveedores.TipoProveedor.ClienteVentas, Codigo = "C1", Cedula = "3-101-222222", CorreoElectronico = "pulperia@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaJuridica };
            new clsProveedores().InsertarProveedor(vCliente);
            new clsClasificaciones().InsertarClasificaciones(new clsInfoClasificaciones(IdEmpresa, "General", "", 0, false, "", "", "",
                clsInfoClasificaciones.TiposCosto.Individual, 0), "supervisor");
            clsInfoArticulos vArticulo = new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "A1", Descripcion = "Abono 10-30-10", Existencias = 10,
                Costo = 600, PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado };
            new clsArticulos().InsertarArticulos(vArticulo, "supervisor", "");
            // Reloaded by code to get the IdArticulo the customer price row needs.
            vArticulo = new clsArticulos().CargarArticuloXCodigos(IdEmpresa, "A1", clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
            // Starting customer price for A1: discount 5 and price 950. The discount must stay 5
            // while the price is replaced.
            new clsArticulosXClienteDesc().InsertarArticulosXClienteDesc(new clsInfoArticulosXClienteDesc(vArticulo.IdArticulo, vCliente.IdProveedor,
                IdEmpresa, 5, 950));
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmListaPreciosxCliente f = s.Abrir<frmListaPreciosxCliente>("mnuListaPreciosxCliente");
                // Answers Yes to any message form that shows btnSi, which covers the confirmation
                // for applying the increase to every customer.
                s.Responder = v =>
                {
                    if (v.GetType().Name != "frmMensajes" || !Campo<Control>(v, "btnSi").Visible) return false;
                    v.GetType().GetMethod("btnSi_Click", ProgramaAbierto.Privado).Invoke(v, new object[] { v, EventArgs.Empty });
                    return true;
                };
                s.Hacer(() =>
                {
                    // Opens the increase panel, enters 10 %, ticks every customer and applies, all
                    // in one UI step.
                    Campo<DevExpress.XtraBars.BarItem>(f, "barAumento").PerformClick();
                    Campo<txtNumerico>(f, "txtPorcentajeAumento").Value = 10;
                    Campo<CheckBox>(f, "ckAplicarTodosClientes").Checked = true;
                    Campo<Infragistics.Win.Misc.UltraButton>(f, "btnAplicar").PerformClick();
                });
                // Any message at all, error or warning, fails the test.
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
            }
            // Single fails if the increase added a second price row instead of updating the
            // existing one.
            DataRow vPrecio = new clsArticulosXClienteDesc().CargarArticulosXClienteDesc(IdEmpresa, vCliente.IdProveedor).Tables[0].Rows.Cast<DataRow>().Single();
            // 1000 + 13 % = 1130, + 10 % = 1243 with tax, 1100 without.
            Assert.Equal(5.0, Convert.ToDouble(vPrecio["Descuento"]), 2);
            // Compared net of tax to two decimals. 1100 is the article's 1000 raised 10 %; raising
            // the old 950 would give 1045.
            Assert.Equal(1100.0, Convert.ToDouble(vPrecio["PrecioFinal"]), 2);
        }
    }
}
