/*
 * Builds an export document from a wholesale sale and saves it together with its detail lines.
 * Buscar takes the client, currency and exchange rate from the sale the user picks, then
 * CargarGridDetalle loads that sale's lines into an editable grid. CalcularTotales recomputes each
 * line total, the subtotal and the final total whenever quantity, price, freight or the applied
 * discount change, and it keeps lblSubTotal, lblVTotal and lblVTotal.Tag current. Agregar reads
 * that Tag and the header controls and hands the header and the line list to objExportacion in one
 * call. Imprimir runs validation, save and report in that order, and Nuevo then clears the form
 * and fetches the next document number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Cheques.Reportes;

namespace Cheques
{
    /// <summary>
    /// The form supplies overrides for the hooks of Formularios.frmMantenimientosNew: screen setup,
    /// new record, search, validation, add and print. The grid, ribbon and panels used here come
    /// from that base form.
    /// </summary>
    public class frmExportacion : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// The company id is read from clsDatosGlobales once, when the form is constructed. It is
        /// used for the consecutive number, the detail load, the save and the report, so a later
        /// change to the global value does not reach an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds -1 until Buscar loads a sale, and Nuevo sets it back to -1.
        /// </summary>
        long IdCompraVenta = -1;
        /// <summary>
        /// The one business object behind the consecutive number, the payment terms, the insert and
        /// the report data.
        /// </summary>
        clsExportacion objExportacion = new BLLCheques.clsExportacion();
        /// <summary>
        /// Agregar replaces this object on each save, and Imprimir reads its IdExportacion right
        /// after the save.
        /// </summary>
        clsInfoExportacion _InfoExportacion = new clsInfoExportacion();
        clsExportacionDetalle objExportacionDetalle = new clsExportacionDetalle();
        /// <summary>
        /// Agregar assigns a fresh instance on each row, so each entry in the detail list is a
        /// separate object even though this field is reused.
        /// </summary>
        clsInfoExportacionDetalle _InfoExportacionDetalle;
        #endregion

        #region Constructores
        public frmExportacion()
        {
            // Only creates the controls. Data is loaded later, in InicializarPantalla.
            InitializeComponent();
        }


        #endregion

        #region Metodos Privados

        #region Metodos Heredados

        /// <summary>
        /// Desactiva botones del menu y coloca la fecha de hoy
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Desactividad botones del menú.
            BotonModificarVisible = false;
            // Only adding is offered. The designer section also disables modify and delete and
            // hides annul, approve, export and regenerate.
            BotonEliminarVisible = false;
            // Replaces the fixed date set in the designer with today's date, once per form. Nuevo
            // does not reset it.
            dtpFecha.DateTime = DateTime.Today;
            // Nuevo must run after the base setup because it uses objExportacion to load the
            // consecutive number.
            Nuevo();
            // Terms are loaded once per form. Nuevo never touches cboTerminos, so the selected
            // term carries over to the next document.
            CargarCombos();
        }
        /// <summary>
        /// Se limpian los controles y se deja listo para ingresar
        /// nueva informacion
        /// </summary>
        protected override void Nuevo()
        {
            //Se prepara para nuevo registro.
            txtCliente.Text = string.Empty;
            txtNumDocumento.Text = string.Empty;
            txtObservaciones.Text = string.Empty;
            // Agregar parses this text as a double, so a save needs a prior search.
            // VerificaControles does not check this box, but it does check txtMoneda, which Buscar
            // fills in the same step.
            txtTipoCambio.Text = string.Empty;
            // CalcularTotales at the end of Nuevo overwrites this text. Because txtMoneda is empty
            // by then, the label starts with an empty currency prefix and a space.
            lblVTotal.Text = "0.00";
            txtMoneda.Text = string.Empty;
            // Only the percentage box is reset. No prices are recomputed here because the grid is
            // unbound below. txtBultos, txtPeso and txtFlete keep their values.
            txtPorDescuentoTotal.Value = 0.0;
            IdCompraVenta = -1;
            txtNumDocumento.Enabled = false;
            // The document number always comes from the business layer and the field is disabled.
            // Only this consecutive value reaches the save.
            txtNumDocumento.Text = objExportacion.cargarConsecutivo(GIdEmpresa);
            // Clearing the grid before CalcularTotales leaves no rows, so the subtotal shows 0.00
            // and the total shows only the freight still in txtFlete, since Nuevo does not reset
            // it.
            dgDatos.DataSource = null;
            CalcularTotales();
        }

        /// <summary>
        /// Realiza la búsqueda de una ventas mayoristas segun los argumentos
        /// que se reciben del frmBusqueda y se cargan en detalle de la
        /// misma venta
        /// </summary>
        /// <returns></returns>
        protected override bool Buscar()
        {
            //Busco la venta por ese número.
            //Esta situacion es particular programa por programa, ya que aqui todo depende del clsXXX que se utilice.
            frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.VentasMayoristas,
                null, "", false);
            f.ActiveCellIndex = 2;
            // The search dialog is modal. When it closes without a selection, FilaSeleccionada is
            // null, the form is left as it was, and Buscar returns false.
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // The selected row's _IdProveedor is kept in txtCliente.Tag. Agregar parses this
                // Tag as a long for the client id, so it must only be set from a search result.
                txtCliente.Tag = f.FilaSeleccionada["_IdProveedor"].ToString();
                // The name is only shown. The id used for saving is the Tag set just above.
                txtCliente.Text = f.FilaSeleccionada["A Nombre De"].ToString();
                // Currency and exchange rate come from the chosen sale and are read only in the
                // form. Agregar parses txtTipoCambio with double.Parse, so it must hold a number
                // when saving.
                txtTipoCambio.Text = f.FilaSeleccionada["_TipoCambio"].ToString();
                txtMoneda.Text = f.FilaSeleccionada["_CodigoMoneda"].ToString();
                // IdCompraVenta is kept so the form remembers which wholesale sale was loaded.
                // Nuevo resets it to -1.
                IdCompraVenta = long.Parse(f.FilaSeleccionada["_Codigo"].ToString());
                // txtMoneda is set before this call, so the total label that CalcularTotales
                // writes already carries the new sale's currency. The discount box is not cleared,
                // and its percentage is not applied to the new lines until the button is pressed.
                CargarGridDetalle(IdCompraVenta);
                return true;
            }
            else return false;
        }


        /// <summary>
        /// Se cargan los tipod de terminos de pago en un combo
        /// </summary>
        private void CargarCombos()
        {
            //carga el combo de tipos de terminos de pago
            cboTerminos.DataSource = objExportacion.cargarTipoTerminos();
            cboTerminos.DisplayMember = "Descripcion";
            // Agregar parses cboTerminos.Value as an int and casts it to
            // clsInfoExportacion.TipoTermino, so each Codigo must be an integer that matches a
            // member of that enum.
            cboTerminos.ValueMember = "Codigo";
            cboTerminos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Término";
            // The description column takes the whole width of the combo.
            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTerminos.Width;
            // The first term is selected by default. This assumes cargarTipoTerminos returns at
            // least one row; with none, Rows[0] throws.
            cboTerminos.SelectedRow = cboTerminos.Rows[0];
        }

        /// <summary> Carga el grid con los detalles de la venta seleccionada </summary>
        /// <param name="pIdCompraVenta">id de la venta que se carga en el grid</param>
        private void CargarGridDetalle(long pIdCompraVenta)
        {
            // A new detail business object is created on every load. Nothing keeps it after this
            // method.
            BLLCheques.clsComprasVentasDetalle oCompVD;
            oCompVD = new clsComprasVentasDetalle();
            // The grid is made editable here because the designer sets CellClickAction to
            // RowSelect. Without this, quantity, price and description could not be edited.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Binding Tables[0] replaces any rows from an earlier search, together with their
            // edits.
            dgDatos.DataSource = oCompVD.CargarComprasVentasDetalle(GIdEmpresa, pIdCompraVenta, false).Tables[0];
            // The column keys must match the names returned by CargarComprasVentasDetalle. A
            // renamed or missing column throws on its line.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;
            // Only Descripcion, Cantidad and MontoUnitario accept edits. Codigo, Presentacion and
            // Total are disabled, and the remaining columns are hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Und.";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            // Users cannot edit Total. CalcularTotales is the only shown code that writes it.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FactorIVA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoDolares"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGastoUltimo"].Hidden = true;
            // Runs right after binding, so every Total cell is recomputed from quantity times
            // price and any Total that came from the data source is overwritten.
            CalcularTotales();
        }

        /// <summary>
        /// Calcula el subtotal y el total de la venta incluyendo el flete
        /// </summary>
        private void CalcularTotales()
        {

            // Total is the subtotal of the lines and VTotal is that subtotal plus freight.
            double Total = 0.0;
            double VTotal = 0.0;
            // The freight box has a minimum of 0 and a maximum of 10,000,000, and its value is
            // parsed on every recalculation.
            double Flete = double.Parse(txtFlete.Value.ToString());
            // Visits each row the grid holds. Because the grid is rebuilt on every call, the cost
            // grows with the number of lines.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Both operands come from the cell text through clsUtilidades.ValorCelda, not from
                // the cells' Value.
                double cantidad = clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                double precio = clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text);
                // Each line total is rounded to cents: 3 x 12.35 = 37.05 stays 37.05. The
                // subtotal therefore adds amounts with at most two decimals.
                double tot = Math.Round(cantidad * precio, 2);

                row.Cells["Total"].Value = tot;
                // The subtotal is read back from the cell text rather than from tot. It therefore
                // sums what the grid shows after its Format and mask.
                Total += clsUtilidades.ValorCelda(row.Cells["Total"].Text);
            }
            // The running sum is rounded again because adding doubles can leave tiny fractions,
            // even when every addend has two decimals.
            Total = Math.Round(Total, 2);
            // The subtotal label has no currency prefix, unlike lblVTotal.
            lblSubTotal.Text = Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Worked example: lines of 3 x 12.35 = 37.05 and 2 x 10.50 = 21.00 give a subtotal of
            // 58.05. With a freight of 15, the sum is 73.05 before the rounding steps below.
            VTotal = Total + Flete;
            VTotal = Math.Round(VTotal, 2);
            // After rounding to cents, the total goes through RedondearNumeroHaciaArriba. The
            // label and the saved amount hold the result of that call, not the plain sum of
            // subtotal and freight.
            VTotal = clsUtilidades.RedondearNumeroHaciaArriba(VTotal);
            // The currency code comes before the amount, for example "USD 1,234.50".
            lblVTotal.Text = (txtMoneda.Text == null ? "" : txtMoneda.Text.ToString())
                             + " " + VTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // The Tag keeps the total without the currency prefix so Agregar can parse it. It uses
            // N2 with InvariantInfo, so it can carry group separators, for example "1,234.50".
            lblVTotal.Tag = VTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);


        }

        /// <summary>
        /// Metodo que aplica un porcentaje de descuento a todos
        /// los articulos del detalle de la venta mayorista
        /// </summary>
        /// <param name="pDescuento">double, porcentaje del descuento</param>
        private void AplicarDescuento(double pDescuento)
        {
            // Per-unit discount amount. For example, a loaded price of 12.50 at 10% gives 1.25, so
            // the cell becomes 11.25. This method does not round the new price.
            double descuentoPordolar = 0;
            // Every row gets the same percentage. No row can be excluded.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // The discount is always taken from OriginalValue, the price as loaded, not the
                // price now in the cell. Applying 10% and then 5% leaves a price of 95 from 100,
                // not 85.50, and applying 0% restores the loaded prices.
                descuentoPordolar = clsUtilidades.ValorCelda((row.Cells["MontoUnitario"].OriginalValue).ToString()) * pDescuento / 100;
                // Writing Value here does not raise CellChange, which fires only on user edits.
                // The explicit recalculation that follows is what refreshes the totals.
                row.Cells["MontoUnitario"].Value = clsUtilidades.ValorCelda((row.Cells["MontoUnitario"].OriginalValue).ToString()) - descuentoPordolar;
            }
            CalcularTotales();//se recalculan los totales

        }

        /// <summary>
        /// Verifica que los campos requeridos
        /// esten llenos en la interfaz antes
        /// de cualquier afectacion
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
            // The checks run in order, and the first empty field stops with its message, so at
            // most one message is shown. The search button is turned back on each time so the user
            // can load a sale again.
            if ((clsUtilidades.ControlVacio(txtCliente)))
            {
                frmMensajes f = new frmMensajes("Cliente requerido. Realice la búsqueda de Ventas Mayoristas", "Exportación", frmMensajes.eMensajesTipo.Informacion);
                BotonBuscarActivado = true;
                return false;
            }
            else if ((clsUtilidades.ControlVacio(txtMoneda)))
            {
                frmMensajes f = new frmMensajes("Moneda requerida. Realice la búsqueda de Ventas Mayoristas", "Exportación", frmMensajes.eMensajesTipo.Informacion);
                BotonBuscarActivado = true;
                return false;
            }
            else if ((clsUtilidades.ControlVacio(txtNumDocumento)))
            {
                // The number box cannot be typed into, so whatever it holds here was loaded by
                // Nuevo from cargarConsecutivo.
                frmMensajes f = new frmMensajes("Número de Documento requerido. ", "Exportación", frmMensajes.eMensajesTipo.Informacion);
                BotonBuscarActivado = true;
                return false;
            }
            else if ((clsUtilidades.ControlVacio(txtObservaciones)))
            {
                // Observations are the only required field that the user types. Terms, freight,
                // packages and weight are not checked here.
                frmMensajes f = new frmMensajes("Observacioes requeridas.", "Exportación", frmMensajes.eMensajesTipo.Informacion);
                BotonBuscarActivado = true;
                return false;
            }
            else return true;
        }


        /// <summary>
        /// Metodo que agrega el objeto exportacion
        /// y su detalle
        /// </summary>
        protected override void Agregar()
        {
            double pesoBruto = double.Parse(txtPeso.Value.ToString());
            // The line list is built fresh on each save from the rows as the grid shows them now.
            List<clsInfoExportacionDetalle> infoDetalle = new List<clsInfoExportacionDetalle>();
            foreach (UltraGridRow oRow in dgDatos.Rows)
            {
                // The template row used for adding new rows is skipped so that it is not saved as
                // a detail line.
                if (!clsUtilidades.IsTemplateRow(oRow, dgDatos.Rows.Count))
                {
                    // Each line is sent with id -1 and only article, description, quantity and
                    // unit price. The grid's other columns are not stored with the export.
                    _InfoExportacionDetalle = new clsInfoExportacionDetalle(
                        -1, GIdEmpresa, clsUtilidades.ValorCeldaLong(oRow.Cells["IdArticulo"].Text),
                         oRow.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(oRow.Cells["Cantidad"].Text),
                        clsUtilidades.ValorCelda(oRow.Cells["MontoUnitario"].Text));
                    // Every row that is not the template row is added. An empty grid gives an
                    // empty detail list.
                    infoDetalle.Add(_InfoExportacionDetalle);
                }
            }

            // Agregar runs no validation itself; Imprimir calls VerificaControles before it. The
            // state is always Procesado, and the user comes from clsDatosGlobales.GUsuario. The
            // saved discount percentage is whatever the box holds now, whether or not it was
            // applied with the button.
            _InfoExportacion = new clsInfoExportacion(
                GIdEmpresa, txtNumDocumento.Text, long.Parse(txtCliente.Tag.ToString()),
                DateTime.Parse(dtpFecha.Value.ToString()), clsInfoExportacion.Estados.Procesado,
                double.Parse(txtFlete.Value.ToString()), double.Parse(txtBultos.Value.ToString()),
                double.Parse(lblVTotal.Tag.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo), txtObservaciones.Text,
                double.Parse(txtPorDescuentoTotal.Value.ToString()), double.Parse(txtPeso.Value.ToString()),
                (clsInfoExportacion.TipoTermino)int.Parse(cboTerminos.Value.ToString()),
                txtMoneda.Text, double.Parse(txtTipoCambio.Text), clsDatosGlobales.GUsuario);
            // The header and all its lines are passed in one call, so the detail list is never
            // saved without its export.
            objExportacion.InsertarExportacion(_InfoExportacion, infoDetalle);
        }

        protected override void Imprimir()
        {
            // Printing first validates, then saves, then reads the report by the IdExportacion of
            // _InfoExportacion. The report relies on InsertarExportacion having filled that id.
            if (VerificaControles())
            {
                //Primero guardo el documento.
                Agregar();

                // The report data comes from objExportacion by company and export id, not from the
                // form's controls.
                DataSet myDS = objExportacion.ReporteExportacion(GIdEmpresa, _InfoExportacion.IdExportacion);
                Reportes.Facturas.Ixrizo.rptExportacionIxrizo rpt = new Reportes.Facturas.Ixrizo.rptExportacionIxrizo();
                // Viewing is modal, so the code after this line waits until the viewer is closed.
                frmReporteVisor f = new frmReporteVisor(myDS, rpt, "");
                f.ShowDialog();

                // The form is cleared only after the report viewer closes. This also reloads the
                // next document number.
                Nuevo();
            }
        }

        #endregion

        #region Metodos de Eventos

        /// <summary>
        /// Realiza la llamada al metodo AplicarDescuento
        /// enviando el porcentaje a aplicar.
        /// </summary>
        private void btnAplicarDescuento_Click(object sender, EventArgs e)
        {
            // The box is limited to 0–100 with two decimals in the designer. The value is read as
            // a percentage, for example 10 means 10%.
            double pDescuento = double.Parse(txtPorDescuentoTotal.Value.ToString());
            // Each press recomputes prices from the originals rather than stacking discounts.
            // Pressing the button with 0 in the box undoes an earlier discount.
            AplicarDescuento(pDescuento);
        }

        /// <summary>
        /// Llama a calcular los totales cada vez que se edita la cantidad
        /// y el precio de los articulos
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Only edits to price or quantity recalculate. Description edits do not change totals.
            if ((e.Cell.Column.Key == "MontoUnitario") || (e.Cell.Column.Key == "Cantidad"))
            {
                // The handler recalculates on every change to a price or quantity cell. Each run
                // redoes all rows, not just the edited one.
                CalcularTotales();
            }
        }

        /// <summary>
        /// Cuando cambia el flete realiza nuevamente los calculos de totales
        /// </summary>
        private void txtFlete_ValueChanged(object sender, EventArgs e)
        {
            // Each freight change reparses txtFlete and reruns the whole grid loop in
            // CalcularTotales.
            CalcularTotales();
        }
        #endregion

        #region Metodos Temporales

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when Dispose was called explicitly and the container
            // exists. The base then disposes the controls it owns.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExportacion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocumento = new txtTextEditor();
            this.txtCliente = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorDescuentoTotal = new txtNumerico();
            this.lblDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new txtTextEditor();
            this.cboTerminos = new cboCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAplicarDescuento = new btnButton();
            this.txtMoneda = new txtTextEditor();
            this.txtTipoCambio = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFlete = new txtNumerico();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBultos = new txtNumerico();
            this.txtPeso = new txtNumerico();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotal = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorDescuentoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBultos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1063, 144);
            // 
            // ribbon.StatusBar
            // 
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 584);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1063, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 440);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1050, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 440);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1037, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 571);
            this.panelControl4.Size = new System.Drawing.Size(1037, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1037, 164);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1033, 141);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblSubTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.txtPeso);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.txtBultos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.txtFlete);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtMoneda);
            this.ultraTabPageControl1.Controls.Add(this.btnAplicarDescuento);
            this.ultraTabPageControl1.Controls.Add(this.cboTerminos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.txtPorDescuentoTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtNumDocumento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1033, 141);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 320);
            this.panelControl5.Size = new System.Drawing.Size(1037, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 340);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1037, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(869, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 364);
            this.dgDatos.Size = new System.Drawing.Size(1037, 207);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // ultraLabel5
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(19, 21);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(92, 15);
            this.ultraLabel5.TabIndex = 54;
            this.ultraLabel5.Text = "N° Documento:";
            // 
            // txtNumDocumento
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            this.txtNumDocumento.Appearance = appearance8;
            this.txtNumDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtNumDocumento.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumDocumento.Location = new System.Drawing.Point(125, 16);
            this.txtNumDocumento.MaxLength = 15;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.Size = new System.Drawing.Size(136, 23);
            this.txtNumDocumento.TabIndex = 1;
            // 
            // txtCliente
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance9;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCliente.Location = new System.Drawing.Point(125, 45);
            this.txtCliente.MaxLength = 15;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Size = new System.Drawing.Size(136, 23);
            this.txtCliente.TabIndex = 3;
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(19, 50);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 15);
            this.ultraLabel1.TabIndex = 56;
            this.ultraLabel1.Text = "Cliente:";
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(19, 80);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(53, 15);
            this.ultraLabel2.TabIndex = 58;
            this.ultraLabel2.Text = "Moneda:";
            // 
            // lblTipoCambio
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance12;
            this.lblTipoCambio.AutoSize = true;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoCambio.Location = new System.Drawing.Point(19, 108);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(23, 15);
            this.lblTipoCambio.TabIndex = 128;
            this.lblTipoCambio.Text = "TC:";
            // 
            // dtpFecha
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance13;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(346, 16);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance14;
            this.lblFecha.AutoSize = true;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(279, 20);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(42, 15);
            this.lblFecha.TabIndex = 131;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblVTotal
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance15;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblVTotal.Location = new System.Drawing.Point(874, 104);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(128, 25);
            this.lblVTotal.TabIndex = 133;
            this.lblVTotal.Text = "0.00";
            // 
            // lblTotal
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance16;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(824, 108);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(72, 25);
            this.lblTotal.TabIndex = 132;
            this.lblTotal.Text = "Total:";
            // 
            // txtPorDescuentoTotal
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorDescuentoTotal.Appearance = appearance17;
            this.txtPorDescuentoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtPorDescuentoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPorDescuentoTotal.Location = new System.Drawing.Point(898, 11);
            this.txtPorDescuentoTotal.MaskInput = "nnn.nn";
            this.txtPorDescuentoTotal.MaxValue = 100;
            this.txtPorDescuentoTotal.MinValue = 0;
            this.txtPorDescuentoTotal.Name = "txtPorDescuentoTotal";
            this.txtPorDescuentoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorDescuentoTotal.Size = new System.Drawing.Size(48, 22);
            this.txtPorDescuentoTotal.TabIndex = 10;
            this.txtPorDescuentoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblDescuentos
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblDescuentos.Appearance = appearance18;
            this.lblDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescuentos.Location = new System.Drawing.Point(837, 10);
            this.lblDescuentos.Name = "lblDescuentos";
            this.lblDescuentos.Size = new System.Drawing.Size(40, 25);
            this.lblDescuentos.TabIndex = 201;
            this.lblDescuentos.Text = "Desc:";
            // 
            // ultraLabel9
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance19;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel9.Location = new System.Drawing.Point(474, 19);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel9.TabIndex = 204;
            this.ultraLabel9.Text = "Detalles:";
            // 
            // txtObservaciones
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance20;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtObservaciones.Location = new System.Drawing.Point(543, 14);
            this.txtObservaciones.MaxLength = 255;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(254, 112);
            this.txtObservaciones.TabIndex = 8;
            // 
            // cboTerminos
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTerminos.Appearance = appearance21;
            this.cboTerminos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTerminos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboTerminos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTerminos.Location = new System.Drawing.Point(346, 47);
            this.cboTerminos.Name = "cboTerminos";
            this.cboTerminos.Size = new System.Drawing.Size(88, 23);
            this.cboTerminos.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance22;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(279, 45);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(61, 15);
            this.ultraLabel3.TabIndex = 205;
            this.ultraLabel3.Text = "Términos:";
            // 
            // btnAplicarDescuento
            // 
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAplicarDescuento.Appearance = appearance23;
            this.btnAplicarDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAplicarDescuento.Location = new System.Drawing.Point(952, 10);
            this.btnAplicarDescuento.Name = "btnAplicarDescuento";
            this.btnAplicarDescuento.Size = new System.Drawing.Size(24, 23);
            this.btnAplicarDescuento.TabIndex = 12;
            this.btnAplicarDescuento.Click += new System.EventHandler(this.btnAplicarDescuento_Click);
            // 
            // txtMoneda
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Left";
            this.txtMoneda.Appearance = appearance24;
            this.txtMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtMoneda.Enabled = false;
            this.txtMoneda.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMoneda.Location = new System.Drawing.Point(125, 74);
            this.txtMoneda.MaxLength = 15;
            this.txtMoneda.Name = "txtMoneda";
            this.txtMoneda.Size = new System.Drawing.Size(90, 23);
            this.txtMoneda.TabIndex = 6;
            // 
            // txtTipoCambio
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Left";
            this.txtTipoCambio.Appearance = appearance25;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTipoCambio.Location = new System.Drawing.Point(125, 103);
            this.txtTipoCambio.MaxLength = 15;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(90, 23);
            this.txtTipoCambio.TabIndex = 7;
            // 
            // ultraLabel4
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance26;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(439, 47);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel4.TabIndex = 53;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance27;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(439, 11);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel6.TabIndex = 209;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance28;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(803, 12);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel7.TabIndex = 210;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance29;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel8.Location = new System.Drawing.Point(279, 76);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel8.TabIndex = 211;
            this.ultraLabel8.Text = "Bultos:";
            // 
            // ultraLabel10
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance30;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel10.Location = new System.Drawing.Point(837, 74);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel10.TabIndex = 213;
            this.ultraLabel10.Text = "Flete:";
            // 
            // txtFlete
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFlete.Appearance = appearance31;
            this.txtFlete.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtFlete.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFlete.Location = new System.Drawing.Point(898, 70);
            this.txtFlete.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtFlete.MaxValue = ((object)(10000000D));
            this.txtFlete.MinValue = 0;
            this.txtFlete.Name = "txtFlete";
            this.txtFlete.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFlete.Size = new System.Drawing.Size(104, 22);
            this.txtFlete.TabIndex = 12;
            this.txtFlete.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFlete.ValueChanged += new System.EventHandler(this.txtFlete_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance32;
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel11.Location = new System.Drawing.Point(818, 47);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(59, 15);
            this.ultraLabel11.TabIndex = 215;
            this.ultraLabel11.Text = "SubTotal:";
            // 
            // txtBultos
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBultos.Appearance = appearance33;
            this.txtBultos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtBultos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtBultos.Location = new System.Drawing.Point(346, 76);
            this.txtBultos.MaskInput = "nn,nnn.nn";
            this.txtBultos.MaxValue = 100;
            this.txtBultos.MinValue = 0;
            this.txtBultos.Name = "txtBultos";
            this.txtBultos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtBultos.Size = new System.Drawing.Size(56, 22);
            this.txtBultos.TabIndex = 9;
            this.txtBultos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPeso
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPeso.Appearance = appearance34;
            this.txtPeso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtPeso.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPeso.Location = new System.Drawing.Point(346, 104);
            this.txtPeso.MaskInput = "nnn,nnn.nn";
            this.txtPeso.MaxValue = 100;
            this.txtPeso.MinValue = 0;
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPeso.Size = new System.Drawing.Size(56, 22);
            this.txtPeso.TabIndex = 216;
            this.txtPeso.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel12
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance35;
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel12.Location = new System.Drawing.Point(279, 108);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(35, 15);
            this.ultraLabel12.TabIndex = 217;
            this.ultraLabel12.Text = "Peso:";
            // 
            // ultraLabel13
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance36;
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel13.Location = new System.Drawing.Point(404, 111);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(23, 15);
            this.ultraLabel13.TabIndex = 218;
            this.ultraLabel13.Text = "Kg.";
            // 
            // lblSubTotal
            // 
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.lblSubTotal.Appearance = appearance37;
            this.lblSubTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSubTotal.Location = new System.Drawing.Point(874, 41);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(128, 25);
            this.lblSubTotal.TabIndex = 219;
            this.lblSubTotal.Text = "0.00";
            // 
            // frmExportacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(1063, 615);
            this.Name = "frmExportacion";
            this.Text = "Exportación";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorDescuentoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBultos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Text shows the client name, and Tag holds the id that Agregar parses as a long.
        /// </summary>
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNumDocumento;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// Text shows the currency code before the total, and Tag holds the plain N2 total that
        /// Agregar saves.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        /// <summary>
        /// Holds a percentage from 0 to 100. Changing it has no effect until btnAplicarDescuento is
        /// pressed.
        /// </summary>
        private txtNumerico txtPorDescuentoTotal;
        private Infragistics.Win.Misc.UltraLabel lblDescuentos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtTextEditor txtObservaciones;
        /// <summary>
        /// The selected row's Codigo becomes the term saved with the export.
        /// </summary>
        private cboCombo cboTerminos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private btnButton btnAplicarDescuento;
        private txtTextEditor txtMoneda;
        /// <summary>
        /// Disabled. Only Buscar fills it, from the selected sale.
        /// </summary>
        private txtTextEditor txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Freight from 0 to 10,000,000. Its ValueChanged event triggers a recalculation of the
        /// totals.
        /// </summary>
        private txtNumerico txtFlete;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// The package count is limited to 0–100 in the designer and is saved as a double.
        /// </summary>
        private txtNumerico txtBultos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// The weight in kilograms is limited to 0–100 in the designer and is passed to the export
        /// header.
        /// </summary>
        private txtNumerico txtPeso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// Shows the rounded sum of the line totals, with no freight and no currency prefix.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblSubTotal;
    }
}
