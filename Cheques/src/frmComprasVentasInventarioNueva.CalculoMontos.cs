/*
 * Computes prices, discounts, taxes and totals for the lines of a purchase, sale or inventory
 * document held in the dgDatos grid, and loads the customer that drives those numbers.
 * CargarArticulosPrecioEspecial walks the rows: AsignarDescuento writes each row's discount
 * percentage, ObtenerMontoUnitario and ObtenerMontoUnitarioFraccion price the row from that
 * percentage, and CalculaTotales then rebuilds line and document totals. The methods share the
 * form's state, chiefly _Tipo, _EsTipoVentas, _EsClienteMayorista and _DiasPlazo, plus global
 * settings in clsDatosGlobales.GConf. BuscarClienteCarnet sets the customer fields that the
 * discount and special-price lookups read afterwards.
 */
#region  NameSpaces

using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using DLLEncriptacion;
using Infragistics.Win.UltraWinGrid;
using DataSet = System.Data.DataSet;

#endregion

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        #region  Metodos Auxiliares

        /// <summary>
        /// Due date is the document date moved forward by the customer's term, e.g. a date of the
        /// 10th with _DiasPlazo 30 gives the 9th or 10th of the next month; BuscarClienteCarnet
        /// sets _DiasPlazo before calling this.
        /// </summary>
        private void CalculaVencimiento()
        {
            dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_DiasPlazo);    
        }

        /// <summary>
        /// Recomputes every grid row from its cells, writes each row's SubTotal and Total back into
        /// the grid, and sums the rows into the document totals shown in the labels and text boxes;
        /// it rebuilds from zero each time, so it can run as often as needed.
        /// </summary>
        private void CalculaTotales()
        {
            double vSubTotal = 0;
            double vImpuestos = 0;
            double vDescuentos = 0;
            double vDescuentos2 = 0;
            double vMontoFactura = 0d;
            double vExentas = 0;
            double vGravadas = 0;
            double vPorcImpuestos = 0;
            double vPorcDescuentos = 0;
            double vPorcDescuentos2 = 0;
            double vPorcComision = 0;
            double vDescComision = 0;
            double vDescComisionFraccion = 0;
            double vTotalComision;
            double vImpuestoComision = 0;
            double vTotalLineaComision = 0;
            double vTotalComisionDesc = 0;
            double vPesoNeto = 0;
            double vPesoBruto = 0;

            var vCmd = new BLLCheques.clsArticulos();
            var vArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                vPorcImpuestos = clsUtilidades.ValorCelda(dr.Cells["Impuestos"].Text);
                vPorcDescuentos = clsUtilidades.ValorCelda(dr.Cells["Descuentos"].Text);
                vPorcDescuentos2 = clsUtilidades.ValorCelda(dr.Cells["Descuentos2"].Text);
                var vCantidad = clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text);
                var vCantidadEq = clsUtilidades.ValorCelda(dr.Cells["CantidadEquivalente"].Text);
                var vMontoUnitario = clsUtilidades.ValorCelda(dr.Cells["MontoUnitario"].Text);
                var vMontoFraccion = clsUtilidades.ValorCelda(dr.Cells["MontoFraccion"].Text);
                // The fixed discount amount is rounded to 2 decimals and added on top of the
                // percentage discounts, not turned into a percentage.
                var vMontoDescuento = Math.Round(clsUtilidades.ValorCelda(dr.Cells["MontoDescuento"].Text), 2);
                // Line subtotal adds whole units and fractions, e.g. Cantidad 3 at 10 plus
                // CantidadEquivalente 2 at 1.5 gives 30 + 3 = 33.
                var vSubTotalDr = Math.Round((vCantidad * vMontoUnitario) + (vCantidadEq * vMontoFraccion), 2);
                vSubTotal += vSubTotalDr;

                // The first discount is truncated, not rounded, to 2 decimals and is taken
                // separately on the unit and fraction parts, e.g. 10% of 30 gives 3.00 and 10% of
                // 3 gives 0.30.
                var vDescuentoUnidad = clsUtilidades.TruncarDecimales((vCantidad * vMontoUnitario) * (vPorcDescuentos / 100), 2);
                var vDescuentoFraccion = clsUtilidades.TruncarDecimales((vCantidadEq * vMontoFraccion) * (vPorcDescuentos / 100), 2);
                vDescuentos += vDescuentoUnidad + vDescuentoFraccion + vMontoDescuento;

                // The second discount cascades on what is left after the first and is not
                // truncated, e.g. 5% of (30 - 3) is 1.35 and 5% of (3 - 0.30) is 0.135.
                var vDescuento2Unidad = ((vCantidad * vMontoUnitario) - vDescuentoUnidad) * (vPorcDescuentos2 / 100);
                var vDescuento2Fraccion = ((vCantidadEq * vMontoFraccion) - vDescuentoFraccion) * (vPorcDescuentos2 / 100);
                vDescuentos2 += vDescuento2Unidad + vDescuento2Fraccion;

                var vTotalDescuentosDr = vDescuentoUnidad + vDescuentoFraccion + vMontoDescuento + vDescuento2Unidad + vDescuento2Fraccion;
                // Tax is charged on the subtotal net of every discount, e.g. (33 - 4.785) at 13%
                // gives 3.66795; the unrounded value is summed, and rounding happens once on the
                // total after the loop.
                var vImpuestosDr = (vSubTotalDr - vTotalDescuentosDr) * (vPorcImpuestos / 100);
                vImpuestos += vImpuestosDr;

                // The line total passes through RedondeoVentas, which changes it only for
                // sale-type documents with a rounding setting above zero.
                var vTotalDr = vSubTotalDr - vTotalDescuentosDr + vImpuestosDr;
                vTotalDr = RedondeoVentas(vTotalDr);
                vMontoFactura += vTotalDr;

                // In commission mode a second total is built per line that uses only the
                // commission percentage from lblVComisionDescuento as the discount, ignoring the
                // row discounts, and is taxed at the row's rate.
                if (_EsComisionDescuento)
                {
                    vPorcComision = clsUtilidades.ValorCelda(lblVComisionDescuento.Text);
                    vDescComision = clsUtilidades.TruncarDecimales((vCantidad * vMontoUnitario) * (vPorcComision / 100), 2);
                    vDescComisionFraccion = clsUtilidades.TruncarDecimales((vCantidadEq * vMontoFraccion) * (vPorcComision / 100), 2);
                    vTotalComision = vDescComision + vDescComisionFraccion;
                    vImpuestoComision = (vSubTotalDr - vTotalComision) * (vPorcImpuestos / 100);
                    vTotalLineaComision = RedondeoVentas(vSubTotalDr - vTotalComision + vImpuestoComision);
                    vTotalComisionDesc += vTotalLineaComision;
                }

                vPesoNeto += clsUtilidades.ValorCelda(dr.Cells["Peso"].Text);
                dr.Cells["SubTotal"].Value = vSubTotalDr;
                dr.Cells["Total"].Value = vTotalDr;
            }

            // The manual rounding amount from txtRedondeo is added once to the summed line totals
            // before the final 2-decimal rounding; double.Parse throws if that value is not
            // numeric.
            vMontoFactura += double.Parse(txtRedondeo.Value.ToString());
            vMontoFactura = Math.Round(vMontoFactura, 2);
            // Tag keeps the raw numeric total alongside the formatted Value.
            txtMontoFactura.Tag = vMontoFactura;
            vImpuestos = Math.Round(vImpuestos, 2);
            // Taxable amount is derived back from the total tax and the single global tax rate,
            // not summed from the lines: tax 13 at 13% gives 100, and with a total of 150 exempt
            // becomes 150 - 13 - 100 = 37; a global rate of 0 makes this division give Infinity or
            // NaN.
            vGravadas = Math.Round(vImpuestos / (clsDatosGlobales.GConf.PorcentajeImpuestos / 100), 2);
            vExentas = vMontoFactura - vImpuestos - vGravadas;

            // Each label is the currency value, or nothing when none is selected, then a space and
            // the amount in invariant N2 format such as 1,234.50; the discount label shows both
            // discounts summed while txtDescuentos and txtDescuentos2 keep them apart.
            lblVSubtotal.Text = ((cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + @" " + vSubTotal.ToString("N2", NumberFormatInfo.InvariantInfo));
            lblVImpuestos.Text = ((cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + @" " + vImpuestos.ToString("N2", NumberFormatInfo.InvariantInfo));
            lblVDescuentos.Text = ((cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + @" " + (vDescuentos + vDescuentos2).ToString("N2", NumberFormatInfo.InvariantInfo));
            lblVTotal.Text = ((cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + @" " + vMontoFactura.ToString("N2", NumberFormatInfo.InvariantInfo));

            // _MontoComisionDesc is only refreshed in commission mode; otherwise it keeps whatever
            // value it had.
            if (_EsComisionDescuento)
            {
                lblVTotalComision.Text = ((cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + @" " + vTotalComisionDesc.ToString("N2", NumberFormatInfo.InvariantInfo));
                _MontoComisionDesc = vTotalComisionDesc;
            }
            // vPesoBruto is left at its initial 0 in this method, so txtPesoBruto receives 0 while
            // net weight is the sum of the Peso cells.
            txtPesoBruto.Value = vPesoBruto;
            txtPesoNeto.Value = vPesoNeto;
            // CIF total is the invoice total plus freight plus insurance, both parsed from their
            // text boxes.
            txtTotalCIF.Value = vMontoFactura + double.Parse(txtFlete.Value.ToString()) + double.Parse(txtSeguro.Value.ToString());
            txtMontoFactura.Value = vMontoFactura;
            txtImpuestos.Value = vImpuestos;
            txtGravadas.Value = vGravadas;
            txtExentas.Value = vExentas;
            txtDescuentos.Value = vDescuentos;
            txtDescuentos2.Value = vDescuentos2;

            // Tax and discount labels are hidden for inventory purchases, general purchases and
            // exports, the same three types for which ObtenerImpuesto returns 0.
            var vMuestraImpuestos = (_Tipo != clsInfoComprasVentas.Tipos.CompraInventario) && (_Tipo != clsInfoComprasVentas.Tipos.CompraGRL) && (_Tipo != clsInfoComprasVentas.Tipos.Exportacion);
            lblImpuestos.Visible = vMuestraImpuestos;
            lblVImpuestos.Visible = vMuestraImpuestos;
            lblDescuentos.Visible = vMuestraImpuestos;
            lblVDescuentos.Visible = vMuestraImpuestos;

            // Export totals are recalculated last so they see the freshly written invoice amounts.
            if (_EsExportacion) CalcularTotalesExportacion();
        }

        /// <summary>
        /// Applies the configured sales rounding only for the seven sale-type documents listed and
        /// only when GConf.RedondeoVentas is above zero, passing that setting to
        /// RedondeoSobreNumeroHaciaArriba; every other case returns the amount unchanged.
        /// </summary>
        private double RedondeoVentas(double pMonto)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.CotizacionVentas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.RemisionVentas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.Exportacion || _Tipo == clsInfoComprasVentas.Tipos.RemisionVentasMayoristas)
            {
                if (clsDatosGlobales.GConf.RedondeoVentas > 0)
                {
                    return clsUtilidades.RedondeoSobreNumeroHaciaArriba(pMonto, clsDatosGlobales.GConf.RedondeoVentas);
                }
            }
            return (pMonto);
        }

        /// <summary>
        /// Decides whether the customer may be invoiced with respect to overdue invoices; the
        /// argument is the customer's id. Blocking applies when BloqueoXVencimiento is on and the
        /// document is a RemisionVentas, or is Ventas or VentasMayoristas with FacturaContraPedido
        /// off. A blocked customer with overdue invoices passes only if the user answers yes and
        /// the signature dialog reports OK; every other case returns true.
        /// </summary>
        private bool VerificaCreditoDisponibleCliente(long pIdProveedor)
        {
            var vCmd = new clsProveedores();
            var vBloqueado = false;

            if (clsDatosGlobales.GConf.BloqueoXVencimiento && _Tipo == clsInfoComprasVentas.Tipos.RemisionVentas)
                vBloqueado = true;

            if (!vBloqueado)
            {
                if (!clsDatosGlobales.GConf.FacturaContraPedido && clsDatosGlobales.GConf.BloqueoXVencimiento && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    vBloqueado = true;
                else if (!clsDatosGlobales.GConf.FacturaContraPedido && clsDatosGlobales.GConf.BloqueoXVencimiento && _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                    vBloqueado = true;
            }

            if (vBloqueado)
            {
                if (vCmd.TieneFacturasVencidas(pIdProveedor, GIdEmpresa))
                {
                    var vAut = new frmMensajes("El Cliente se encuentra bloqueado, por vencimiento de facturas. ¿Desea siempre facturar?", "Cliente Bloqueado", frmMensajes.eMensajesTipo.Pregunta);

                    if (vAut.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // The signature request uses one function code for sales invoices and
                        // another for remissions, and the recorded text carries the customer code
                        // and name from the form.
                        var vFirma = new frmFirma((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) ? "fncFacturarClienteVencimiento" : "fncSobregiroCreditoPedido", "Se autorizó la facturación al Cliente: " + txtCodCliente.Text + " - " + txtProveedor.Text + ", el cual estaba bloqueado bloqueado por vencimiento de facturas");
                        vFirma.ShowDialog();
                        if (vFirma.OK)
                            return true;
                    }

                    return false;
                }
            }


            return true;
        }

        /// <summary>
        /// Returns the article's tax percentage, or 0 for inventory purchases, general purchases
        /// and exports, for wholesale documents when MayoristasSinImpuestos is set, and for
        /// remissions and customer orders when PedidosSinImpuestos is set.
        /// </summary>
        private double ObtenerImpuesto(InfoCheques.clsInfoArticulos pInfoArticulo)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.CompraInventario || _Tipo == clsInfoComprasVentas.Tipos.CompraGRL || _Tipo == clsInfoComprasVentas.Tipos.Exportacion)
                return 0;

            switch (_Tipo)
            {
                case clsInfoComprasVentas.Tipos.VentasMayoristas:
                case clsInfoComprasVentas.Tipos.RemisionVentasMayoristas:
                    if (clsDatosGlobales.GConf.MayoristasSinImpuestos) return 0;
                    break;
                case clsInfoComprasVentas.Tipos.RemisionVentas:
                case clsInfoComprasVentas.Tipos.PedidoClientes:
                case clsInfoComprasVentas.Tipos.PedidoClientesR:
                    if (clsDatosGlobales.GConf.PedidosSinImpuestos) return 0;
                    break;
            }

            return pInfoArticulo.Impuesto;


        }

        /// <summary>
        /// Picks the unit price by document type, may swap in a special price for wholesale
        /// customers on Ventas, adjusts it so the final taxed and discounted price lands on the
        /// rounded value, and converts it by the exchange rate.
        /// </summary>
        private double ObtenerMontoUnitario(double pCosto, double pPrecioVenta, double pPrecioPorMayor, double pImpuesto, double pPrecioOferta, string pMonedaArticulo, double pDescuento, long pIdArticulo)
        {
            var vTipoCambio = double.Parse(txtTipoCambio.Value.ToString());
            double vRetorno = 0;
            double vPrecioConImpuesto = 0.0d;

            double vDescuentoIni = 0.0d;
            // For a wholesale customer on a Ventas document a non-zero special price replaces the
            // list price; a special price of 0 keeps the list price.
            if (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                var vCmdPrecioEsepcial = new BLLCheques.clsArticuloPrecioEspecial();
                var vInfoPrecioEspecial = new InfoCheques.clsInfoArticuloPrecioEspecial();
                vInfoPrecioEspecial = vCmdPrecioEsepcial.CargarArticuloPrecioEspecialInfo(GIdEmpresa, pIdArticulo);
                if (vInfoPrecioEspecial != null)
                {
                    pPrecioVenta = vInfoPrecioEspecial.PrecioEspecial != 0 ? vInfoPrecioEspecial.PrecioEspecial : pPrecioVenta;
                    vDescuentoIni = vInfoPrecioEspecial.PrecioEspecial == 0 ? vDescuentoIni : 0;

                }

            }

            //Quita el impuesto segun el tipo de documento
            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && clsDatosGlobales.GConf.MayoristasSinImpuestos) pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.RemisionVentas && clsDatosGlobales.GConf.PedidosSinImpuestos) pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidoClientes && clsDatosGlobales.GConf.PedidosSinImpuestos) pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidoClientesR && clsDatosGlobales.GConf.PedidosSinImpuestos) pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.Exportacion) pImpuesto = 0;

            // Non-sale documents and inventory purchases use cost; otherwise an offer price wins
            // and has its tax removed, e.g. offer 113 at 13% gives 100; then quotes use the sale
            // price, wholesale documents the wholesale price, and the rest the sale price.
            if (!_EsTipoVentas || (_Tipo == clsInfoComprasVentas.Tipos.CompraInventario))
                vRetorno = pCosto;
            else if (pPrecioOferta > 0)
                vRetorno = pPrecioOferta / (1 + (pImpuesto / 100));
            else if (_Tipo == clsInfoComprasVentas.Tipos.CotizacionVentas)
                vRetorno = pPrecioVenta;
            else if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                vRetorno = pPrecioPorMayor;
            else vRetorno = (pPrecioVenta);

            // Works backward from the rounded final price. Example: price 100, discount 10%, tax
            // 13% gives 90 × 1.13 = 101.7; if rounding makes that 102, then 102 / 1.13 / 0.9
            // truncates to 100.29, which CalculaTotales turns back into (100.29 - 10.02) × 1.13 ≈
            // 102.005.
            if (clsDatosGlobales.GConf.RedondeoVentas > 0 && _EsTipoVentas)
            {
                // A discount of 100 or more is skipped because the divisor (100 - pDescuento) /
                // 100 would be zero or negative.
                if (pDescuento < 100)
                {
                    vDescuentoIni = clsUtilidades.TruncarDecimales(vRetorno * pDescuento / 100, 2);
                    vPrecioConImpuesto = (vRetorno - vDescuentoIni) * (1 + (pImpuesto / 100));
                    vPrecioConImpuesto = RedondeoVentas(vPrecioConImpuesto);
                    //Para dar con el precio deseado se debe multiplicar y dividir por lo mismo
                    vRetorno = vPrecioConImpuesto / (1 + (pImpuesto / 100)) / ((100 - pDescuento) / 100);
                    vRetorno = clsUtilidades.TruncarDecimales(vRetorno, 2);
                }
            }

            // When the article's currency equals the company's local currency the price is divided
            // by the exchange rate in txtTipoCambio, e.g. 5000 at a rate of 500 gives 10; other
            // currencies return unchanged.
            return (pMonedaArticulo == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? ((vRetorno) / vTipoCambio) : vRetorno);
        }

        /// <summary>
        /// Same selection, tax removal and rounding as ObtenerMontoUnitario but per fraction,
        /// dividing the chosen price by the units per pack, e.g. cost 120 with an equivalent of 12
        /// gives 10; an equivalent of 0 makes the division give Infinity or NaN. Unlike the unit
        /// version, the discount here is not truncated before the back-calculation.
        /// </summary>
        private double ObtenerMontoUnitarioFraccion(double pCosto, double pPrecioVenta, double pCantidadEquivalente, double pPrecioPorMayor, double pImpuesto, double pPrecioOferta, string pMonedaArticulo, double pDescuento, long pIdArticulo)
        {
            var vTipoCambio = double.Parse(txtTipoCambio.Value.ToString());
            double vRetorno = 0;
            double vPrecioConImpuesto = 0.0d;
            var vDescuentoIni = 0.0d;

            if (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                var vCmfPreEsp = new BLLCheques.clsArticuloPrecioEspecial();
                var vIfPreEsp = new InfoCheques.clsInfoArticuloPrecioEspecial();
                vIfPreEsp = vCmfPreEsp.CargarArticuloPrecioEspecialInfo(GIdEmpresa, pIdArticulo);
                if (vIfPreEsp != null)
                    pPrecioVenta = vIfPreEsp.PrecioEspecial != 0 ? vIfPreEsp.PrecioEspecial : pPrecioVenta;
                // The starting discount is reset to 0 whether or not a special price was found.
                vDescuentoIni = 0;
            }

            //Quita el impuesto segun el tipo de documento
            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && clsDatosGlobales.GConf.MayoristasSinImpuestos) pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.RemisionVentas && clsDatosGlobales.GConf.PedidosSinImpuestos) pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidoClientes && clsDatosGlobales.GConf.PedidosSinImpuestos) pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidoClientesR && clsDatosGlobales.GConf.PedidosSinImpuestos) pImpuesto = 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.Exportacion) pImpuesto = 0;

            if (!_EsTipoVentas || (_Tipo == clsInfoComprasVentas.Tipos.CompraInventario))
                vRetorno = pCosto / pCantidadEquivalente;
            else if (pPrecioOferta > 0)
                vRetorno = pPrecioOferta / (1 + (pImpuesto / 100)) / pCantidadEquivalente;
            else if (_Tipo == clsInfoComprasVentas.Tipos.CotizacionVentas)
                vRetorno = pPrecioVenta / pCantidadEquivalente;
            else if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                vRetorno = pPrecioPorMayor / pCantidadEquivalente;
            else vRetorno = (pPrecioVenta / pCantidadEquivalente);

            if (clsDatosGlobales.GConf.RedondeoVentas > 0 && _EsTipoVentas)
            {
                if (pDescuento < 100)
                {
                    vDescuentoIni = vRetorno * pDescuento / 100;
                    vPrecioConImpuesto = (vRetorno - vDescuentoIni) * (1 + (pImpuesto / 100));
                    vPrecioConImpuesto = RedondeoVentas(vPrecioConImpuesto);
                    //Para dar con el precio deseado se debe multiplicar y dividir por lo mismo
                    vRetorno = vPrecioConImpuesto / (1 + (pImpuesto / 100)) / ((100 - pDescuento) / 100);
                    vRetorno = clsUtilidades.TruncarDecimales(vRetorno, 2);
                }
            }

            return (pMonedaArticulo == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? (vRetorno / vTipoCambio) : vRetorno);
        }

        /// <summary>
        /// Returns 0 for purchases, supplier quotes, consignment, credit notes and customer orders,
        /// the wholesale minimum for wholesale documents, and the regular minimum for quotes and
        /// every other type.
        /// </summary>
        private double ObtenerPrecioMinimo(double pPrecioMinimo, double pPrecioMinimoPorMayor)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.CotizacionProveedor || _Tipo == clsInfoComprasVentas.Tipos.CompraInventario ||
                _Tipo == clsInfoComprasVentas.Tipos.Consignacion || _Tipo == clsInfoComprasVentas.Tipos.CompraGRL || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidoClientesR || _Tipo == clsInfoComprasVentas.Tipos.PedidoClientes)
                return 0;

            if (_Tipo == clsInfoComprasVentas.Tipos.CotizacionVentas) return pPrecioMinimo;
            else if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) return pPrecioMinimoPorMayor;
            return pPrecioMinimo;
        }

        private void CargarArticulosPrecioEspecial()
        {
            if (_TipoEnBusqueda != clsInfoComprasVentas.Tipos.Todos) return;

            var vCmdPrecioEspecial = new BLLCheques.clsArticuloPrecioEspecial();
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                if (dr.Tag == null) continue;
                var vInfoArticulo = (InfoCheques.clsInfoArticulos)dr.Tag;

                // The discount must be assigned first, because the four price calls below read the
                // Descuentos cell it writes.
                AsignarDescuento(vInfoArticulo, dr);
                // The article id is passed only for a wholesale customer on a Ventas document and
                // -1 otherwise; the special-price lookup inside runs only under that same
                // condition.
                dr.Cells["MontoUnitario"].Value = ObtenerMontoUnitario((vInfoArticulo).Costo, (vInfoArticulo).PrecioVenta,
                    (vInfoArticulo).PrecioPorMayor, (vInfoArticulo).Impuesto,
                    (vInfoArticulo).PrecioOferta, (vInfoArticulo).CodigoMoneda,
                    clsUtilidades.ValorCelda(dr.Cells["Descuentos"].Text),
                    (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                        ? vInfoArticulo.IdArticulo
                        : -1);
                dr.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion((vInfoArticulo).Costo,
                    (vInfoArticulo).PrecioVenta, (vInfoArticulo).Equivalente,
                    (vInfoArticulo).PrecioPorMayor, (vInfoArticulo).Impuesto,
                    (vInfoArticulo).PrecioOferta, (vInfoArticulo).CodigoMoneda,
                    clsUtilidades.ValorCelda(dr.Cells["Descuentos"].Text),
                    (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                        ? vInfoArticulo.IdArticulo
                        : -1);
                // Tax-inclusive columns multiply the returned price by the article's own tax rate,
                // even for document types where the pricing method treated the tax as 0.
                dr.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario((vInfoArticulo).Costo, (vInfoArticulo).PrecioVenta,
                    (vInfoArticulo).PrecioPorMayor, (vInfoArticulo).Impuesto,
                    (vInfoArticulo).PrecioOferta, (vInfoArticulo).CodigoMoneda,
                    clsUtilidades.ValorCelda(dr.Cells["Descuentos"].Text),
                    (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                        ? vInfoArticulo.IdArticulo
                        : -1) * (1 + ((vInfoArticulo).Impuesto / 100));
                dr.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion((vInfoArticulo).Costo,
                    (vInfoArticulo).PrecioVenta, (vInfoArticulo).Equivalente,
                    (vInfoArticulo).PrecioPorMayor, (vInfoArticulo).Impuesto,
                    (vInfoArticulo).PrecioOferta, (vInfoArticulo).CodigoMoneda,
                    clsUtilidades.ValorCelda(dr.Cells["Descuentos"].Text),
                    (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                        ? vInfoArticulo.IdArticulo
                        : -1) * (1 + ((vInfoArticulo).Impuesto / 100));

                // For wholesale customers both discount cells are zeroed and locked after the
                // prices were already computed from the earlier Descuentos value.
                if (_EsClienteMayorista)
                {
                    dr.Cells["Descuentos"].Value = 0;
                    dr.Cells["Descuentos2"].Value = 0;
                    dr.Cells["Descuentos"].Activation = dr.Cells["Descuentos2"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }
                else
                {
                    dr.Cells["Descuentos"].Activation = dr.Cells["Descuentos2"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
            }
            // Totals are recalculated once after all rows have been re-priced.
            CalculaTotales();
        }

        /// <summary>
        /// Writes the line's discount percentage into the row. A wholesale customer on Ventas with
        /// a special price above 0 gets no discount. On sale-type documents an article that
        /// disallows discounts or has an offer price gets both cells zeroed and locked; otherwise
        /// Descuentos gets the highest of the article, classification, per-customer article,
        /// per-customer classification, per-customer supplier and document-wide percentages, e.g.
        /// 5, 8, 0, 12, 3 and 10 give 12. Other document types get both cells zeroed.
        /// </summary>
        private void AsignarDescuento(InfoCheques.clsInfoArticulos pInfoArticulo, UltraGridRow dr)
        {
            if (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                var vCmfPreEsp = new BLLCheques.clsArticuloPrecioEspecial();
                var vIfPreEsp = new InfoCheques.clsInfoArticuloPrecioEspecial();
                vIfPreEsp = vCmfPreEsp.CargarArticuloPrecioEspecialInfo(GIdEmpresa, pInfoArticulo.IdArticulo);
                if (vIfPreEsp != null)
                {
                    if (vIfPreEsp.PrecioEspecial > 0)
                    {
                        dr.Cells["Descuentos"].Value = 0;
                        dr.Cells["Descuentos2"].Value = 0;
                        return;
                    }
                }
            }
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.CotizacionVentas || _Tipo == clsInfoComprasVentas.Tipos.RemisionVentas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.RemisionVentasMayoristas)
            {
                var vCmdArt = new clsArticulos();
                var vCmdClasificacion = new clsClasificaciones();
                // Descuentos is unlocked up front, and the branch below locks it again when the
                // article cannot take a discount; Descuentos2 is only touched in that locking
                // branch.
                dr.Cells["Descuentos"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                if (!pInfoArticulo.PermiteDescuento || pInfoArticulo.PrecioOferta > 0)
                {
                    dr.Cells["Descuentos"].Value = 0;
                    dr.Cells["Descuentos2"].Value = 0;
                    dr.Cells["Descuentos"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    dr.Cells["Descuentos2"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }
                else
                {
                    var vInfoClasificacion = vCmdClasificacion.CargarClasificacion(GIdEmpresa, pInfoArticulo.IdClasificacion);
                    // txtProveedor.Tag must hold the customer id in a form long.Parse accepts, or
                    // these lookups throw.
                    var vPorcDescuentoArticuloCliente = vCmdArt.ValorDescuentoClientesArticulo(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), pInfoArticulo.IdArticulo);
                    var vPorcDescuentoClasificacionCliente = vCmdClasificacion.CargarDescuentoClasificacionXCliente(GIdEmpresa, pInfoArticulo.IdClasificacion, long.Parse(txtProveedor.Tag.ToString()));
                    var vPorcDescuentoProveedorXCliente = new clsProveedoresXCliente().CargarDescuentoProveedoresXCliente(long.Parse(txtProveedor.Tag.ToString()), pInfoArticulo.IdProveedorUltimo, GIdEmpresa);
                    var vPorcDescuentoMayor = pInfoArticulo.PorcDescuento;

                    if (vInfoClasificacion.PorcDescuento > vPorcDescuentoMayor) vPorcDescuentoMayor = vInfoClasificacion.PorcDescuento;
                    if (vPorcDescuentoArticuloCliente > vPorcDescuentoMayor) vPorcDescuentoMayor = vPorcDescuentoArticuloCliente;
                    if (vPorcDescuentoClasificacionCliente > vPorcDescuentoMayor) vPorcDescuentoMayor = vPorcDescuentoClasificacionCliente;
                    if (vPorcDescuentoProveedorXCliente > vPorcDescuentoMayor) vPorcDescuentoMayor = vPorcDescuentoProveedorXCliente;

                    // The document-wide discount typed in txtPorDescuentoTotal is one more
                    // candidate and wins only when it is the largest.
                    if (double.Parse(txtPorDescuentoTotal.Value.ToString()) > vPorcDescuentoMayor) vPorcDescuentoMayor = double.Parse(txtPorDescuentoTotal.Value.ToString());

                    dr.Cells["Descuentos"].Value = vPorcDescuentoMayor;
                }
            }
            else
            {
                dr.Cells["Descuentos"].Value = 0;
                dr.Cells["Descuentos2"].Value = 0;
            }

        }

        /// <summary>
        /// Sets whether the four price cells can be edited: always for non-sale documents, never
        /// for inventory and general purchases, and for other sales documents unless
        /// ModificaPrecioVenta is off and the article is not on consignment.
        /// </summary>
        private void ValidarModificacionPrecio(UltraGridRow pDr, InfoCheques.clsInfoArticulos pInfoArticulo)
        {
            if (!_EsTipoVentas)
            {
                pDr.Cells["MontoUnitario"].Activation = pDr.Cells["MontoFraccion"].Activation = pDr.Cells["MontoUnitarioIVI"].Activation = pDr.Cells["MontoFraccionIVI"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.CompraInventario || _Tipo == clsInfoComprasVentas.Tipos.CompraGRL)
            {
                pDr.Cells["MontoUnitario"].Activation = pDr.Cells["MontoFraccion"].Activation = pDr.Cells["MontoUnitarioIVI"].Activation = pDr.Cells["MontoFraccionIVI"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
            else
            {
                // These three cases together mean price editing is allowed whenever
                // ModificaPrecioVenta is on or the article is on consignment.
                if ((!clsDatosGlobales.GConf.ModificaPrecioVenta && pInfoArticulo.EnConsignacion) || (clsDatosGlobales.GConf.ModificaPrecioVenta && pInfoArticulo.EnConsignacion) || (clsDatosGlobales.GConf.ModificaPrecioVenta && !pInfoArticulo.EnConsignacion))
                {
                    pDr.Cells["MontoUnitario"].Activation = pDr.Cells["MontoFraccion"].Activation = pDr.Cells["MontoUnitarioIVI"].Activation = pDr.Cells["MontoFraccionIVI"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
                else if (!clsDatosGlobales.GConf.ModificaPrecioVenta && !pInfoArticulo.EnConsignacion)
                {
                    pDr.Cells["MontoUnitario"].Activation = pDr.Cells["MontoFraccion"].Activation = pDr.Cells["MontoUnitarioIVI"].Activation = pDr.Cells["MontoFraccionIVI"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }
            }
        }

        /// <summary>
        /// Opens the card authorization dialog in customer validation mode with this form in its
        /// Tag and, on Ok, loads the chosen customer into the header fields, discount, credit,
        /// term, due date and invoice type.
        /// </summary>
        private void BuscarClienteCarnet()
        {
            frmAutorizacionConCarnet vBus = new frmAutorizacionConCarnet("", frmAutorizacionConCarnet.Tipo.ValidarCliente);
            vBus.Tag = this;
            vBus.ShowDialog();

            if (vBus.Ok)
            {
                // Raised while the customer fields are being filled and lowered again at the end.
                _ActualizacionNombre = true;
                txtCodCliente.Text = vBus.InfoProveedor.Codigo;
                txtProveedor.Tag = vBus.InfoProveedor.IdProveedor;
                txtProveedor.Text = vBus.InfoProveedor.NombreProveedor;
                _EsClienteMayorista = lblEsMayorista.Visible = vBus.InfoProveedor.EsMayorista;

                // _RevisionDescuento is off while the customer's discount is written into
                // txtPorDescuentoTotal and turned back on right after.
                _RevisionDescuento = false;
                txtPorDescuentoTotal.Value = vBus.InfoProveedor.Descuento;
                // The document discount box stays editable only for customers with no fixed
                // discount.
                txtPorDescuentoTotal.Enabled = (vBus.InfoProveedor.Descuento == 0);
                _RevisionDescuento = true;
                // Available credit is the credit limit minus the current balance, e.g. 1000 - 350
                // = 650.
                txtCreditoDisponible.Value = (vBus.InfoProveedor.LimiteCredito - vBus.InfoProveedor.CreditoActual);
                _DiasPlazo = vBus.InfoProveedor.DiasPlazo;
                CalculaVencimiento();

                // Invoice type is set only for document types outside this list: a 100% document
                // discount forces Contado, otherwise Crédito when FacturacionSoloCredito is set,
                // or else the customer's own type.
                if ((_Tipo != clsInfoComprasVentas.Tipos.CotizacionVentas) && (_Tipo != clsInfoComprasVentas.Tipos.CompraInventario) && (_Tipo != clsInfoComprasVentas.Tipos.RemisionVentas) && (_Tipo != clsInfoComprasVentas.Tipos.CompraGRL) && (_Tipo != clsInfoComprasVentas.Tipos.PedidoClientes) && (_Tipo != clsInfoComprasVentas.Tipos.PedidoClientesR) && (_Tipo != clsInfoComprasVentas.Tipos.Proforma) && (_Tipo != clsInfoComprasVentas.Tipos.RemisionVentasMayoristas) && (_Tipo != clsInfoComprasVentas.Tipos.Consignacion) && (_Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC) && (_Tipo != clsInfoComprasVentas.Tipos.Exportacion))
                {
                    if (double.Parse(txtPorDescuentoTotal.Value.ToString()) == 100) cboTipoFactura.Value = "Contado";
                    else
                    {
                        cboTipoFactura.Value = clsDatosGlobales.GConf.FacturacionSoloCredito ? "Crédito" : vBus.InfoProveedor.TProveedor.ToString();
                    }
                }

                // Focus moves to the first visible input among invoice type, employee code and the
                // grid.
                if (cboTipoFactura.Visible)
                    cboTipoFactura.Focus();
                else if (txtCodigoEmpleado.Visible)
                    txtCodigoEmpleado.Focus();
                else
                    dgDatos.Focus();


                _ActualizacionNombre = false;

            }


        }

        /// <summary>
        /// Clears the article entry line, including the article info in Tag, resets both price
        /// labels to 0.00 and returns focus to the article code.
        /// </summary>
        private void LimpiaLineaIngreso()
        {
            txtCodigoArticulo.Tag = null;
            txtCodigoArticulo.Text = string.Empty;
            txtNombreArticulo.Text = string.Empty;
            lblVPrecio.Text = "0.00";
            lblVPrecioFraccion.Text = "0.00";
            txtCodigoArticulo.Focus();
        }



        #endregion
    }
}
