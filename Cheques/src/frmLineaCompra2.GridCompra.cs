/*
 * Builds and fills the two key/value grids of a purchase-line form and derives sale prices from
 * the final cost. dgDatosCompra holds the purchase figures and dgDatosArticulo the item cost
 * steps; each row is a label, a value and a hidden type code. CargarColumnas builds both tables,
 * and CargarGridCompra binds them and lets AsignarControl pick each row's editor from that code;
 * the dropdown rows use the lists from CargarValueLists. In dgArticulosPrecios, row 0 is markup %,
 * row 1 is price, row 2 is price with tax and row 3 is price per equivalent unit, with one price
 * level per column from 1. The shared _Calculando flag makes both price calculations return at
 * once while it is set, so values can be loaded without triggering recalculation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Nini.Config;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Cheques {
    public partial class frmLineaCompra2 : Formularios.frmMantenimientosSGridNew {

        #region funciones y procedimientos
        /// <summary>
        /// Recomputes every price level from dgDatosArticulo row 7 (Costo Final), either keeping
        /// the price and deriving the markup, or keeping the markup and deriving the prices.
        /// </summary>
        private void CalcularUtilidadXCosto() {
            // Returns at once if a calculation or a load is already running, so writes to the
            // price cells cannot start a nested pass.
            if (_Calculando) return;
            _Calculando = true;
            // The finally block clears the flag even when a parse throws, so later calculations
            // are not blocked.
            try
            {
            double PrecioVenta = 0;
            double Utilidad = 0;
            double precio2 = 0;
            double precioEqui = 0;
            // Column 0 is skipped; only the price-level columns from index 1 are computed.
            for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++) {
                if (rbtMantenerPrecioVenta.Checked) {
                    // Markup is derived only when there is a cost: row 7 (Costo Final) is
                    // non-zero, or, with additional charges unchecked, row 6 (Costo Bodega) is
                    // non-zero. Otherwise markup is set to 0.
                    if ((!ckCargosAdicionales.Checked && clsUtilidades.ValorCelda(dgDatosArticulo.Rows[6].Cells[1].Value.ToString()) != 0) || clsUtilidades.ValorCelda(dgDatosArticulo.Rows[7].Cells[1].Value.ToString()) != 0) {
                        PrecioVenta = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text);
                        // Markup is price over final cost as a percentage minus 100. For example,
                        // price 150 and cost 100 give 150/100*100-100 = 50.
                        Utilidad = (PrecioVenta / clsUtilidades.ValorCelda(dgDatosArticulo.Rows[7].Cells[1].Value.ToString()) * 100) - 100;
                        dgArticulosPrecios.Rows[0].Cells[i].Value = Utilidad;
                    }
                    else {
                        dgArticulosPrecios.Rows[0].Cells[i].Value = 0;
                    }
                }
                else {
                    // In keep-markup mode the markup typed in row 0 drives the price. For example,
                    // cost 100 and markup 25 give 100*1.25 = 125.00 in row 1.
                    Utilidad = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[0].Cells[i].Text);
                    PrecioVenta = Math.Round(clsUtilidades.ValorCelda(dgDatosArticulo.Rows[7].Cells[1].Value.ToString()) * ((1 + (Utilidad / 100))), 2);
                    dgArticulosPrecios.Rows[1].Cells[i].Value = PrecioVenta;
                    // Applies the sale tax percentage from cboImpVenta without rounding. For
                    // example, 125 at 13 gives 141.25 in row 2.
                    precio2 = PrecioVenta * (1 + (double.Parse(cboImpVenta.Value.ToString()) / 100));
                    dgArticulosPrecios.Rows[2].Cells[i].Value = precio2;

                    precioEqui = 0;
                    // Divides by the equivalence only when it is positive, to avoid dividing by
                    // zero. For example, 141.25/12 gives about 11.7708, left unrounded here.
                    if (double.Parse(txtEquivalente.Value.ToString()) > 0) precioEqui = precio2 / double.Parse(txtEquivalente.Value.ToString());
                    // Row 3 is written only when fractions are enabled; otherwise it keeps its old
                    // value.
                    if (clsDatosGlobales.GConf.HabilitaFracciones) dgArticulosPrecios.Rows[3].Cells[i].Value = precioEqui;
                }
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        /// <summary>
        /// Recomputes only the taxed and per-equivalent prices from the price in row 1; markup and
        /// base price are not touched. It uses the same re-entry guard as CalcularUtilidadXCosto.
        /// </summary>
        private void CalcularPreciosXImpuesto()
        {
            if (_Calculando) return;
            _Calculando = true;
            try
            {
            double CostoAnalisis = 0; 
            double precio2 = 0;
            double precioEqui = 0;
            for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                CostoAnalisis = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text);
                // Unlike CalcularUtilidadXCosto, this rounds the taxed price to 2 decimals. For
                // example, 125 at 13% gives 141.25.
                precio2 = Math.Round(CostoAnalisis * (1 + (double.Parse(cboImpVenta.Value.ToString()) / 100)), 2);
                dgArticulosPrecios.Rows[2].Cells[i].Value = precio2;

                precioEqui = 0;
                // This also rounds the per-equivalent price. For example, 141.25/12 gives 11.77.
                if (double.Parse(txtEquivalente.Value.ToString()) > 0) precioEqui = Math.Round(precio2 / double.Parse(txtEquivalente.Value.ToString()), 2);
                if (clsDatosGlobales.GConf.HabilitaFracciones) dgArticulosPrecios.Rows[3].Cells[i].Value = precioEqui;
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        /// <summary>
        /// Syncs the price labels to the sale currency and shows or hides the exchange-rate row,
        /// depending on whether the purchase currency (dgDatosCompra row 0) differs from it.
        /// </summary>
        private void ValidarMonedas() {
            if (cboMonedaVenta.Value == null) return;
            lblMonedaPrecioDesc.Text = lblMonedaPrecioIVA.Text = lblMonedaPrecio.Text = cboMonedaVenta.Value.ToString();
            // With no purchase currency chosen it stops after the labels, so neither the purchase
            // nor the markup is recalculated.
            if (dgDatosCompra.Rows[0].Cells[1].Value.ToString() == "")
                return;
            if (dgDatosCompra.Rows[0].Cells[1].Value.ToString() != cboMonedaVenta.Value.ToString()) {
                // When the currencies differ, dgDatosArticulo row 1 (Tipo Cambio) is shown and
                // reset to the rate captured in InicializarValoresGridCostos, and focus moves
                // there for editing.
                dgDatosArticulo.Rows[1].Hidden = false;
                dgDatosArticulo.Rows[1].Cells[1].Value = _TipoCambioInicial;
                clsUtilidades.SetFocus(dgDatosArticulo, dgDatosArticulo.Rows[1].Cells[1]);
                CalculaCompra(null,false);
            }
            else {
                dgDatosArticulo.Rows[1].Hidden = true;
                // When the currencies match, the rate is forced to 1 and the row is hidden, so the
                // conversion leaves the cost unchanged.
                dgDatosArticulo.Rows[1].Cells[1].Value = 1;
                CalculaCompra(null, false);
            }
            // Runs after CalculaCompra so the markup or prices use the newly computed final cost.
            CalcularUtilidadXCosto();
        }

        /// <summary>
        /// Copies an item record into the form controls and grids, then recalculates the purchase
        /// and reloads the price, supplier and recent-sales data.
        /// </summary>
        private void CargarArticulo(InfoCheques.clsInfoArticulos pInfoArticulo) {
            // Sets the flag first, so the guarded price calculations return at once while controls
            // are filled.
            _Calculando = true;
            // For an inactive item the user is asked whether to reactivate it. Answering No resets
            // the form and loads nothing.
            if (pInfoArticulo.Estado == clsInfoArticulos.Estados.Inactivo)
                if (new frmMensajes("El Código se encuentra inactivo. ¿Desea Activarlo?", "Artículo Inactivo", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.No) {
                    InicializaValores();
                    return;
                }

            _Calculando = true;
            // Marks the passed record as active in memory; the form shows it as active from here
            // on.
            pInfoArticulo.Estado = clsInfoArticulos.Estados.Activo;
            txtCodigoArticulo.Text = pInfoArticulo.Codigo;
            txtNombreArticulo.Text = pInfoArticulo.Descripcion;
            // Purchase tax (row 6) is 0 for a supplier in the Exento region, while the sale tax
            // still takes the item's tax.
            dgDatosCompra.Rows[6].Cells[1].Value = (_InfoClienteProveedor.Region == InfoCheques.clsInfoProveedores.Regiones.Exento) ? 0 : pInfoArticulo.Impuesto;
            cboImpVenta.Value = pInfoArticulo.Impuesto;
            txtPrecioVenta.Value = pInfoArticulo.PrecioVenta;            
            clsInfoClasificaciones InfoClasificacion = new clsClasificaciones().CargarClasificacion(GIdEmpresa, pInfoArticulo.IdClasificacion);
            txtClasificacion.Tag = InfoClasificacion.IdClasificacion;
            txtClasificacion.Text = InfoClasificacion.DescripcionCompleta;
            cboMonedaVenta.Value = pInfoArticulo.CodigoMoneda;
            CargarCostos(pInfoArticulo);
            cboGrupo.Value = pInfoArticulo.IdGrupo;
            cboPresentacion.Value = pInfoArticulo.Presentacion;
            // Row 4 of the purchase grid is the first discount percentage (% Desc.1).
            dgDatosCompra.Rows[4].Cells[1].Value = pInfoArticulo.PorcDescuento;
            txtEquivalente.Value = pInfoArticulo.Equivalente;
            cboPresentacionEqui.Value = pInfoArticulo.PresentacionEquivalente;
            txtUbicacion.Text = pInfoArticulo.Ubicacion1;
            txtCodigoBarras.Text = pInfoArticulo.CodigoBarras;
            ckPermiteDescuento.Checked = pInfoArticulo.PermiteDescuento;
            cboDivision.Value = pInfoArticulo.IdDivision;
            dtpFechaUltVenta.Value = pInfoArticulo.FechaVentaUltima;
            dtpFechaUltCompra.Value = pInfoArticulo.FechaCompraUltima;
            lblVExistencia.Text = pInfoArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblCantUltCompra.Text = pInfoArticulo.CantUltCompra.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            txtCodArancelario.Text = pInfoArticulo.CodigoArancelario;
            txtCodigoCABYS.Text = pInfoArticulo.CodigoCABYS;
            txtCodigoCABYS.Tag = pInfoArticulo.CodigoCABYS;
            txtPrecioFOB.Value = pInfoArticulo.PrecioFOB;
            _MovPrecioVenta = pInfoArticulo.PrecioVenta;
            // Keeps the item's presentations table in a field for use outside this method.
            _Presentaciones = new clsArticulos().CargarPresentaciones(GIdEmpresa, pInfoArticulo.IdArticulo).Tables[0];
            CargarUltimasVentas();
            // The flag is cleared before the gasto row and CalculaCompra, so the following
            // calculations are not skipped.
            _Calculando = false;
            // Row 5 (% Gasto. Imp) is read from the _InfoArticulo field, not from the parameter.
            dgDatosArticulo.Rows[5].Cells[1].Value = _InfoArticulo.PorcGastoUltimo;
            CalculaCompra(null, false);
            CargarGridPreciosVenta();
            CargarGridProveedores();
            ControlesXSeguridad(false);
            clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[1].Cells[1]);
            // An IdOrigen of -1 means there is no origin: the tag still stores -1 and the text is
            // emptied. An unknown id also leaves the text empty.
            if (pInfoArticulo.IdOrigen != -1) {
                clsInfoArticulosOrigen InfoOrigen = new clsArticulosOrigen().CargarArticulosOrigen(pInfoArticulo.IdOrigen, this.GIdEmpresa);
                txtOrigen.Tag = pInfoArticulo.IdOrigen;
                txtOrigen.Text = (InfoOrigen != null) ? InfoOrigen.Descripcion : "";
            }
            else {
                txtOrigen.Tag = pInfoArticulo.IdOrigen;
                txtOrigen.Text = string.Empty;
            }
            txtNotas.Text = pInfoArticulo.Notas;
            txtObservaciones.Text = pInfoArticulo.Observaciones;
            clsUtilidades.CargarImagen(pInfoArticulo.Foto, pInfoArticulo.Codigo, picImagen);
            lblTCHistorico.Text = pInfoArticulo.TipoCambioHistorico.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Only for a consignment return does the form show whether the item is flagged as
            // consigned, using two mutually exclusive labels.
            if (_TipoCompra == clsInfoComprasVentas.Tipos.DevolucionConsignacion) {
                if (pInfoArticulo.ArticuloConsignado==false) {
                    lblNoCoincide.Visible = true;
                    lblCoincide.Visible = false;
                }

                else {
                    lblCoincide.Visible = true;
                    lblNoCoincide.Visible = false;
                }
            }
             _EsNuevo = false;
        }

        /// <summary>
        /// Adds the three columns every key/value grid table uses. It also runs
        /// InicializarControlesMasked, which therefore runs before AsignarControl attaches the
        /// _MskMascara editors.
        /// </summary>
        private DataTable CrearColumnasDT(DataTable dtDatos) {
            InicializarControlesMasked();
            dtDatos.Columns.Add("Dato", typeof(string));
            // Valor has no type so one column can hold both the currency code string and numbers.
            dtDatos.Columns.Add("Valor");
            dtDatos.Columns.Add("TipoDato", typeof(int));
            return dtDatos;
        }

        /// <summary>
        /// Builds the purchase table (12 rows) and the cost table (8 rows) and binds each to its
        /// grid. Later code reaches these rows by index, so reordering the label arrays shifts
        /// every row reference.
        /// </summary>
        private void CargarColumnas() {
            DataTable dtDatos = CrearColumnasDT(new DataTable());
            string[] Campos = { "Moneda", "Cantidad", "Cant (Frc)", "Costo", "% Desc.1", "SubTotal", "% IVA", "% Desc.2",
                "Imp.Consumo", "Transporte", "Total Compra", "Costo Real" };
            int i = 0;
            foreach (string c in Campos) {
                DataRow dr = dtDatos.NewRow();
                dr["Dato"] = c;
                if (i == 0) {
                    // Row 0 (Moneda) starts with the purchase currency code. Row 6 (% IVA) starts
                    // as integer 0, and the other rows start as double 0.0.
                    dr["Valor"] = _CodigoMonedaCompra;
                }
                else if (i == 6) {
                    dr["Valor"] = 0;
                }
                else {
                    dr["Valor"] = 0.0;
                }
                dr["TipoDato"] = AsignaTipoDatoColumna(i, true);
                dtDatos.Rows.Add(dr);
                i++;
            }
            // The purchase grid is bound first, and the variable is then reused for a new table
            // for the cost grid.
            CargarGridCompra(dtDatos, true);
            dtDatos = CrearColumnasDT(new DataTable());
            string[] Campos1 = { "Costo Prov.", "Tipo Cambio", "Costo", "% Desc", "Costo con Desc", "% Gasto. Imp",
                "Costo Bodega", "Costo Final" };
            i = 0;
            foreach (string c in Campos1){
                DataRow dr = dtDatos.NewRow();
                dr["Dato"] = c;
                dr["Valor"] = 0.0;
                dr["TipoDato"] = AsignaTipoDatoColumna(i, false);
                dtDatos.Rows.Add(dr);
                i++;
            }
            CargarGridCompra(dtDatos, false);
        }

        /// <summary>
        /// Maps a row position to the type code that selects its editor; positions not listed get
        /// DType, the general double mask. For example, purchase position 2 with fractions off
        /// stays DType, and with fractions on it becomes Entero.
        /// </summary>
        private clsInfoConfiguracionesParametros.TiposDatos AsignaTipoDatoColumna(int pPosicion, bool pCompra) {
            clsInfoConfiguracionesParametros.TiposDatos Tipo = clsInfoConfiguracionesParametros.TiposDatos.DType;
            // The & operator evaluates both sides but gives the same result as && here.
            if (pPosicion == 0 & pCompra) Tipo = clsInfoConfiguracionesParametros.TiposDatos.GCodigoMoneda;
            if (pPosicion == 6 & pCompra) Tipo = clsInfoConfiguracionesParametros.TiposDatos.TI;
            // Quantity rows (1 and 2) get the integer mask only when fractions are enabled.
            if ((pPosicion == 1 || pPosicion == 2) & pCompra && clsDatosGlobales.GConf.HabilitaFracciones) Tipo = clsInfoConfiguracionesParametros.TiposDatos.Entero;
            // Purchase rows 4 and 7 are the discount percentages and get the percentage mask.
            if (((pPosicion == 4) || (pPosicion == 7)) & pCompra) Tipo = clsInfoConfiguracionesParametros.TiposDatos.Double;
            // In the cost grid only row 3 (% Desc) gets the percentage mask; row 5 (% Gasto. Imp)
            // keeps DType.
            if (pPosicion == 3 && !pCompra) Tipo = clsInfoConfiguracionesParametros.TiposDatos.Double;
            return Tipo;
        }

        /// <summary>
        /// Sets the editor of a row's Valor cell from the integer stored in its hidden TipoDato
        /// cell. Text that is not an integer makes int.Parse throw.
        /// </summary>
        private void AsignarControl(UltraGridRow dr) {
            switch ((clsInfoConfiguracionesParametros.TiposDatos)int.Parse(dr.Cells["TipoDato"].Text)) {
                case clsInfoConfiguracionesParametros.TiposDatos.DType:
                    dr.Cells["Valor"].EditorComponent = _MskMascaraDouble;
                    break;
                case clsInfoConfiguracionesParametros.TiposDatos.Double:
                    dr.Cells["Valor"].EditorComponent = _MskMascaraPorcentaje;
                    break;
                case clsInfoConfiguracionesParametros.TiposDatos.Entero:
                    dr.Cells["Valor"].EditorComponent = _MskMascaraEntero;
                    break;
                case clsInfoConfiguracionesParametros.TiposDatos.GCodigoMoneda:
                    // The currency and tax rows become dropdown-only cells bound to the lists on
                    // dgDatosCompra's layout, so they can pick only codes from those lists.
                    dr.Cells["Valor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                    dr.Cells["Valor"].ValueList = dgDatosCompra.DisplayLayout.ValueLists["CodigoMoneda"];
                    break;
                case clsInfoConfiguracionesParametros.TiposDatos.TI:
                    dr.Cells["Valor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                    dr.Cells["Valor"].ValueList = dgDatosCompra.DisplayLayout.ValueLists["Impuestos"];
                    break;
                // DMoneda and DHora, and any code with no case, leave the cell's default editor in
                // place.
                case clsInfoConfiguracionesParametros.TiposDatos.DMoneda:
                    break;
                case clsInfoConfiguracionesParametros.TiposDatos.DHora:
                    break;
            }
        }

        /// <summary>
        /// Creates the currency and tax value lists on the purchase grid layout; AsignarControl
        /// looks them up by these names.
        /// </summary>
        private void CargarValueLists() {
            BLLCheques.clsTiposImpuestos BT = new BLLCheques.clsTiposImpuestos();
            BLLCheques.clsMonedas BM = new BLLCheques.clsMonedas();
            dgDatosCompra.DisplayLayout.ValueLists.Add("CodigoMoneda");
            DataSet ds = BM.CargarMonedas();
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                // Each currency item stores the code as its value and shows the currency name.
                dgDatosCompra.DisplayLayout.ValueLists["CodigoMoneda"].ValueListItems.Add(dr["CodigoMoneda"].ToString(), dr["NombreMoneda"].ToString());
            }
            dgDatosCompra.DisplayLayout.ValueLists.Add("Impuestos");
            ds = BT.CargarTiposImpuestos(GIdEmpresa);
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows) {
                // Each tax item uses the same Impuesto text for both value and display.
                dgDatosCompra.DisplayLayout.ValueLists["Impuestos"].ValueListItems.Add(dr["Impuesto"].ToString(), dr["Impuesto"].ToString());
            }
        }

        /// <summary>
        /// Binds a key/value table to the purchase grid or the cost grid and applies the same
        /// styling to both. Only the Valor header ("Compra" or "Venta") differs.
        /// </summary>
        private void CargarGridCompra(DataTable pdt, bool pCompra) {
            if (pCompra) {
                dgDatosCompra.DataSource = pdt;
                dgDatosCompra.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                dgDatosCompra.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
                dgDatosCompra.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                dgDatosCompra.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Dato"].CellAppearance.ImageHAlign = HAlign.Center;
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Dato"].Header.Caption = "";
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Dato"].Width = 19;
                // Dato is a read-only label column and Valor the only editable one; TipoDato is
                // bound but hidden because it only drives editor selection.
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Dato"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Dato"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Dato"].CellAppearance.BackColor = Color.FromArgb(79, 79, 79);
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Dato"].CellAppearance.ForeColor = Color.White;
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Compra";
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Valor"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;                
                dgDatosCompra.DisplayLayout.Bands[0].Columns["Valor"].Width = 19;
                dgDatosCompra.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;
                // Editors are assigned row by row after binding, because the rows exist only once
                // DataSource is set.
                foreach (UltraGridRow dr in dgDatosCompra.Rows)
                {
                    AsignarControl(dr);
                }
            }
            else {
                dgDatosArticulo.DataSource = pdt;
                dgDatosArticulo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                dgDatosArticulo.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
                dgDatosArticulo.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                dgDatosArticulo.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Dato"].CellAppearance.ImageHAlign = HAlign.Center;
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Dato"].Header.Caption = "";
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Dato"].Width = 19;
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Dato"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Dato"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Dato"].CellAppearance.BackColor = Color.FromArgb(79, 79, 79);
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Dato"].CellAppearance.ForeColor = Color.White;
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Venta";
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Valor"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;                
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["Valor"].Width = 19;
                dgDatosArticulo.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;
                foreach (UltraGridRow dr in dgDatosArticulo.Rows) {
                    AsignarControl(dr);
                }
            }
        }
        /// <summary>
        /// Builds both grids and sets the additional-charges option from configuration, then takes
        /// the current exchange rate as the starting rate.
        /// </summary>
        private void InicializarValoresGridCostos() {
            CargarColumnas();
            // The checkbox is set with the flag raised, so the guarded price calculations return
            // at once during the change.
            _Calculando = true;
            ckCargosAdicionales.Checked = clsDatosGlobales.GConf.CargarDescuentoLineaCompra;
            _Calculando = false;
            // ValidarMonedas later restores this captured rate when the purchase and sale
            // currencies differ.
            _TipoCambioInicial = _TipoCambio;
            // The sale price grid is loaded here only when _PorPrecios is set.
            if (_PorPrecios) CargarGridPreciosVenta();
        }
        #endregion
    }
}
