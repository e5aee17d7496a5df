/*
 * Looks up an article and prints price labels for it. An article is loaded either by typing a code
 * and pressing Enter (BuscarArticulo) or by setting IdArticulo from outside. Both paths end in
 * MostrarArticulo, which fills the labels and enables printing only when _InfoArticulo is set.
 * When the form is built with a presentation, the presentation's price and barcode take the place
 * of the article's in Precio and at print time.
 */
using System;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Imprime la etiqueta de precio de un artículo en la impresora Zebra (ZebraPrint).
    /// EtiquetaPuntoVenta: se busca el artículo por código. EtiquetaLabel: viene la presentación
    /// (código de barras, precio) elegida en frmArticulos, que fija IdArticulo.
    /// </summary>
    public class frmImprimirEtiquetaProducto : Form
    {
        public enum TipoPantalla { EtiquetaPuntoVenta, EtiquetaLabel }

        private TipoPantalla _Tipo;
        /// <summary>
        /// Set only by the two-argument constructor. When it is not null, its Precio and
        /// CodigoBarras are used instead of the article's.
        /// </summary>
        private clsInfoArticulosPresentaciones _InfoPresentacion;
        private clsInfoArticulos _InfoArticulo;
        private long _IdArticulo = -1;

        private TextBox txtCodigo = new TextBox();
        private Label lblDescripcion = new Label();
        private Label lblPrecio = new Label();
        private NumericUpDown nudCantCopias = new NumericUpDown();
        private Button btnImprimir = new Button();

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set
            {
                // The article is loaded for the current global company. MostrarArticulo then
                // updates the labels and the button, which exist already because the constructor
                // creates them.
                _IdArticulo = value;
                _InfoArticulo = new BLLCheques.clsArticulos().CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, value);
                MostrarArticulo();
            }
        }

        public frmImprimirEtiquetaProducto(TipoPantalla pTipo)
        {
            _Tipo = pTipo;
            this.Text = "Imprimir Etiqueta de Producto";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(400, 140);
            txtCodigo.SetBounds(12, 12, 150, 22);
            txtCodigo.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) BuscarArticulo(); };
            lblDescripcion.SetBounds(12, 42, 376, 20);
            lblPrecio.SetBounds(12, 66, 376, 20);
            nudCantCopias.SetBounds(12, 100, 80, 22);
            // With a minimum of 1, each print sends at least one copy. The value is cast to int
            // when it is passed to the printer call.
            nudCantCopias.Minimum = 1;
            nudCantCopias.Maximum = 1000;
            btnImprimir.SetBounds(288, 98, 100, 26);
            btnImprimir.Text = "Imprimir";
            btnImprimir.Enabled = false;
            btnImprimir.Click += btnImprimir_Click;
            this.Controls.AddRange(new Control[] { txtCodigo, lblDescripcion, lblPrecio, nudCantCopias, btnImprimir });
        }

        public frmImprimirEtiquetaProducto(clsInfoArticulosPresentaciones pInfoPresentacion, TipoPantalla pTipo) : this(pTipo)
        {
            _InfoPresentacion = pInfoPresentacion;
            txtCodigo.Text = pInfoPresentacion.CodigoBarras;
            // ReadOnly does not block KeyDown, so pressing Enter still runs BuscarArticulo on this
            // barcode.
            txtCodigo.ReadOnly = true;
        }

        private void BuscarArticulo()
        {
            // A blank or whitespace-only code returns early and keeps the current article and
            // labels.
            if (txtCodigo.Text.Trim() == "") return;
            _InfoArticulo = clsUtilidades.BusquedaArticulosXCodigos(txtCodigo.Text, clsInfoArticulos.Estados.Activo, 1, true, true, true, this, clsInfoArticulos.Tipos.Todos);
            if (_InfoArticulo == null)
                new frmMensajes("El Código ingresado no éxiste", "Etiquetas", frmMensajes.eMensajesTipo.Informacion);
            // This also runs when the lookup returns null, which clears both labels and disables
            // printing.
            MostrarArticulo();
        }

        private string Precio()
        {
            double precio = _InfoPresentacion != null ? _InfoPresentacion.Precio : _InfoArticulo.PrecioVenta;
            // The "N2" format uses the current culture. For example, 1234.5 becomes "1,234.50"
            // where a comma groups thousands.
            return precio.ToString("N2");
        }

        private void MostrarArticulo()
        {
            btnImprimir.Enabled = _InfoArticulo != null;
            lblDescripcion.Text = _InfoArticulo == null ? "" : _InfoArticulo.Descripcion;
            lblPrecio.Text = _InfoArticulo == null ? "" : Precio();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (_InfoArticulo == null) return;
            // The presentation's barcode is used when one exists; otherwise the article's barcode
            // is used.
            string codigoBarras = _InfoPresentacion != null ? _InfoPresentacion.CodigoBarras : _InfoArticulo.CodigoBarras;
            ZebraPrint.ImprimirEtiquetaArticuloDPI200(_InfoArticulo.IdArticulo.ToString(), _InfoArticulo.Codigo, codigoBarras,
                _InfoArticulo.Descripcion, Precio(), true, (int)nudCantCopias.Value, "");
        }
    }
}
