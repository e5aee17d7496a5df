/*
 * Collects a pre-order name and a supplier, checks that both are present, inserts the pre-order
 * for the current company and hands the saved record back through InfoPrePedidoCompra. The
 * supplier search writes the chosen supplier's id into txtProveedor.Tag, and the OK handler reads
 * that tag back as a long.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Creates a purchase pre-order (name and supplier). InfoPrePedidoCompra stays null when the
    /// dialog is closed without saving.
    /// </summary>
    public class frmPrePedidoCompra : Formularios.frmBasicaNew
    {
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtNombre;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraButton btnBuscarProveedor;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private clsInfoPrePedidoCompra _InfoPrePedidoCompra;
        /// <summary>
        /// Read once when the dialog is created and used both to filter the supplier search and to
        /// own the new pre-order.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmPrePedidoCompra()
        {
            InitializeComponent();
        }

        public clsInfoPrePedidoCompra InfoPrePedidoCompra
        {
            get { return _InfoPrePedidoCompra; }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            frmBusqueda FORM = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));
            FORM.ShowDialog();
            // Closing the search without a pick leaves any earlier supplier in place.
            if (FORM.FilaSeleccionada != null)
            {
                txtProveedor.Text = FORM.FilaSeleccionada["Nombre"].ToString();
                // A null tag means no supplier was picked, because txtProveedor is read-only and
                // typed text cannot set it.
                txtProveedor.Tag = (long)FORM.FilaSeleccionada["_IdProveedor"];
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                new frmMensajes("El Nombre del PrePedido es requerido.", "PrePedido", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return;
            }
            if (txtProveedor.Tag == null)
            {
                new frmMensajes("El Proveedor es requerido.", "PrePedido", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return;
            }
            clsInfoPrePedidoCompra info = new clsInfoPrePedidoCompra(GIdEmpresa, txtNombre.Text.Trim(), (long)txtProveedor.Tag);
            new BLLCheques.clsPrePedidoCompra().InsertarPrePedidoCompra(info);
            // Assigned only after the insert returns, so if the insert throws, the property stays
            // null.
            _InfoPrePedidoCompra = info;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.btnBuscarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.pnlFondo.Controls.Add(this.lblNombre);
            this.pnlFondo.Controls.Add(this.txtNombre);
            this.pnlFondo.Controls.Add(this.lblProveedor);
            this.pnlFondo.Controls.Add(this.txtProveedor);
            this.pnlFondo.Controls.Add(this.btnBuscarProveedor);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Size = new Size(420, 170);
            this.lblNombre.BackColorInternal = Color.Transparent;
            this.lblNombre.Location = new Point(20, 20);
            this.lblNombre.Size = new Size(90, 23);
            this.lblNombre.Text = "Nombre:";
            this.txtNombre.Location = new Point(115, 20);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Size = new Size(280, 23);
            this.txtNombre.TabIndex = 0;
            this.lblProveedor.BackColorInternal = Color.Transparent;
            this.lblProveedor.Location = new Point(20, 55);
            this.lblProveedor.Size = new Size(90, 23);
            this.lblProveedor.Text = "Proveedor:";
            this.txtProveedor.Location = new Point(115, 55);
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new Size(245, 23);
            this.btnBuscarProveedor.Location = new Point(365, 55);
            this.btnBuscarProveedor.Size = new Size(30, 23);
            this.btnBuscarProveedor.Text = "...";
            this.btnBuscarProveedor.TabIndex = 1;
            this.btnBuscarProveedor.Click += new EventHandler(this.btnBuscarProveedor_Click);
            this.btnOk.Location = new Point(160, 110);
            this.btnOk.Size = new Size(100, 30);
            this.btnOk.Text = "Aceptar";
            this.btnOk.TabIndex = 2;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.ClientSize = new Size(420, 170);
            this.Name = "frmPrePedidoCompra";
            this.Text = "Nuevo PrePedido de Compra";
        }
    }
}
