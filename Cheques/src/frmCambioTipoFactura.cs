/*
 * Shows a dialog for choosing one of three TipoFactura values with radio buttons. The caller sets
 * TipoFactura before showing it, and Load checks the matching button. Clicking Aceptar writes the
 * checked option back and closes the dialog. There is no accept flag, so closing the window any
 * other way leaves TipoFactura as the caller set it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmCambioTipoFactura : Formularios.frmBasicaNew
    {
        private System.ComponentModel.Container components = null;
        private InfoCheques.clsInfoComprasVentas.Tipos _TipoFactura;

        #region COSNTRUCTOR

        public frmCambioTipoFactura()
        {
            InitializeComponent();
        }
        #endregion

        #region PROPIEDADES

        public InfoCheques.clsInfoComprasVentas.Tipos TipoFactura
        {
            get { return _TipoFactura; }
            set { _TipoFactura = value; }
        }
        #endregion

        #region DISPOSE
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region CONTROLES

        private void frmCambioTipoFactura_Load(object sender, EventArgs e)
        {
            // Each button is set from its own comparison. If TipoFactura matches none of the
            // three, all of them end up unchecked, including the default Venta button.
            rbtVenta.Checked = _TipoFactura == InfoCheques.clsInfoComprasVentas.Tipos.Remito;
            rbtVentaMayorista.Checked = _TipoFactura == InfoCheques.clsInfoComprasVentas.Tipos.RemitoBonificado;
            rbtPedido.Checked = _TipoFactura == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas;
        }

        /// <summary>
        /// If no button is checked, no branch runs and _TipoFactura keeps its incoming value.
        /// </summary>
        private void btnCargarPedido_Click(object sender, EventArgs e)
        {
            if (rbtVenta.Checked)
                _TipoFactura = InfoCheques.clsInfoComprasVentas.Tipos.Remito;
            else
            if (rbtVentaMayorista.Checked)
                _TipoFactura = InfoCheques.clsInfoComprasVentas.Tipos.RemitoBonificado;
            else
            if (rbtPedido.Checked)
                _TipoFactura = InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas;

            Close();
        }

        #endregion
    }
}
