/*
 * Records a trade-in sale, where a customer hands over a used article and buys a new one, and
 * stores it as several documents. InicializarPantalla loads the combos and resets the form through
 * Nuevo. The customer comes from a typed code, a search or a new-customer form, and the new
 * article from a code or a search, which fills _InfoArticuloNuevo and lets TipoCambio convert its
 * price. Every price or rate change calls CalcularTotales, which writes display text and
 * invariant-culture Tags that VerificaControles and AgregarReciboArticulo parse back. Saving
 * creates a sales invoice for the new article, a credit note for the used article's price applied
 * to that invoice, a receipt for the difference when the type is "Contado", and a catalog article
 * for the used item. The _Calculando flag stops txtTipoCambio_ValueChanged from reacting while the
 * rate is being written by code.
 */
using System;
using System.Collections;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using InfoCheques;

namespace Cheques
{
    public partial class frmReciboArticulos : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Read once when the form is built; every business-layer call in this form passes it to
        /// scope data to the current company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// The selected customer, or null before one is loaded. The two new-article handlers refuse
        /// to pick an article while it is null, and CargarProveedor compares its Codigo to skip
        /// reloading the same customer.
        /// </summary>
        InfoCheques.clsInfoProveedores _InfoClienteProveedor = null;
        String _FormatoCantidad = "";

        #region Declaracion de Variables
        /// <summary>
        /// When true, Nuevo builds the used-article code from the prefix and the next consecutive,
        /// and the reset paths leave that code in place instead of clearing it.
        /// </summary>
        private bool _ControlConsecutivo = clsDatosGlobales.GConf.ConsecutivoArticulos;
        private string _PrefijoConsecutivoArticulo = clsDatosGlobales.GConf.PrefijoConsecutivoArticulo;
        /// <summary>
        /// Total code length. Nuevo passes this length minus the prefix length to
        /// ColocaCerosInicio, so a length of 8 with a two-character prefix passes 6.
        /// </summary>
        private int _LargoConsecutivoArticulo = clsDatosGlobales.GConf.LargoConsecutivoArticulo;
        /// <summary>
        /// The new article being sold. CalcularTotales treats a null value as 0% tax, while
        /// AgregarReciboArticulo reads its Impuesto, IdArticulo, Equivalente, Presentacion and
        /// Costo, so it must be set before saving.
        /// </summary>
        InfoCheques.clsInfoArticulos _InfoArticuloNuevo = null;
        /// <summary>
        /// True when this machine's print-format setting is one of the four OPOS values. It is
        /// evaluated once at construction, and in VerificaControles it makes the payment screen
        /// open for "Contado" sales.
        /// </summary>
        bool _ConfiguracionMaquinaOPOS = ((clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS") || (clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS 2LINEAS") || (clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS SIMPLIF") || (clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS SIMPLIF 32"));
        /// <summary>
        /// Payment captured by frmPago in VerificaControles and handed to InsertarRecibosCXC; it
        /// stays null when the payment screen is not shown.
        /// </summary>
        InfoCheques.clsInfoRegistroPago _InfoRegistroPago = null;
        /// <summary>
        /// Exchange rate worked out by TipoCambio, never left at 0, and stored on the sales
        /// invoice.
        /// </summary>
        double _TipoCambio = 1;
        /// <summary>
        /// Set by the new-article handlers before TipoCambio writes txtTipoCambio, and cleared at
        /// the end of TipoCambio, so the rate handler ignores those writes.
        /// </summary>
        bool _Calculando = false;
        #endregion

        public frmReciboArticulos()
        {
            InitializeComponent();
        }

        #region Metodos
        /// <summary>
        /// The combos must be loaded before Nuevo runs, because Nuevo selects the first row of
        /// cboCondicion and cboFactorIVA.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonAgregarVisible = true;
            this.BotonImprimirVisible = true;

