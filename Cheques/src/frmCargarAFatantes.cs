/*
 * Adds a quantity of one article to a chosen pre-order of shortages. The constructor keeps the
 * article id and starting quantity, and the InicializarPantalla override uses them to fill the
 * pre-order combo and show the article's code, description and last supplier. If the article
 * already has an accumulated shortage, or a detail line in state Pedido, it reveals pnlEnPedido
 * with those figures. On OK, VerificaControles checks the input and may ask the user to confirm.
 * The quantity is then accumulated into shortages, the pre-order is remembered globally, and
 * Aceptar becomes true before the form closes.
 */
using System;
using System.Data;
using BLLCheques;
using InfoCheques;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    public partial class frmCargarAFatantes : frmBasicaNew
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read from the global settings once, when the form instance is created, and used for
        /// every lookup and save.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        long _IdArticulo = 0;
        double _Cantidad = 0;
        /// <summary>
        /// Stays false unless btnOk_Click gets through validation and saving, so a caller can read
        /// Aceptar after closing to know whether anything was recorded.
        /// </summary>
        bool _Aceptar = false;

        public bool Aceptar
        {
            get { return _Aceptar; }
        }

        public frmCargarAFatantes(long pIdArticulo, double pCantidad)
        {
            // These must be stored before InicializarPantalla runs, because it reads them to load
            // the article and its pending figures.
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            InitializeComponent();
        }

        protected override void InicializarPantalla() 
        {
            clsCargarCombos.CargarPrePedidosCompras(cboPrePedido);
            // The value is cleared first so that, when the global id is -1, no pre-order is
            // selected; otherwise the one last saved from this form is preselected.
            cboPrePedido.Value = null;
            if (clsDatosGlobales.GIdPrePedidoCompra != -1)
                cboPrePedido.Value = clsDatosGlobales.GIdPrePedidoCompra;

            txtCantidad.Value = _Cantidad;
            txtCantFaltantes.Value = 0;
            txtCantPedidos.Value = 0;

            //Buscar en faltantes    ---------
            clsFaltantes cFaltantes = new clsFaltantes();
            clsArticulos cArticulos = new clsArticulos();

            clsInfoArticulos infoArt = cArticulos.CargarArticulos(GIdEmpresa, _IdArticulo, 0, -1);

            if (infoArt != null)
            {
                txtCodigo.Text = infoArt.Codigo;
                txtDescripcion.Text = infoArt.Descripcion;

                // The supplier is looked up only for an id above zero; otherwise the field stays
                // blank.
                if (infoArt.IdProveedorUltimo > 0)
                {
                    txtUltProveedor.Text = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, infoArt.IdProveedorUltimo).NombreProveedor;
                }
            }

            // The order and date fields start hidden. The pre-order branch below reveals only the
            // date, and the order branch reveals all four.
            lblNumOrden.Visible = txtNumOrden.Visible = lblFecha.Visible = dtpFechaPedido.Visible = false;    

            DataSet DF = cFaltantes.CargarFaltanteAcumulado(GIdEmpresa, _IdArticulo);

            if (DF.Tables[0].Rows.Count>0)
            {
                pnlEnPedido.Visible = true;
                lblMensajeEnFaltantes.Text = "Este Producto se encuentra PRE-Pedido";

                // Only the first row of the accumulated shortage is shown.
                txtCantFaltantes.Value = double.Parse(DF.Tables[0].Rows[0]["Cantidad"].ToString());
                lblFecha.Visible = dtpFechaPedido.Visible = true;
                dtpFechaPedido.DateTime = DateTime.Parse(DF.Tables[0].Rows[0]["Fecha"].ToString());
            }

            clsOrdenAgricolaDetalle cPedido = new clsOrdenAgricolaDetalle();
            DataSet dtPedido = new DataSet();
            dtPedido = cPedido.CargarOrdenAgricolaDetalleXArticulo(GIdEmpresa, _IdArticulo, clsInfoOrdenAgricolaDetalle.Estados.Pedido, false);

            // This check runs after the pre-order one, so when both match, the message and date
            // come from the order. If the order header is not found, the pre-order date is left in
            // place.
            if (dtPedido.Tables[0].Rows.Count > 0)
            {
                pnlEnPedido.Visible = true;
                lblMensajeEnFaltantes.Text = "Este Producto se encuentra Pedido";
                txtCantPedidos.Value =  double.Parse(dtPedido.Tables[0].Rows[0]["Cantidad"].ToString());

                clsOrdenAgricola cOrdenAgricola = new clsOrdenAgricola();
                clsInfoOrdenAgricola infoOrdenAgricola = cOrdenAgricola.CargarInfoOrdenAgricola(GIdEmpresa, long.Parse(dtPedido.Tables[0].Rows[0]["IdOrden"].ToString()));

                if (infoOrdenAgricola != null)
                {
                    lblNumOrden.Visible = txtNumOrden.Visible = lblFecha.Visible = dtpFechaPedido.Visible = true;
                    txtNumOrden.Value = infoOrdenAgricola.Codigo;
                    dtpFechaPedido.DateTime = infoOrdenAgricola.Fecha;
                }

            }
            
        }

        private Boolean VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCantidad))
            {
                frmMensajes frmMen = new frmMensajes("La Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboPrePedido))
            {
                frmMensajes frmMen = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                cboPrePedido.Focus();
                return false;
            }
            else if (pnlEnPedido.Visible)
            {
                frmMensajes frmMen = new frmMensajes("El Artículo actualmente se encuentra en Pedido. ¿Desea agregarlo nuevamente?.", "En Pedido", frmMensajes.eMensajesTipo.Pregunta);

                if (frmMen.Presionado == frmMensajes.eMensajesBoton.No)
                    return false;
            }

            return true;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!VerificaControles())
                return;

            clsFaltantes cFaltantes = new clsFaltantes();

            // The quantity and pre-order id are parsed from the string form of each control's
            // value, and the entry is stamped with today's date.
            cFaltantes.AcumularAFaltantes(new clsInfoFaltantes(GIdEmpresa, DateTime.Today, _IdArticulo, double.Parse(txtCantidad.Value.ToString()), int.Parse(cboPrePedido.Value.ToString())));
            // Saved so the next opening of this form preselects the same pre-order.
            clsDatosGlobales.GIdPrePedidoCompra = int.Parse(cboPrePedido.Value.ToString());

            _Aceptar = true;
            Close();
        }

        private void lblNuevoPrePedido_Click(object sender, EventArgs e)
        {
            frmPrePedidoCompra fNew = new frmPrePedidoCompra();
            fNew.Tag = this;
            fNew.ShowDialog();

            // The combo is reloaded and the new pre-order selected only when the dialog returned
            // one.
            if (fNew.InfoPrePedidoCompra != null)
            {
                clsCargarCombos.CargarPrePedidosCompras(cboPrePedido);
                cboPrePedido.Value = fNew.InfoPrePedidoCompra.IdPrePedidoCompra;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
