/*
 * Records the supplies a machine consumes: a header with receipt number, date, machine found by
 * plate, and a requester that is either an employee or a cane supplier, plus a grid of article
 * lines with quantity and cost. InicializarPantalla sets the date and calls Nuevo. Nuevo clears
 * the header and reloads the grid for id -2. Buscar loads a saved record into the same fields.
 * Grid edits and article searches call CalculaTotales, which keeps _MontoTotal and the total label
 * current. Imprimir validates, then calls Agregar or Modificar depending on whether _IdCompraVenta
 * is still -2, resets the form and prints the saved record by its id.
 */
using System;
using System.Data;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Data-entry form for one machine supply consumption. The header is a purchase/sale record of
    /// type Insumos_Maquinaria, linked to a machine movement that names the machine and the
    /// requester.
    /// </summary>
    public class frmMaquinaConsumoInsumos : Formularios.frmMantenimientosNew
    {
        #region Declaracion de variables y controles

        private Infragistics.Win.Misc.UltraLabel lblNumRecibo;
        private txtTextEditor txtNumRecibo;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private btnButton btnBuscarMaquina;
        /// <summary>
        /// Holds the machine description in Text and the machine id in Tag. Agregar and Modificar
        /// read the id with long.Parse(Tag.ToString()), so the Tag may be a string or a long.
        /// </summary>
        private txtTextEditor txtMaquina;
        private txtTextEditor txtPlaca;
        private Infragistics.Win.Misc.UltraLabel lblDestino;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtSolicitadoPor;
        private btnButton btnClienteCania;
        /// <summary>
        /// Copied once when the form is built, since it is an int. Every lookup, search and save on
        /// this form is scoped by this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -2 marks a record not yet saved. Nuevo resets to it and Imprimir tests for it to choose
        /// between Agregar and Modificar, so these must keep using the same value.
        /// </summary>
        private long _IdCompraVenta = -2;
        /// <summary>
        /// Set while code writes grid cells, so dgDatos_AfterCellUpdate does not reopen the article
        /// search for values the code itself put there.
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// Written only by CalculaTotales and Nuevo. It is the header amount sent by Agregar and
        /// Modificar, so it reflects the grid only as of the last CalculaTotales call.
        /// </summary>
        private double _MontoTotal = 0;
        /// <summary>
        /// -1 means no employee. The employee and cane-supplier ids are kept mutually exclusive by
        /// the two search buttons.
        /// </summary>
        private long _IdEmpleado = -1;
        /// <summary>
        /// -1 means no cane supplier. It is passed as the last argument of the machine movement in
        /// both Agregar and Modificar.
        /// </summary>
        private long _IdProveedor = -1;

        /// <summary>
        /// Designer container. Dispose releases it when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Declaracion de variables y controles

        /// <summary>
        /// Only builds the controls and wires their events. No data is loaded here.
        /// </summary>
        public frmMaquinaConsumoInsumos()
        {
            InitializeComponent();
        }

        #region Metodos

        /// <summary>
        /// The date is set here, before Nuevo. Nuevo clears the other fields but leaves the date as
        /// it is.
        /// </summary>
        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            EsGridListado = false;
            dtpFecha.DateTime = DateTime.Today;
            Nuevo();
        }

        /// <summary>
        /// Returns the form to the "new record" state. The id goes back to -2 so the next save
        /// inserts instead of updating.
        /// </summary>
        protected override void Nuevo()
        {
            _IdCompraVenta = -2;
            // Both requester ids are cleared, so a new record starts with neither an employee nor
            // a cane supplier.
            _IdProveedor = -1;
            _IdEmpleado = -1;
            txtSolicitadoPor.Text = string.Empty;
            txtNumRecibo.Text = string.Empty;
            txtPlaca.Text = string.Empty;
            // Kept as the string "-1" to match the empty-machine state in txtPlaca_Leave. Readers
            // convert the Tag through ToString, so a long or a string both parse.
            txtMaquina.Tag = "-1";
            txtMaquina.Text = string.Empty;
            _MontoTotal = 0;
            // Reloads the detail grid for id -2 and recomputes the total, so the label shows the
            // new, empty state.
            CargarGrid();
            CalculaTotales();
            txtNumRecibo.Focus();

            // With automatic numbering on, the receipt number is already filled in, so focus moves
            // on to the date.
            if (clsDatosGlobales.GConf.ConsecutivoSalidaMercad)
            {
                // A fresh business object is made for each call. The form keeps none of them
                // between calls.
                BLLCheques.clsComprasVentas pComprasVentas = new BLLCheques.clsComprasVentas();
                // The cash-register number is passed only when numbering is per register.
                // Otherwise 0 is passed.
                txtNumRecibo.Text = pComprasVentas.ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.Insumos_Maquinaria, (clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0));
                dtpFecha.Focus();
            }
        }

        /// <summary>
        /// Loads a saved record chosen by the user. Returns false when the dialog closes with no
        /// row selected.
        /// </summary>
        protected override bool Buscar()
        {
            // Lists the company's saved machine movements so the user can pick one to reopen.
            BLLCheques.clsMovimientosInvMaquina BLLMovimientosInvMaquina
                = new BLLCheques.clsMovimientosInvMaquina();
            frmBusqueda pBusqueda = new frmBusqueda("Consumo Maquinaria", BLLMovimientosInvMaquina.BusquedaMovimientosInvMaquina(GIdEmpresa));
            // Descending order puts the newest movements first.
            pBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            pBusqueda.ShowDialog();
            if (pBusqueda.FilaSeleccionada != null)
            {
                // Once this id is no longer -2, Imprimir updates this record instead of inserting
                // a new one.
                this._IdCompraVenta = (long)pBusqueda.FilaSeleccionada["_IdCompraVenta"];
                // The result columns prefixed with an underscore carry ids and names that map to
                // the form's hidden state.
                txtNumRecibo.Text = pBusqueda.FilaSeleccionada["NumRecibo"].ToString();
                txtPlaca.Text = pBusqueda.FilaSeleccionada["Placa"].ToString();
                // Here the Tag receives a long, while the machine search button stores a string.
                // Both forms parse back the same way.
                txtMaquina.Tag = long.Parse(pBusqueda.FilaSeleccionada["_IdMaquina"].ToString());
                txtMaquina.Text = pBusqueda.FilaSeleccionada["Descripcion"].ToString();
                // Both requester ids are loaded as they are. The search buttons keep at most one
                // of them different from -1.
                this._IdEmpleado = long.Parse(pBusqueda.FilaSeleccionada["_IdEmpleado"].ToString());
                this._IdProveedor = long.Parse(pBusqueda.FilaSeleccionada["_IdClienteCania"].ToString());
                // The requester is either an employee or a cane supplier. An employee id other
                // than -1 decides which name column is shown.
                if (this._IdEmpleado != -1)
                    txtSolicitadoPor.Text = pBusqueda.FilaSeleccionada["_NombreEmpleado"].ToString();
                else
                    txtSolicitadoPor.Text = pBusqueda.FilaSeleccionada["_NombreProveedor"].ToString();

                // A direct cast, so the Fecha column must hold a DateTime value. A DBNull there
                // would throw InvalidCastException.
                dtpFecha.DateTime = (DateTime)pBusqueda.FilaSeleccionada["Fecha"];
                // The grid is reloaded after _IdCompraVenta is set, because CargarGrid reads the
                // details for that id.
                CargarGrid();
                CalculaTotales();
                txtNumRecibo.Focus();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Binds the detail lines of _IdCompraVenta and sets up the grid. The column keys below
        /// must exist in the returned table.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsComprasVentasDetalle pComprasVentasDetalle
                = new BLLCheques.clsComprasVentasDetalle();
            // Reads the lines of the current id. For a new record that id is -2.
            DataTable dtComprasVentasDetalle = pComprasVentasDetalle.CargarComprasVentasDetalle(GIdEmpresa, this._IdCompraVenta, false).Tables[0];
            // Binding replaces whatever rows the grid showed before. Grid edits then go into this
            // DataTable.
            dgDatos.DataSource = dtComprasVentasDetalle;

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // The fixed add-row on top is where the user types new supply lines.
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            // The designer sets RowSelect for clicks. Setting Default here lets a click enter the
            // cell for editing.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // Hidden, but IdArticulo is still read by Agregar, Modificar and VerificaGrids.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
            // Description cells get an edit button that opens the article search
            // (dgDatos_ClickCellButton).
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            // Not editable. The presentation is filled only from the chosen article.
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            // The leading minus in the mask allows a negative quantity, which the cost mask does
            // not. For example, -2 × 5.00 gives a line total of -10.00 and lowers the grand total.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            // Filled from the article's cost when an article is chosen, but the user may overwrite
            // it.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%I.V.";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.AllowEdit;
            // The tax column is hidden, but CalculaTotales still reads it, so a non-zero tax on a
            // line still changes the total.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            // SubTotal stays hidden, but CalculaTotales writes each line's rounded pre-tax amount
            // into it.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            // Read-only because CalculaTotales writes it on every recalculation. A typed value
            // would be replaced anyway.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;

            // Every key named in this method must be present in the returned table, or the column
            // lookup fails.
            dgDatos.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Hidden = true;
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
        }

        /// <summary>
        /// Recomputes each line's SubTotal and Total and the displayed total. Each line's subtotal
        /// is rounded to 2 decimals before tax. Tax is added unrounded, and the grand total is
        /// rounded once at the end. For example, 3 × 12.50 = 37.50, plus 13% tax of 4.875, gives
        /// 42.375, which is shown as 42.38.
        /// </summary>
        private void CalculaTotales()
        {
            // Per-call accumulators. Only _MontoTotal is kept past the end of the method.
            double _Subtotal = 0;
            double _TotalImpuesto = 0;
            double _MontoNeto = 0;
            // _MontoTotal is cleared first because it is a field that adds up across calls.
            // Agregar and Modificar save this value as the header amount.
            _MontoTotal = 0;
            // Walks every row of the grid, so a row that is still blank adds 0 × 0 to the total.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.dgDatos.Rows)
            {
                // Cells are read through their Text, so each value is whatever
                // clsUtilidades.ValorCelda makes of the text shown in the cell.
                double _PorcImpuesto = clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text);
                double _Cantidad = clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                double _MontoUnitario = clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text);

                // Rounding each line first means totals match the rounded line values. For
                // example, 3 × 0.333 = 0.999 becomes 1.00 for that line.
                double _MontoSubTotal = Math.Round(_Cantidad * _MontoUnitario, 2);
                _Subtotal += _MontoSubTotal;

                // Tax is computed on the already rounded line subtotal, not on the raw product.
                double _MontoImpuesto = _MontoSubTotal * (_PorcImpuesto / 100.0);
                _TotalImpuesto += _MontoImpuesto;
                double _SubTotal = _MontoSubTotal + _MontoImpuesto;
                _MontoTotal += _SubTotal;
                // Even if these writes raise AfterCellUpdate, that handler only acts on
                // Descripcion, so no search opens.
                row.Cells["SubTotal"].Value = _MontoSubTotal;
                row.Cells["Total"].Value = _SubTotal;
                // Only tax-free lines add to the net amount, and each is rounded on its own.
                if (_PorcImpuesto == 0)
                    _MontoNeto += Math.Round(_SubTotal, 2);
            }
            // The single final rounding of the grand total. This is the value Agregar and
            // Modificar save.
            _MontoTotal = Math.Round(_MontoTotal, 2);
            _TotalImpuesto = Math.Round(_TotalImpuesto, 2);
            _MontoNeto = Math.Round(_MontoNeto, 2);
            // Formatted with the invariant culture, so the label always uses "," for thousands and
            // "." for decimals, whatever the machine's culture.
            lblVTotal.Text = _MontoTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Este metodo agregar un nuevo Registro en la tabla
        /// </summary>
        protected override void Agregar()
        {
            // Collects one detail object per grid row. It is attached to the header below.
            ArrayList pArrayComprasVentasDetalle
                    = new ArrayList();


            // This object performs the insert of the machine movement together with the header and
            // its lines.
            BLLCheques.clsMovimientosInvMaquina pMovimientosInvMaquina = new BLLCheques.clsMovimientosInvMaquina();
            //Detalle
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.dgDatos.Rows)
            {
                // Each grid row becomes one detail line. The unit price goes into two argument
                // positions, and the remaining arguments are fixed defaults for this record type.
                pArrayComprasVentasDetalle.Add(new clsInfoComprasVentasDetalle
                        (-1, GIdEmpresa,
                        long.Parse(row.Cells["IdArticulo"].Value.ToString()),
                        clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),
                        0,
                        clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text),
                        1, 0, 0, clsInfoComprasVentas.Tipos.Insumos_Maquinaria, 0.0, false, row.Cells["Descripcion"].Text, 0, 0, 1, row.Cells["Presentacion"].Text
                        , "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true,
                        -1,
                        clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text),
                        0,
                        "",
                        0,
                        -1,
                        0,
                        0,
                        clsInfoComprasVentasImpuestos.TiposProductos.Vgrav
                        , clsInfoArticulos.TiposUsados.Nuevo, -1, "", false));
            }

            //Encabezado
            clsInfoComprasVentas pInfoComprasVentas = new clsInfoComprasVentas
                    (-1, this.dtpFecha.DateTime,
                    txtNumRecibo.Text,
                    clsDatosGlobales.GConf.CodClienteDefecto,
                    0,
                    _MontoTotal,
                    0,
                    clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                    0,
                    _MontoTotal,
                    1.0,
                    clsInfoComprasVentas.Tipos.Insumos_Maquinaria,
                    clsInfoComprasVentas.Estados.Activa,
                    GIdEmpresa, "Contado",
                    dtpFecha.DateTime, "AZUCARERA EJEMPLO", this._IdEmpleado, 0);
            // The detail list must be attached before the insert call, which receives the header
            // together with its lines.
            pInfoComprasVentas.ListaDetallesCompraVenta = pArrayComprasVentasDetalle;

            // A first argument of -1 marks a new movement. The machine comes from the Tag, and
            // both requester ids are sent, one of them normally -1.
            clsInfoMovimientosInvMaquina infoMovInvMaquina = new clsInfoMovimientosInvMaquina(-1,
                GIdEmpresa,
                long.Parse(txtMaquina.Tag.ToString()),
                this._IdEmpleado, 0, 0,
                this._IdProveedor);

            // VerificaGrids has already required an IdArticulo on every row, so the long.Parse
            // calls in the loop above get a value.
            pMovimientosInvMaquina.InsertarMovimientosInvMaquina(infoMovInvMaquina, pInfoComprasVentas);
            // Read back from the header after the insert, so Imprimir prints the voucher for the
            // record just created.
            this._IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
        }

        /// <summary>
        /// Este metodo Modificar  un Registro en la tabla
        /// </summary>
        protected override void Modificar()
        {
            // Builds the same payload as Agregar. The differences are that the detail lines, the
            // header and the movement carry the loaded record's id instead of -1.
            ArrayList pArrayComprasVentasDetalle
                    = new ArrayList();


            BLLCheques.clsMovimientosInvMaquina pMovimientosInvMaquina = new BLLCheques.clsMovimientosInvMaquina();
            //Detalle
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.dgDatos.Rows)
            {
                // The first argument here is the record's id, where Agregar passes -1 for each
                // line.
                pArrayComprasVentasDetalle.Add(new clsInfoComprasVentasDetalle
                        (this._IdCompraVenta, GIdEmpresa,
                        long.Parse(row.Cells["IdArticulo"].Value.ToString()),
                        clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),
                        0, clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text), 1, 0, 0, clsInfoComprasVentas.Tipos.Insumos_Maquinaria, 0.0, false, row.Cells["Descripcion"].Text, 0, 0, 1, row.Cells["Presentacion"].Text
                        , "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, -1,
                        clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text),
                        0,
                        "",
                        0,
                        -1,
                        0,
                        0,
                        clsInfoComprasVentasImpuestos.TiposProductos.Vgrav
                        , clsInfoArticulos.TiposUsados.Nuevo
                        , -1, "", false));
            }

            //Encabezado
            clsInfoComprasVentas pInfoComprasVentas = new clsInfoComprasVentas
                    (this._IdCompraVenta, this.dtpFecha.DateTime,
                    txtNumRecibo.Text,
                    clsDatosGlobales.GConf.CodClienteDefecto,
                    0,
                    _MontoTotal,
                    0,
                    clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                    0,
                    _MontoTotal,
                    1.0,
                    clsInfoComprasVentas.Tipos.Insumos_Maquinaria,
                    clsInfoComprasVentas.Estados.Activa,
                    GIdEmpresa, "Contado",
                    dtpFecha.DateTime, "AZUCARERA EJEMPLO", this._IdEmpleado, 0);
            // The lines must be attached before the update call, which receives the header
            // together with them.
            pInfoComprasVentas.ListaDetallesCompraVenta = pArrayComprasVentasDetalle;

            // Keyed by _IdCompraVenta, so the update targets the movement that Buscar loaded.
            clsInfoMovimientosInvMaquina infoMovInvMaquina = new clsInfoMovimientosInvMaquina(this._IdCompraVenta,
                this.GIdEmpresa,
                long.Parse(txtMaquina.Tag.ToString()),
                this._IdEmpleado, 0, 0,
                this._IdProveedor);

            // Sends the movement and the header with the complete current set of lines in one
            // call.
            pMovimientosInvMaquina.ModificarMovimientosInvMaquina(infoMovInvMaquina, pInfoComprasVentas);

            // Read back after the update, so Imprimir prints under the id that the header holds
            // after saving.
            this._IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
        }

        /// <summary>
        /// Print saves first, then prints. A new record (-2) is inserted, and a loaded record is
        /// updated. Nothing prints if validation fails.
        /// </summary>
        protected override void Imprimir()
        {
            if (_IdCompraVenta == -2)
            {
                // For a new record the duplicate-receipt check runs, because esAgregar is left on.
                if (VerificaControles())
                    Agregar();
                else
                    return;
            }
            else
            {
                // esAgregar is turned off only during validation, so the duplicate-receipt check
                // is skipped. That check would otherwise find the record's own number. It is
                // turned back on afterwards, whether validation passed or not.
                esAgregar = false;
                bool valido = VerificaControles();
                if (valido)
                    Modificar();
                esAgregar = true;
                if (!valido)
                    return;
            }
            // The id is captured before Nuevo, because Nuevo resets _IdCompraVenta to -2.
            long Codigo = _IdCompraVenta;
            // The form is cleared before printing, so printing depends only on the saved id, not
            // on what the screen shows.
            Nuevo();
            SECEPOSPrinter DocumentoPrint = new SECEPOSPrinter();
            // Prints the voucher for the saved record, identified by its id and the
            // Insumos_Maquinaria type.
            DocumentoPrint.ImprimirComprobanteConsumoInsumo(Codigo, clsInfoComprasVentas.Tipos.Insumos_Maquinaria);
        }

        /// <summary>
        /// Deletes the movement of the current _IdCompraVenta. Nothing in this method resets the
        /// form or the id afterwards.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsMovimientosInvMaquina BLLMovimientosInvMaquina
                = new BLLCheques.clsMovimientosInvMaquina();
            // Deletes by the current id and records the global user in the call.
            BLLMovimientosInvMaquina.EliminarMovimientosInvMaquina(this._IdCompraVenta, GIdEmpresa, clsDatosGlobales.GUsuario);
        }

        /// <summary>
        /// Opens the article-creation screen. If an article is added, it fills the current line
        /// with it.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda)
        {
            // Any exception from the dialog or the cell writes is caught below and reported with a
            // generic error message.
            try
            {
                // The creation screen opens for the Insumo article type, in add mode.
                frmAgricolaArticulos pagricolaArticulos = new frmAgricolaArticulos(clsInfoArticulos.Tipos.Insumo, 0, false);
                pagricolaArticulos.EsPantallaAgregar = true;
                pagricolaArticulos.ShowDialog();
                if (pagricolaArticulos.Agrego)
                {
                    // The flag prevents the cell write from starting a second article search
                    // through AfterCellUpdate. It must be cleared before focus moves on.
                    _Actualizando = true;
                    pCelda.Value = pagricolaArticulos.InfoArticulo.Descripcion;
                    pCelda.Row.Cells["IdArticulo"].Value = pagricolaArticulos.InfoArticulo.IdArticulo;
                    pCelda.Row.Cells["Presentacion"].Value = pagricolaArticulos.InfoArticulo.Presentacion;
                    // The new article's cost becomes the line's unit price, as it does with a
                    // chosen article in the search handlers.
                    pCelda.Row.Cells["MontoUnitario"].Value = pagricolaArticulos.InfoArticulo.Costo;
                    _Actualizando = false;
                    // Focus moves to the quantity, the next value the user must type for this
                    // line.
                    clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);
                    CalculaTotales();
                }
            }
            catch
            {
                frmMensajes pMsgBox = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Checks run in order, and the first failure shows its message, focuses the control and
        /// returns false. The grid lines are checked last.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Checks run in order: receipt number, date, plate, duplicate receipt, then the lines.
            if (clsUtilidades.ControlVacio(txtNumRecibo))
            {
                frmMensajes pMsgBox = new frmMensajes("El Número de Recibo es requerido.",
                     "Recibo", frmMensajes.eMensajesTipo.Informacion);
                txtNumRecibo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes pMsgBox = new frmMensajes("La fecha es requerida.",
                     "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPlaca))
            {
                frmMensajes pMsgBox = new frmMensajes("La Máquina destino es requerida.",
                     "Destino", frmMensajes.eMensajesTipo.Informacion);
                txtPlaca.Focus();
                return false;
            }
            else
            {
                // Only new records must have a receipt number not already used for
                // Insumos_Maquinaria. Imprimir clears esAgregar when editing.
                if (esAgregar)
                {
                    BLLCheques.clsComprasVentas pComprasVentas = new BLLCheques.clsComprasVentas();
                    // Resets the field's style before the check. ControlDuplicado marks it again
                    // if a duplicate is found.
                    clsUtilidades.ControlNormal(txtNumRecibo);

                    // Looks for another Insumos_Maquinaria record of this company with the same
                    // receipt number.
                    if (pComprasVentas.ExisteFactura(GIdEmpresa, txtNumRecibo.Text, clsInfoComprasVentas.Tipos.Insumos_Maquinaria, true))
                    {
                        // Marks the field as a duplicate before the message, so the user sees
                        // which field to change.
                        clsUtilidades.ControlDuplicado(txtNumRecibo);
                        frmMensajes pMsgBox2 = new frmMensajes("El Número de Recibo: " + txtNumRecibo.Text + " ya existe.",
                             "Número Recibo", frmMensajes.eMensajesTipo.Informacion);
                        txtNumRecibo.Focus();
                        return false;
                    }
                }

                // The lines are validated only once every header check has passed.
                return VerificaGrids();
            }
        }

        /// <summary>
        /// Every line needs a description, a quantity and a cost. An empty grid passes.
        /// </summary>
        private bool VerificaGrids()
        {
            // Stops at the first row that fails. Focus moves to the offending cell before the
            // message.
            foreach (UltraGridRow fila in this.dgDatos.Rows)
            {
                // A description typed without choosing an article leaves IdArticulo empty, so such
                // a line fails here even though its text looks filled in.
                if (clsUtilidades.ControlVacio(fila.Cells["Descripcion"])
                    || fila.Cells["IdArticulo"].Value == null
                    || fila.Cells["IdArticulo"].Value.ToString().Trim().Length == 0)
                {
                    clsUtilidades.SetFocus(dgDatos, fila.Cells["Descripcion"]);
                    frmMensajes pMsgBox = new frmMensajes("El Insumo es requerido para todas las lineas.",
                         "Insumos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                // Quantity and cost are checked only after the article, so a line reports one
                // missing value at a time.
                if (clsUtilidades.ControlVacio(fila.Cells["Cantidad"]))
                {
                    clsUtilidades.SetFocus(dgDatos, fila.Cells["Cantidad"]);
                    frmMensajes pMsgBox = new frmMensajes("La cantidad es requerida para todas las lineas.",
                         "Insumos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(fila.Cells["MontoUnitario"]))
                {
                    clsUtilidades.SetFocus(dgDatos, fila.Cells["MontoUnitario"]);
                    frmMensajes pMsgBox = new frmMensajes("El Costo es requerido para todas las lineas.",
                         "Costo", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        #endregion Metodos

        #region Eventos

        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsMaquinas BLLMaquinas
                    = new BLLCheques.clsMaquinas();

                // Only active machines of the company are offered.
                frmBusqueda pBusqueda = new frmBusqueda("Máquinas", BLLMaquinas.BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo));
                pBusqueda.ShowDialog();
                // Closing the dialog without a choice leaves the current plate and machine
                // unchanged.
                if (pBusqueda.FilaSeleccionada != null)
                {
                    // The plate is filled together with the machine, so txtPlaca_Leave finds the
                    // same machine when focus later leaves the plate.
                    txtPlaca.Text = pBusqueda.FilaSeleccionada["Placa"].ToString();
                    // The machine id is stored as a string here. Agregar and Modificar parse it
                    // through ToString.
                    txtMaquina.Tag = pBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtMaquina.Text = pBusqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes pMsgBox = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves a typed plate to its machine when the field loses focus. An unknown plate
        /// clears the plate and the machine and returns focus, so the user cannot leave with a
        /// plate that has no machine.
        /// </summary>
        private void txtPlaca_Leave(object sender, EventArgs e)
        {
            // An empty plate is left alone. VerificaControles reports it on save.
            if (txtPlaca.Text.Trim().Length == 0) return;

            // Searches the company's machines by the plate text exactly as typed.
            BLLCheques.clsMaquinas BLLMaquinas = new BLLCheques.clsMaquinas();
            clsInfoMaquinas infoMaquinas = BLLMaquinas.CargarMaquinaXPlaca(this.GIdEmpresa, txtPlaca.Text);

            // A null result means no machine of this company has that plate.
            if (infoMaquinas == null)
            {
                frmMensajes msg = new frmMensajes("La placa digitada no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtPlaca.Text = string.Empty;
                txtMaquina.Tag = "-1";
                txtMaquina.Text = string.Empty;
                // Focus returns to the plate, so the user must either type a valid plate or clear
                // it.
                txtPlaca.Focus();
            }
            else
            {
                // Here the Tag holds the machine id taken from the lookup result rather than a
                // string.
                txtMaquina.Tag = infoMaquinas.IdMaquina;
                txtMaquina.Text = infoMaquinas.Descripcion;
            }
        }


        /// <summary>
        /// Runs when the edit button inside a cell is clicked. Only the description column has that
        /// button.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Descripcion")
            {
                try
                {
                    //Articulos
                    BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
                    // Lists every active article of all types, with no starting filter.
                    frmBusqueda pBusqueda = new frmBusqueda("Articulos", BLLArticulos.BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Todos, "", ""));
                    pBusqueda.ActiveCellIndex = 1;
                    pBusqueda.ShowDialog();
                    if (pBusqueda.FilaSeleccionada != null)
                    {
                        // Set before any write, so the Description change below does not reopen
                        // the search through AfterCellUpdate.
                        _Actualizando = true;
                        e.Cell.Value = pBusqueda.FilaSeleccionada["Nombre"].ToString();
                        // The article code is stored as text. Agregar, Modificar and VerificaGrids
                        // read it through ToString.
                        e.Cell.Row.Cells["IdArticulo"].Value = pBusqueda.FilaSeleccionada["_Codigo"].ToString();
                        e.Cell.Row.Cells["Presentacion"].Value = pBusqueda.FilaSeleccionada["_Presentacion"].ToString();
                        // The cost is assigned as the raw result value, with no conversion, so the
                        // cell's column type decides how it is stored.
                        e.Cell.Row.Cells["MontoUnitario"].Value = pBusqueda.FilaSeleccionada["_Costo"];

                        // Cleared before recalculating, so the user's next typed description
                        // triggers a search again.
                        _Actualizando = false;
                        // The new cost must be in the total before the user moves on to the
                        // quantity.
                        CalculaTotales();
                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);
                    }
                }
                catch
                {
                    frmMensajes pMsgBox = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
        }

        /// <summary>
        /// Typing in the Description cell starts an article search seeded with the typed text.
        /// Writes made by code are skipped through _Actualizando.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Code-made writes return here, which prevents a search from opening itself again and
            // again.
            if (_Actualizando) return;
            // Other columns fall through with no action. Their totals are handled by CellChange.
            if (e.Cell.Column.Key == "Descripcion")
            {
                //Articulos
                BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
                // Lists the same active articles as the cell button. Only the starting word
                // differs.
                frmBusqueda pBusqueda = new frmBusqueda("Articulos", BLLArticulos.BusquedaArticulos(this.GIdEmpresa, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Todos, "", ""));
                pBusqueda.ActiveCellIndex = 1;
                // The typed text is used as the starting search word, so the user types part of a
                // name and then picks from the results.
                pBusqueda.PalabraBusqueda = e.Cell.Value.ToString();
                pBusqueda.ShowDialog();
                // If the dialog closes with no choice, the typed text stays in the cell with no
                // IdArticulo, and VerificaGrids rejects the line on save.
                if (pBusqueda.FilaSeleccionada != null)
                {
                    _Actualizando = true;
                    // Replaces the typed fragment with the article's full name. This write is
                    // skipped by the flag set just above.
                    e.Cell.Value = pBusqueda.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["IdArticulo"].Value = pBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Row.Cells["Presentacion"].Value = pBusqueda.FilaSeleccionada["_Presentacion"].ToString();
                    e.Cell.Row.Cells["MontoUnitario"].Value = pBusqueda.FilaSeleccionada["_Costo"];

                    _Actualizando = false;
                    CalculaTotales();
                    // After a search, focus goes to Cantidad, the next value needed for the line.
                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);
                }
            }
        }

        /// <summary>
        /// Fires while a cell is being edited, so the total follows each change to quantity, cost
        /// or tax.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // CalculaTotales reads each cell's Text, so the total follows the digits as they are
            // typed. For example, with a cost of 10, typing 2 and then 5 in Cantidad shows 20.00
            // and then 250.00.
            if (e.Cell.Column.Key == "Cantidad" || e.Cell.Column.Key == "MontoUnitario" || e.Cell.Column.Key == "Impuestos")
            {
                CalculaTotales();
            }
        }

        /// <summary>
        /// Deleting rows does not fire CellChange, so the total is recomputed here.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        #endregion Eventos

        /// <summary>
        /// Matches Nuevo: when the receipt number is generated automatically, the user starts at
        /// the date.
        /// </summary>
        private void frmMaquinaConsumoInsumos_Activated(object sender, EventArgs e)
        {
            if (clsDatosGlobales.GConf.ConsecutivoSalidaMercad)
                dtpFecha.Focus();
            else
                txtNumRecibo.Focus();
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                // The employee search replaces the requester. It does not touch the machine or the
                // lines.
                BLLCheques.clsEmpleados BLLEmpleados = new BLLCheques.clsEmpleados();

                frmBusqueda pBusqueda = new frmBusqueda("Empleados", BLLEmpleados.BusquedaEmpleados(GIdEmpresa, true));
                pBusqueda.ShowDialog();
                if (pBusqueda.FilaSeleccionada != null)
                {
                    // Choosing an employee clears the cane supplier, so only one requester is ever
                    // set.
                    this._IdProveedor = -1;
                    // A direct cast, so the _Codigo column must hold a boxed long.
                    this._IdEmpleado = (long)pBusqueda.FilaSeleccionada["_Codigo"];
                    // The requester field only shows names. The id kept in _IdEmpleado is what
                    // Agregar and Modificar send.
                    txtSolicitadoPor.Text = pBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes pMsgBox = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnClienteCania_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores BLLProveedores
                        = new BLLCheques.clsProveedores();

                // Only active suppliers of the cane-client type are offered.
                frmBusqueda pBusqueda = new frmBusqueda("Clientes de Caña", BLLProveedores.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania,
                       GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                pBusqueda.ShowDialog();
                if (pBusqueda.FilaSeleccionada != null)
                {
                    // Choosing a cane supplier clears the employee. Buscar relies on an employee
                    // id of -1 to show the supplier's name.
                    this._IdEmpleado = -1;
                    // A direct cast, so the _IdProveedor column must hold a boxed long.
                    this._IdProveedor = (long)pBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtSolicitadoPor.Text = pBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes pMsgBox = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on a real dispose, never from the
            // finalizer path. The base class then releases the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header labels, editors and buttons on the first tab page, styles the grid and
        /// wires the grid, button, plate-leave and Activated handlers. It also hides or disables
        /// several base-class buttons. Layout is suspended while controls are added and resumed at
        /// the end. The designer date given to dtpFecha is replaced with today by
        /// InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaquinaConsumoInsumos));
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand_Col = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            lblNumRecibo = new Infragistics.Win.Misc.UltraLabel();
            txtNumRecibo = new txtTextEditor();
            dtpFecha = new dtpDateTimeEditor();
            lblFecha = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarMaquina = new btnButton();
            txtMaquina = new txtTextEditor();
            txtPlaca = new txtTextEditor();
            lblDestino = new Infragistics.Win.Misc.UltraLabel();
            lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            lblTotal = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarEmpleado = new btnButton();
            txtSolicitadoPor = new txtTextEditor();
            btnClienteCania = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumRecibo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSolicitadoPor)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imgCol32.ImageStream");
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Toolbar.ShowCustomizeItem = false;
            ribbon.Size = new System.Drawing.Size(881, 144);
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 620);
            ribbonStatusBar.Size = new System.Drawing.Size(881, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 476);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(868, 144);
            panelControl2.Size = new System.Drawing.Size(13, 476);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(855, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 607);
            panelControl4.Size = new System.Drawing.Size(855, 13);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Size = new System.Drawing.Size(855, 151);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(851, 128);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(btnClienteCania);
            ultraTabPageControl1.Controls.Add(btnBuscarEmpleado);
            ultraTabPageControl1.Controls.Add(txtSolicitadoPor);
            ultraTabPageControl1.Controls.Add(ultraLabel4);
            ultraTabPageControl1.Controls.Add(ultraLabel3);
            ultraTabPageControl1.Controls.Add(ultraLabel2);
            ultraTabPageControl1.Controls.Add(ultraLabel1);
            ultraTabPageControl1.Controls.Add(lblVTotal);
            ultraTabPageControl1.Controls.Add(lblTotal);
            ultraTabPageControl1.Controls.Add(btnBuscarMaquina);
            ultraTabPageControl1.Controls.Add(txtMaquina);
            ultraTabPageControl1.Controls.Add(txtPlaca);
            ultraTabPageControl1.Controls.Add(lblDestino);
            ultraTabPageControl1.Controls.Add(dtpFecha);
            ultraTabPageControl1.Controls.Add(lblFecha);
            ultraTabPageControl1.Controls.Add(txtNumRecibo);
            ultraTabPageControl1.Controls.Add(lblNumRecibo);
            ultraTabPageControl1.Size = new System.Drawing.Size(851, 128);
            // 
            // panelControl5
            // 
            panelControl5.Location = new System.Drawing.Point(13, 307);
            panelControl5.Size = new System.Drawing.Size(855, 20);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new System.Drawing.Point(13, 327);
            pnlFiltroLetras.Size = new System.Drawing.Size(855, 24);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(687, 0);
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.BackColor2 = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance38;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand_Col.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand_Col);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance33.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance33;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance34.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 8.25F;
            appearance34.ForeColor = System.Drawing.Color.White;
            appearance34.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance34;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance36;
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance37.FontData.BoldAsString = "True";
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance37;
            dgDatos.Location = new System.Drawing.Point(13, 351);
            dgDatos.Size = new System.Drawing.Size(855, 256);
            dgDatos.TabIndex = 8;
            dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgDatos_AfterCellUpdate);
            dgDatos.AfterRowsDeleted += new EventHandler(dgDatos_AfterRowsDeleted);
            dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgDatos_CellChange);
            dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgDatos_ClickCellButton);
            // 
            // lblNumRecibo
            // 
            appearance39.TextVAlignAsString = "Middle";
            lblNumRecibo.Appearance = appearance39;
            lblNumRecibo.BackColorInternal = System.Drawing.Color.Transparent;
            lblNumRecibo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblNumRecibo.Location = new System.Drawing.Point(23, 22);
            lblNumRecibo.Name = "lblNumRecibo";
            lblNumRecibo.Size = new System.Drawing.Size(72, 25);
            lblNumRecibo.TabIndex = 101;
            lblNumRecibo.Text = "No.Recibo:";
            // 
            // txtNumRecibo
            // 
            appearance40.TextHAlignAsString = "Right";
            txtNumRecibo.Appearance = appearance40;
            txtNumRecibo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNumRecibo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNumRecibo.Location = new System.Drawing.Point(124, 22);
            txtNumRecibo.MaxLength = 20;
            txtNumRecibo.Name = "txtNumRecibo";
            txtNumRecibo.Size = new System.Drawing.Size(72, 23);
            txtNumRecibo.TabIndex = 1;
            // 
            // dtpFecha
            // 
            dtpFecha.DateTime = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFecha.Location = new System.Drawing.Point(334, 20);
            dtpFecha.Name = "dtpFecha";
            dtpFecha.Size = new System.Drawing.Size(120, 23);
            dtpFecha.TabIndex = 2;
            dtpFecha.Value = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance41.TextVAlignAsString = "Middle";
            lblFecha.Appearance = appearance41;
            lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblFecha.Location = new System.Drawing.Point(286, 20);
            lblFecha.Name = "lblFecha";
            lblFecha.Size = new System.Drawing.Size(56, 25);
            lblFecha.TabIndex = 106;
            lblFecha.Text = "Fecha:";
            // 
            // btnBuscarMaquina
            // 
            appearance10.Image = (System.Drawing.Image)resources.GetObject("appearance10.Image");
            btnBuscarMaquina.Appearance = appearance10;
            btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarMaquina.Location = new System.Drawing.Point(432, 54);
            btnBuscarMaquina.Name = "btnBuscarMaquina";
            btnBuscarMaquina.Size = new System.Drawing.Size(24, 23);
            btnBuscarMaquina.TabIndex = 5;
            btnBuscarMaquina.Click += new EventHandler(btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            txtMaquina.Appearance = appearance2;
            txtMaquina.BackColor = System.Drawing.Color.White;
            txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtMaquina.Enabled = false;
            txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMaquina.Location = new System.Drawing.Point(197, 55);
            txtMaquina.MaxLength = 10;
            txtMaquina.Name = "txtMaquina";
            txtMaquina.ReadOnly = true;
            txtMaquina.Size = new System.Drawing.Size(235, 23);
            txtMaquina.TabIndex = 4;
            // 
            // txtPlaca
            // 
            txtPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPlaca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPlaca.Location = new System.Drawing.Point(124, 55);
            txtPlaca.MaxLength = 50;
            txtPlaca.Name = "txtPlaca";
            txtPlaca.Size = new System.Drawing.Size(72, 23);
            txtPlaca.TabIndex = 3;
            txtPlaca.Leave += new EventHandler(txtPlaca_Leave);
            // 
            // lblDestino
            // 
            appearance3.TextVAlignAsString = "Middle";
            lblDestino.Appearance = appearance3;
            lblDestino.BackColorInternal = System.Drawing.Color.Transparent;
            lblDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDestino.Location = new System.Drawing.Point(23, 53);
            lblDestino.Name = "lblDestino";
            lblDestino.Size = new System.Drawing.Size(88, 25);
            lblDestino.TabIndex = 110;
            lblDestino.Text = "Destino:";
            // 
            // lblVTotal
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            lblVTotal.Appearance = appearance4;
            lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            lblVTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblVTotal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblVTotal.Location = new System.Drawing.Point(503, 88);
            lblVTotal.Name = "lblVTotal";
            lblVTotal.Size = new System.Drawing.Size(205, 25);
            lblVTotal.TabIndex = 119;
            lblVTotal.Text = "0.00";
            // 
            // lblTotal
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            lblTotal.Appearance = appearance5;
            lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            lblTotal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTotal.Location = new System.Drawing.Point(649, 57);
            lblTotal.Name = "lblTotal";
            lblTotal.Size = new System.Drawing.Size(59, 25);
            lblTotal.TabIndex = 118;
            lblTotal.Text = "TOTAL";
            // 
            // ultraLabel1
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance6;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel1.Location = new System.Drawing.Point(197, 20);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(33, 25);
            ultraLabel1.TabIndex = 123;
            ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance7;
            ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel2.Location = new System.Drawing.Point(457, 52);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(33, 25);
            ultraLabel2.TabIndex = 124;
            ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance8;
            ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel3.Location = new System.Drawing.Point(457, 20);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(33, 25);
            ultraLabel3.TabIndex = 125;
            ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance9;
            ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel4.Location = new System.Drawing.Point(23, 87);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(96, 25);
            ultraLabel4.TabIndex = 126;
            ultraLabel4.Text = "Solicitado Por:";
            // 
            // btnBuscarEmpleado
            // 
            appearance11.Image = (System.Drawing.Image)resources.GetObject("appearance2.Image");
            btnBuscarEmpleado.Appearance = appearance11;
            btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnBuscarEmpleado.Location = new System.Drawing.Point(432, 88);
            btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            btnBuscarEmpleado.Size = new System.Drawing.Size(24, 23);
            btnBuscarEmpleado.TabIndex = 7;
            btnBuscarEmpleado.Click += new EventHandler(btnBuscarEmpleado_Click);
            // 
            // txtSolicitadoPor
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            txtSolicitadoPor.Appearance = appearance12;
            txtSolicitadoPor.BackColor = System.Drawing.Color.White;
            txtSolicitadoPor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtSolicitadoPor.Enabled = false;
            txtSolicitadoPor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtSolicitadoPor.Location = new System.Drawing.Point(124, 88);
            txtSolicitadoPor.MaxLength = 10;
            txtSolicitadoPor.Name = "txtSolicitadoPor";
            txtSolicitadoPor.ReadOnly = true;
            txtSolicitadoPor.Size = new System.Drawing.Size(308, 22);
            txtSolicitadoPor.TabIndex = 6;
            // 
            // btnClienteCania
            // 
            appearance28.Image = (System.Drawing.Image)resources.GetObject("appearance1.Image");
            btnClienteCania.Appearance = appearance28;
            btnClienteCania.BackColorInternal = System.Drawing.Color.Transparent;
            btnClienteCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnClienteCania.Location = new System.Drawing.Point(457, 88);
            btnClienteCania.Name = "btnClienteCania";
            btnClienteCania.Size = new System.Drawing.Size(24, 23);
            btnClienteCania.TabIndex = 8;
            btnClienteCania.Click += new EventHandler(btnClienteCania_Click);
            // 
            // frmMaquinaConsumoInsumos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRechazarVisible = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new System.Drawing.Size(881, 651);
            Name = "frmMaquinaConsumoInsumos";
            Text = "Máquina Consumos";
            Activated += new EventHandler(frmMaquinaConsumoInsumos_Activated);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumRecibo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSolicitadoPor)).EndInit();
            ResumeLayout(false);
        }

        #endregion Windows Form Designer generated code
    }
}