            // One configuration flag shows or hides the label, code box and name box of the
            // salesperson together.
            lblVendedor.Visible = txtCodigoEmpleado.Visible = txtEmpleado.Visible = clsDatosGlobales.GConf.HabilitaVendedoresVentas;
            CargarCombos();
            Nuevo();
        }

        protected void CargarCombos()
        {
            BLLCheques.clsMonedas vBLLMonedas = new BLLCheques.clsMonedas();
            // Currencies come from the first table; the code is the value and the name is the only
            // visible column, sized to the combo's width.
            cboMoneda.DataSource = vBLLMonedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // The default currency is selected only when at least one currency exists.
            if (cboMoneda.Rows.Count > 0) cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;

            BLLCheques.clsComprasVentas vBLLCompraVenta = new BLLCheques.clsComprasVentas();
            // Sales invoice types, with layaway types included when the configuration enables
            // them. The first row is selected here, and Nuevo later picks "Contado".
            cboTipoFactura.DataSource = vBLLCompraVenta.CargarTiposFacturaComprasVentas(clsInfoComprasVentas.Tipos.Ventas, clsDatosGlobales.GConf.HabilitarApartados);
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            cboTipoFactura.SelectedRow = cboTipoFactura.Rows[0];

            clsCargarCombos.CargarUnidadesMedidas(cboPresentacion, false, false);

            // The CABYS combo's value is later read as a tax-rate percentage, and its text is
            // stored as the article's CABYS code.
            clsCargarCombos.CargarCodigoCabysMellenix(cboCabys, true);
            // Condition values are cast to clsInfoArticulos.TiposUsados elsewhere, so this list
            // drives both visibility of the factor combo and the cost formula.
            clsCargarCombos.CargarTiposUsadosEnum(cboCondicion, false);
            clsCargarCombos.CargarTiposUsadosBD(cboFactorIVA, true);
        }
        /// <summary>
        /// Resets every field for a new trade-in. InicializarPantalla calls it after the combos are
        /// loaded.
        /// </summary>
        protected override void Nuevo()
        {
            // With consecutive control, the used-article code is prefilled from the business
            // layer's next consecutive for the company.
            if (_ControlConsecutivo)
            {
                BLLCheques.clsArticulos vBLLArticulos = new BLLCheques.clsArticulos();
                txtCodigoArticulo.Text = _PrefijoConsecutivoArticulo + clsArchivoBanco.ColocaCerosInicio(_LargoConsecutivoArticulo - _PrefijoConsecutivoArticulo.ToString().Length, vBLLArticulos.CargarConsecutivo(GIdEmpresa));
            }

            dtpFecha.DateTime = DateTime.Today;
            _InfoClienteProveedor = null;
            txtCodCliente.Text = txtProveedor.Text = "";
            // The Tag "-1" marks "no customer"; VerificaControles and AgregarReciboArticulo read
            // the customer id from this Tag.
            txtProveedor.Tag = "-1";
            // The default invoice type is "Contado", which later triggers the receipt and the
            // payment screen.
            cboTipoFactura.Value = "Contado";
            txtCreditoDisponible.Value = 0;

            // The code is kept when consecutive control filled it above.
            if (!_ControlConsecutivo) this.txtCodigoArticulo.Text = "";
            this.txtArticulo.Text = "";
            this.txtCodArticuloNuevo.Text = this.txtArticuloNuevo.Text = "";
            this.txtPrecioArticuloNuevo.Value = 0;
            this.txtPrecioArticuloUsado.Value = 0;
            this.txtPrecioVenta.Value = 0;
            _InfoArticuloNuevo = null;

            cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;

            this.txtCodigoEmpleado.Text = this.txtEmpleado.Text = "";
            // "-1" marks "no salesperson"; VerificaControles rejects it when salespeople are
            // enabled, and AgregarReciboArticulo converts the Tag to a long.
            this.txtCodigoEmpleado.Tag = "-1";

            this.cboPresentacion.SelectedRow = null;
            // Selecting the first rows fires the condition handler, which is skipped while the
            // base form's esInicio flag is set.
            cboCondicion.SelectedRow = cboCondicion.Rows[0];
            this.cboFactorIVA.SelectedRow = this.cboFactorIVA.Rows[0];

            this.dtpFecha.Focus();
        }

        /// <summary>
        /// Loads a customer by id when pIdProveedor is not -1, otherwise by code among sales
        /// customers. If the code matches the customer already loaded, it returns without
        /// reloading.
        /// </summary>
        private void CargarProveedor(long pIdProveedor, string pCodigo)
        {
            if (null != _InfoClienteProveedor)
                if (pCodigo == _InfoClienteProveedor.Codigo)
                    return;
            try
            {
                BLLCheques.clsProveedores vBLLProveedores = new BLLCheques.clsProveedores();

                if (pIdProveedor != -1)
                    _InfoClienteProveedor = vBLLProveedores.CargarProveedorXId(pIdProveedor, GIdEmpresa);
                else _InfoClienteProveedor = vBLLProveedores.CargarProveedorXCodigo(pCodigo, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                if (null != _InfoClienteProveedor)
                {
                    // ModificarCliente may open the customer editor; a false result leaves the
                    // code, name and due-date fields untouched.
                    if (!ModificarCliente(_InfoClienteProveedor))
                        return;

                    txtCodCliente.Text = _InfoClienteProveedor.Codigo;
                    txtProveedor.Tag = _InfoClienteProveedor.IdProveedor;
                    txtProveedor.Text = _InfoClienteProveedor.NombreProveedor;
                    txtCodCliente.Enabled = btnBuscarProveedor.Visible = true;
                    // Due date = invoice date + the customer's payment-term days; for example, 30
                    // days of term moves the due date a month ahead.
                    dtpFechaVencimiento.DateTime = this.dtpFecha.DateTime.AddDays(_InfoClienteProveedor.DiasPlazo);
                    // Available credit = credit limit - current balance; for example, 500000 -
                    // 120000 shows 380000.
                    txtCreditoDisponible.Value = _InfoClienteProveedor.LimiteCredito - _InfoClienteProveedor.CreditoActual;
                }
                else
                {
                    frmMensajes vMsj = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // Resets the customer to "not found" so VerificaControles rejects the form
                    // until a valid customer is chosen.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                // Any exception from the lookup is caught and only a generic error message is
                // shown; fields keep whatever they held before.
                frmMensajes vMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Derives all totals from the two prices. The new-article price (txtPrecioArticuloNuevo,
        /// tax included) is split into subtotal and tax using _InfoArticuloNuevo.Impuesto. The
        /// used-article price (txtPrecioArticuloUsado) is shown as "Monto Recibo", and the amount
        /// to pay is the invoice total minus it. Example: new price 11300 at 13% gives subtotal
        /// 10000, tax 1300 and total 11300; a used price of 3000 leaves 8300 to pay.
        /// </summary>
        private void CalcularTotales()
        {
            double vMontoSubtotalTotal = 0;
            double vMontoDescuentoTotal = 0;
            double vMontoImpuestoTotal = 0;
            double vMontoTotalTotal = 0;
            double pTotalImpuestos = 0;
            // This local holds the used-article price, read from txtPrecioArticuloUsado.
            double vPrecioArtNuevo = clsUtilidades.ValorCelda(this.txtPrecioArticuloUsado.Value.ToString());
            // This local holds the new-article price, read from txtPrecioArticuloNuevo.
            double vPrecioUsadoTotal = clsUtilidades.ValorCelda(this.txtPrecioArticuloNuevo.Value.ToString());
            double vImpuesto = _InfoArticuloNuevo != null ? _InfoArticuloNuevo.Impuesto : 0;
            // Each amount is rounded to two decimals separately, so subtotal + tax can differ from
            // the typed price by a cent.
            vMontoSubtotalTotal = Math.Round(vPrecioUsadoTotal / (1 + vImpuesto / 100), 2);
            vMontoImpuestoTotal = Math.Round(vMontoSubtotalTotal * (vImpuesto / 100), 2);
            vMontoTotalTotal = vMontoSubtotalTotal + vMontoImpuestoTotal;
            vMontoDescuentoTotal = vPrecioArtNuevo;
            pTotalImpuestos = vMontoTotalTotal - vMontoDescuentoTotal;

            // Each label shows the currency code, a space and the amount with thousands
            // separators, in the invariant format; a null currency leaves only the leading space.
            this.lblVSubtotal.Text = (this.cboMoneda.Value == null ? "" : this.cboMoneda.Value.ToString()) + " " + vMontoSubtotalTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblVImpuestos.Text = (this.cboMoneda.Value == null ? "" : this.cboMoneda.Value.ToString()) + " " + vMontoImpuestoTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblVDescuentos.Text = (this.cboMoneda.Value == null ? "" : this.cboMoneda.Value.ToString()) + " " + vMontoDescuentoTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblVTotal.Text = (this.cboMoneda.Value == null ? "" : this.cboMoneda.Value.ToString()) + " " + vMontoTotalTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // The Tags hold the bare number in invariant format, such as "11,300.00". double.Parse
            // with InvariantInfo accepts those thousands separators when VerificaControles and
            // AgregarReciboArticulo read them back.
            this.lblVSubtotal.Tag = vMontoSubtotalTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblVImpuestos.Tag = vMontoImpuestoTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblVTotal.Tag = vMontoTotalTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblVDescuentos.Tag = vMontoDescuentoTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Unlike the other Tags, this one holds the unrounded double. VerificaControles
            // converts it back with ToString and double.Parse to get the amount passed to frmPago.
            this.lblVTotalGlobal.Tag = vMontoTotalTotal - vMontoDescuentoTotal;
            this.lblVTotalGlobal.Text = ((vMontoTotalTotal - vMontoDescuentoTotal).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        #endregion

        #region Override
        protected override void Agregar()
        {
            // Saves without printing.
            AgregarReciboArticulo(false);
        }

        /// <summary>
        /// Saves and prints only after VerificaControles accepts the form; VerificaControles may
        /// also open the payment screen and store _InfoRegistroPago.
        /// </summary>
        protected override void Imprimir()
        {
            if (VerificaControles())
            {
                AgregarReciboArticulo(true);
            }
        }
        #endregion

        /// <summary>
        /// Stores the whole trade-in, in order: the sales invoice for the new article, its
        /// electronic submission, a credit note for the used article applied to that invoice, a
        /// "Contado" receipt for the difference, and finally the used article as a catalog item.
        /// Then it optionally prints and closes the form. The totals it stores come from the Tags
        /// written by CalcularTotales.
        /// </summary>
        private void AgregarReciboArticulo(bool pImprimir)
        {
            double vTarifaImpuesto = 0;
            double vPrecio = 0;
            // The condition value is parsed as an int and cast to the used-article kind; it
            // decides how the used article's cost is derived.
            clsInfoArticulos.TiposUsados vTipoUsado = (clsInfoArticulos.TiposUsados)int.Parse(cboCondicion.Value.ToString());
            switch (vTipoUsado)
            {
                case clsInfoArticulos.TiposUsados.Nuevo:
                    {
                        // For an item in "Nuevo" condition, the CABYS value is the tax percentage,
                        // and the cost is the final price without that tax. For example, a final
                        // price of 5650 at 13% gives a cost of 5000.
                        vTarifaImpuesto = (double)clsUtilidades.ValorCelda(cboCabys.Value.ToString());
                        vPrecio = (double)clsUtilidades.ValorCelda(txtPrecioVenta.Value.ToString()) / ((1 + (double)clsUtilidades.ValorCelda(cboCabys.Value.ToString()) / 100));
                        break;
                    }
                case clsInfoArticulos.TiposUsados.ELECTRODOMESTICO:
                case clsInfoArticulos.TiposUsados.PIEZAS_REPUESTOS:
                    {
                        // For the used kinds, no tax rate is stored, and the cost is the final
                        // price divided by the factor that the business layer returns for the
                        // selected factor IVA.
                        vTarifaImpuesto = 0;
                        vPrecio = (double)clsUtilidades.ValorCelda(txtPrecioVenta.Value.ToString()) / new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(int.Parse(cboFactorIVA.Value.ToString()));
                        break;
                    }
            }

            // The used article record: its sale price is the used price paid to the customer, its
            // cost is vPrecio, and the tax rate goes in the slot labelled TarifaDescuentoBase. It
            // is only inserted at the end, after the documents are stored.
            clsInfoArticulos vInfoArticulos = new clsInfoArticulos(GIdEmpresa,//IdEmpresa
                                -1,//IdArticulo
                                txtCodigoArticulo.Text,//Codigo
                                txtArticulo.Text,//Descripcion
                                clsDatosGlobales.GConf.ClasificacionVentaActivo,//IdClasificacion
                                cboPresentacion.Value.ToString(),//Presentacion
                                vTarifaImpuesto,//TarifaDescuentoBase
                                (double)clsUtilidades.ValorCelda(txtPrecioArticuloUsado.Value.ToString()),//PrecioVenta
                                vPrecio,//Costo
                                InfoCheques.clsInfoArticulos.Estados.Activo,//Estado
                                clsInfoArticulos.Tipos.ProductoTerminado,//Tipo
                                1,//Impuesto
                                cboPresentacion.Value.ToString(),//NoCodigoTributarioVenta
                                false,//Mantenimiento
                                1,//Equivalente
                                cboMoneda.Value.ToString(),//CodigoMoneda
                                (clsInfoArticulos.TiposUsados)int.Parse(cboCondicion.Value.ToString()), int.Parse(cboFactorIVA.Value.ToString()),
                                cboCabys.Text.ToString().Trim());

            // These amounts are parsed from the Tags that CalcularTotales wrote. They use the
            // invariant culture, the same one the Tags were written in.
            double vTotalFactura = double.Parse(lblVTotal.Tag.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
            double vTotalImpuestoFactura = double.Parse(lblVImpuestos.Tag.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
            double vTax = 0;
            double vTaxExento = 0;
            // Unit price of the detail line: the new price without tax, unrounded. For example,
            // 11300 at 13% gives 10000. It may differ by a fraction from the rounded subtotal in
            // the Tag.
            double vPriceBase = clsUtilidades.ValorCelda(txtPrecioArticuloNuevo.Value.ToString()) / (1 + _InfoArticuloNuevo.Impuesto / 100);
            // When the invoice carries tax, the non-tax part goes into the first bucket and the
            // second is 0. For example, total 11300 with tax 1300 gives 10000 and 0. With no tax,
            // the first bucket is 0 and the second holds the whole total.
            vTaxExento = vTotalImpuestoFactura > 0 ? vTotalFactura - vTotalImpuestoFactura : 0;
            vTax = vTotalImpuestoFactura == 0 ? vTotalFactura : 0;

            // The invoice number comes from the sales consecutive, counted per cash register when
            // ConsecutivoXCaja is on and otherwise with register 0.
            String vNumFactura = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.Ventas,
                                clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);

            // Sales header. A "Contado" type is stored with the payment type "Crédito" and a due
            // date equal to the invoice date, so the invoice stays an open receivable; the credit
            // note and, for "Contado", the receipt below pay it off. Other types keep their own
            // name and use the due-date picker.
            clsInfoComprasVentas vInfoComprasVentas = new InfoCheques.clsInfoComprasVentas(
dtpFecha.DateTime,
vNumFactura,
long.Parse(txtProveedor.Tag.ToString()),
_InfoArticuloNuevo.Impuesto,
vTotalFactura,
vTotalImpuestoFactura,
cboMoneda.Value.ToString(), //Moneda
vTaxExento,
vTax,
_TipoCambio,
clsInfoComprasVentas.Tipos.Ventas,
clsInfoComprasVentas.Estados.Activa,
GIdEmpresa,
cboTipoFactura.Value.ToString() == "Contado" ? "Crédito" : cboTipoFactura.Value.ToString(), //TipoPago
cboTipoFactura.Value.ToString() == "Contado" ? dtpFecha.DateTime : dtpFechaVencimiento.DateTime,//FechaVencimiento
DateTime.Now,// FechaRegistro
Convert.ToInt64(txtCodigoEmpleado.Tag),// IdEmpleado
-1,//IdDetalleCotizacion
false,//pFacturado
0,//double pCostoFlete
txtProveedor.Text,
clsDatosGlobales.GUsuario,
"01",//Caja
"",
"",
"",
0,
-1,
"",
-1,
0,
false,
clsInfoProveedores.Regiones.Nacional,
true,
clsDatosGlobales.GNumCaja);

            ArrayList vInfoComprasVentasDetalleArray = new ArrayList();
            BLLCheques.clsComprasVentas vBLLCompraVenta = new BLLCheques.clsComprasVentas();
            // A single detail line for the new article, with vPriceBase in both amount slots and a
            // line tax of vPriceBase × Impuesto / 100, marked as a good in "Nuevo" condition.
            InfoCheques.clsInfoComprasVentasDetalle vInfoDetalle = new InfoCheques.clsInfoComprasVentasDetalle(
                        1,
                        -1,
                        GIdEmpresa,
                        _InfoArticuloNuevo.IdArticulo,
                        1,
                        0,
                        vPriceBase,//MontoTotalTotal
                        vPriceBase,//MontoTotalTotal
                        _InfoArticuloNuevo.Impuesto,
                        0,//Descuento
                        InfoCheques.clsInfoComprasVentas.Tipos.Ventas,
                        0,//Arancel
                        false,//AplicoImpuestoPropio
                        txtArticuloNuevo.Text,
                        0,//PorcDescuentoDistrib
                        0,//MontoDescuentoDistrib
                        _InfoArticuloNuevo.Equivalente,
                        _InfoArticuloNuevo.Presentacion,
                        "",//Observaciones
                        null,//Distribuciones
                        null,//Seriales
                        InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente,
                        true,//pVisible
                        _InfoArticuloNuevo.Costo, 0, "", 0, null
            ,-1,
            0
            , vPriceBase * _InfoArticuloNuevo.Impuesto / 100
            ,clsInfoComprasVentasImpuestos.TiposProductos.Bien
            ,clsInfoArticulos.TiposUsados.Nuevo
            , -1
            ,""
            ,
            false);

            vInfoComprasVentasDetalleArray.Add(vInfoDetalle);
            // The returned id is used for the electronic submission and to find the invoice among
            // the customer's receivables.
            long vIdFactura = vBLLCompraVenta.InsertarComprasVentas(vInfoComprasVentas,
                                                                    false,
                                  vInfoComprasVentasDetalleArray,
                                  clsDatosGlobales.GUsuario, "", false, null, false, new ArrayList(), new ArrayList(), null,
                                                                    new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.General, "", -1, -1));

            // Electronic submission runs only when the configuration enables electronic invoicing.
            if (clsDatosGlobales.GConf.FacturacionElectronica)
            {
                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, vIdFactura, vInfoComprasVentas.Tipo, false, 0, true, false, false, null);
            }

            // Nota de crédito por el artículo usado, aplicada a la factura
            String vNumNotaCredito = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsDatosGlobales.GNumCaja);
            // The credit note's amount, and the slot where the invoice passed vTax, both hold the
            // used-article price with zero tax. Its exchange rate is read from txtTipoCambio, and
            // its reference is the invoice number just created.
            clsInfoComprasVentas vInfoNotaCredito = new InfoCheques.clsInfoComprasVentas(
dtpFecha.DateTime,
vNumNotaCredito,
long.Parse(txtProveedor.Tag.ToString()),
0,
double.Parse(txtPrecioArticuloUsado.Value.ToString()),
0,
cboMoneda.Value.ToString(), //Moneda
0,
double.Parse(txtPrecioArticuloUsado.Value.ToString()),
double.Parse(txtTipoCambio.Value.ToString()),
clsInfoComprasVentas.Tipos.NotaCreditoCXC,
clsInfoComprasVentas.Estados.Activa,
GIdEmpresa,
"Crédito",
dtpFechaVencimiento.DateTime,
DateTime.Today,
-1,
-1,
true,
0,
txtProveedor.Text,
clsDatosGlobales.GUsuario,
"01",//Caja
"",
"Recibo de Producto",
vInfoComprasVentas.NumeroFactura,
0,
-1,
"",
-1,
0,
false,
clsInfoProveedores.Regiones.Nacional,
true,
clsDatosGlobales.GNumCaja);

            // A one-row table naming the document the credit note is applied to. The row holds the
            // invoice id, payment number 1, the invoice amount as balance, and the note's rate,
            // and is passed to InsertarComprasVentasTrans.
            DataTable vdtFacturaAplicada = new DataTable();
            vdtFacturaAplicada.Columns.Add("_IdCompraVenta");
            vdtFacturaAplicada.Columns.Add("_NumAbono");
            vdtFacturaAplicada.Columns.Add("Saldo");
            vdtFacturaAplicada.Columns.Add("_TipoCambio");
            vdtFacturaAplicada.Rows.Add(new object[] { vInfoComprasVentas.IdCompraVenta, 1, vInfoComprasVentas.Monto, vInfoNotaCredito.TipoCambio });

            long vIdNotaCredito = vBLLCompraVenta.InsertarComprasVentasTrans(vInfoNotaCredito, false, new ArrayList(),
                                  clsDatosGlobales.GUsuario, "", false, vdtFacturaAplicada.Rows[0], false, null, null, null,
                                  new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.General, "", -1, -1),
                                  false, -1, null);

            if (clsDatosGlobales.GConf.FacturacionElectronica)
            {
                // The credit note is sent as a credit-note document, separately from the invoice.
                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, vIdNotaCredito, clsInfoComprasVentas.Tipos.NotaCreditoCXC, false, 3, false, false, false, null);
            }

            BLLCheques.clsRecibos vBLLRecibos = new BLLCheques.clsRecibos();
            // An empty receipt object is created up front; it is only filled for "Contado", and
            // printing reads it only in that case.
            InfoCheques.clsInfoRecibos vInfoRecibos = new InfoCheques.clsInfoRecibos();
            // For "Contado", a receipt pays the invoice amount minus the credit note amount. For
            // example, 11300 - 3000 = 8300, which is also written out in words.
            if (cboTipoFactura.Value.ToString() == "Contado")
            {
                string vNumRecibo;
                vNumRecibo = vBLLRecibos.ConsecutivoRecibos(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);

                vInfoRecibos = new InfoCheques.clsInfoRecibos(
                                                            vNumRecibo,
                                                            GIdEmpresa,
                                                            Convert.ToInt64(txtProveedor.Tag.ToString()),
                                                            vInfoComprasVentas.Monto - vInfoNotaCredito.Monto,
                                                            ((string)cboMoneda.Value),
                                                            double.Parse(txtTipoCambio.Value.ToString()),
                                                            InfoCheques.clsInfoRecibos.Estados.Activo,
                                                            dtpFecha.DateTime,
                                                            clsDatosGlobales.GUsuario,
                                                            false,
                                                            "",
                                                            "",
                                                            vInfoComprasVentas.Monto - vInfoNotaCredito.Monto,
                                                            clsUtilidades.EnLetras(vInfoComprasVentas.Monto - vInfoNotaCredito.Monto, this.cboMoneda.Text),
                                                            "",
                                                            "01",
                                                            clsInfoComprasVentas.Tipos.Ventas,
                                                            "Recibo de Artículo Usado"
                                                            , -1,
                                                               0,
                                                          Convert.ToInt64(txtCodigoEmpleado.Tag),
                                                          0,
                                                           0, "", false);


                // Loads the customer's "Crédito" receivables filtered to the invoice just
                // inserted, over a date range wide enough to include any date. Row 0 must be that
                // invoice.
                DataTable vdtCxC = vBLLCompraVenta.CargarCuentasCobrarPagar(Convert.ToInt64(txtProveedor.Tag.ToString()),
                    DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), clsInfoComprasVentas.Tipos.Ventas,
                    GIdEmpresa, "Crédito", -1L, vIdFactura, false, "", "").Tables[0];
                ArrayList _RecibosCXCSeleccionadosArray = new ArrayList();
                // The payment is set as both the amount and the converted amount on that row
                // before it is handed over as the only selected receivable.
                vdtCxC.Rows[0]["Abono"] = vInfoComprasVentas.Monto - vInfoNotaCredito.Monto;
                vdtCxC.Rows[0]["AbonoConvertido"] = vInfoComprasVentas.Monto - vInfoNotaCredito.Monto;
                _RecibosCXCSeleccionadosArray.Add(vdtCxC.Rows[0]);

                // _InfoRegistroPago is the payment captured by frmPago, or null when the payment
                // screen was not shown.
                vBLLRecibos.InsertarRecibosCXC(vdtCxC, _InfoRegistroPago, vInfoRecibos, _RecibosCXCSeleccionadosArray, Convert.ToInt64(txtCodigoEmpleado.Tag.ToString()), null, new ArrayList(), null, clsDatosGlobales.GConf, null, null);
            }

            // The used article is inserted only after every document above was stored without an
            // exception.
            new BLLCheques.clsArticulos().InsertarArticulos(vInfoArticulos, clsDatosGlobales.GUsuario, "");

            if (pImprimir)
            {
                // Prints the sales invoice; for "Contado" the receipt is printed after it.
                clsUtilidades.ImprimirDocumentoFacturacion(this, vInfoComprasVentas.IdCompraVenta,
                                         clsInfoComprasVentas.Tipos.Ventas,
                                         false, false, clsDatosGlobales.GConf,false);

                if (cboTipoFactura.Value.ToString() == "Contado")
                    ImprimiRecibo(vInfoRecibos.NumRecibo, vInfoRecibos.IdProveedor);
            }
            // The form closes after saving, whether or not it printed.
            base.Close();
        }
        
        /// <summary>
        /// Prints a receipt. OPOS formats go to the POS printer. Otherwise, ImpresionDirectaRecibos
        /// sends the report straight to the printer, and when it is off, the report opens in a
        /// viewer with email details prefilled for the customer.
        /// </summary>
        private void ImprimiRecibo(String pNumRecibo, Int64 pIdProveedor)
        {
            BLLCheques.clsComprasVentas vBLLCompraVenta = new BLLCheques.clsComprasVentas();
            DataSet vDataSet;

            string vFormato = "";
            ReportDocument vReportDocument = clsUtilidades.ObtenerRptReciboCXC(ref vFormato, clsInfoComprasVentas.Tipos.Ventas,false);

            if ((vFormato == "OPOS") || (vFormato == "OPOS 2LINEAS") || (vFormato == "OPOS SIMPLIF") || (vFormato == "OPOS SIMPLIF 32"))
            {
                SECEPOSPrinter vSECEPOSPrinter = new SECEPOSPrinter();
                vSECEPOSPrinter.ImprimirReciboCXC(pNumRecibo, false);
            }
            else
            {
                if (clsDatosGlobales.GConf.ImpresionDirectaRecibos)
                {
                    // The main report gets the receipt's data filtered by customer and receipt
                    // number; the subreport "RptFacturasRecibo" gets the invoices that the receipt
                    // pays.
                    vReportDocument.SetDataSource(vBLLCompraVenta.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdProveedor, pNumRecibo, -1, -1L, "").Tables[0]);
                    vReportDocument.OpenSubreport("RptFacturasRecibo").SetDataSource(vBLLCompraVenta.ReporteRecibosFacturas(GIdEmpresa, pNumRecibo).Tables[0]);
                    clsUtilidades.ImprimirDirecto(vReportDocument);
                }
                else
                {
                    vDataSet = vBLLCompraVenta.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"),
                                                                  DateTime.Parse("2200/01/01"), pIdProveedor,
                                                                  pNumRecibo, -1, -1L, "");

                    InfoCheques.clsInfoCorreoElectronico vInfoCorreoElectronico = new InfoCheques.clsInfoCorreoElectronico();

                    clsUtilidades.ObtenerInfoCorreoElectronico(vInfoCorreoElectronico, pIdProveedor, clsInfoProveedores.TipoProveedor.ClienteVentas);

                    // The email subject combines the receipt number and the customer name shown on
                    // the form.
                    vInfoCorreoElectronico.Asunto = "Recibo No." + pNumRecibo + " ( " + txtProveedor.Text + " )";
                    vInfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                    vInfoCorreoElectronico.NombreArchivo = "Recibo No." + pNumRecibo;
                    vInfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    vInfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                    DataSet vDataSetFacturas = vBLLCompraVenta.ReporteRecibosFacturas(GIdEmpresa, pNumRecibo);
                    ReportDocument vSubrptRecibosFacturas = vReportDocument.OpenSubreport("RptFacturasRecibo");
                    vSubrptRecibosFacturas.SetDataSource(vDataSetFacturas.Tables[0]);
                    frmReporteVisor vfrmReporteVisor = new frmReporteVisor(vDataSet, vReportDocument, "");
                    vfrmReporteVisor.InfoCorreoElectronico = vInfoCorreoElectronico;
                    vfrmReporteVisor.TiposDatosCorreo = InfoCheques.clsInfoConfiguracionCorreos.Tipos.Recibos;
                    vfrmReporteVisor.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Checks the form in a fixed order and stops at the first problem, showing a message,
        /// focusing the control and returning false. The order is: required fields, the factor IVA
        /// for non-zero conditions, final price and type, the credit-customer rule, the exchange
        /// rate, the amount limit, the due date, the salesperson and the classification. For
        /// "Contado" sales it may finally open the payment screen.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (txtProveedor.Text == "")
            {
                frmMensajes vMsj1 = new frmMensajes("El Nombre del Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtProveedor.Focus();
                return false;
            }
            else if (txtCodigoArticulo.Text == "")
            {
                frmMensajes vMsj3 = new frmMensajes("El Código del Artículo usado es requerido.", "Artículo Usado", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Focus();
                return false;
            }
            else if (txtArticulo.Text == "")
            {
                frmMensajes vMsj4 = new frmMensajes("La Descripción del Artículo usado es requerida.", "Artículo Usado", frmMensajes.eMensajesTipo.Informacion);
                txtArticulo.Focus();
                return false;
            }
            else if ((double)clsUtilidades.ValorCelda(txtPrecioArticuloUsado.Value.ToString()) == 0)
            {
                frmMensajes vMsj5 = new frmMensajes("El Precio del Artículo usado es requerida.", "Artículo Usado", frmMensajes.eMensajesTipo.Informacion);
                txtArticulo.Focus();
                return false;
            }
            else if (txtCodArticuloNuevo.Text == "")
            {
                frmMensajes vMsj3 = new frmMensajes("El Artículo Nuevo es requerido.", "Artículo Nuevo", frmMensajes.eMensajesTipo.Informacion);
                txtCodArticuloNuevo.Focus();
                return false;
            }
            else if ((double)clsUtilidades.ValorCelda(txtPrecioArticuloNuevo.Value.ToString()) == 0)
            {
                frmMensajes vMsj6 = new frmMensajes("El Precio del Artículo nuevo es requerido.", "Artículo Nuevo", frmMensajes.eMensajesTipo.Informacion);
                txtArticulo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes vMsj = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboPresentacion))
            {
                frmMensajes vMsj = new frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                cboPresentacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCabys))
            {
                frmMensajes vMsj = new frmMensajes("El Código CABYS es requerido.", "CABYS", frmMensajes.eMensajesTipo.Informacion);
                cboCabys.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCondicion))
            {
                frmMensajes vMsj = new frmMensajes("La Condición es requerida.", "Condición", frmMensajes.eMensajesTipo.Informacion);
                cboCondicion.Focus();
                return false;
            }

            // Any condition value other than 0 also needs a factor IVA, which the used-article
            // cost formula divides by.
            if (int.Parse(cboCondicion.Value.ToString()) != 0)
            {
                if (clsUtilidades.ControlVacio(cboFactorIVA))
                {
                    frmMensajes vMsj = new frmMensajes("El Factor IVA es requerido.", "Factor IVA ", frmMensajes.eMensajesTipo.Informacion);
                    cboFactorIVA.Focus();
                    return false;
                }
            }

            if (clsUtilidades.ControlVacio(txtPrecioVenta))
            {
                frmMensajes vMsj = new frmMensajes("El Precio Final es requerido.", "Precio Final", frmMensajes.eMensajesTipo.Informacion);
                txtPrecioVenta.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoFactura))
            {
                frmMensajes vMsj2 = new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                cboTipoFactura.Focus();
                return false;
            }
            // A credit invoice needs a real customer that is not the configured default customer.
            if ((cboTipoFactura.Value.ToString() == "Crédito") && ((this.txtProveedor.Tag == "-1") || (Convert.ToInt64(txtProveedor.Tag.ToString()) == clsDatosGlobales.GConf.CodClienteDefecto)))
            {
                frmMensajes vMsj = new frmMensajes("El Cliente Contado no puede tener Facturas a Crédito", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtProveedor.Focus();
                return false;
            }

            // The rate control is reset to its normal style before the dollar check, which marks
            // it as required again only when it fails.
            clsUtilidades.ControlNormal(txtTipoCambio);
            // When the invoice is in "$" and the default currency is not "$", a rate of 1 or less
            // is rejected. For example, 1 fails and 540.25 passes.
            if (cboMoneda.Value.ToString() == "$" & clsDatosGlobales.GConf.MonedaDefecto != "$")
            {
                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    clsUtilidades.ControlRequerido(txtTipoCambio);
                    new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }

            // Total converted to local currency with txtTipoCambio when the invoice currency is
            // not the local one. For example, 100 at a rate of 500 gives 50000. If that exceeds
            // AutorizarMontoSuperior, the user must confirm and pass an authorization in frmFirma.
            if (double.Parse(lblVTotal.Tag.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo) * (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? (double)txtTipoCambio.Value : 1) > clsDatosGlobales.GConf.AutorizarMontoSuperior)
            {
                frmMensajes frmMsj = new frmMensajes("El monto de la factura sobrepasa el total autorizado. ¿Desea aplicarlo de todas formas?.", "Autorización Monto Superior", frmMensajes.eMensajesTipo.Pregunta);
                if (frmMsj.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmFirma frm = new frmFirma("fncAutorizarMontoSuperior", "");
                    frm.Tag = this;
                    frm.ShowDialog();
                    if (!frm.OK) return false;
                }
                else
                    return false;
            }

            if ((cboTipoFactura.Value.ToString() == "Crédito") || (cboTipoFactura.Value.ToString() == "Apartado"))
            {
                if (clsUtilidades.ControlVacio(dtpFechaVencimiento))
                {
                    frmMensajes vMsj = new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    return false;
                }
                clsUtilidades.ControlNormal(dtpFechaVencimiento);
                // The due date may equal the invoice date; only an earlier date is rejected.
                if (this.dtpFecha.DateTime > this.dtpFechaVencimiento.DateTime)
                {
                    clsUtilidades.ControlRequerido(dtpFechaVencimiento);
                    frmMensajes vMsj = new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    this.dtpFechaVencimiento.Focus();
                    return false;
                }
            }

            // With salespeople enabled, both an empty code and a code that failed lookup (Tag
            // "-1") are rejected.
            if (clsDatosGlobales.GConf.HabilitaVendedoresVentas)
            {
                if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
                {
                    frmMensajes vMsj = new frmMensajes("El vendedor es requerido.", "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoEmpleado.Focus();
                    return false;
                }
                else
                {
                    if (txtCodigoEmpleado.Tag.ToString() == "-1")
                    {
                        frmMensajes vMsj = new frmMensajes("El vendedor es requerido.", "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                        txtCodigoEmpleado.Focus();
                        return false;
                    }
                }
            }

            // The used article is created in the sales classification from configuration, so that
            // classification must exist.
            InfoCheques.clsInfoClasificaciones vInfoClasificaciones = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, clsDatosGlobales.GConf.ClasificacionVentaActivo);

            if (vInfoClasificaciones == null)
            {
                new frmMensajes("La Clasificación definida en configuraciones no existe. Favor verificar", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else
            {
                // The payment screen opens only when the base form is adding, and only for
                // "Contado". It is enabled by the global setting, an OPOS print format, or the
                // machine parameter "PantallaPagos" set to "S". Cancelling it aborts the save;
                // accepting stores the payment for the receipt.
                if (esAgregar)
                {
                    if ((clsDatosGlobales.GConf.PantallaPagoAbonos || _ConfiguracionMaquinaOPOS) || clsParamsEquipo.ObtenerValorUsuario("PantallaPagos", "N") == "S")
                    {
                        if (cboTipoFactura.Value.ToString() == "Contado")
                        {
                            frmPago frmPago1 = new frmPago(double.Parse(lblVTotalGlobal.Tag.ToString()), "CXC", cboTipoFactura.Value.ToString() == "Contado" ? "Crédito" : cboTipoFactura.Value.ToString(), clsInfoComprasVentas.Tipos.Ventas,
                                                            double.Parse(txtTipoCambio.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), cboMoneda.Value.ToString(), "-1");
                            frmPago1.Tag = this;
                            frmPago1.ShowDialog();

                            if (!(frmPago1.AceptoPago)) return false;
                            _InfoRegistroPago = frmPago1.RegistroPago;
                        }
                    }
                }
                return true;
            }
        }
        /// <summary>
        /// Returns true when the customer, reloaded from the database, passes the
        /// electronic-invoice field checks. If the checks fail first, it shows the messages and
        /// opens the customer editor before reloading. If the customer still fails, the code and
        /// name are cleared, _InfoClienteProveedor becomes an empty non-null instance, and the
        /// result is whether the editor reported a change. A null argument returns false.
        /// </summary>
        private bool ModificarCliente(clsInfoProveedores pInfoProveedores)
        {
            bool vModifico = false;
            if (pInfoProveedores != null)
            {
                String pMensajeVerificarCampos = clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(pInfoProveedores, false);

                if (pMensajeVerificarCampos != string.Empty)
                {
                    frmMensajes vfrmMensajes = new frmMensajes(pMensajeVerificarCampos, "Verifique Información del Cliente", frmMensajes.eMensajesTipo.Informacion);

                    frmProveedores vFrmProveedores = new frmProveedores(pInfoProveedores.Tipo, pInfoProveedores.IdProveedor, false);
                    vFrmProveedores.Tag = this;
                    vFrmProveedores.EsExterna = true;
                    vFrmProveedores.ShowDialog();
                    vModifico = vFrmProveedores._Modifico;
                }

                // Reloaded by id so that edits made in the editor are seen.
                _InfoClienteProveedor = new BLLCheques.clsProveedores().CargarProveedorXId(pInfoProveedores.IdProveedor, GIdEmpresa);

                if (clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(_InfoClienteProveedor, false) == string.Empty)
                {
                    return true;
                }
                else
                {
                    this.txtCodCliente.Text = string.Empty;
                    this.txtProveedor.Text = string.Empty;
                    _InfoClienteProveedor = new InfoCheques.clsInfoProveedores();
                }
            }
            return vModifico;
        }
        #region Eventos
        /// <summary>
        /// Uppercases the code and strips the configured card suffix, or every space when no suffix
        /// is set. For example, with suffix "C", "ab12c" becomes "AB12". The cleaned code is
        /// written back, and the customer is loaded by code unless it is blank.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            string vSufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string vCodigoCliente = (txtCodCliente.Text.ToUpper().Replace(vSufijo, ""));

            this.txtCodCliente.Text = vCodigoCliente;

            if (txtCodCliente.Text.Trim() == string.Empty) return;
            CargarProveedor(-1, vCodigoCliente);
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            // Searches active customers, starting on the third column; the selected row's
            // "_IdProveedor" is cast to long and loaded by id.
            frmBusquedaBlanco vfrmBusquedaBlanco = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ClientesActivos, null, "", false);
            vfrmBusquedaBlanco.ActiveCellIndex = 2;
            vfrmBusquedaBlanco.ShowDialog();

            if (vfrmBusquedaBlanco.FilaSeleccionada != null)
            {
                CargarProveedor((long)vfrmBusquedaBlanco.FilaSeleccionada["_IdProveedor"], "");
            }
        }
        #endregion

        #region Eventos de Articulos

        /// <summary>
        /// Designer wiring also runs this on Click. It sets _Calculando first, and on the early
        /// returns it stays set until TipoCambio next runs, so rate edits are ignored in between.
        /// </summary>
        private void txtCodArticuloNuevo_Leave(object sender, EventArgs e)
        {
            _Calculando = true;
            if (txtCodArticuloNuevo.Text.Trim() == string.Empty) return;

            if (_InfoClienteProveedor == null)
            {
                new frmMensajes("Primero debe seleccionar un Cliente.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodArticuloNuevo.Tag = -1;
                txtCodArticuloNuevo.Text = "";
                txtCodCliente.Focus();
                return;
            }

            try
            {
                BLLCheques.clsArticulos vBLLArticulos = new BLLCheques.clsArticulos();
                clsInfoArticulos vInfoArticulos = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                // Only an active finished product matches the code; it replaces the placeholder
                // instance built on the line above.
                vInfoArticulos = vBLLArticulos.CargarArticuloXCodigo(GIdEmpresa, txtCodArticuloNuevo.Text, clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Activo);
                if (null != vInfoArticulos)
                {
                    this.txtCodArticuloNuevo.Tag = vInfoArticulos.IdArticulo;
                    this.txtArticuloNuevo.Text = vInfoArticulos.Descripcion;
                    this._InfoArticuloNuevo = vInfoArticulos;
                    // TipoCambio sets the price from the article's sale price in the form's
                    // currency. The next line adds tax to it, so 10000 at 13% becomes 11300, and
                    // that write recalculates totals through the price handler.
                    TipoCambio(_InfoArticuloNuevo);
                    this.txtPrecioArticuloNuevo.Value = clsUtilidades.ValorCelda(this.txtPrecioArticuloNuevo.Value.ToString()) + (clsUtilidades.ValorCelda(this.txtPrecioArticuloNuevo.Value.ToString()) * _InfoArticuloNuevo.Impuesto / 100);
                    // The rate box and its button appear only when the article's currency is not
                    // the company's local currency.
                    this.txtTipoCambio.Visible = this.btnTipoCambio.Visible = _InfoArticuloNuevo.CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
                }
                else
                {
                    frmMensajes vMsj = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    txtCodArticuloNuevo.Tag = -1;
                    this.txtCodArticuloNuevo.Text = this.txtArticuloNuevo.Text = "";
                    this.txtCodArticuloNuevo.Focus();
                }
            }
            catch
            {
                frmMensajes vMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Works out _TipoCambio and writes the new article's price in the form's currency. A typed
        /// rate above 1 is used as is. At 1 or below, when currencies differ and the rate is 0 or
        /// 1, the rate is loaded for the date, or the last rate is loaded when ProtegerTipoCambio
        /// is on. If the loaded rate is still 1, the user is asked, and the dialog's date replaces
        /// the invoice date. A local-currency article price is divided by the rate, and a foreign
        /// one is multiplied. For example, a local price of 50000 in a dollar form at 500 gives
        /// 100.
        /// </summary>
        private void TipoCambio(clsInfoArticulos pInfoArticulo)
        {
            _TipoCambio = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
            if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
            {
                if (cboMoneda.Value.ToString() != pInfoArticulo.CodigoMoneda)
                {
                    if (_TipoCambio == 0 || _TipoCambio == 1)
                    {
                        if (!clsDatosGlobales.GConf.ProtegerTipoCambio)
                            _TipoCambio = new BLLCheques.clsTipoCambio().CargarTipoCambio(dtpFecha.DateTime, pInfoArticulo.CodigoMoneda, GIdEmpresa);
                        else
                            _TipoCambio = 0;
                        if (!clsDatosGlobales.GConf.ProtegerTipoCambio && _TipoCambio == 1)
                        {
                            Cheques.Generales.frmTipoCambio vfrmTipoCambio = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
                            vfrmTipoCambio.Tag = this;
                            vfrmTipoCambio.ShowDialog();

                            dtpFecha.Value = vfrmTipoCambio.Fecha;

                            if (vfrmTipoCambio.Acepto)
                                _TipoCambio = vfrmTipoCambio.TipoCambio;
                        }
                        else if (clsDatosGlobales.GConf.ProtegerTipoCambio)
                        {
                            _TipoCambio = new BLLCheques.clsTipoCambio().CargarUltimoTipoCambio(pInfoArticulo.CodigoMoneda, GIdEmpresa);
                        }
                    }
                }
            }
            else
                _TipoCambio = double.Parse(txtTipoCambio.Value.ToString());

            // A rate of 0 becomes 1, which keeps the division below defined.
            _TipoCambio = _TipoCambio == 0 ? 1 : _TipoCambio;

            this.txtPrecioArticuloNuevo.Value = pInfoArticulo.PrecioVenta;
            if (pInfoArticulo.CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal && cboMoneda.Value.ToString() != pInfoArticulo.CodigoMoneda)
            {
                this.txtPrecioArticuloNuevo.Value = pInfoArticulo.PrecioVenta / _TipoCambio;
            }
            else if (pInfoArticulo.CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal && cboMoneda.Value.ToString() != pInfoArticulo.CodigoMoneda)
            {
                this.txtPrecioArticuloNuevo.Value = pInfoArticulo.PrecioVenta * _TipoCambio;
            }
            // Writing the rate would fire txtTipoCambio_ValueChanged; callers set _Calculando
            // first so that handler returns, and it is cleared on the next line.
            this.txtTipoCambio.Value = _TipoCambio;
            _Calculando = false;
        }

        /// <summary>
        /// Needs a customer first; without one it clears the used-article code (unless consecutive
        /// control set it) and the new article description. Otherwise it searches active finished
        /// products, loads the full article by id, converts its price, and adds tax the same way as
        /// the code-entry handler. Cancelling the search clears the new-article fields.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            if (_InfoClienteProveedor == null)
            {
                new frmMensajes("Primero debe seleccionar un Cliente.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Tag = -1;
                if (!_ControlConsecutivo) this.txtCodigoArticulo.Text = "";
                this.txtArticuloNuevo.Text = "";
                txtCodCliente.Focus();
                return;
            }
            frmBusquedaBlanco vfrmBusquedaBlanco = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoActivos, null, "", false);
            vfrmBusquedaBlanco.ActiveCellIndex = 2;
            vfrmBusquedaBlanco.ShowDialog();

            if (vfrmBusquedaBlanco.FilaSeleccionada != null)
            {
                txtCodArticuloNuevo.Tag = vfrmBusquedaBlanco.FilaSeleccionada["IdArticulo"].ToString();
                txtCodArticuloNuevo.Text = vfrmBusquedaBlanco.FilaSeleccionada["Codigo"].ToString();
                txtArticuloNuevo.Text = vfrmBusquedaBlanco.FilaSeleccionada["Descripcion"].ToString();
                _InfoArticuloNuevo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(vfrmBusquedaBlanco.FilaSeleccionada["IdArticulo"].ToString()), -1);
                // Set before TipoCambio so the rate write inside it does not re-run the rate
                // handler.
                _Calculando = true;
                TipoCambio(_InfoArticuloNuevo);
                txtPrecioArticuloNuevo.Value = clsUtilidades.ValorCelda(this.txtPrecioArticuloNuevo.Value.ToString()) + (clsUtilidades.ValorCelda(this.txtPrecioArticuloNuevo.Value.ToString()) * _InfoArticuloNuevo.Impuesto / 100);
                txtPrecioArticuloNuevo.Focus();
                this.txtTipoCambio.Visible = this.btnTipoCambio.Visible = _InfoArticuloNuevo.CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            }
            else
            {
                txtCodArticuloNuevo.Tag = -1;
                this.txtCodArticuloNuevo.Text = "";
                this.txtArticuloNuevo.Text = "";
                btnBuscarArticulo.Focus();
            }
        }

        #endregion

        /// <summary>
        /// Opens the customer form in add mode. When a customer was added, it fills the code, id,
        /// name and due date from it. Unlike CargarProveedor, this path runs neither
        /// ModificarCliente nor the available-credit update.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores vFrmProveedores = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
            vFrmProveedores.EsPantallaAgregar = true;
            vFrmProveedores.Tag = this;
            vFrmProveedores.ShowDialog();
            if (vFrmProveedores.Agrego)
            {
                this.txtCodCliente.Text = vFrmProveedores.InfoProveedor.Codigo;
                this.txtProveedor.Tag = vFrmProveedores.InfoProveedor.IdProveedor;
                this.txtProveedor.Text = vFrmProveedores.InfoProveedor.NombreProveedor;
                this.dtpFechaVencimiento.DateTime = this.dtpFecha.DateTime.AddDays(vFrmProveedores.InfoProveedor.DiasPlazo);
                this._InfoClienteProveedor = vFrmProveedores.InfoProveedor;
            }
        }

        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboTipoFactura.SelectedRow == null) return;
            string vCodigo = this.cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString();
            // Due date = invoice date + the customer's payment-term days, or + 0 without a
            // customer.
            this.dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_InfoClienteProveedor != null ? _InfoClienteProveedor.DiasPlazo : 0);
        }

        /// <summary>
        /// Ignored while the base form is starting and when the selected row has no currency code.
        /// Otherwise it refreshes the rate controls and clears both articles and their prices, so
        /// they must be picked again in the new currency, then recalculates the totals.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio) return;
            if (this.cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value == null) return;
            clsUtilidades.ValidaTipoCambio(this.cboMoneda, this.dtpFecha, this.txtTipoCambio,
                this.lblTipoCambio, this.btnTipoCambio, clsInfoComprasVentas.Tipos.Ventas);
            txtCodigoArticulo.Tag = -1;
            if (!_ControlConsecutivo) this.txtCodigoArticulo.Text = "";
            this.txtArticulo.Text = "";
            this.txtPrecioArticuloUsado.Value = 0;
            _InfoArticuloNuevo = null;
            this.txtCodArticuloNuevo.Text = "";
            this.txtArticuloNuevo.Text = "";
            this.txtPrecioArticuloNuevo.Value = 0;
            CalcularTotales();
        }

        private void txtPrecioArticuloUsado_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        private void txtPrecioArticuloNuevo_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        /// <summary>
        /// The dialog's date replaces the invoice date, and its rate is written to the box; that
        /// write fires the rate handler, which may convert the new price again, before the totals
        /// are recalculated.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio vfrmTipoCambio = new Cheques.Generales.frmTipoCambio(this.dtpFecha.DateTime);
            vfrmTipoCambio.Tag = this;
            vfrmTipoCambio.ShowDialog();

            this.dtpFecha.Value = vfrmTipoCambio.Fecha;

            txtTipoCambio.Value = vfrmTipoCambio.TipoCambio;
            CalcularTotales();
        }

        private void frmReciboArticulos_Activated(object sender, EventArgs e)
        {
            // The date field takes focus each time the form is activated, not only the first time.
            dtpFecha.Focus();
        }

        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            if (this.txtCodigoEmpleado.Text.Trim().Length == 0) return;

            BLLCheques.clsEmpleados vBLLEmpleados = new BLLCheques.clsEmpleados();
            // Looks up the salesperson by code; a missing or inactive code clears the fields and
            // resets the Tag to "-1", which VerificaControles rejects.
            clsInfoEmpleados vInfoEmpleados = vBLLEmpleados.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (vInfoEmpleados == null)
            {
                frmMensajes vfrmMensajes = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoEmpleado.Text = string.Empty;
                this.txtCodigoEmpleado.Tag = "-1";
                this.txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
                return;
            }
            else
            {
                // The Tag holds the salesperson id that the invoice and receipt read; focus then
                // moves to the used-article code.
                this.txtCodigoEmpleado.Tag = vInfoEmpleados.IdEmpleado;
                this.txtEmpleado.Text = vInfoEmpleados.NombreCompleto;
                txtCodigoArticulo.Focus();
            }

        }

        /// <summary>
        /// Skipped while code is writing the rate. Otherwise, with a new article chosen, the price
        /// is converted again and tax added again before the totals are recalculated.
        /// </summary>
        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            if (_InfoArticuloNuevo != null)
            {
                TipoCambio(_InfoArticuloNuevo);
                this.txtPrecioArticuloNuevo.Value = clsUtilidades.ValorCelda(this.txtPrecioArticuloNuevo.Value.ToString()) + (clsUtilidades.ValorCelda(this.txtPrecioArticuloNuevo.Value.ToString()) * _InfoArticuloNuevo.Impuesto / 100);
            }
            CalcularTotales();
        }

        /// <summary>
        /// Ignored while the base form is starting or when no condition is selected. "Nuevo" hides
        /// the factor IVA and resets it to the first row; the two used kinds show it, so
        /// VerificaControles can require it.
        /// </summary>
        private void cboCondicion_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio) return;
            if (cboCondicion.Value == null) return;
            clsInfoArticulos.TiposUsados vTipoUsado = (clsInfoArticulos.TiposUsados)int.Parse(cboCondicion.Value.ToString());
            switch (vTipoUsado)
            {
                case clsInfoArticulos.TiposUsados.Nuevo:
                    {
                        lblFactorIVA.Visible = cboFactorIVA.Visible = false;
                        cboFactorIVA.SelectedRow = cboFactorIVA.Rows[0];
                        break;
                    }
                case clsInfoArticulos.TiposUsados.ELECTRODOMESTICO:
                case clsInfoArticulos.TiposUsados.PIEZAS_REPUESTOS:
                    {
                        lblFactorIVA.Visible = cboFactorIVA.Visible = true;
                        break;
                    }
            }
        }
    }
}
