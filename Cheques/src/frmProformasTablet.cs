using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Formularios;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Pantalla de inicio de la tableta de proformas (TipoMaquina CATALOGO): carga la empresa de la
    /// tableta, hace una proforma nueva (cliente y artículos del catálogo) y la abre en el carro de compras, o abre
    /// la lista de proformas y en el carro la que se carga de ella.
    /// </summary>
    public class frmProformasTablet : frmBasicaNew
    {
        private UltraButton btnNuevaProforma;
        private UltraButton btnListaProformas;
        private UltraButton btnCerrar;

        public frmProformasTablet()
        {
            clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]));
            clsDatosGlobales.GUsuario = "Tableta";
            clsDatosGlobales.CargarParametrosEmpresaGlobal();
            InitializeComponent();
        }

        /// <summary>
        /// Proforma nueva: el cliente de la lista de clientes y los artículos del catálogo, cada uno con su cantidad,
        /// hasta cerrar el catálogo; se guarda (encabezado y líneas, como las guarda la tableta de pedidos) y se abre
        /// en el carro, que calcula y guarda sus totales al cerrarse.
        /// </summary>
        private void btnNuevaProforma_Click(object sender, EventArgs e)
        {
            frmListaClientes vClientes = new frmListaClientes(clsInfoProveedores.TipoProveedor.ClienteVentas);
            vClientes.ShowDialog();
            if (vClientes.InfoProveedor == null) return;

            // El mismo tipo que leen el carro y la lista de proformas.
            clsInfoComprasVentas.Tipos vTipo = clsDatosGlobales.GConf.PrepedidoTablet ? clsInfoComprasVentas.Tipos.Prepedido : clsInfoComprasVentas.Tipos.Proforma;
            clsArticulos vArticulos = new clsArticulos();
            List<clsInfoComprasVentasDetalle> vLineas = new List<clsInfoComprasVentasDetalle>();
            while (true)
            {
                frmBusquedaTablet vCatalogo = new frmBusquedaTablet("PRODUCTOS", vArticulos.BusquedaArticulosTablet(clsDatosGlobales.GIdEmpresa, clsInfoArticulos.Estados.Activo, "", ""));
                vCatalogo.ShowDialog();
                if (vCatalogo.Seleccionado == null) break;
                // "_Codigo" es el id del artículo.
                clsInfoArticulos vArticulo = vArticulos.CargarArticulo(clsDatosGlobales.GIdEmpresa, long.Parse(vCatalogo.Seleccionado["_Codigo"].ToString()), -1);
                frmTecladoNumerico vCantidad = new frmTecladoNumerico(1);
                vCantidad.ShowDialog();
                if (vCantidad.Numero <= 0) continue;
                vLineas.Add(new clsInfoComprasVentasDetalle(-1, -1, clsDatosGlobales.GIdEmpresa, vArticulo.IdArticulo, vCantidad.Numero, 0,
                    vArticulo.PrecioVenta, vArticulo.PrecioVenta, vArticulo.Impuesto, 0, vTipo, 0, false, vArticulo.Descripcion, vArticulo.PrecioVenta, 0, 1,
                    vArticulo.Presentacion, "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, false, 0, 0, "", 0, -1, 0,
                    vCantidad.Numero * vArticulo.PrecioVenta * vArticulo.Impuesto / 100, clsInfoComprasVentasImpuestos.TiposProductos.Ninguno,
                    clsInfoArticulos.TiposUsados.Nuevo, -1, "", false));
            }
            if (vLineas.Count == 0) return;

            clsComprasVentas vComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vProforma = new clsInfoComprasVentas(DateTime.Today,
                vComprasVentas.ConsecutivoFactura(clsDatosGlobales.GIdEmpresa, vTipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0),
                vClientes.InfoProveedor.IdProveedor, 0, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, 0, 1, vTipo,
                vTipo == clsInfoComprasVentas.Tipos.Prepedido ? clsInfoComprasVentas.Estados.Proforma : clsInfoComprasVentas.Estados.Activa,
                clsDatosGlobales.GIdEmpresa, "Proforma", DateTime.Today, DateTime.Today, -1, -1, false, 0, vClientes.InfoProveedor.NombreProveedor,
                clsDatosGlobales.GUsuario, "01", "", "", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, true, clsDatosGlobales.GNumCaja);
            vComprasVentas.InsertarComprasVentas(vProforma, false, null, "", "", false, null, false, null, null, null, new clsInfoComprasVentas2(-1, clsDatosGlobales.GIdEmpresa,
                false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0,
                clsInfoComprasVentas2.CondicionesIVA.Gravado1, "", -1, -1));
            foreach (clsInfoComprasVentasDetalle vLinea in vLineas)
            {
                vLinea.IdCompraVenta = vProforma.IdCompraVenta;
                new clsComprasVentasDetalle().InsertarComprasVentasDetalle(vLinea, clsDatosGlobales.GUsuario);
            }
            new frmCarroComprasTablet(vProforma.IdCompraVenta).ShowDialog();
        }

        private void btnListaProformas_Click(object sender, EventArgs e)
        {
            frmListaProformasTablet pFrm = new frmListaProformasTablet();
            pFrm.ShowDialog();
            // "Cargar" de la lista entrega la proforma escogida: se abre en el carro.
            if (pFrm.EsCargar)
                new frmCarroComprasTablet(pFrm.InfoCompraVenta.IdCompraVenta).ShowDialog();
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.btnNuevaProforma = new UltraButton();
            this.btnListaProformas = new UltraButton();
            this.btnCerrar = new UltraButton();
            this.SuspendLayout();
            this.btnNuevaProforma.Location = new Point(40, 40);
            this.btnNuevaProforma.Size = new Size(260, 80);
            this.btnNuevaProforma.Text = "Nueva Proforma";
            this.btnNuevaProforma.Click += new EventHandler(this.btnNuevaProforma_Click);
            this.btnListaProformas.Location = new Point(40, 140);
            this.btnListaProformas.Size = new Size(260, 80);
            this.btnListaProformas.Text = "Proformas";
            this.btnListaProformas.Click += new EventHandler(this.btnListaProformas_Click);
            this.btnCerrar.Location = new Point(40, 240);
            this.btnCerrar.Size = new Size(260, 60);
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new EventHandler(this.btnCerrar_Click);
            this.ClientSize = new Size(340, 330);
            this.pnlFondo.Controls.Add(this.btnNuevaProforma);
            this.pnlFondo.Controls.Add(this.btnListaProformas);
            this.pnlFondo.Controls.Add(this.btnCerrar);
            this.Name = "frmProformasTablet";
            this.Text = "Proformas";
            this.ResumeLayout(false);
        }
    }
}
