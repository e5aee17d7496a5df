/*
 * Sells one fixed asset. It shows the asset's cost, accumulated depreciation, current value,
 * salvage value and total in local currency, with a matching dollar column that is shown only
 * while the currency is "$", and it lets the user set the date, currency, exchange rate, customer
 * and sale price. The asset passed to the constructor is the shared state that every calculation
 * and the sale read, and the chosen customer id travels in txtProveedor.Tag from the lookup
 * handlers to Aprobar. Value-changed events tie the parts together: the local price, the rate, the
 * currency and the date each recompute the dollar column, and the dollar price writes back into
 * the local price. Approving checks the accounting period and the fields, builds an article, one
 * detail line and a credit sale invoice, marks the asset sold, passes everything to one movement
 * insert, prints the invoice and closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using BLLCheques;
using Cheques;
using Cheques.Generales;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Pantalla para la venta de los Activos Fijos
    /// </summary>
    public class frmVentaActivosFijos : Formularios.frmMantenimientosSGridNew
    {
        #region Declaracion de Variables

        /// <summary>
        /// Read from the global settings once, when the form is created, so a later change to the
        /// global company id is not seen here; every business-layer call in this form passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        /// <summary>
        /// Manejador de los datos del Activo Fijo que se va a vender
        /// </summary>
        private clsInfoActivosFijos _InfoActivoFijo;

        private btnButton btnBuscarProveedor;
        /// <summary>
        /// Besides showing the customer name, its Tag holds the customer id that Aprobar parses
        /// back; the box is disabled and read-only, so only the lookup handlers fill it.
        /// </summary>
        private txtTextEditor txtProveedor;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private System.Windows.Forms.GroupBox gbDatosActivo;
        private Infragistics.Win.Misc.UltraLabel lblValorTotal;
        private Infragistics.Win.Misc.UltraLabel lblValorTotalDolares;
        private Infragistics.Win.Misc.UltraLabel lblValorRescate;
        private Infragistics.Win.Misc.UltraLabel lblValorRescateDolares;
        private Infragistics.Win.Misc.UltraLabel lblValorActual;
        private Infragistics.Win.Misc.UltraLabel lblValorActualDolares;
        private Infragistics.Win.Misc.UltraLabel lblDepAcumulada;
        private Infragistics.Win.Misc.UltraLabel lblDepAcumDolares;
        private Infragistics.Win.Misc.UltraLabel lblCostoAdquisicion;
        private Infragistics.Win.Misc.UltraLabel lblCostoAdquisicionDolares;
        /// <summary>
        /// Linked to txtValorVenta through ValueChanged handlers; each price box writes the other,
        /// converted with the current exchange rate.
        /// </summary>
        private txtNumerico txtValorVentaDolares;
        private txtNumerico txtValorVenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblRescate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblDolares;
        private Infragistics.Win.Misc.UltraLabel lblColone;
        private Infragistics.Win.Misc.UltraLabel lblCajasTotales;
        private Infragistics.Win.Misc.UltraLabel lblRechazoMercado;
        private Infragistics.Win.Misc.UltraLabel lblRechazoJugo;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private DevExpress.XtraBars.BarButtonItem barConfigVentaActivos;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructores

        /// <summary>
        /// Pantalla para la venta de los Activos Fijos
        /// </summary>
        public frmVentaActivosFijos(clsInfoActivosFijos pInfoActivoFijo)
        {
            // The asset is stored after the controls are built; the totals, the dollar column and
            // the sale all read it.
            InitializeComponent();
            _InfoActivoFijo = pInfoActivoFijo;
        }

        #endregion

        #region Funciones Generales

        /// <summary>
        /// Hides every standard action except approve, then fills the screen in a fixed order.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Only the approve action is offered; approving a sale is the whole purpose of this
            // screen.
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            BotonAprobarVisible = true;
            BotonAprobarActivado = true;

            // Local totals come first because the dollar column divides those labels. CargarCombos
            // then selects the default currency, which shows or hides the dollar column and
            // refreshes the rate and the dollar amounts.
            CalcularTotales();
            CargarCombos();
        }
        
        /// <summary>
        /// Fills the local-currency column from the asset's cost and accumulated depreciation, plus
        /// the configured salvage percentage applied to the cost.
        /// </summary>
        private void CalcularTotales()
        {
            // N2 with the invariant format writes two decimals and comma group separators, so
            // 1234.5 appears as 1,234.50; later steps parse these label texts back into numbers.
            lblCostoAdquisicion.Text = _InfoActivoFijo.Costo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblDepAcumulada.Text = _InfoActivoFijo.DepreciacionAcum.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Current value is cost minus accumulated depreciation, computed from the asset's raw
            // values.
            lblValorActual.Text = (_InfoActivoFijo.Costo - _InfoActivoFijo.DepreciacionAcum).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                
            lblRescate.Text = "";
            // The caption shows the configured rate, such as "Valor Rescate 10.00%".
            lblRescate.Text = "Valor Rescate " + clsDatosGlobales.GConf.PorcentajeRescateActivo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "%";
            // The percentage is read from the global configuration on every run, so calling this
            // method again picks up a changed rate.
            lblValorRescate.Text = (_InfoActivoFijo.Costo * (clsDatosGlobales.GConf.PorcentajeRescateActivo/100)).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo); ;
            
            // The total is rebuilt by parsing the two labels just written, so it adds the values
            // already rounded to two decimals. For example, cost 1000, depreciation 400 and a 10%
            // salvage rate give current value 600.00, salvage 100.00 and total 700.00.
            lblValorTotal.Text = (double.Parse(lblValorActual.Text) + double.Parse(lblValorRescate.Text)).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // The suggested sale price starts as current value plus salvage value. Setting it
            // raises txtValorVenta_ValueChanged, which refreshes the dollar column.
            txtValorVenta.Value = double.Parse(lblValorActual.Text) + double.Parse(lblValorRescate.Text);
        }

        /// <summary>
        /// Called when the exchange rate, the local price, the currency or the date changes. It
        /// runs even while the dollar column is hidden, so the dollar figures are already current
        /// when the user switches to "$".
        /// </summary>
        private void CalcularMontoDolores()
        {
            // Every dollar amount is the local amount divided by the exchange rate on screen. For
            // example, a cost of 1000 at a rate of 500 shows 2.00.
            lblCostoAdquisicionDolares.Text = (_InfoActivoFijo.Costo / double.Parse(txtTipoCambio.Value.ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblDepAcumDolares.Text = (_InfoActivoFijo.DepreciacionAcum / double.Parse(txtTipoCambio.Value.ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblValorActualDolares.Text = ((_InfoActivoFijo.Costo - _InfoActivoFijo.DepreciacionAcum) / double.Parse(txtTipoCambio.Value.ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Salvage in dollars is recomputed from the raw cost, not from the rounded local
            // label, so it can differ slightly from that label divided by the rate.
            lblValorRescateDolares.Text = ((_InfoActivoFijo.Costo * (clsDatosGlobales.GConf.PorcentajeRescateActivo / 100)) / double.Parse(txtTipoCambio.Value.ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo); ;
            // The dollar total divides the rounded local labels, not the raw asset values. It
            // therefore depends on CalcularTotales having run first.
            lblValorTotalDolares.Text = ((double.Parse(lblValorActual.Text) + double.Parse(lblValorRescate.Text)) / double.Parse(txtTipoCambio.Value.ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // The dollar price follows whatever is in the local price box, which may be a value
            // typed by the user rather than the suggested total.
            txtValorVentaDolares.Value = (double.Parse(txtValorVenta.Value.ToString()) / double.Parse(txtTipoCambio.Value.ToString()));
        }

        /// <summary>
        /// Overrides the approve action. After the checks, the steps are: build the article, build
        /// one detail line, load the customer, build the invoice, mark the asset sold, insert,
        /// confirm, print and close.
        /// </summary>
        protected override void Aprobar()
        {
            // The accounting period for the chosen date is checked before any field validation. A
            // closed period stops the sale with nothing created.
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dtpFecha.Value.ToString()), true)) return;
            
            // VerificaControles shows its own message and sets focus on a failure, so this only
            // needs to stop.
            if (!VerificaControles()) return;

            // The article built for the sale uses the code "AF-" plus the asset code. Its price is
            // the dollar price when the currency is "$" and the local price otherwise. The same
            // selection is repeated for the detail line and the invoice totals.
            clsInfoArticulos InfoArticuloDestino = new clsInfoArticulos(GIdEmpresa, -1, "AF-" + _InfoActivoFijo.Codigo, _InfoActivoFijo.NombreActivo, clsDatosGlobales.GConf.ClasificacionVentaActivo, "UND", 0, _InfoActivoFijo.Costo,
                 double.Parse(this.cboMoneda.Value.ToString() == "$" ? txtValorVentaDolares.Value.ToString() : txtValorVenta.Value.ToString())
                , clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.ProductoTerminado, 1, "UND", false, 0, cboMoneda.Value.ToString(), clsInfoArticulos.TiposUsados.Nuevo, -1, "");

            // The detail list holds a single line for the asset, and that line repeats the
            // article's price.
            ArrayList MArrayDetalle = new ArrayList();
            // The line refers to the new article by its IdArticulo and copies its description and
            // unit.
            MArrayDetalle.Add(new clsInfoComprasVentasDetalle(-1, GIdEmpresa, InfoArticuloDestino.IdArticulo, 1, 0, double.Parse(this.cboMoneda.Value.ToString() == "$" ? txtValorVentaDolares.Value.ToString() : txtValorVenta.Value.ToString()), 0, 0, 0, clsInfoComprasVentas.Tipos.Ventas, 0, false, InfoArticuloDestino.Descripcion, 0, 0, 1, InfoArticuloDestino.Presentacion, "Venta de Activo Fijo", null, null,
               clsInfoComprasVentasDetalle.Estados.Pendiente, false, -1, 0, 0, "", 0, -1, 0, 0, clsInfoComprasVentasImpuestos.TiposProductos.Normal, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false));

            // The customer is loaded only to pass its Region to the invoice. Its id comes from
            // txtProveedor.Tag, which the search, the code lookup and the new-customer dialog
            // fill.
            clsInfoProveedores InfoClienteVend = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()));
            // The invoice number comes from the per-register sequence only when ConsecutivoXCaja
            // is on; otherwise register 0 is used. The exchange rate is stored as 1 for any
            // currency other than "$".
            clsInfoComprasVentas MInfoVenta = new clsInfoComprasVentas(dtpFecha.DateTime.Date, new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.Ventas, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0), long.Parse(txtProveedor.Tag.ToString()), 0, double.Parse(this.cboMoneda.Value.ToString() == "$" ? txtValorVentaDolares.Value.ToString() : txtValorVenta.Value.ToString()),
            0, cboMoneda.Value.ToString(), 0, double.Parse(this.cboMoneda.Value.ToString() == "$" ? txtValorVentaDolares.Value.ToString() : txtValorVenta.Value.ToString()),
                this.cboMoneda.Value.ToString() == "$" ? double.Parse(txtTipoCambio.Value.ToString()) : 1, clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Nula, GIdEmpresa, "Crédito", System.DateTime.Today, System.DateTime.Today, -1, -1, false, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, _InfoActivoFijo.IdCentroCosto, "", "", "", 0, -1, "", -1, -1, false, InfoClienteVend.Region, true, 1);
            
            // The asset is marked as sold before the movement is inserted, because the same object
            // is passed into InsertarActivosFijosMov together with the invoice, article and
            // detail.
            _InfoActivoFijo.Estado = clsInfoActivosFijos.Estados.Vendido;

            // The movement is of type Venta and uses the chosen date with the time part removed.
            BLLCheques.clsActivosFijosMov activoFijoMovBLL = new BLLCheques.clsActivosFijosMov();
            clsInfoActivosFijosMov InfoActivoFijoMov = new clsInfoActivosFijosMov(GIdEmpresa, _InfoActivoFijo.IdActivo, clsInfoActivosFijosMov.Tipos.Venta, dtpFecha.DateTime.Date, clsInfoActivosFijosMov.Estados.Enabled);

            // One call receives the movement, the invoice, the current user, the updated asset,
            // the new article and the detail list.
            activoFijoMovBLL.InsertarActivosFijosMov(InfoActivoFijoMov, MInfoVenta, clsDatosGlobales.GUsuario, _InfoActivoFijo, InfoArticuloDestino, MArrayDetalle);
            new frmMensajes("Activo Vendido con éxito.", "Activos Fijos", frmMensajes.eMensajesTipo.Informacion);
            
            // Printing uses the invoice id after the insert, so it runs only after
            // InsertarActivosFijosMov has returned.
            clsUtilidades.ImprimirDocumentoFacturacion(this, MInfoVenta.IdCompraVenta, clsInfoComprasVentas.Tipos.Ventas, true, true, clsDatosGlobales.GConf, false);
            
            // Closing ends the screen after printing, so one screen instance sells at most one
            // asset.
            this.Close();
        }
        
        /// <summary>
        /// Checks run in order and stop at the first failure. They are: the sale classification is
        /// configured, a price is present, a customer code is present, and the asset type has its
        /// asset, depreciation and expense accounts.
        /// </summary>
        protected override bool VerificaControles()
        {
            // A classification of -1 means none has been configured, and this is checked before
            // any input on screen.
            if (clsDatosGlobales.GConf.ClasificacionVentaActivo == -1 )
            {
                new frmMensajes("Debe establecer previamente la Clasificación.", "Venta de Activos Fijos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtValorVenta))
            {
                new frmMensajes("El Valor de la Venta del Activo es requerido.", "Venta de Activo Fijos", frmMensajes.eMensajesTipo.Informacion);
                // Focus returns to the empty box so the user can type the price at once.
                txtValorVenta.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                // Only the code box is checked here, not the id kept in txtProveedor.Tag.
                new frmMensajes("El Cliente es requerido.", "Venta de Activos Fijos", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }
            else if (clsDatosGlobales.GConf.ClasificacionVentaActivo == -1 || clsDatosGlobales.GConf.ClasificacionVentaActivo == 0)
            {
                // Only a classification of 0 reaches this message, because -1 already stopped at
                // the first branch. It is checked after the price and the customer, so those
                // messages come first.
                new frmMensajes("No hay una clasificación establecida para la venta de activos. Debe configurarla en los parámetros de la empresa", "Clasificación Venta Activo", frmMensajes.eMensajesTipo.Informacion);
                return false;
            } 
            else
            {
                // Loads the asset's type for the current company so its accounting accounts can be
                // checked.
                clsInfoTiposActivo InfoTipoActivoDestino = new clsTiposActivo().CargarInfoTiposActivo(this.GIdEmpresa, _InfoActivoFijo.IdTipoActivo);
                // When the asset type cannot be loaded, the account check is skipped and
                // validation passes.
                if (InfoTipoActivoDestino != null)
                {
                    // All three accounts must be non-empty; any one of them left empty blocks the
                    // sale.
                    if (InfoTipoActivoDestino.CodigoCuenta == "" || InfoTipoActivoDestino.CodigoCuentaDepreciacion == "" || InfoTipoActivoDestino.CodigoCuentaGastos == "")
                    {
                        new frmMensajes("Las Cuentas Contables del Tipo de Activo son requeridas.", "Venta de Activo Fijos", frmMensajes.eMensajesTipo.Informacion);
                        txtValorVenta.Focus();
                        return false;
                    }
                }
            }
            return true;
        }
        
        #endregion

        #region Funciones Propias

        /// <summary>
        /// Fills the currency list. CodigoMoneda is the value that Aprobar and CambioMonedaFecha
        /// compare against "$".
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsMonedas _MonedasCOM = new clsMonedas();
            // Only the first table returned by the business layer is bound.
            cboMoneda.DataSource = _MonedasCOM.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            // The only visible column, the currency name, gets the combo's full width and the
            // caption "Moneda".
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // The default currency is assigned only when the list has rows. Selecting it raises
            // cboMoneda_ValueChanged.
            if (cboMoneda.Rows.Count > 0) cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;
        }

        #endregion

        #region Eventos Controles
        /// <summary>
        /// Opens a search over active sales customers. If the dialog closes without a selected row,
        /// the current customer stays as it was.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores _ProveedoresBLL = new clsProveedores();
                // Any exception from the search, from the dialog or from reading the selected row
                // lands in the catch and shows a generic error.
                frmBusqueda BusquedaProveedores = new frmBusqueda("Clientes", _ProveedoresBLL.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, this.GIdEmpresa, clsInfoProveedores.Estados.Activo));
                BusquedaProveedores.ShowDialog();

                if (BusquedaProveedores.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = BusquedaProveedores.FilaSeleccionada["Codigo"].ToString();
                    // The id is kept in the Tag of the name box; Aprobar reads it back to load the
                    // customer and build the invoice.
                    this.txtProveedor.Tag = (long)BusquedaProveedores.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = BusquedaProveedores.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs when focus leaves the code box. It normalizes the typed code and resolves it to a
        /// customer id and name.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // An empty suffix is swapped for a single space because String.Replace throws on an
            // empty search string. In that case only spaces are removed from the code.
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string lcCodCliente;

            // The code is upper-cased and stripped of the suffix before the lookup, and the box is
            // updated so the user sees the normalized code.
            lcCodCliente = txtCodCliente.Text.ToUpper().Replace(sufijo, "");
            txtCodCliente.Text = lcCodCliente;

            // A blank code returns here and leaves the customer name and its Tag unchanged.
            if (lcCodCliente.Trim() == string.Empty) return;

            try
            {
                clsProveedores _ProveedoresBLL = new clsProveedores();
                clsInfoProveedores _InfoProveedoresBLL = new clsInfoProveedores();
                // The lookup is by code among sales customers of the current company.
                _InfoProveedoresBLL = _ProveedoresBLL.CargarProveedorXCodigo(lcCodCliente, clsInfoProveedores.TipoProveedor.ClienteVentas, this.GIdEmpresa);

                if (_InfoProveedoresBLL != null)
                {
                    this.txtProveedor.Tag = _InfoProveedoresBLL.IdProveedor;
                    txtProveedor.Text = _InfoProveedoresBLL.NombreProveedor;
                    // The box is rewritten with the stored code, which may differ in form from
                    // what was typed.
                    txtCodCliente.Text = _InfoProveedoresBLL.Codigo;
                }
                else
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // An unknown code resets the customer id to -1, so no earlier customer stays
                    // attached to the sale.
                    this.txtProveedor.Tag = -1;
                    this.txtProveedor.Text = "";
                    this.txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the customer screen in add mode for sales customers and adopts the new customer
        /// only when the screen reports that it added one.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores frm = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
            frm.EsPantallaAgregar = true;
            // Hands this form to the dialog through its Tag.
            frm.Tag = this;
            frm.ShowDialog();

            if (frm.Agrego)
            {
                this.txtProveedor.Tag = frm.InfoProveedor.IdProveedor;
                this.txtProveedor.Text = frm.InfoProveedor.NombreProveedor;
                this.txtCodCliente.Text = frm.InfoProveedor.Codigo;
            }
        }

        /// <summary>
        /// Opens the rate dialog, seeded with the date currently on screen.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            frmTipoCambio frm = new frmTipoCambio(dtpFecha.DateTime);
            frm.Tag = this;
            frm.ShowDialog();
            // The date and rate returned by the rate dialog replace the ones on screen. The new
            // rate raises txtTipoCambio_ValueChanged.
            dtpFecha.Value = frm.Fecha;
            txtTipoCambio.Value = frm.TipoCambio;
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // This handler is also attached to the date editor, so changing either the currency or
            // the date refreshes the exchange rate.
            CambioMonedaFecha();
        }

        /// <summary>
        /// Shared by currency and date changes. It toggles the dollar controls, checks the rate for
        /// the chosen date and currency, and recomputes the dollar figures.
        /// </summary>
        private void CambioMonedaFecha()
        {
            // The dollar column, the rate box and its button are shown only while the currency is
            // "$".
            lblDolares.Visible = lblCostoAdquisicionDolares.Visible = lblDepAcumDolares.Visible = lblValorActualDolares.Visible =
                lblValorRescateDolares.Visible = lblValorTotalDolares.Visible = txtValorVentaDolares.Visible = lblTipoCambio.Visible =
                txtTipoCambio.Visible = btnTipoCambio.Visible = this.cboMoneda.Value.ToString() == "$";

            // With no currency code on the selected row, the rate is neither validated nor used
            // for recalculation.
            if (this.cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value == null) return;

            // The rate check receives the combo, the date editor, the rate box, its label and
            // button, and the sale document type.
            clsUtilidades.ValidaTipoCambio(this.cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Ventas);
            CalcularMontoDolores();
        }

        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            // Each new rate refreshes the whole dollar column, including the dollar price, from
            // the local values.
            CalcularMontoDolores();
        }

        private void txtValorVenta_ValueChanged(object sender, EventArgs e)
        {
            // Also raised when CalcularTotales sets the suggested price and when the dollar price
            // writes back a local value.
            CalcularMontoDolores();
        }

        private void txtValorVentaDolares_ValueChanged(object sender, EventArgs e)
        {            
            // Editing the dollar price writes back the local price as dollars times the exchange
            // rate. That raises txtValorVenta_ValueChanged, which then recomputes the dollar price
            // from the new local value. For example, 2.00 at a rate of 500 gives 1000.00 locally.
            txtValorVenta.Value = double.Parse(txtValorVentaDolares.Value.ToString()) * double.Parse(txtTipoCambio.Value.ToString());
        }

        /// <summary>
        /// Each time the form becomes active, including on return from any of its dialogs, focus
        /// goes to the date.
        /// </summary>
        private void frmVentaActivosFijos_Activated(object sender, EventArgs e)
        {
            this.dtpFecha.Focus();
        }

        private void barConfigVentaActivos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the sale configuration with this form handed over through its Tag.
            frmConfigVentaActivos frm = new frmConfigVentaActivos();
            frm.Tag = this;
            frm.ShowDialog();
            // The configuration dialog may change the salvage percentage, so the local totals and
            // the suggested price are rebuilt afterwards.
            CalcularTotales();
        }
        #endregion

        #region Código generado por el Diseñador

        /// <summary>
        /// When disposing managed resources, releases the designer component container if one
        /// exists, then lets the base form release its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. Both the currency combo and the date editor
        /// point at cboMoneda_ValueChanged. Every dollar control, the rate box and its button start
        /// hidden, and the rate starts at 1. The price boxes accept decimals from 0 to
        /// 999,999,999.99 and the rate accepts 0 to 999,999.99. Approve starts hidden here and is
        /// shown by InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVentaActivosFijos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.gbDatosActivo = new System.Windows.Forms.GroupBox();
            this.lblValorTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorTotalDolares = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorRescate = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorRescateDolares = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorActual = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorActualDolares = new Infragistics.Win.Misc.UltraLabel();
            this.lblDepAcumulada = new Infragistics.Win.Misc.UltraLabel();
            this.lblDepAcumDolares = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoAdquisicion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoAdquisicionDolares = new Infragistics.Win.Misc.UltraLabel();
            this.txtValorVentaDolares = new txtNumerico();
            this.txtValorVenta = new txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRescate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDolares = new Infragistics.Win.Misc.UltraLabel();
            this.lblColone = new Infragistics.Win.Misc.UltraLabel();
            this.lblCajasTotales = new Infragistics.Win.Misc.UltraLabel();
            this.lblRechazoMercado = new Infragistics.Win.Misc.UltraLabel();
            this.lblRechazoJugo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.barConfigVentaActivos = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            this.gbDatosActivo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorVentaDolares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barConfigVentaActivos});
            this.ribbon.MaxItemId = 19;
            this.ribbon.Size = new System.Drawing.Size(570, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 524);
            this.ribbonStatusBar.Size = new System.Drawing.Size(570, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 381);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(557, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 381);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(544, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 511);
            this.panelControl4.Size = new System.Drawing.Size(544, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.ItemLinks.Add(this.barConfigVentaActivos);
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(544, 356);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(540, 333);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.gbDatosActivo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(540, 333);
            // 
            // btnBuscarProveedor
            // 
            appearance1.Image = resources.GetObject("appearance96.Image");
            this.btnBuscarProveedor.Appearance = appearance1;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(439, 48);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 6;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance2;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(179, 50);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(260, 22);
            this.txtProveedor.TabIndex = 2;
            // 
            // btnTipoCambio
            // 
            appearance3.Image = resources.GetObject("appearance97.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance3;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(439, 16);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 9;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance4;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(364, 18);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(75, 22);
            this.txtTipoCambio.TabIndex = 8;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtTipoCambio_ValueChanged);
            // 
            // lblTipoCambio
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance5;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(343, 17);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 27);
            this.lblTipoCambio.TabIndex = 251;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // cboMoneda
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance6;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(250, 17);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(83, 23);
            this.cboMoneda.TabIndex = 7;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance7;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(189, 17);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 27);
            this.lblMoneda.TabIndex = 250;
            this.lblMoneda.Text = "Moneda:";
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(95, 50);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(83, 22);
            this.txtCodCliente.TabIndex = 1;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // lblProveedor
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance8;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(23, 48);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 247;
            this.lblProveedor.Text = "Cliente:";
            // 
            // gbDatosActivo
            // 
            this.gbDatosActivo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDatosActivo.BackColor = System.Drawing.Color.Transparent;
            this.gbDatosActivo.Controls.Add(this.lblValorTotal);
            this.gbDatosActivo.Controls.Add(this.lblValorTotalDolares);
            this.gbDatosActivo.Controls.Add(this.lblValorRescate);
            this.gbDatosActivo.Controls.Add(this.lblValorRescateDolares);
            this.gbDatosActivo.Controls.Add(this.lblValorActual);
            this.gbDatosActivo.Controls.Add(this.lblValorActualDolares);
            this.gbDatosActivo.Controls.Add(this.lblDepAcumulada);
            this.gbDatosActivo.Controls.Add(this.lblDepAcumDolares);
            this.gbDatosActivo.Controls.Add(this.lblCostoAdquisicion);
            this.gbDatosActivo.Controls.Add(this.lblCostoAdquisicionDolares);
            this.gbDatosActivo.Controls.Add(this.txtValorVentaDolares);
            this.gbDatosActivo.Controls.Add(this.txtValorVenta);
            this.gbDatosActivo.Controls.Add(this.ultraLabel4);
            this.gbDatosActivo.Controls.Add(this.ultraLabel3);
            this.gbDatosActivo.Controls.Add(this.lblRescate);
            this.gbDatosActivo.Controls.Add(this.ultraLabel1);
            this.gbDatosActivo.Controls.Add(this.lblDolares);
            this.gbDatosActivo.Controls.Add(this.lblColone);
            this.gbDatosActivo.Controls.Add(this.lblCajasTotales);
            this.gbDatosActivo.Controls.Add(this.lblRechazoMercado);
            this.gbDatosActivo.Controls.Add(this.lblRechazoJugo);
            this.gbDatosActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbDatosActivo.Location = new System.Drawing.Point(25, 95);
            this.gbDatosActivo.Name = "gbDatosActivo";
            this.gbDatosActivo.Size = new System.Drawing.Size(486, 200);
            this.gbDatosActivo.TabIndex = 245;
            this.gbDatosActivo.TabStop = false;
            this.gbDatosActivo.Text = "Datos del Activo";
            // 
            // lblValorTotal
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblValorTotal.Appearance = appearance9;
            this.lblValorTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorTotal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblValorTotal.Location = new System.Drawing.Point(170, 140);
            this.lblValorTotal.Name = "lblValorTotal";
            this.lblValorTotal.Size = new System.Drawing.Size(140, 25);
            this.lblValorTotal.TabIndex = 58;
            this.lblValorTotal.Text = "0.00";
            // 
            // lblValorTotalDolares
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.lblValorTotalDolares.Appearance = appearance10;
            this.lblValorTotalDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotalDolares.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorTotalDolares.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblValorTotalDolares.Location = new System.Drawing.Point(309, 140);
            this.lblValorTotalDolares.Name = "lblValorTotalDolares";
            this.lblValorTotalDolares.Size = new System.Drawing.Size(140, 25);
            this.lblValorTotalDolares.TabIndex = 57;
            this.lblValorTotalDolares.Text = "0.00";
            this.lblValorTotalDolares.Visible = false;
            // 
            // lblValorRescate
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblValorRescate.Appearance = appearance11;
            this.lblValorRescate.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorRescate.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorRescate.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblValorRescate.Location = new System.Drawing.Point(170, 116);
            this.lblValorRescate.Name = "lblValorRescate";
            this.lblValorRescate.Size = new System.Drawing.Size(140, 25);
            this.lblValorRescate.TabIndex = 56;
            this.lblValorRescate.Text = "0.00";
            // 
            // lblValorRescateDolares
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.lblValorRescateDolares.Appearance = appearance12;
            this.lblValorRescateDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorRescateDolares.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorRescateDolares.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblValorRescateDolares.Location = new System.Drawing.Point(309, 116);
            this.lblValorRescateDolares.Name = "lblValorRescateDolares";
            this.lblValorRescateDolares.Size = new System.Drawing.Size(140, 25);
            this.lblValorRescateDolares.TabIndex = 55;
            this.lblValorRescateDolares.Text = "0.00";
            this.lblValorRescateDolares.Visible = false;
            // 
            // lblValorActual
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.lblValorActual.Appearance = appearance13;
            this.lblValorActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorActual.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorActual.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblValorActual.Location = new System.Drawing.Point(170, 92);
            this.lblValorActual.Name = "lblValorActual";
            this.lblValorActual.Size = new System.Drawing.Size(140, 25);
            this.lblValorActual.TabIndex = 54;
            this.lblValorActual.Text = "0.00";
            // 
            // lblValorActualDolares
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.lblValorActualDolares.Appearance = appearance14;
            this.lblValorActualDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorActualDolares.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorActualDolares.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblValorActualDolares.Location = new System.Drawing.Point(309, 92);
            this.lblValorActualDolares.Name = "lblValorActualDolares";
            this.lblValorActualDolares.Size = new System.Drawing.Size(140, 25);
            this.lblValorActualDolares.TabIndex = 53;
            this.lblValorActualDolares.Text = "0.00";
            this.lblValorActualDolares.Visible = false;
            // 
            // lblDepAcumulada
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.lblDepAcumulada.Appearance = appearance15;
            this.lblDepAcumulada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDepAcumulada.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDepAcumulada.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblDepAcumulada.Location = new System.Drawing.Point(170, 68);
            this.lblDepAcumulada.Name = "lblDepAcumulada";
            this.lblDepAcumulada.Size = new System.Drawing.Size(140, 25);
            this.lblDepAcumulada.TabIndex = 52;
            this.lblDepAcumulada.Text = "0.00";
            // 
            // lblDepAcumDolares
            // 
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.lblDepAcumDolares.Appearance = appearance16;
            this.lblDepAcumDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDepAcumDolares.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDepAcumDolares.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblDepAcumDolares.Location = new System.Drawing.Point(309, 68);
            this.lblDepAcumDolares.Name = "lblDepAcumDolares";
            this.lblDepAcumDolares.Size = new System.Drawing.Size(140, 25);
            this.lblDepAcumDolares.TabIndex = 51;
            this.lblDepAcumDolares.Text = "0.00";
            this.lblDepAcumDolares.Visible = false;
            // 
            // lblCostoAdquisicion
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblCostoAdquisicion.Appearance = appearance17;
            this.lblCostoAdquisicion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoAdquisicion.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoAdquisicion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblCostoAdquisicion.Location = new System.Drawing.Point(170, 44);
            this.lblCostoAdquisicion.Name = "lblCostoAdquisicion";
            this.lblCostoAdquisicion.Size = new System.Drawing.Size(140, 25);
            this.lblCostoAdquisicion.TabIndex = 50;
            this.lblCostoAdquisicion.Text = "0.00";
            // 
            // lblCostoAdquisicionDolares
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.lblCostoAdquisicionDolares.Appearance = appearance18;
            this.lblCostoAdquisicionDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoAdquisicionDolares.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoAdquisicionDolares.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)), true);
            this.lblCostoAdquisicionDolares.Location = new System.Drawing.Point(309, 44);
            this.lblCostoAdquisicionDolares.Name = "lblCostoAdquisicionDolares";
            this.lblCostoAdquisicionDolares.Size = new System.Drawing.Size(140, 25);
            this.lblCostoAdquisicionDolares.TabIndex = 49;
            this.lblCostoAdquisicionDolares.Text = "0.00";
            this.lblCostoAdquisicionDolares.Visible = false;
            // 
            // txtValorVentaDolares
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.FontData.SizeInPoints = 9F;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            this.txtValorVentaDolares.Appearance = appearance19;
            this.txtValorVentaDolares.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtValorVentaDolares.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorVentaDolares.Location = new System.Drawing.Point(311, 166);
            this.txtValorVentaDolares.MaskInput = "nnn,nnn,nnn.nn";
            this.txtValorVentaDolares.MaxValue = 999999999.99m;
            this.txtValorVentaDolares.MinValue = 0m;
            this.txtValorVentaDolares.Name = "txtValorVentaDolares";
            this.txtValorVentaDolares.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtValorVentaDolares.Size = new System.Drawing.Size(140, 23);
            this.txtValorVentaDolares.TabIndex = 5;
            this.txtValorVentaDolares.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValorVentaDolares.Visible = false;
            this.txtValorVentaDolares.ValueChanged += new System.EventHandler(this.txtValorVentaDolares_ValueChanged);
            // 
            // txtValorVenta
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.FontData.SizeInPoints = 9F;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            this.txtValorVenta.Appearance = appearance20;
            this.txtValorVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtValorVenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorVenta.Location = new System.Drawing.Point(171, 166);
            this.txtValorVenta.MaskInput = "nnn,nnn,nnn.nn";
            this.txtValorVenta.MaxValue = 999999999.99m;
            this.txtValorVenta.MinValue = 0m;
            this.txtValorVenta.Name = "txtValorVenta";
            this.txtValorVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtValorVenta.Size = new System.Drawing.Size(140, 23);
            this.txtValorVenta.TabIndex = 4;
            this.txtValorVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValorVenta.ValueChanged += new System.EventHandler(this.txtValorVenta_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance21;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(31, 164);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(140, 25);
            this.ultraLabel4.TabIndex = 48;
            this.ultraLabel4.Text = "Valor Venta:";
            // 
            // ultraLabel3
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance22;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(31, 140);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(140, 25);
            this.ultraLabel3.TabIndex = 45;
            this.ultraLabel3.Text = "Valor Total:";
            // 
            // lblRescate
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblRescate.Appearance = appearance23;
            this.lblRescate.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRescate.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblRescate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRescate.Location = new System.Drawing.Point(31, 116);
            this.lblRescate.Name = "lblRescate";
            this.lblRescate.Size = new System.Drawing.Size(140, 25);
            this.lblRescate.TabIndex = 42;
            this.lblRescate.Text = "Valor Rescate ";
            // 
            // ultraLabel1
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(31, 92);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(140, 25);
            this.ultraLabel1.TabIndex = 39;
            this.ultraLabel1.Text = "Valor Actual:";
            // 
            // lblDolares
            // 
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.lblDolares.Appearance = appearance25;
            this.lblDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDolares.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDolares.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolares.Location = new System.Drawing.Point(309, 20);
            this.lblDolares.Name = "lblDolares";
            this.lblDolares.Size = new System.Drawing.Size(140, 25);
            this.lblDolares.TabIndex = 31;
            this.lblDolares.Text = "Dolares";
            this.lblDolares.Visible = false;
            // 
            // lblColone
            // 
            appearance26.FontData.BoldAsString = "True";
            appearance26.FontData.SizeInPoints = 9F;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.lblColone.Appearance = appearance26;
            this.lblColone.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblColone.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblColone.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColone.Location = new System.Drawing.Point(170, 20);
            this.lblColone.Name = "lblColone";
            this.lblColone.Size = new System.Drawing.Size(140, 25);
            this.lblColone.TabIndex = 30;
            this.lblColone.Text = "Colones";
            // 
            // lblCajasTotales
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblCajasTotales.Appearance = appearance27;
            this.lblCajasTotales.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCajasTotales.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCajasTotales.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCajasTotales.Location = new System.Drawing.Point(31, 20);
            this.lblCajasTotales.Name = "lblCajasTotales";
            this.lblCajasTotales.Size = new System.Drawing.Size(140, 25);
            this.lblCajasTotales.TabIndex = 28;
            // 
            // lblRechazoMercado
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblRechazoMercado.Appearance = appearance28;
            this.lblRechazoMercado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRechazoMercado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblRechazoMercado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRechazoMercado.Location = new System.Drawing.Point(31, 44);
            this.lblRechazoMercado.Name = "lblRechazoMercado";
            this.lblRechazoMercado.Size = new System.Drawing.Size(140, 25);
            this.lblRechazoMercado.TabIndex = 36;
            this.lblRechazoMercado.Text = "Costo Adquisición:";
            // 
            // lblRechazoJugo
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblRechazoJugo.Appearance = appearance29;
            this.lblRechazoJugo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRechazoJugo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblRechazoJugo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRechazoJugo.Location = new System.Drawing.Point(31, 68);
            this.lblRechazoJugo.Name = "lblRechazoJugo";
            this.lblRechazoJugo.Size = new System.Drawing.Size(140, 25);
            this.lblRechazoJugo.TabIndex = 29;
            this.lblRechazoJugo.Text = "Dep. Acumulada:";
            // 
            // dtpFecha
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance30;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(95, 16);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(83, 22);
            this.dtpFecha.TabIndex = 0;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblFecha
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance31;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(25, 14);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 257;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblNuevoProveedor
            // 
            appearance32.Image = resources.GetObject("appearance93.Image");
            appearance32.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance32;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(465, 47);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 258;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // barConfigVentaActivos
            // 
            this.barConfigVentaActivos.Caption = "Configuración Venta Activos";
            this.barConfigVentaActivos.Id = 18;
            this.barConfigVentaActivos.ImageOptions.LargeImageIndex = 43;
            this.barConfigVentaActivos.Name = "barConfigVentaActivos";
            this.barConfigVentaActivos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barConfigVentaActivos_ItemClick);
            // 
            // frmVentaActivosFijos
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(570, 555);
            this.ControlBox = false;
            this.Name = "frmVentaActivosFijos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Venta de Activos Fijos";
            this.Activated += new System.EventHandler(this.frmVentaActivosFijos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            this.gbDatosActivo.ResumeLayout(false);
            this.gbDatosActivo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorVentaDolares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
