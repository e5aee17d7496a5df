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
    /// <summary>Purchase orders and pre-orders entered as a new user does them, on a new company, from their screens.</summary>
    [Collection("BaseDatos")]
    public class UsoPedidosComprasTests : IClassFixture<ServiciosWebFixture>
    {
        private const int IdEmpresa = 9890;
        private const string Usuario = "usoq9890";

        private static T Campo<T>(object pForma, string pNombre) { return SesionGrilla.Campo<T>(pForma, pNombre); }

        /// <summary>The company and its user, a cost centre, the year's accounting period, the supplier P1, the tax and the article A1.</summary>
        private static void Empresa()
        {
            new clsUsuarios().EliminarUsuario(Usuario);
            GrillaTests.Limpiar(IdEmpresa);
            new clsEmpresas().CrearEmpresaSECE(new clsInfoEmpresa(IdEmpresa, "EMPRESA USO PEDIDOS COMPRAS", "2222-3333", "", "San José", new byte[] { 1, 1, 1 }, 2,
                clsInfoEmpresa.Estados.Activa, "usoq@valle.co.cr", clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "", "", DateTime.Now, "3-101-989000",
                "", "", "", null, 0, clsInfoEmpresa.EstadosCiviles.Soltero, false, "¢"), "", new clsInfoUsuarios(Usuario, "USO PEDIDOS COMPRAS", "Empresa.2026", true,
                false, false, false, true, DateTime.Parse("2200-01-01"), 1, "", "", "3-101-989000", null, -1),
                new List<clsInfoUsuariosEmpresas> { new clsInfoUsuariosEmpresas(Usuario, IdEmpresa) }, 1, IdEmpresa);
            new clsCentrosCosto().InsertarCentrosCosto(new clsInfoCentrosCosto("01", IdEmpresa, "CENTRAL", clsInfoCentrosCosto.Estados.Activo, null, 0,
                false, clsInfoCentrosCosto.Tipos.Normal, "", "", "001"));
            new clsPeriodosConta().InsertarPeriodosConta(new clsInfoPeriodosConta(IdEmpresa, "Período", new DateTime(DateTime.Today.Year, 1, 1),
                new DateTime(DateTime.Today.Year, 12, 31), -1, -1, clsInfoPeriodosConta.Estados.Activo, 0, 0, 13));
            new clsProveedores().InsertarProveedor(new clsInfoProveedores { IdEmpresa = IdEmpresa, NombreProveedor = "ABONOS DEL VALLE",
                Tipo = clsInfoProveedores.TipoProveedor.Proveedor, Codigo = "P1", Cedula = "3-101-111111", CorreoElectronico = "abonos@valle.co.cr",
                TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaJuridica });
            if (new clsTiposImpuestos().CargarTiposImpuestos(IdEmpresa).Tables[0].Rows.Count == 0)
                new clsTiposImpuestos().InsertarTiposImpuestos(new clsInfoTiposImpuestos(13, "08", "IVA 13%"));
            new clsArticulos().InsertarArticulos(new clsInfoArticulos(IdEmpresa, "¢") { Codigo = "A1", Descripcion = "Arroz 1kg", Existencias = 10, Costo = 600,
                PrecioVenta = 1000, Impuesto = 13, Equivalente = 1, Presentacion = "Unid", Tipo = clsInfoArticulos.Tipos.ProductoTerminado }, "supervisor", "");
            new clsConfiguraciones().ModificarConfiguracion("UnidadesDefecto", "S", IdEmpresa);
        }

        /// <summary>
        /// A document of the open screen f: the supplier's code pParte typed, the article A1 typed in its grid and the pEnter
        /// presses that end its line, its number (unless the screen numbers it), Agregar.
        /// </summary>
        private static void Guardar(SesionGrilla s, frmComprasVentasInventario f, string pParte, string pNumero, int pEnter)
        {
            s.Hacer(() => Campo<Control>(f, "txtCodCliente").Focus());
            s.Teclear(pParte);
            s.Hacer(() => Campo<UltraGrid>(f, "dgDatos").Focus());
            s.Teclear("a1");
            for (int i = 0; i < pEnter; i++)
                s.Pulsar(Keys.Enter);
            s.Hacer(() =>
            {
                if (Campo<Control>(f, "txtNumFactura").Enabled) Campo<Control>(f, "txtNumFactura").Text = pNumero;
                Campo<DevExpress.XtraBars.BarItem>(f, "barAgregar").PerformClick();
            });
        }

        /// <summary>
        /// INVENTARIO > Pedidos Compras: two purchase orders to the supplier save (Estado Pedido, as Nuevo sets it) and INVENTARIO >
        /// Lista Pedidos Compras lists them; a pre-order (Prepedido, which INVENTARIO > Proforma opens) saves too, with its own Estado PreActivo.
        /// </summary>
        [Fact]
        public void DosPedidosDeCompraSeGuardanYSeListan()
        {
            Empresa();
            using (SesionGrilla s = new SesionGrilla(Usuario, IdEmpresa, "", "frmPrincipalNew"))
            {
                frmComprasVentasInventario f = s.Abrir<frmComprasVentasInventario>("mnuFacturacionPedidosCompras");
                Guardar(s, f, "p1", "PC-989001", 8);
                Guardar(s, f, "p1", "PC-989002", 8);
                Guardar(s, s.Abrir<frmComprasVentasInventario>("mnuFacturacionPreVenta"), "p1", "", 8);
                Assert.True(s.Mensajes.Count == 0, string.Join(" | ", s.Mensajes));
                frmListaFacturas l = s.Abrir<frmListaFacturas>("mnuListaPedidosCompras");
                string[] vListados = null;
                s.Hacer(() => vListados = Campo<UltraGrid>(l, "dgDatos").Rows.SelectMany(r => r.Cells.Select(c => c.Text)).Where(t => t.StartsWith("PC-9890")).ToArray());
                Assert.Equal(new[] { "PC-989001", "PC-989002" }, vListados.OrderBy(t => t));
            }
            Assert.Equal(new[] { "20 4 PC-989001", "20 4 PC-989002", "26 10 1" }, Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, CommandType.Text,
                "SELECT Tipo, Estado, NumeroFactura FROM ComprasVentas WHERE IdEmpresa = " + IdEmpresa + " ORDER BY Tipo, NumeroFactura").Tables[0].Rows
                .Cast<DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]));
        }
    }
}
