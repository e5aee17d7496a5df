/*
 * Looks up one article by code, shows its cost, taxed or offer price, stock, description and
 * active promotions, and prints price, shelf-talker, warning, sanitary-registry or special-price
 * labels. The printer mode passed to the constructor decides which option groups
 * InicializarPantalla shows and which branch btnImprimirEtiqueta_Click takes. A search from the
 * Enter key or the Mostrar button fills _InfoArticulo, and GetPreview then writes the label texts
 * that printing reads back. GetPreview also reloads the promotions grid and picks the label
 * symbology kept in _SimbEtiqueta. The _Actualizando, _Escribiendo and _EsInicio flags stop event
 * handlers from reacting to changes the code makes itself. In PRECIOESPECIAL mode an Excel sheet
 * of codes and discounted prices can fill dgDatosExcel, which is passed to the print routines as
 * well.
 */
using InfoCheques;
using BLLCheques;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using Formularios;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using LabelGalleryPlus3WR;
using System;
using System.Collections;
using System.Data;
using System.Media;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmEtiquetaProducto : frmBasicaNew
    {
        /// <summary>
        /// Printing mode of this form. It sets the visible option groups in InicializarPantalla and
        /// the case used in btnImprimirEtiqueta_Click. CODINTERNOS also lets BuscarArticulo and
        /// cboTipoPrecio_ValueChanged load an article by numeric id with the "@" prefix.
        /// </summary>
        public enum MarcasImpresora { SATO, ZEBRA, CODINTERNOS, SATOX2, ZEBRA2, ZEBRA3, BEMATCH, REGSANITARIO, PRECIOESPECIAL };
        LGApp LG;
        LGLabel LabelIntf;
        public string LabelFileName = Application.StartupPath + "\\LabelingTemplate\\StikerPrecio.lbl";
        public string LabelFileNameSinPrecio = Application.StartupPath + "\\LabelingTemplate\\StikerSinPrecio.lbl";
        public string PreviewFileName;
        public bool Result;
        string _Impresora = "";

        public const string csFormCaption = "LabelBrowser";
        
        public const string csConnected = "Connected";
        public const string csNotConnected = "Not connected";
        /// <summary>
        /// Set to true while BuscarArticulo sets rbtPaquete programmatically, so
        /// rbtPaquete_CheckedChanged returns at once instead of running GetPreview against a stale
        /// or null article.
        /// </summary>
        bool _Actualizando = false;
        /// <summary>
        /// Article currently on screen. It is null before the first search and after a failed one;
        /// GetPreview does nothing while it is null. Every print case except PRECIOESPECIAL
        /// dereferences it, so printing relies on btnImprimirEtiqueta being enabled only after a
        /// successful search.
        /// </summary>
        clsInfoArticulos _InfoArticulo = null;
        /// <summary>
        /// Overwritten by the constructor before any other member reads it.
        /// </summary>
        MarcasImpresora _MarcaImpresora = MarcasImpresora.SATO;
        /// <summary>
        /// Re-entrancy guard for txtPrecaucion_TextChanged. The handler sets it while it rewrites
        /// txtPrecaucion.Text itself, so the nested TextChanged event returns without reprocessing.
        /// </summary>
        bool _Escribiendo = false;
        /// <summary>
        /// True only while InicializarPantalla runs. This stops cboTipoPrecio_ValueChanged from
        /// reloading the article when the default price type is assigned during setup.
        /// </summary>
        bool _EsInicio = false;
        /// <summary>
        /// Company id copied from the globals when the form is created. Promotion and Excel lookups
        /// use this copy, while article, price and warning calls read
        /// clsDatosGlobales.GInfoEmpresa.IdEmpresa at call time.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Label symbology of the promotion with the highest discount for the current article, or
        /// "" when there is none or discounts do not apply. Most print calls receive it.
        /// </summary>
        string _SimbEtiqueta = "";

        /// <summary>
        /// Stores the mode before InitializeComponent, so the mode is already set when later setup
        /// code reads it.
        /// </summary>
        public frmEtiquetaProducto(MarcasImpresora pMarcaImpresora)
        {
            _MarcaImpresora = pMarcaImpresora;
            InitializeComponent();
        }

        /// <summary>
        /// Shows or hides the option groups for the current mode. Later blocks override earlier
        /// ones. For example, REGSANITARIO first gets gboPrecios visible and is then hidden along
        /// with the promo tab, so the order of these blocks matters. For ZEBRA3 the result is:
        /// label type, sticker count and DPI shown; Hablador 1 shown; Precaución and Hablador 2
        /// hidden.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Raised before the combo is loaded and given its default value, so the ValueChanged
            // handler ignores those assignments.
            _EsInicio = true;
            txtCodigo.Focus();
            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];
            lblPrecioEspecial.Visible = txtPrecioConDescuento.Visible = _MarcaImpresora == MarcasImpresora.PRECIOESPECIAL;
            btnConfigEmpresa.Visible = false;
            gboPrecios.Visible = _MarcaImpresora != MarcasImpresora.CODINTERNOS;
            gboTipoEtiqueta.Visible =(_MarcaImpresora == MarcasImpresora.ZEBRA2 || _MarcaImpresora == MarcasImpresora.SATO || _MarcaImpresora == MarcasImpresora.ZEBRA3);
            gboCantEtiquetas.Visible = _MarcaImpresora == MarcasImpresora.SATO || _MarcaImpresora == MarcasImpresora.ZEBRA3;
            gboDPI.Visible = _MarcaImpresora == MarcasImpresora.ZEBRA3;
            rbtnPrecaucion.Visible = _MarcaImpresora == MarcasImpresora.ZEBRA2;
            rbtnHablador2.Visible = _MarcaImpresora == MarcasImpresora.ZEBRA2;
            rbtnHablador1.Visible = _MarcaImpresora == MarcasImpresora.SATO || _MarcaImpresora == MarcasImpresora.ZEBRA3 || _MarcaImpresora == MarcasImpresora.ZEBRA2;
            if (_MarcaImpresora == MarcasImpresora.BEMATCH)
            {
                gboCantEtiquetas.Visible = gboPrecios.Visible = btnConfiguracion.Visible = false;
            }

            // Fills the price-type combo. A configured TipoPrecio of -1 means no default, and the
            // combo is then left as loaded.
            clsCargarCombos.CargarTiposPrecios(cboTipoPrecio, true, false);
            if (clsDatosGlobales.GConf.TipoPrecio != -1)
                cboTipoPrecio.Value = clsDatosGlobales.GConf.TipoPrecio;
            // With no article yet, this asks for the promotions of id -1. That binds a table with
            // the expected columns, so the grid layout exists before any search.
            CargarGridPromociones();
            
            if (_MarcaImpresora == MarcasImpresora.REGSANITARIO || _MarcaImpresora == MarcasImpresora.PRECIOESPECIAL)
            {

                // Chained assignment: all five targets get false in one statement. This hides the
                // promotions tab and the price, count, label-type and presentation groups for both
                // modes.
                tbcInformacion.Tabs["Promo"].Visible = gboCantEtiquetas.Visible = gboPrecios.Visible = gboTipoEtiqueta.Visible = gboPresentacion.Visible = false;
            
                gboFormato.Visible = true;
                
            }
            if (_MarcaImpresora == MarcasImpresora.REGSANITARIO)
            {
                lblDescripcion.Text = "Registro";
                gboDescripcion.Visible = false;
                // The company-configuration button appears only when the logged-in user has the
                // fncConfigRegistroSanitario permission.
                btnConfigEmpresa.Visible = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncConfigRegistroSanitario");
            }
            if (_MarcaImpresora == MarcasImpresora.PRECIOESPECIAL)
            {
                tbcInformacion.Tabs["ImportarExcel"].Visible = true;
                // Binds an empty table with the import schema, so the column setup in CargarGrid
                // succeeds. CargarExcel later clears and refills this same DataTable.
                CargarGrid(CargarDTGrid());
            }
            _EsInicio = false;
        }

        /// <summary>
        /// Returns the first length characters of text. For example, ("ABCDEF", 3) gives "ABC",
        /// ("AB", 5) gives "AB", and a length of 0 gives "" without reading text. A negative length
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static string Izquierda(string text, int length)
        {
            //check if the length is valid
            if (length < 0)
                throw new ArgumentOutOfRangeException("length", length, "length must be > 0");
            //check for the trivial case (or error) and return empty string
            else if (length == 0 || text.Length == 0)
                return "";
            //check if the requested length is greater or equals to the string length
            //if so, return the entire string (dont show exception)
            else if (text.Length <= length)
                return text;
            //return the substring
            else
                return text.Substring(0, length);
        }

        /// <summary>
        /// Fills every preview label from _InfoArticulo and enables printing. The print handler
        /// sends these label texts, not the article fields, so whatever is shown here is what gets
        /// printed. It is called after a search, after a price-type change, and when
        /// Paquete/Fracción or Con/Sin Precio change.
        /// </summary>
        void GetPreview()
        {
            if (_InfoArticulo != null)
            {
                
                //Cargar Datos Articulo.
                lblCompra.Text = _InfoArticulo.Costo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // Equivalente is the number of fractions in a package. It is shown without
                // decimals and used below as the divisor for the per-fraction price.
                lblEquivalente.Text = _InfoArticulo.Equivalente.ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblValorCodigo.Text = _InfoArticulo.Codigo;
               

                 // Shows Descripcion when the first description option is checked. Otherwise it
                 // shows DescripcionDocumento, or "" if that is null. An empty result later blocks
                 // printing in most modes.
                 lblValorDescripcion.Text = rbtnDescripcon.Checked ? _InfoArticulo.Descripcion  : _InfoArticulo.DescripcionDocumento != null ? _InfoArticulo.DescripcionDocumento : "";
                // Ids shorter than five characters, such as 42, go through ColocaCerosInicio with
                // width 5. Ids of five or more characters are shown unchanged.
                string Codigo = _InfoArticulo.IdArticulo.ToString();
                if (Codigo.Length < 5)
                    Codigo = clsArchivoBanco.ColocaCerosInicio(5, Codigo);
                lblValorID.Text = Codigo;
                // Gross price: PrecioVenta multiplied by one plus Impuesto as a percentage.
                double precio = _InfoArticulo.PrecioVenta * (1 + (_InfoArticulo.Impuesto / 100));

                // A positive offer price replaces the taxed price completely; no tax is added to
                // it.
                if (_InfoArticulo.PrecioOferta > 0)
                    precio = _InfoArticulo.PrecioOferta;

                // Per-fraction price. For example, an offer of 90 with Equivalente 12 gives 7.5
                // before rounding.
                if (rbtFraccion.Checked)
                    precio = precio / _InfoArticulo.Equivalente;
                // Rounds up through clsUtilidades, then formats with the invariant culture. ZEBRA2
                // uses no decimals; every other mode uses two. For example, 1234.5 becomes
                // "1,234.50".
                lblValorPrecio.Text = clsUtilidades.RedondearNumeroHaciaArriba(precio).ToString(_MarcaImpresora == MarcasImpresora.ZEBRA2  ? "N0" : "N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // The price is still calculated with Sin Precio; only its labels are hidden.
                lblPrecio.Visible = lblValorPrecio.Visible = rbtConPrecio.Checked;
                lblValorPresentacion.Text = _InfoArticulo.Presentacion;
                lblValorExistencia.Text = _InfoArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                gboPresentacion.Visible = true;
                btnImprimirEtiqueta.Enabled = true;

                // Loads the stored warning text. Its copy in Tag lets the ZEBRA2 Precaución print
                // detect edits and save them only when the text changed.
                txtPrecaucion.Text = new clsArticulos().CargarArticuloAdvertencia(_InfoArticulo.IdArticulo, clsDatosGlobales.GInfoEmpresa.IdEmpresa);
                txtPrecaucion.Tag = txtPrecaucion.Text;
                // In sanitary-registry mode the description label holds the registry number,
                // overriding the description chosen above. The print call reads it from this
                // label.
                if (_MarcaImpresora == MarcasImpresora.REGSANITARIO)
                    lblValorDescripcion.Text = _InfoArticulo.RegistroSanitario;

                // Clears the input so the next code can be typed or scanned right away.
                txtCodigo.Text = "";
                // Promotions are not looked up in the special-price or sanitary-registry modes,
                // where the promo tab is hidden.
                if (_MarcaImpresora != MarcasImpresora.PRECIOESPECIAL && _MarcaImpresora != MarcasImpresora.REGSANITARIO)
                {
                    CargarGridPromociones();
                    // Starting from 0 means only rows with a positive PorcDescuento can set a
                    // symbology. Because the test is strictly greater, the first of several equal
                    // discounts wins. For example, rows at 10, 25 and 25 keep the symbology of the
                    // first 25 row.
                    double VPromoMayor = 0;
                    double VPromo = 0;
                    _SimbEtiqueta = "";
                    foreach (UltraGridRow Registro in dgDatosPromociones.Rows)
                    {
                        VPromo = clsUtilidades.ValorCelda(Registro.Cells["PorcDescuento"].Text);
                        if (VPromo > VPromoMayor)
                        {
                            VPromoMayor = VPromo;
                            _SimbEtiqueta = Registro.Cells["SimbologiaEtiqueta"].Text;
                        }
                    }
                    // The symbology is dropped when the article does not allow discounts, or when
                    // it has an offer price and discounts may not stack on offers.
                    if (_SimbEtiqueta != "" && (!_InfoArticulo.PermiteDescuento || (_InfoArticulo.PrecioOferta > 0 && !_InfoArticulo.DescuentoSobreOferta)))
                        _SimbEtiqueta = "";

                    // The promo notice depends only on the grid having rows. It can show even when
                    // the symbology was cleared above.
                    lblMsjPromo.Visible = dgDatosPromociones.Rows.Count > 0;
                }
                
            }
        }

        /// <summary>
        /// Rebinds the promotions grid for the current article, or for id -1 when there is none,
        /// and configures its columns by name. The returned table must contain every column named
        /// here. SimbologiaEtiqueta is hidden but still read from the cells by GetPreview.
        /// </summary>
        private void CargarGridPromociones()
        {
            clsPromocion Prom = new clsPromocion();
            dgDatosPromociones.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            DataTable dt = Prom.ArticulosEnPromocion(GIdEmpresa, _InfoArticulo != null ? _InfoArticulo.IdArticulo : -1).Tables[0];
            dgDatosPromociones.DataSource = dt;

            dgDatosPromociones.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;

            //CheckBox de Aplica
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Aplica"].Header.Caption = "Aplica";
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Aplica"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Aplica"].Width = 100;
            // Aplica and Categoria merge consecutive cells with the same value into one cell, so a
            // promotion with many rows shows its category once.
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Aplica"].MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Always;//Celdas en una sola linea.
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Aplica"].MergedCellEvaluationType = Infragistics.Win.UltraWinGrid.MergedCellEvaluationType.MergeSameValue;//Celdas en una sola linea que contengan el mismo valor.
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Aplica"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Aplica"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoría";
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Categoria"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Categoria"].Width = 100;
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Categoria"].MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Always;//Celdas en una sola linea.
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Categoria"].MergedCellEvaluationType = Infragistics.Win.UltraWinGrid.MergedCellEvaluationType.MergeSameValue;//Celdas en una sola linea que contengan el mismo valor.
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Categoria"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Categoria"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Promoción";
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;

            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Condicion"].Header.Caption = "Condición";
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Condicion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["Condicion"].Width = 100;

            dgDatosPromociones.DisplayLayout.Bands[0].Columns["PorcDescuento"].Header.Caption = "% Descuento";
            // Disabled, so the discount percentage cannot be edited. GetPreview reads this
            // column's text to choose the highest promotion.
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["PorcDescuento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["PorcDescuento"].Format = "###.00";
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["PorcDescuento"].MaskInput = "nnn.nn";
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["PorcDescuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosPromociones.DisplayLayout.Bands[0].Columns["PorcDescuento"].Width = 100;

            dgDatosPromociones.DisplayLayout.Bands[0].Columns["SimbologiaEtiqueta"].Hidden = true;

        }
        /// <summary>
        /// Price passed to the shelf-talker and Bematech prints. It loads the article's price rows;
        /// the loop overwrites on each row, so the last row's Precio plus tax is kept. A positive
        /// offer price then overrides it, and Fracción divides by Equivalente before rounding up.
        /// With no price rows and no offer, the result is 0. It needs a loaded _InfoArticulo.
        /// </summary>
        private double CalcularPrecio4()
        {
            DataSet Ds = null;
            double valorDescuento = 0;

            Ds = new DataSet();
            Ds = new clsArticulosPrecios().CargarArticulosPrecios(clsDatosGlobales.GInfoEmpresa.IdEmpresa, _InfoArticulo.IdArticulo, false);

            if (Ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in Ds.Tables[0].Rows)
                {
                    // Double.Parse uses the current culture on the text of the Precio value.
                    valorDescuento = Double.Parse(row["Precio"].ToString()) * (1 + (_InfoArticulo.Impuesto / 100));
                }
            }

            if (_InfoArticulo.PrecioOferta > 0)
                valorDescuento = _InfoArticulo.PrecioOferta;


            if (rbtFraccion.Checked)
                valorDescuento = valorDescuento / _InfoArticulo.Equivalente;

            return clsUtilidades.RedondearNumeroHaciaArriba(valorDescuento);
        }

        /// <summary>
        /// Loads the article for the typed code into _InfoArticulo, then either resets the screen
        /// (not found) or adjusts the fraction option and refreshes the preview. An empty code does
        /// nothing.
        /// </summary>
        private void BuscarArticulo()
        {
            if (txtCodigo.Text != "")
            {
                BLLCheques.clsArticulos art = new BLLCheques.clsArticulos();

                // In CODINTERNOS mode, a code such as "@123" loads the article by its numeric id
                // 123. Any text after "@" that is not a number loads no article.
                if (txtCodigo.Text.Contains("@") && _MarcaImpresora == MarcasImpresora.CODINTERNOS)
                {
                    long lIdArticulo;
                    _InfoArticulo = Int64.TryParse(txtCodigo.Text.Substring(1), out lIdArticulo) ? art.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, lIdArticulo) : null;

                }
                else

                {

                    // General lookup that applies the selected price type, so the price returned
                    // follows cboTipoPrecio. The remaining flags and this form are passed straight
                    // through to clsUtilidades.
                    _InfoArticulo = clsUtilidades.BusquedaArticulosXCodigos(txtCodigo.Text, clsInfoArticulos.Estados.Activo, int.Parse(cboTipoPrecio.Value.ToString()), true, true, true, this, clsInfoArticulos.Tipos.Todos);
                }

                // Not found: shows a message and resets the presentation option, printing, the
                // fields and the promotions. _Actualizando is held while rbtPaquete changes so no
                // preview runs with a null article.
                if (_InfoArticulo == null)
                {
                    frmMensajes Msg = new frmMensajes("El Código ingresado no éxiste", "Etiquetas", frmMensajes.eMensajesTipo.Informacion);
                    _Actualizando = true;
                    gboPresentacion.Visible = false;
                    rbtPaquete.Checked = true;
                    btnImprimirEtiqueta.Enabled = false;
                    txtCodigo.Focus();
                    LimpiarCampos();
                    // Empties the bound promotions DataTable directly, which also clears the grid
                    // rows.
                    if (dgDatosPromociones.Rows.Count > 0)
                    {
                        ((DataTable)dgDatosPromociones.DataSource).Rows.Clear();
                        lblMsjPromo.Visible = false;
                    }
                    _Actualizando = false;

                }
                else
                {
                    // An Equivalente of 1 means the package is a single unit. Fracción is hidden
                    // and Paquete forced, so no per-fraction price can be chosen.
                    if (_InfoArticulo.Equivalente == 1)
                    {
                        _Actualizando = true;
                        rbtFraccion.Visible = false;
                        rbtPaquete.Checked = true;
                        _Actualizando = false;
                    }
                    else
                    {
                        _Actualizando = true;
                        rbtFraccion.Visible = true;
                        _Actualizando = false;
                    }
                    GetPreview();
                    // In special-price mode, a single-article search clears any imported Excel
                    // rows and puts focus on the discounted price.
                    if (_MarcaImpresora == MarcasImpresora.PRECIOESPECIAL)
                    {
                        if (dgDatosExcel.Rows.Count > 0)
                            ((DataTable)dgDatosExcel.DataSource).Rows.Clear();
                        txtPrecioConDescuento.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Resets the preview labels and inputs to their designer defaults. It leaves _InfoArticulo
        /// and the print button unchanged; callers handle those.
        /// </summary>
        private void LimpiarCampos()
        {
            txtCodigo.Text = "";
            lblCompra.Text = "0.00";
            lblEquivalente.Text = "0";
            lblValorCodigo.Text = "";
            lblValorDescripcion.Text = "";
            lblValorID.Text = "";
            lblValorPrecio.Text = "";
            lblPrecio.Visible = lblValorPrecio.Visible = rbtConPrecio.Checked;
            lblValorPresentacion.Text = "";
            lblValorExistencia.Text = "";
            txtPrecaucion.Text = "";
            txtPrecaucion.Tag = "";
            // Zero here counts as an empty discounted price for the print check in special-price
            // mode.
            txtPrecioConDescuento.Value = 0;
        }

        /// <summary>
        /// Binds the Excel-import table and configures its columns. Row deletion is allowed, so
        /// imported rows can be removed before printing. The table must contain the columns built
        /// by CargarDTGrid; otherwise the error is shown in a message.
        /// </summary>
        public void CargarGrid(DataTable pDt)
        {
            try
            {
                dgDatosExcel.DataSource = pDt;

                dgDatosExcel.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                dgDatosExcel.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;

                dgDatosExcel.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

                dgDatosExcel.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgDatosExcel.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                dgDatosExcel.DisplayLayout.Bands[0].Columns["Codigo"].Width = 75;

                dgDatosExcel.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                dgDatosExcel.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                dgDatosExcel.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 95;

                dgDatosExcel.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
                dgDatosExcel.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                dgDatosExcel.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 25;

                dgDatosExcel.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio Con Descuento";
                dgDatosExcel.DisplayLayout.Bands[0].Columns["Precio"].Format = "###,###,###";
                dgDatosExcel.DisplayLayout.Bands[0].Columns["Precio"].MaskInput = "nnn,nnn,nnn";
                dgDatosExcel.DisplayLayout.Bands[0].Columns["Precio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosExcel.DisplayLayout.Bands[0].Columns["Precio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                dgDatosExcel.DisplayLayout.Bands[0].Columns["Precio"].Width = 75;
            }
            catch (Exception Ex)
            {
                frmMensajes Msg = new frmMensajes("Error Cargando los datos. " + Ex.Message, "Cargando Datos", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Empty table whose five columns match the cells that CargarExcel writes for each imported
        /// article.
        /// </summary>
        private DataTable CargarDTGrid()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("IdArticulo", typeof(long));
            dt.Columns.Add("Codigo", typeof(string));
            dt.Columns.Add("Descripcion", typeof(string));
            dt.Columns.Add("CodigoMoneda", typeof(string));
            dt.Columns.Add("Precio", typeof(double));

            return dt;
        }
        /// <summary>
        /// Reads the first worksheet: column A holds the code and column B the discounted price,
        /// and the first row is treated as a header. It looks up all codes in one call and adds one
        /// grid row per code found. Codes not found are listed in a message at the end. On any
        /// failure it hides progress and disables printing.
        /// </summary>
        private void CargarExcel()
        {
            try
            {
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    ((DataTable)dgDatosExcel.DataSource).Rows.Clear();

                    Workbook workbook = Workbook.Load(oFDExcel.FileName);

                    Hashtable Temp = new Hashtable();
                    BLLCheques.clsArticulos Articulos = new BLLCheques.clsArticulos();
                    string Codigos = "";
                    string Error = "";
                    int C = 0;

                    foreach (WorksheetRow item in workbook.Worksheets[0].Rows)
                    {
                        C++;
                        // C counts worksheet rows from 1, so this skips the header row.
                        if (C != 1)
                        {
                            if (item.Cells[0].Value != null && item.Cells[1].Value != null)
                            {
                                if (item.Cells[0].Value.ToString() != string.Empty && item.Cells[1].Value.ToString() != string.Empty)
                                {
                                    // A price cell that is not a number in the current culture
                                    // throws here. It is caught below and reported with the
                                    // generic error message.
                                    double[] Var = new double[] { item.Cells[1].Value != null ? double.Parse(item.Cells[1].Value.ToString().Trim()) : 0 };
                                    // Builds a quoted, comma-separated list with single quotes
                                    // doubled. For example, codes A1 and O'K give "'A1', 'O''K',
                                    // ".
                                    Codigos = Codigos + "'" + item.Cells[0].Value.ToString().Trim().Replace("'", "''") + "', ";
                                    // Each key is a new array {row number, code}. Arrays compare
                                    // by reference, so a code that repeats in the sheet keeps one
                                    // entry per row. Rows are then visited in Hashtable order, not
                                    // sheet order.
                                    Temp.Add(new object[] { C, item.Cells[0].Value.ToString().Trim() }, Var);
                                }
                            }
                        }
                    }

                    // Removes the trailing ", ". With no data rows the list is empty, Substring
                    // throws, and the catch shows the generic error.
                    Codigos = Codigos.Substring(0, Codigos.Length - 2);

                    System.Collections.Generic.List<string> LstCodigosIguales = new System.Collections.Generic.List<string>();
                    // The returned table is keyed by code text, which the loop below matches
                    // against the trimmed cell value.
                    Hashtable htArticulos = Articulos.CargarArticulosLista(GIdEmpresa, Codigos, -1, Int32.Parse(cboTipoPrecio.Value.ToString()), ref LstCodigosIguales);

                    prgProgreso.Minimum = 0;
                    // One step per accepted row. DoEvents inside the loop lets the panel and bar
                    // repaint while rows are added.
                    prgProgreso.Maximum = Temp.Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;

                    foreach (object[] Row in Temp.Keys)
                    {
                        Application.DoEvents();
                        prgProgreso.PerformStep();

                        if (!htArticulos.ContainsKey(Row[1].ToString()))
                        {
                            Error = Error + Row[1].ToString() + ", ";
                        }
                        else
                        {
                            dgDatosExcel.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
                            // Adds a row to the bound DataTable. Tag keeps the full article object
                            // next to the visible columns.
                            UltraGridRow GridRow = dgDatosExcel.Rows.Band.AddNew();

                            clsInfoArticulos Art = (clsInfoArticulos)htArticulos[Row[1]];

                            GridRow.Tag = Art;
                            GridRow.Cells["IdArticulo"].Value = Art.IdArticulo;
                            GridRow.Cells["Codigo"].Value = Art.Codigo;
                            GridRow.Cells["Descripcion"].Value = Art.Descripcion;
                            GridRow.Cells["CodigoMoneda"].Value = Art.CodigoMoneda;
                            // The price comes from the sheet, not from the database.
                            GridRow.Cells["Precio"].Value = ((double[])Temp[Row])[0];

                        }
                    }

                    pnlProgreso.Visible = false;
                    // Printing is enabled even when no code was found.
                    btnImprimirEtiqueta.Enabled = true;
                    
                    if (Error != "")
                        new frmMensajes("Los siguientes Códigos no se encuentran registradas: " + Error.Substring(0, Error.Length - 2), "Códigos no registrados", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                btnImprimirEtiqueta.Enabled = false;
                pnlProgreso.Visible = false;
                // A locked file is recognized by the text of the exception message and gets its
                // own notice.
                if (ex.Message.Contains("The process cannot access the file"))
                    new frmMensajes("El archivo " + oFDExcel.SafeFileName + " encuentra abierto, para continuar proceda a cerrar el documento.", "Archivo abierto", frmMensajes.eMensajesTipo.Informacion);
                else
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            BuscarArticulo();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Validates, then sends the preview label texts and the copy count to the printer routine
        /// for the current mode and options, and returns focus to the code box. The copy count is a
        /// NumericUpDown value from 0 to 1000 with no decimals, so int.Parse reads it.
        /// </summary>
        private void btnImprimirEtiqueta_Click(object sender, EventArgs e)
        {
            // A blank description stops printing in every mode except special price, which may
            // print only imported rows.
            if (lblValorDescripcion.Text.Equals("") && _MarcaImpresora != MarcasImpresora.PRECIOESPECIAL)
            {
                new frmMensajes("El artículo seleccionado no posee una descripción válida, si el problema persiste contacte a Soporte.", "Selección de descripción incorrecta.", frmMensajes.eMensajesTipo.Exclamacion);
                return;
            }
            // Special price needs either a discounted price or at least one imported Excel row.
            if (_MarcaImpresora == MarcasImpresora.PRECIOESPECIAL && clsUtilidades.ControlVacio(txtPrecioConDescuento) && dgDatosExcel.Rows.Count == 0)
            {
                new frmMensajes("El precio con descuento es requerido.", "Precio Con Descuento", frmMensajes.eMensajesTipo.Exclamacion);
                txtPrecioConDescuento.Focus();
                return;
            }

            switch (_MarcaImpresora)
            {
                // SATO: with Producto, the sticker count chooses the 2- or 3-sticker routine.
                // Hablador 1 prints a shelf talker using the barcode and CalcularPrecio4.
                case MarcasImpresora.SATO:
                    if (rbtn2.Checked && rbtnProducto.Checked)
                        SATOPrint.ImprimirEtiquetaArticulo2(lblValorID.Text, _InfoArticulo.Codigo, lblValorDescripcion.Text, lblValorPrecio.Text, rbtConPrecio.Checked, int.Parse(nudCantCopias.Value.ToString()), false, _InfoArticulo.CodigoMoneda, _SimbEtiqueta);
                    else if (rbtn3.Checked && rbtnProducto.Checked)
                        SATOPrint.ImprimirEtiquetaArticulo(lblValorID.Text, _InfoArticulo.Codigo, lblValorDescripcion.Text, lblValorPrecio.Text, rbtConPrecio.Checked, int.Parse(nudCantCopias.Value.ToString()), _InfoArticulo.CodigoMoneda, _SimbEtiqueta);
                    else if (rbtnHablador1.Checked)
                        SATOPrint.ImprimirEtiquetaHablador(_InfoArticulo.CodigoBarras, _InfoArticulo.Codigo, lblValorDescripcion.Text, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), false, _InfoArticulo.CodigoMoneda, CalcularPrecio4(), _SimbEtiqueta);
                    break;
                
                case MarcasImpresora.ZEBRA:
                    ZebraPrint.ImprimirEtiquetaArticuloDP1200(lblValorID.Text, _InfoArticulo.Codigo, lblValorDescripcion.Text, lblValorPrecio.Text, rbtConPrecio.Checked, int.Parse(nudCantCopias.Value.ToString()), _SimbEtiqueta);
                    break;
                case MarcasImpresora.ZEBRA2:
                    if (rbtnProducto.Checked)
                        ZebraPrint.ImprimirEtiquetaArticuloDPI200(lblValorID.Text, _InfoArticulo.Codigo,  _InfoArticulo.CodigoBarras, lblValorDescripcion.Text,  lblValorPrecio.Text, rbtConPrecio.Checked, int.Parse(nudCantCopias.Value.ToString()), _SimbEtiqueta);
                    else if (rbtnHablador1.Checked)
                        ZebraPrint.ImprimirEtiquetaHabladorDPI200(lblValorID.Text, _InfoArticulo.Codigo, _InfoArticulo.CodigoBarras, lblValorDescripcion.Text, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), _SimbEtiqueta);
                    else if (rbtnHablador2.Checked)
                        ZebraPrint.ImprimirEtiquetaHablador2DPI200(lblValorID.Text, _InfoArticulo.Codigo, _InfoArticulo.CodigoBarras, lblValorDescripcion.Text, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), CalcularPrecio4(), _SimbEtiqueta);
                    else if (rbtnPrecaucion.Checked)
                    {
                        // Saves the edited warning only when it differs from the text loaded into
                        // Tag by GetPreview.
                        if (txtPrecaucion.Text != txtPrecaucion.Tag.ToString())
                            new clsArticulos().ActualizarArticuloAdvertencia(_InfoArticulo.IdArticulo, _InfoArticulo.IdEmpresa, txtPrecaucion.Text);
                        ZebraPrint.ImprimirEtiquetaPrecaucionDPI200(_InfoArticulo,txtPrecaucion.Text, int.Parse(nudCantCopias.Value.ToString()));
                    }
                    break;
                
                // ZEBRA3: Producto picks one of four routines from sticker count (2 or 3) and DPI
                // (200 or 300). Hablador 1 uses the Hablador2 routine at the chosen DPI.
                case MarcasImpresora.ZEBRA3:
                    if (rbtnProducto.Checked)
                    {
                        if (rbtn2.Checked)
                        {
                            if (rbtn200dpi.Checked)
                                ZebraPrint.ImprimirEtiquetaArticuloDPI200_2Stickers(lblValorID.Text, _InfoArticulo.Codigo, lblValorDescripcion.Text, rbtConPrecio.Checked, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), _SimbEtiqueta);
                            else
                                ZebraPrint.ImprimirEtiquetasArticulosDPI300_2Stickers(lblValorID.Text, _InfoArticulo.Codigo, lblValorDescripcion.Text, rbtConPrecio.Checked, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), _SimbEtiqueta);
                        }
                        else{
                            if (rbtn200dpi.Checked)
                                ZebraPrint.ImprimirEtiquetaArticuloDPI200_3Stickers(lblValorID.Text, _InfoArticulo.Codigo, lblValorDescripcion.Text, rbtConPrecio.Checked, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), _SimbEtiqueta);
                            else
                                ZebraPrint.ImprimirEtiquetasArticulosDPI300_3Stickers(lblValorID.Text, _InfoArticulo.Codigo, lblValorDescripcion.Text, rbtConPrecio.Checked, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), _SimbEtiqueta);
                        }
                    }
                    else if (rbtnHablador1.Checked)
                    {
                        if(rbtn200dpi.Checked)
                            ZebraPrint.ImprimirEtiquetaHablador2DPI200(lblValorID.Text, _InfoArticulo.Codigo, _InfoArticulo.CodigoBarras, lblValorDescripcion.Text, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), CalcularPrecio4(), _SimbEtiqueta);
                        else
                            ZebraPrint.ImprimirEtiquetaHablador2DPI300(lblValorID.Text, _InfoArticulo.Codigo, _InfoArticulo.CodigoBarras, lblValorDescripcion.Text, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), CalcularPrecio4(), _SimbEtiqueta);
                    }
                    break;
                
                case MarcasImpresora.BEMATCH:
                    SECEPOSPrinter Print = new SECEPOSPrinter();
                    Print.ImprimirEtiquetaProductoBematech(lblValorID.Text, _InfoArticulo.Codigo, _InfoArticulo.CodigoBarras, lblValorDescripcion.Text, lblValorPrecio.Text, int.Parse(nudCantCopias.Value.ToString()), CalcularPrecio4(), _SimbEtiqueta);
                    break;

                // The DPI options only matter for the Zebra format. rbtSato_CheckedChanged shows
                // them only then, and 200 dpi is checked by default.
                case MarcasImpresora.REGSANITARIO:
                    if (rbtSato.Checked)
                        SATOPrint.ImprimirRegSanitario3(lblValorDescripcion.Text.Trim(), clsDatosGlobales.GConf.EmpresaRegSanitario, clsDatosGlobales.GConf.TelRegSanitario, int.Parse(nudCantCopias.Value.ToString()));
                    else
                        if(rbtn200dpi.Checked)
                            ZebraPrint.ImprimirRegSanitarioDPI200_3Stickers(lblValorDescripcion.Text.Trim(), clsDatosGlobales.GConf.EmpresaRegSanitario, clsDatosGlobales.GConf.TelRegSanitario, int.Parse(nudCantCopias.Value.ToString()));
                        else
                            ZebraPrint.ImprimirRegSanitarioDPI300_3Stickers(lblValorDescripcion.Text.Trim(), clsDatosGlobales.GConf.EmpresaRegSanitario, clsDatosGlobales.GConf.TelRegSanitario, int.Parse(nudCantCopias.Value.ToString()));
                    break;

                // Sends both the single-article values and the imported grid. When no article has
                // been loaded, the currency is "". The discounted price is parsed from the numeric
                // editor's Value.
                case MarcasImpresora.PRECIOESPECIAL:
                    if (rbtSato.Checked)
                        SATOPrint.ImprimirPrecioEspecial3(GIdEmpresa, lblValorID.Text, lblValorDescripcion.Text, _InfoArticulo != null ? _InfoArticulo.CodigoMoneda : "", lblValorPrecio.Text, double.Parse(txtPrecioConDescuento.Value.ToString()), dgDatosExcel, int.Parse(nudCantCopias.Value.ToString()), clsDatosGlobales.GUsuario);
                    else
                        if(rbtn200dpi.Checked)
                            ZebraPrint.ImprimirPrecioEspecialDPI200_3Stickers(lblValorID.Text, lblValorDescripcion.Text, _InfoArticulo != null ? _InfoArticulo.CodigoMoneda : "", lblValorPrecio.Text, double.Parse(txtPrecioConDescuento.Value.ToString()), dgDatosExcel, int.Parse(nudCantCopias.Value.ToString()));
                        else
                            ZebraPrint.ImprimirPrecioEspecialDPI300_3Stickers(lblValorID.Text, lblValorDescripcion.Text, _InfoArticulo != null ? _InfoArticulo.CodigoMoneda : "", lblValorPrecio.Text, double.Parse(txtPrecioConDescuento.Value.ToString()), dgDatosExcel, int.Parse(nudCantCopias.Value.ToString()));
                    break;
                default:
                    break;
            }

            // Returns focus to the code box for the next scan.
            txtCodigo.Focus();
        }

        private void Form1_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        /// <summary>
        /// Wired to both rbtPaquete and rbtConPrecio. Choosing Fracción or Sin Precio unchecks
        /// these buttons, which also raises the event, so the preview is recalculated either way.
        /// </summary>
        private void rbtPaquete_CheckedChanged(object sender, EventArgs e)
        {
            if (_Actualizando) return;
            GetPreview();

        }

        /// <summary>
        /// Enter searches, then moves focus to the print button, so a further Enter presses that
        /// button.
        /// </summary>
        private void txtCodigo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                BuscarArticulo();
                btnImprimirEtiqueta.Focus();
            }
        }

        private void btnConfiguracion_Click(object sender, EventArgs e)
        {
            
            frmStickerZebraConfig Frm = new frmStickerZebraConfig();
            Frm.ShowDialog();
        }

        /// <summary>
        /// Wired to Producto, Hablador 1 and Precaución. It shows price and sticker-count options
        /// only for Producto, and the warning editor only for Precaución. Precaución hides the
        /// article details in its place.
        /// </summary>
        private void rbtnProducto_CheckedChanged(object sender, EventArgs e)
        {
            gboPrecios.Visible = rbtnProducto.Checked;

            gboCantEtiquetas.Visible = ((rbtnProducto.Checked && _MarcaImpresora == MarcasImpresora.SATO) || (rbtnProducto.Checked && _MarcaImpresora == MarcasImpresora.ZEBRA3));
            
            gboPrecaucion.Visible = rbtnPrecaucion.Checked;

            gboInfArticulo.Visible = groupBox1.Visible = gboPresentacion.Visible = !rbtnPrecaucion.Checked;

            if (rbtnPrecaucion.Checked)
            {
                txtPrecaucion.Focus();
                gboPrecaucion.Visible = true;
            }
        }

        /// <summary>
        /// Keeps the warning to 8 lines (0 to 7) of about 85 characters. _Escribiendo is set while
        /// the handler changes Text itself, so the nested event is ignored.
        /// </summary>
        private void txtPrecaucion_TextChanged(object sender, EventArgs e)
        {
            if (_Escribiendo) return;

            //Evitar más de 8 lineas
            int CurLine = txtPrecaucion.GetLineFromCharIndex(txtPrecaucion.SelectionStart);
            // Caret on a ninth line: the last two characters, the just-typed line break, are
            // removed and focus moves to the print button.
            if (CurLine > 7)
            {
                txtPrecaucion.Lines[CurLine] = txtPrecaucion.Lines[CurLine] = "";
                _Escribiendo = true;
                txtPrecaucion.Text = txtPrecaucion.Text.Substring(0, txtPrecaucion.Text.Length - 2);
                CurLine--;
                txtPrecaucion.SelectionStart = txtPrecaucion.Text.Length;
                btnImprimirEtiqueta.Focus();
                _Escribiendo = false;
            }

            //Mas de 85 caracteres
            if (txtPrecaucion.Lines.Length != 0 && txtPrecaucion.Lines[CurLine].Length > 85 && !txtPrecaucion.Lines[CurLine].Contains("\r\n"))
            {
                _Escribiendo = true;
                txtPrecaucion.Text = txtPrecaucion.Text + "\r\n";
                txtPrecaucion.SelectionStart = txtPrecaucion.Text.Length;
                _Escribiendo = false;
            }
        }

        /// <summary>
        /// Opens on the information tab with the cursor in the code box.
        /// </summary>
        private void frmEtiquetaProducto_Load(object sender, EventArgs e)
        {
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
            txtCodigo.Focus();
        }

        /// <summary>
        /// Reloads the current article with the new price type and refreshes the preview. It is
        /// ignored during setup, when no row is selected, or when no article is loaded.
        /// </summary>
        private void cboTipoPrecio_ValueChanged(object sender, EventArgs e)
        {
            if (_EsInicio) return;
            if (cboTipoPrecio.SelectedRow == null) return;

            if (_InfoArticulo != null)
            {
                BLLCheques.clsArticulos art = new BLLCheques.clsArticulos();
                // Codes with "@" in CODINTERNOS mode are read as a numeric id after the first
                // character, matching the "@123" form in BuscarArticulo.
                if (_InfoArticulo.Codigo.Contains("@") && _MarcaImpresora == MarcasImpresora.CODINTERNOS)
                {
                    _InfoArticulo = art.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, Int64.Parse(_InfoArticulo.Codigo.Substring(1)));

                }
                else
                {

                    _InfoArticulo = clsUtilidades.BusquedaArticulosXCodigos(_InfoArticulo.Codigo, clsInfoArticulos.Estados.Activo, int.Parse(cboTipoPrecio.Value.ToString()), true, true, true, this, clsInfoArticulos.Tipos.Todos);
                }
                GetPreview();
            }
        }

        /// <summary>
        /// Handler of btnConfigEmpresa. It opens the configuration form for this form's Name and
        /// passes this form through Tag.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            frmConfiguraciones Frm = new frmConfiguraciones(this.Name);
            Frm.Tag = this;
            Frm.ShowDialog();
        }

        /// <summary>
        /// Clears the single-article fields first, so only the imported rows remain on screen.
        /// </summary>
        private void btnImportarExcel_Click(object sender, EventArgs e)
        {
            LimpiarCampos();
            CargarExcel();
        }

        /// <summary>
        /// Wired to rbtSato only. Choosing ZEBRA unchecks SATO, which raises this event, so the DPI
        /// group appears only for the Zebra format.
        /// </summary>
        private void rbtSato_CheckedChanged(object sender, EventArgs e)
        {
            gboDPI.Visible = !rbtSato.Checked;
        }

        /// <summary>
        /// Returning to the information tab puts the cursor back in the code box.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            string Tab = e.Tab.Key;
            switch (Tab)
            {
                case "Informacion":
                    txtCodigo.Focus();
                    break;
            }
        }

        /// <summary>
        /// Each time the form is activated, focus goes to the code box so a scanner can type into
        /// it.
        /// </summary>
        private void frmEtiquetaProducto_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }
    }
}
