/*
 * Looks up one active article, either by code or through a description search, and shows its id,
 * codes, description, stock, location, sale price and price with tax. Each lookup stores its
 * result in _InfoArticulo: both Leave handlers overwrite it, and btnIncluir_Click checks it. After
 * the form closes, the caller reads InfoArticulo and Incluir. The price type and supplier given to
 * the constructor are passed only to the code lookup, not to the description search.
 */
using BLLCheques;
using InfoCheques;
using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmInfoArticulo : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Holds the article from the last lookup. It is null until a lookup succeeds, and null
        /// again after a code lookup finds nothing or a description search is closed without a
        /// selection.
        /// </summary>
        public clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
        }

        /// <summary>
        /// Becomes true only when btnIncluir is clicked while an article is loaded. Closing the
        /// form any other way leaves it false.
        /// </summary>
        public bool Incluir
        {
            get
            {
                return _Incluir;
            }
        }
        /// <summary>
        /// Taken from the global company data once, when the form is created.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        private clsInfoArticulos _InfoArticulo = null;
        private bool _Incluir = false;
        /// <summary>
        /// Stays -1 until the constructor sets it. Only the code lookup uses this and _IdProveedor.
        /// </summary>
        private int _IdTipoPrecio = -1;
        private long _IdProveedor = -1;

        public frmInfoArticulo(int pIdTipoPrecio,long pIdProveedor)
        {
            InitializeComponent();
            _IdTipoPrecio = pIdTipoPrecio;
            _IdProveedor = pIdProveedor;
        }

        /// <summary>
        /// Resets both search boxes and every result label to their blank state, then puts focus
        /// back on the code box. It does not clear _InfoArticulo, so callers that need that reset
        /// do it themselves.
        /// </summary>
        private void LimpiarArticulo()
        {
            txtCodArticulo.Text = "";
            txtDescripcionArticulo.Text = "";
            lblID.Tag = "-1";
            lblID.Text = "";
            lblCodigo.Text = "";
            lblBarras.Text = "";
            lblDArticulo.Text = "";
            lblExistencias.Text = "";
            lblPrecioVenta.Text = "0.00";
            lblPrecioIVI.Text = "0.00";
            lblPrecioVenta.Tag = 0;
            lblVUbicacion.Text = "";
            txtCodArticulo.Focus();
        }

        private void txtCodArticulo_Leave(object sender, EventArgs e)
        {
            // A blank or whitespace-only code skips the lookup, so tabbing through the empty box
            // does nothing.
            if (txtCodArticulo.Text.Trim() == string.Empty) return;

            clsArticulos articulos = new clsArticulos();
            _InfoArticulo = articulos.CargarArticuloXCodigos(GIdEmpresa, txtCodArticulo.Text,_IdProveedor,clsInfoArticulos.Estados.Activo,_IdTipoPrecio,clsInfoArticulos.Tipos.Todos);

            if (_InfoArticulo != null)
            {
                lblID.Text = _InfoArticulo.IdArticulo.ToString();
                lblCodigo.Text = _InfoArticulo.Codigo;
                lblBarras.Text = _InfoArticulo.CodigoBarras;
                lblDArticulo.Text = _InfoArticulo.Descripcion;
                lblExistencias.Text = _InfoArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblPrecioVenta.Text = _InfoArticulo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // The price with tax is PrecioVenta × (1 + Impuesto/100). For example, with
                // decimal fields, 1000 at 13 gives 1130, which the invariant N2 format shows as
                // "1,130.00".
                lblPrecioIVI.Text = (_InfoArticulo.PrecioVenta * (1 + (_InfoArticulo.Impuesto / 100))).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // The Tag of the sale-price label keeps the tax rate alongside the displayed
                // price.
                lblPrecioVenta.Tag = _InfoArticulo.Impuesto;
                lblVUbicacion.Text = _InfoArticulo.Ubicacion1;
                // Clearing the code box keeps the next Leave from repeating the same lookup.
                txtCodArticulo.Text = "";
                btnCerrar.Focus();
            }
            else
            {
                // The message uses the typed code, so it is built before LimpiarArticulo empties
                // the box.
                frmMensajes msg = new frmMensajes("El Código " + txtCodArticulo.Text + " no ha sido encontrado. Favor verificar.", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                LimpiarArticulo();
            }
        }

        private void txtDescripcionArticulo_Leave(object sender, EventArgs e)
        {
            if (txtDescripcionArticulo.Text.Trim() == string.Empty) return;

            clsArticulos articulos = new clsArticulos();
            DataSet dts = new DataSet();
            // Matches active articles against the typed description and shows the resulting rows
            // in a modal frmBusqueda.
            dts = articulos.BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, -1, clsInfoArticulos.Tipos.Todos, "", txtDescripcionArticulo.Text);

            Cheques.frmBusqueda f = new Cheques.frmBusqueda("Artículos", dts);
            f.PalabraBusqueda = string.Empty;
            f.ActiveCellIndex = 2;
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                    // The selected row's "_Codigo" value is parsed with long.Parse, which throws
                    // FormatException if the text is not a whole number.
                    _InfoArticulo = articulos.CargarArticulo(GIdEmpresa, long.Parse(f.FilaSeleccionada["_Codigo"].ToString()), -1);
                    lblID.Text = _InfoArticulo.IdArticulo.ToString();
                    lblCodigo.Text = _InfoArticulo.Codigo;
                    lblBarras.Text = _InfoArticulo.CodigoBarras;
                    lblDArticulo.Text = _InfoArticulo.Descripcion;
                    lblExistencias.Text = _InfoArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioVenta.Text = _InfoArticulo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioIVI.Text = (_InfoArticulo.PrecioVenta * (1 + (_InfoArticulo.Impuesto / 100))).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioVenta.Tag = _InfoArticulo.Impuesto;
                    lblVUbicacion.Text = _InfoArticulo.Ubicacion1;
                    txtDescripcionArticulo.Text = "";
                    btnCerrar.Focus();
            }
            else
            {
                // Cancelling the search drops any article loaded earlier, so Incluir cannot add a
                // stale one.
                _InfoArticulo = null;
                LimpiarArticulo();
            }
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            // Including requires an article from a successful lookup. Otherwise the user is sent
            // back to the code box.
            if (_InfoArticulo == null)
            {
                frmMensajes f = new frmMensajes("Debe consultar un artículo antes de incluirlo a la Lista.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                txtCodArticulo.Focus();
            }
            else
            {
                _Incluir = true;
                this.Close();
            }
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmInfoArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyData;
            switch (key)
            {
                case Keys.Add:
                    break;
            }
        }
    }
}
