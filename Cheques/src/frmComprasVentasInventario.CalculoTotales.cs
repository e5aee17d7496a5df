/*
 * Works out the line, tax and document totals for the purchase, sales and inventory grid dgDatos,
 * and fills grid rows with articles picked from a search. BusquedaCampoGrid loads each chosen
 * article into successive rows. It gets the tax rate from ObtenerImpuesto and the discount
 * percentage from AsignarDescuento, which defers to CalculaDescuentos, and then calls
 * CalculaTotales. CalculaTotales walks every row, writes each row's computed cells, rebuilds the
 * _HsImpuestos tax table and _IVADevuelto from scratch, and pushes the totals into the labels and
 * text boxes. The _Actualizando flag is raised while a row is being filled and lowered on every
 * exit after that point.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

#endregion

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Recomputes every total from the grid contents on each call, so it can run after any row
        /// edit. Each row's results are written back into its SubTotal, Total, MontoImpuesto and
        /// PrecioUnitarioNeto cells before the form-level totals are shown.
        /// </summary>
        private void CalculaTotales()
        {
            // Every rounding and every "N" display format below uses this configured number of
            // decimals.
            int GNroDecimales = clsDatosGlobales.GConf.CantidadDecimales;

            double vMontoT = 0;
            double vMontoI = 0;
            double vMontoDes = 0;
            double vMontoDes2 = 0;
            double vPorcDes = 0;
            double vPorcDes2 = 0;
            double vImpActivo = 0;
            double vGravadas = 0;
            double vExentas = 0;

            double vMontoImp = 0;
            double vMontoSubTotal = 0;
            double vMontoCIV = 0;
            double vPesoTotal = 0;
            double vMontoOtrosCargos = 0;

            double vMontoComision = 0;
            double vMontoComisionFraccion = 0;
            double vMontoTotalComision = 0;
            double vMontoImpComision = 0;
            double vMontoCIVComision = 0;
            double vTotalCIVComision = 0;
            double vDescComision = 0;

            // These form-level results are reset here and rebuilt by the loop, so nothing carries
            // over from an earlier call.
            _MontoTotalSinDescuento = 0;
            _HsImpuestos = new Hashtable();
            _IVADevuelto = 0;
            // True only when a client or supplier is loaded and its exemption type is anything
            // other than Sujeto; a null _InfoClienteProveedor counts as not exempt.
            bool tieneCreditoExento = _InfoClienteProveedor != null && (_InfoClienteProveedor.TipoExencion != clsInfoProveedores.TiposExenciones.Sujeto);

            foreach (UltraGridRow Row in dgDatos.Rows)
            {
                // Per-row inputs: tax rate, first and second discount percentages, whole and
                // fractional quantities with their unit prices, and the promotion discount amount
                // already in the row.
                vImpActivo = clsUtilidades.ValorCelda(Row.Cells["Impuestos"].Text);
                vPorcDes = clsUtilidades.ValorCelda(Row.Cells["Descuentos"].Text);
                vPorcDes2 = clsUtilidades.ValorCelda(Row.Cells["Descuentos2"].Text);
                double _cantidad = clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text);
                double _cantidadEquiv = clsUtilidades.ValorCelda(Row.Cells["CantidadEquivalente"].Text);
                double _precio = clsUtilidades.ValorCelda(Row.Cells["MontoUnitario"].Text);
                double _precioFraccion = clsUtilidades.ValorCelda(Row.Cells["MontoFraccion"].Text);
                double vMontoDescPromo = clsUtilidades.RedondearNumero(clsUtilidades.ValorCelda(Row.Cells["MontoDescuento"].Text), GNroDecimales);
                // Subtotal sin impuestos
                vMontoSubTotal = clsUtilidades.RedondearNumero((_cantidad * _precio) + (_cantidadEquiv * _precioFraccion), GNroDecimales);
                // Net unit price with both discount percentages applied to the gross price, then
                // tax added. For example, price 100, discounts 10% and 5%, tax 13%: 100 - 10 - 5 =
                // 85, then 85 * 1.13 = 96.05.
                vMontoCIV = clsUtilidades.RedondearNumero(_precio - _precio * vPorcDes / 100 - _precio * vPorcDes2 / 100, GNroDecimales);
                vMontoCIV = clsUtilidades.RedondearNumero(vMontoCIV + (vMontoCIV * vImpActivo / 100), GNroDecimales);

                vMontoT += vMontoSubTotal;

                // The first discount is taken separately on the whole-unit part and on the
                // fractional part, each rounded on its own. For example, 2 units at 100 with 10%
                // gives 20.
                double vMontoDescCantidad = clsUtilidades.RedondearNumero((_cantidad * _precio) * (vPorcDes / 100), GNroDecimales);
                double vMontoDescCantidadFraccion = clsUtilidades.RedondearNumero((_cantidadEquiv * _precioFraccion) * (vPorcDes / 100), GNroDecimales);


                // vMontoDes collects the first-level discounts plus the row's promotion discount;
                // the second-level discounts go into vMontoDes2.
                vMontoDes += vMontoDescCantidad + vMontoDescCantidadFraccion + vMontoDescPromo;

                // The second discount is applied to what remains after the first. Continuing the
                // example, (200 - 20) * 5% = 9.
                double vMontoDescCantidad1 = clsUtilidades.RedondearNumero(((_cantidad * _precio) - vMontoDescCantidad) * (vPorcDes2 / 100), GNroDecimales);
                double vMontoDescCantidadFraccion1 = clsUtilidades.RedondearNumero(((_cantidadEquiv * _precioFraccion) - vMontoDescCantidadFraccion) * (vPorcDes2 / 100), GNroDecimales);

                vMontoDes2 += vMontoDescCantidad1 + vMontoDescCantidadFraccion1;

                // Total discount for the row. In the example 20 + 9 = 29, with no promotion
                // amount.
                double _vMontoDes = vMontoDescCantidad + vMontoDescCantidadFraccion + vMontoDescPromo + vMontoDescCantidad1 + vMontoDescCantidadFraccion1;

                // Tax is charged on the discounted subtotal. In the example (200 - 29) * 13% =
                // 22.23.
                double vMontoImpFinal = clsUtilidades.RedondearNumero((vMontoSubTotal - _vMontoDes) * (vImpActivo / 100), GNroDecimales);

                // A nonzero FactorIVA replaces the tax rate: tax becomes net * (FactorIVA - 1).
                // For example, a factor of 1.02 on a net of 171 gives 3.42, whatever the Impuestos
                // cell holds.
                if (clsUtilidades.ValorCelda(Row.Cells["FactorIVA"].Text) != 0)
                    vMontoImpFinal = clsUtilidades.RedondearNumero((vMontoSubTotal - _vMontoDes) * (clsUtilidades.ValorCelda(Row.Cells["FactorIVA"].Text) - 1), GNroDecimales);

                vMontoImp += vMontoImpFinal;

                // Row total equals net plus tax, 171 + 22.23 = 193.23 in the example, and is then
                // passed through RedondeoVentas before it is added to the document total.
                double vSubCIV = vMontoSubTotal - _vMontoDes + vMontoImpFinal;

                vSubCIV = RedondeoVentas(vSubCIV);
                vMontoI += vSubCIV;
                // Running total that ignores discounts: the gross subtotal plus tax at the row
                // rate. In the example this is 200 + 26 = 226. FactorIVA is not used here.
                _MontoTotalSinDescuento += vMontoSubTotal + (vMontoSubTotal * (vImpActivo / 100));

                // Commission path: the percentage is read from the label text, and the amounts are
                // truncated rather than rounded. Tax is then charged on the subtotal minus the
                // commission. The item's own discounts are not taken off on this path.
                if (_EsComisionDescuento)
                {
                    vDescComision = clsUtilidades.ValorCelda(lblVComisionDescuento.Text);
                    vMontoComision = clsUtilidades.TruncarDecimales((_cantidad * _precio) * (vDescComision / 100), GNroDecimales);
                    vMontoComisionFraccion = clsUtilidades.TruncarDecimales((_cantidadEquiv * _precioFraccion) * (vDescComision / 100), GNroDecimales);

                    //Valor total de las comisiones generadas
                    vMontoTotalComision = vMontoComision + vMontoComisionFraccion;

                    //Impuesto solo sobre comision con el descuento del item
                    vMontoImpComision = (vMontoSubTotal - vMontoTotalComision) * (vImpActivo / 100);

                    //CIV de comision con el descuento del item
                    vMontoCIVComision = RedondeoVentas(vMontoSubTotal - vMontoTotalComision + vMontoImpComision);

                    vTotalCIVComision += vMontoCIVComision;
                }

                // The discounted net goes to taxed sales when the row rate is above zero, and to
                // exempt sales otherwise. A row whose only tax comes from FactorIVA, with
                // Impuestos at 0, counts as exempt.
                if (vImpActivo > 0)
                {
                    vGravadas += clsUtilidades.RedondearNumero(vMontoSubTotal - _vMontoDes, GNroDecimales);
                }
                else
                {
                    vExentas += clsUtilidades.RedondearNumero(vMontoSubTotal - _vMontoDes, GNroDecimales);
                }

                vPesoTotal += clsUtilidades.ValorCelda(Row.Cells["Peso"].Text);
                Row.Cells["SubTotal"].Value = vMontoSubTotal;
                Row.Cells["Total"].Value = vSubCIV;
                Row.Cells["MontoImpuesto"].Value = vMontoImpFinal;
                Row.Cells["PrecioUnitarioNeto"].Value = vMontoCIV;

                // Rows with no TipoProducto are left out of _HsImpuestos but still count in all
                // other totals.
                string vTipo;
                clsInfoComprasVentasImpuestos vInfo;

                if (!string.IsNullOrEmpty(Row.Cells["TipoProducto"].Text))
                {
                    // Group key made of the product type enum's text and the tax rate, for example
                    // Bien-13. Rows with the same type and rate share one entry.
                    vTipo = ((clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(Row.Cells["TipoProducto"].Value.ToString())) + "-" + vImpActivo;

                    // The first row of a group creates the entry. For an exempt client, the amount
                    // and tax arguments are 0 and the discounted net goes in the later amount
                    // argument instead.
                    if (!_HsImpuestos.ContainsKey(vTipo))
                        _HsImpuestos.Add(vTipo, new clsInfoComprasVentasImpuestos(GIdEmpresa, vImpActivo, false, tieneCreditoExento ? 0 : clsUtilidades.RedondearNumero(vMontoSubTotal - _vMontoDes, GNroDecimales),
                            tieneCreditoExento ? 0 : vMontoImpFinal, tieneCreditoExento ? clsUtilidades.RedondearNumero(vMontoSubTotal - _vMontoDes, GNroDecimales) : 0, (clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(Row.Cells["TipoProducto"].Value.ToString()),
                            0, 0, 0, 0, 0, 0, false));

                    else
                    {
                        vInfo = (clsInfoComprasVentasImpuestos)_HsImpuestos[vTipo];
                        // With an exemption, a later line adds to the group's MontoConCredito.
                        if (tieneCreditoExento)
                            vInfo.MontoConCredito = vInfo.MontoConCredito + clsUtilidades.RedondearNumero(vMontoSubTotal - _vMontoDes, GNroDecimales);
                        else
                        {
                            // For a non-exempt client, later rows of the group add their tax and
                            // discounted net to the existing entry.
                            vInfo.MontoImpuestos = vInfo.MontoImpuestos + vMontoImpFinal;
                            vInfo.Monto = vInfo.Monto + clsUtilidades.RedondearNumero(vMontoSubTotal - _vMontoDes, GNroDecimales);
                        }
                    }
                }
                // Rows whose Tag article is flagged IVADevuelto add their final tax to
                // _IVADevuelto. Rows with no Tag are skipped.
                if (Row.Tag != null)
                {
                    clsInfoArticulos info = (clsInfoArticulos)Row.Tag;
                    if (info.IVADevuelto)
                    {
                        _IVADevuelto += vMontoImpFinal;
                    }
                }
            }

            // The rounding adjustment from txtRedondeo is added once to the summed row totals, and
            // the result is rounded again.
            vMontoI += double.Parse(txtRedondeo.Value.ToString());

            vMontoI = clsUtilidades.RedondearNumero(vMontoI, GNroDecimales);

            // Other charges are each rounded and added after the document total has been rounded,
            // so they are not rounded as a group.
            foreach (clsInfoComprasVentasOtrosCargos info in _ListInfoComprasVentasOtrosCargos)
            {
                vMontoOtrosCargos += clsUtilidades.RedondearNumero(info.MontoCargo, GNroDecimales);
            }
            vMontoI += vMontoOtrosCargos;
            // The invoice total is kept both in the Tag and, further down, in the Value of
            // txtMontoFactura.
            txtMontoFactura.Tag = vMontoI;
            // Labels show the selected currency value, a space, then the amount formatted with
            // invariant culture. With 2 decimals, 1234.5 shows as 1,234.50. When no currency is
            // selected, the text starts with the space.
            lblVSubtotal.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + @" " + vMontoT.ToString("N" + GNroDecimales, System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVImpuestos.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + @" " + vMontoImp.ToString("N" + GNroDecimales,
                System.Globalization.NumberFormatInfo.InvariantInfo);
            // The discount label shows both discount levels added together, while txtDescuentos
            // and txtDescuentos2 below keep them apart.
            lblVDescuentos.Text = (cboMoneda.Value == null
                                            ? ""
                                            : cboMoneda.Value.ToString()) + @" " + (vMontoDes + vMontoDes2).ToString("N" + GNroDecimales, System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVTotal.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + @" " + vMontoI.ToString("N" + GNroDecimales,
                 System.Globalization.NumberFormatInfo.InvariantInfo);

            lblTotalV.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + @" " + vMontoI.ToString("N" + GNroDecimales,
                System.Globalization.NumberFormatInfo.InvariantInfo);

            if (_EsComisionDescuento)
            {
                lblVTotalComision.Text = (cboMoneda.Value == null
                                                ? ""
                                                : cboMoneda.Value.ToString()) + @" " + vTotalCIVComision.ToString("N" + GNroDecimales, System.Globalization.NumberFormatInfo.InvariantInfo);
                // The commission CIV total is stored only when the commission mode is on;
                // otherwise _MontoComisionDesc keeps its previous value.
                _MontoComisionDesc = vTotalCIVComision;
            }

            txtPesoNeto.Value = vPesoTotal;
            // CIF total is the invoice total plus freight and insurance, both read from their text
            // boxes.
            txtTotalCIF.Value = vMontoI + double.Parse(txtFlete.Value.ToString()) + double.Parse(txtSeguro.Value.ToString());

            txtMontoFactura.Value = vMontoI;
            txtImpuestos.Value = vMontoImp;
            txtGravadas.Value = vGravadas;
            txtExentas.Value = vExentas;
            txtDescuentos.Value = vMontoDes;
            txtDescuentos2.Value = vMontoDes2;

            // The same three document types for which ObtenerImpuesto returns a zero rate also
            // have the discount labels hidden.
            bool EsDiferenteCuentaTransitoria = _Tipo != clsInfoComprasVentas.Tipos.NotaDespacho && _Tipo != clsInfoComprasVentas.Tipos.SolDeDespacho
                                               && _Tipo != clsInfoComprasVentas.Tipos.PreFactura;

            lblDescuentos.Visible = EsDiferenteCuentaTransitoria;
            lblVDescuentos.Visible = EsDiferenteCuentaTransitoria;

            if (_HabilitarExportacion) CalcularTotalesExportacion();
        }

        /// <summary>
        /// Returns the tax percentage for an article on this document, and may lower
        /// pInfoArticulo.Impuesto as a side effect.
        /// </summary>
        private double ObtenerImpuesto(clsInfoArticulos pInfoArticulo)
        {
            // Dispatch-type documents, exports, wholesale types under MayoristasSinImpuestos and
            // order-type documents under PedidosSinImpuestos all get a zero rate.
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaDespacho || _Tipo == clsInfoComprasVentas.Tipos.SolDeDespacho || _Tipo == clsInfoComprasVentas.Tipos.PreFactura)
                return 0;
            if (_EsExportacion)
                return 0;
            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.Of)
            {
                if (clsDatosGlobales.GConf.MayoristasSinImpuestos)
                    return 0;
            }
            else if ((_Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PreFactura || _Tipo == clsInfoComprasVentas.Tipos.ProduccionExterna) || _Tipo == clsInfoComprasVentas.Tipos.Reserva)
            {
                if (clsDatosGlobales.GConf.PedidosSinImpuestos)
                    return 0;
            }
            // On sales-type documents with a loaded client that is not the configured default
            // client, the client's rate replaces the article's rate only when it is positive and
            // lower. For example, article 13 with client 4 gives 4; article 13 with client 0 stays
            // 13. The chosen rate is written back into the article.
            if (_InfoClienteProveedor != null)
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
                    if (clsDatosGlobales.GConf.CodClienteDefecto != _InfoClienteProveedor.IdProveedor)
                        pInfoArticulo.Impuesto = (_InfoClienteProveedor.Impuesto > 0 && _InfoClienteProveedor.Impuesto < pInfoArticulo.Impuesto) ? _InfoClienteProveedor.Impuesto : pInfoArticulo.Impuesto;
            return pInfoArticulo.Impuesto;
        }

        /// <summary>
        /// Handles a search from a grid cell. The user picks articles, and each one fills the
        /// current row and then a freshly added row. The rows are then priced, discounted and
        /// totalled.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                // Inventory adjustment and count documents do not use this search.
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.AjustesInventario || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario)
                    return;

                // Non-sales documents need a supplier first. Without one, a message is shown,
                // focus moves to the supplier search button and nothing is loaded.
                if (!_EsTipoVentas)
                {
                    if (clsUtilidades.ControlVacio(txtProveedor))
                    {
                        new frmMensajes("Debe seleccionar el proveedor.",
                                               "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                        btnBuscarProveedor.Focus();
                        return;
                    }
                }
                // When a header warehouse is required but missing, focus goes to the warehouse
                // combo and nothing is loaded.
                if (BodegaEncabezadoRequerida(true))
                {
                    cboBodega.Focus();
                    return;
                }

                DataRow[] vFilas = null;
                UltraGridRow vDr = null;

                // External production searches only active finished-product articles through a
                // different search form. Every other type searches with the price type, the
                // current code and description, the client id or -1, a lot flag and a flag that is
                // 1 only for SolDeDespacho.
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ProduccionExterna)
                {
                    frmBusquedaBlanco vFr = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoActivos,
                        null, "", "", true);
                    vFr.ActiveCellIndex = 3;
                    vFr.Tag = this;
                    vFr.ShowDialog();
                    vFilas = vFr.FilasSeleccionadas;
                }
                else
                {
                    frmBusqueda fr = new frmBusqueda("Artículos",
                                                    new clsArticulos().BusquedaArticulos(GIdEmpresa, _EstadoArticulos,
                                                       int.Parse(cboTipoPrecio.Value.ToString())
                                                       , _TipoBusquedaArticulos, pCelda.Row.Cells["Codigo"].Text,
                                                       pCelda.Row.Cells["Descripcion"].Text,
                                                       _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1
                                                       , GInventarioLotes && (_CargaSolicitudFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDespacho
                                                       || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SolDeDespacho)
                                                       , _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SolDeDespacho ? 1 : 0, ""), true);
                    fr.ActiveCellIndex = 1;
                    fr.ShowDialog();
                    vFilas = fr.FilasSeleccionadas;
                }
                // A null selection, for example a cancelled search, leaves the grid untouched.
                if (vFilas != null)
                {
                    bool vAgregoFilas = false;
                    // Filling starts at the row whose cell started the search. At the end of each
                    // iteration vDr moves to a newly added row, so several selected articles fill
                    // consecutive rows.
                    vDr = pCelda.Row;
                    foreach (DataRow vFila in vFilas)
                    {
                        if (vFila != null)
                        {
                            vAgregoFilas = true;

                            clsInfoArticulos InfoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(vFila["_Codigo"].ToString()),
                                int.Parse(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1);

                            RevisionFaltantes(InfoArticulo);

                            // If the consignment check fails, the whole method stops and any
                            // remaining selected articles are not loaded.
                            if (!VerificaEsArticuloConsignado(InfoArticulo, true, pCelda)) return;

                            // Starting quantity: 0 for wholesale sales when branch price change is
                            // on, 0 for pre-invoices, otherwise 1 or 0 depending on the
                            // UnidadesDefecto setting.
                            double DefCantidad = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas && _EsCambioPreciosSucursal ? double.Parse("0") :
                                (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PreFactura ? double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0") : double.Parse("0"));
                            // Consigned and bulk articles ask for the quantity in a dialog. A
                            // result of -1 stops the method, and the dialog's value otherwise
                            // replaces the default quantity.
                            if (InfoArticulo.EnConsignacion || InfoArticulo.AGranel)
                            {
                                double valor = MostrarPantallaDigitacionPreciosCantidades(InfoArticulo, false);
                                if (valor == -1) return;
                                DefCantidad = valor;
                            }

                            // _Actualizando stays true while this row's cells are written and is
                            // reset on the missing-presentation return, after the row is done and
                            // in the catch block.
                            _Actualizando = true;
                            DisminuirPrecio(vDr, InfoArticulo.PrecioVenta);
                            // The article is attached to the row before any discount is
                            // calculated, because CalculaDescuentos only works on rows whose Tag
                            // is set.
                            vDr.Tag = InfoArticulo;

                            // A selected entry without a presentation stops the method with a
                            // message, and the flag is lowered first.
                            if (vFila["Presentacion"].ToString() == string.Empty)
                            {
                                new frmMensajes("Debe indicar la Presentación para el artículo: " + InfoArticulo.Codigo + "-" + InfoArticulo.Descripcion,
                                    Text, frmMensajes.eMensajesTipo.Informacion);
                                _Actualizando = false;
                                return;
                            }

                            vDr.Cells["IdArticulo"].Value = InfoArticulo.IdArticulo;
                            vDr.Cells["Codigo"].Value = InfoArticulo.Codigo;
                            // The quantity is written before the unit prices, since
                            // ObtenerMontoUnitario is passed PrecioCantidad only when the Cantidad
                            // cell has reached CantidadDescuento.
                            vDr.Cells["Cantidad"].Value = DefCantidad;

                            // _ActualizandoDescripcion is true only for the time it takes to write
                            // the description cell.
                            _ActualizandoDescripcion = true;
                            vDr.Cells["Descripcion"].Value = InfoArticulo.Descripcion;
                            _ActualizandoDescripcion = false;
                            double Impuesto = ObtenerImpuesto(InfoArticulo);
                            InfoArticulo.Presentacion = vFila["Presentacion"].ToString();
                            // Consigned articles keep the sale price already on the article, and
                            // all others take the price from the chosen search entry. These prices
                            // must be set before AsignarDescuento and the unit price calls below
                            // read them.
                            InfoArticulo.PrecioVenta = (InfoArticulo.EnConsignacion ? InfoArticulo.PrecioVenta : double.Parse(vFila["_PrecioVenta"].ToString()));
                            InfoArticulo.PrecioPorMayor = double.Parse(vFila["_PrecioPorMayor"].ToString());
                            double vDescuento = AsignarDescuento(InfoArticulo, vDr);
                            // Dispatch notes price from the warehouse cost, and every other type
                            // uses the article cost.
                            double _costo = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDespacho
                                                ? InfoArticulo.CostoBodega
                                                : InfoArticulo.Costo;
                            vDr.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(_costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta,
                                                                                    InfoArticulo.CodigoMoneda, vDescuento, InfoArticulo.IdArticulo,
                                                                                    clsUtilidades.ValorCelda(vDr.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento ? InfoArticulo.PrecioCantidad : 0, vDr);
                            vDr.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(_costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente,
                                                                                            InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda,
                                                                                            vDescuento, InfoArticulo.IdArticulo, vDr);
                            // The tax-inclusive unit prices are the same calls multiplied by 1
                            // plus the rate, so a price of 100 at 13% gives 113.
                            vDr.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(_costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda,
                                                                                    vDescuento, InfoArticulo.IdArticulo, clsUtilidades.ValorCelda(vDr.Cells["Cantidad"].Text) >= InfoArticulo.CantidadDescuento ?
                                                                                    InfoArticulo.PrecioCantidad : 0, vDr) * (1 + Impuesto / 100);
                            vDr.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(_costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente,
                                                                                           InfoArticulo.PrecioPorMayor, Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda,
                                                                                           vDescuento, InfoArticulo.IdArticulo, vDr) * (1 + Impuesto / 100);
                            vDr.Cells["MontoDigitado"].Value = vDr.Cells["MontoFraccion"].Value;
                            vDr.Cells["Impuestos"].Value = Impuesto;
                            vDr.Cells["EquivalenteArticulo"].Value = double.Parse(vFila["_Equivalente"].ToString());
                            vDr.Cells["Presentacion"].Value = vFila["Presentacion"].ToString();
                            vDr.Cells["CostoArticulo"].Value = double.Parse(vFila["_Costo"].ToString());
                            vDr.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(InfoArticulo.PrecioMinimo, InfoArticulo.PrecioMinimoPorMayor);
                            vDr.Cells["Oferta"].Value = InfoArticulo.Notas == "" ? "" : "Oferta";
                            vDr.Cells["Ubicacion1"].Value = vFila["_Ubicacion1"].ToString();
                            vDr.Cells["Existencias"].Value = vFila["_Disponible"];
                            vDr.Cells["SM"].Value = vFila["_SM"];
                            vDr.Cells["Cantidad"].Value = DefCantidad;
                            clsInfoArticuloPesos InfoPesos = new clsArticuloPesos().CargarArticuloPesos(GIdEmpresa, InfoArticulo.IdArticulo);
                            vDr.Cells["Peso"].Value = InfoPesos == null ? 0 : InfoPesos.PesoBruto;
                            vDr.Cells["PesoNeto"].Value = InfoPesos == null ? 0 : InfoPesos.PesoNeto;

                            if ((bool)vFila["_SM"])
                            {
                                vDr.Cells["Descripcion"].Appearance.FontData.Bold = (bool)vFila["_SM"] ? DefaultableBoolean.True : DefaultableBoolean.False;
                                vDr.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                            }

                            vDr.Cells["Lote"].Value = GInventarioLotes && (_CargaSolicitudFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDespacho
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SolDeDespacho) ? vFila["Lote"].ToString() : "";
                            // With a header warehouse configured, the row takes its id and code
                            // from cboBodega; otherwise it gets -1 and an empty code.
                            vDr.Cells["IdBodega"].Value = clsDatosGlobales.GConf.BodegaEncabezado ? int.Parse(cboBodega.Value.ToString()) : -1;
                            vDr.Cells["CodBodega"].Value = clsDatosGlobales.GConf.BodegaEncabezado ? cboBodega.SelectedRow.Cells["Codigo"].Text : "";

                            // Each new warehouse used by a non-service article gets the next color
                            // in _LstColores, indexed by how many warehouses are already mapped.
                            if (BodegaEncabezadoRequerida(false) && InfoArticulo.Tipo != clsInfoArticulos.Tipos.Servicio)
                            {
                                if (!_HtBodegas.ContainsKey(int.Parse(cboBodega.Value.ToString())))
                                {
                                    _HtBodegas.Add(int.Parse(cboBodega.Value.ToString()), _LstColores[_HtBodegas.Count]);
                                }
                            }

                            // Services map to the Servicio product type and everything else to
                            // Bien. CalculaTotales later uses this value to group the tax table.
                            vDr.Cells["TipoProducto"].Value = InfoArticulo.Tipo == clsInfoArticulos.Tipos.Servicio ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio :
                                                                                        clsInfoComprasVentasImpuestos.TiposProductos.Bien;

                            vDr.Cells["TipoUsado"].Value = InfoArticulo.TipoUsado;
                            // FactorIVA is 0 for new articles, which leaves CalculaTotales on the
                            // normal tax rate. Any other used type loads its factor, and that
                            // factor then overrides the rate.
                            vDr.Cells["FactorIVA"].Value = 0;
                            if ((clsInfoArticulos.TiposUsados)InfoArticulo.TipoUsado != clsInfoArticulos.TiposUsados.Nuevo)
                                vDr.Cells["FactorIVA"].Value = new clsArticulos().CargarFactorIVAXTipoUsado(InfoArticulo.IdTipoUsado);
                            vDr.Cells["CodigoCABYS"].Value = InfoArticulo.CodigoCABYS;

                            vDr.Cells["Exonerado"].Value = false;
                            vDr.Cells["MinEmpaqueVenta"].Value = InfoArticulo.MinimoEmpVenta;

                            // Totals are recomputed with the new row in place before the price
                            // check and the cell colouring run.
                            CalculaTotales();
                            ValidarModificacionPrecio(vDr, InfoArticulo);

                            DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(vDr.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(vDr.Cells["CantidadEquivalente"].Text), InfoArticulo, vDr);

                            // A code that already appears in the grid, unless the article is a
                            // service, tints the row and adds a Repetido& marker to its message
                            // cell. The article is still kept, and the user gets a notice.
                            if (clsUtilidades.ValorRepetido(dgDatos, "Codigo", InfoArticulo.Codigo) &&
                                InfoArticulo.Tipo != clsInfoArticulos.Tipos.Servicio)
                            {
                                vDr.Appearance.BackColor = Color.LemonChiffon;
                                vDr.Cells["MsjDetalleInformativo"].Value += "Repetido&";
                                new frmMensajes("Este Artículo ya fue agregado a la lista.",
                                                this.Text, frmMensajes.eMensajesTipo.Informacion);
                            }

                            ValidarMonedaClienteSucursal(vDr, true);

                            // The row's edits are committed, and a new empty row becomes the
                            // target for the next selected article.
                            dgDatos.UpdateData();
                            vDr = dgDatos.Rows.Band.AddNew();
                            _Actualizando = false;
                        }
                    }

                    // Focus goes to the second-to-last row, which is the last filled one because a
                    // blank row was just added. It lands on Cantidad when units are the default,
                    // or on CantidadEquivalente otherwise.
                    if (vAgregoFilas)
                        if (clsDatosGlobales.GConf.UnidadesDefecto)
                            clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[dgDatos.Rows.Count - 2].Cells["Cantidad"]);
                        else
                            clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[dgDatos.Rows.Count - 2].Cells["CantidadEquivalente"]);
                }
            }
            catch (Exception Error)
            {
                // Any exception lowers the update flag and shows a generic error message that is
                // given the exception.
                _Actualizando = false;
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                                            frmMensajes.eMensajesTipo.Error, Error);
            }
        }

        /// <summary>
        /// Returns the discount percentage for row dr1. Without promotions only dr1 is calculated;
        /// with promotions every row is recalculated.
        /// </summary>
        private double AsignarDescuento(clsInfoArticulos pInfoArticulo1, UltraGridRow dr1)
        {
            double MontoDescuento = 0;

            if (clsDatosGlobales.GConf.HabilitarPromociones)
            {
                // With promotions enabled every row's discount is recomputed, because a promotion
                // on one line can change the others. The loop keeps only the result for dr1,
                // which CalculaDescuentos gives as dr1's own discount.
                foreach (UltraGridRow dr in dgDatos.Rows)
                {
                    double vDescFila = CalculaDescuentos(dr, (clsInfoArticulos)dr.Tag, dr1);
                    if (dr == dr1)
                        MontoDescuento = vDescFila;
                }
            }
            else
            {
                return CalculaDescuentos(dr1, pInfoArticulo1);
            }
            return MontoDescuento;
        }

        /// <summary>
        /// Works out the discount percentage for row dr and writes it into the row's Descuentos and
        /// DescuentosCalculo cells. When dr1 is given, only a call where dr equals dr1 returns a
        /// nonzero value.
        /// </summary>
        private double CalculaDescuentos(UltraGridRow dr, clsInfoArticulos pInfoArticulo, UltraGridRow dr1 = null)
        {
            double Descuento = 0;

            // Rows without an attached article return 0 and are left unchanged.
            if (dr != null && dr.Tag != null)
            {
                // The previous promotion id is read before it is reset. It is used below to decide
                // whether a value typed into the row may override the document discount.
                int vIdPromocion = int.Parse(dr.Cells["IdPromocion"].Value.ToString());
                //tomatada: para no gravar si la promo esta vencida
                dr.Cells["IdPromocion"].Value = -1;
                dr.Cells["DescuentosCalculo"].Value = 0;

                // For these types the method returns 0 after IdPromocion and DescuentosCalculo
                // have been reset, and the Descuentos cells are left as they are.
                if (_Tipo == clsInfoComprasVentas.Tipos.AjustesInventario || _Tipo == clsInfoComprasVentas.Tipos.TransferenciaPrecios
                     || _Tipo == clsInfoComprasVentas.Tipos.TomaInventario || _Tipo == clsInfoComprasVentas.Tipos.SolDeDespacho) return 0;

                // A wholesale client buying an article with a positive special price gets no
                // discount at all, and both discount cells are set to 0.
                if (_EsClienteMayorista && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Ventas
                    || _Tipo == clsInfoComprasVentas.Tipos.VentasContado || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas))
                {
                    clsArticuloPrecioEspecial ctrlPrecioEsp = new clsArticuloPrecioEspecial();
                    clsInfoArticuloPrecioEspecial infoPrecioEsp = new clsInfoArticuloPrecioEspecial();
                    infoPrecioEsp = ctrlPrecioEsp.CargarArticuloPrecioEspecialInfo(GIdEmpresa, pInfoArticulo.IdArticulo);

                    if (infoPrecioEsp != null)
                    {
                        if (infoPrecioEsp.PrecioEspecial > 0)
                        {
                            dr.Cells["Descuentos"].Value = 0;
                            dr.Cells["Descuentos2"].Value = 0;
                            return 0;
                        }
                    }
                }

                double vValor = clsUtilidades.ValorCelda(dr.Cells["Descuentos"].Text);
                // A discount is allowed when the article permits one, when the client has
                // SinBloqueoDescuento, or when the article is a global promotion discount.
                bool vEditable = pInfoArticulo.PermiteDescuento ? true : (_InfoClienteProveedor != null && _InfoClienteProveedor.SinBloqueoDescuento) || pInfoArticulo.EsDescGlobalPromo;
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas
                                                        || _Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.Of
                                                        || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.Consignacion
                                                        || _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasContado)
                {
                    dr.Cells["Descuentos"].Activation = Activation.AllowEdit;
                    // A discount that is not allowed, or an offer price without
                    // DescuentoSobreOferta, zeroes and locks both discount cells, and Descuento
                    // stays 0.
                    if (!vEditable || (pInfoArticulo.PrecioOferta > 0 && !pInfoArticulo.DescuentoSobreOferta))
                    {
                        dr.Cells["Descuentos"].Value = 0;
                        dr.Cells["Descuentos2"].Value = 0;
                        dr.Cells["Descuentos"].Activation = Activation.NoEdit;
                        dr.Cells["Descuentos2"].Activation = Activation.NoEdit;
                    }
                    else
                    {
                        // The candidate discount is the largest of four values: the document-wide
                        // percentage, the value typed into the row, the article's general
                        // percentage and the quantity promotion. The typed value only counts when
                        // the row was not on a promotion and no client is being loaded. A tie goes
                        // to the promotion. For example, document 5, typed 8, general 10 and promo
                        // 10 gives 10 with the promotion id set.
                        Descuento = double.Parse(txtPorDescuentoTotal.Value.ToString());
                        if (vValor > Descuento && vIdPromocion == -1 && !_CargandoClienteProveedor)
                            Descuento = vValor;
                        if (pInfoArticulo.PorcGeneralDesc > Descuento) Descuento = pInfoArticulo.PorcGeneralDesc;
                        double vDescPromo = VerificarPromocionesCantidad(pInfoArticulo, clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text), clsUtilidades.ValorCeldaLong(dr.Cells["IdCompraVentaDetalle"].Text));

                        if (vDescPromo >= Descuento)
                        {
                            Descuento = vDescPromo;
                            dr.Cells["IdPromocion"].Value = pInfoArticulo.IdPromocion;
                        }
                        dr.Cells["Descuentos"].Value = Descuento;

                        // When the client applies discounts through the price, the Descuentos cell
                        // is cleared and locked if a discount exists. The percentage is still
                        // returned and kept in DescuentosCalculo.
                        if (_InfoClienteProveedor != null)
                        {
                            if (_InfoClienteProveedor.AplicaDescPrecio)
                            {
                                dr.Cells["Descuentos"].Value = 0;
                                if (Descuento > 0)
                                    dr.Cells["Descuentos"].Activation = Activation.NoEdit;
                            }
                        }
                    }
                }
                else
                {
                    // Document types outside the sales list get both discount cells zeroed and a
                    // result of 0.
                    dr.Cells["Descuentos"].Value = 0;
                    dr.Cells["Descuentos2"].Value = 0;
                }
                dr.Cells["DescuentosCalculo"].Value = Descuento;

                // When a target row is given, only that row's discount is returned, so the loop in
                // AsignarDescuento gets dr1's value. For example, with rows A, B and C and dr1 =
                // B, the calls return 0, then B's discount, then 0. The caller keeps only the
                // value returned for dr1.
                if (dr1 != null)
                {
                    if (dr == dr1)
                        return Descuento;
                    else
                        return 0;
                }
            }
            return Descuento;
        }
    }
}
