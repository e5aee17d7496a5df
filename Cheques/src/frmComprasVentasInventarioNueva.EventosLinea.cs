/*
 * Event handlers for the item entry line and the detail grid of a purchases, sales and inventory
 * document form. When the code or name box loses focus, the typed text is resolved into an article
 * through searches and selection dialogs. Depending on the document type and whether the article
 * is on consignment, the user may be asked for a cost or price. The article then goes to
 * SeleccionProductoParaLinea, or the line is cleared with LimpiaLineaIngreso. Pressing Enter in
 * the quantity box adds a line from the article held in txtCodigoArticulo.Tag. Grid edits keep
 * paired amount cells in step, clamp quantities and discounts to configured limits and call
 * CalculaTotales, while the _ActualizacionNombre and _Actualizando flags make the handlers return
 * early.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using System.Resources;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        #region Eventos
        /// <summary>
        /// Resolves the typed code into an article with CargarArticuloXCodigosArr, using the price
        /// type in cboTipoPrecio; that combo's value must parse as an int, or int.Parse throws
        /// before any lookup happens.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            // Blank or whitespace-only text skips the lookup, and so does a true
            // _ActualizacionNombre flag; txtNombreArticulo_Leave uses the same guard.
            if (txtCodigoArticulo.Text.Trim() == string.Empty || _ActualizacionNombre) return;
            BLLCheques.clsArticulos Articulos = new BLLCheques.clsArticulos();
            // This default object is kept only in the not-found path, when the article was created
            // but the repeated lookup still returns nothing; SeleccionProductoParaLinea then
            // receives it as it is.
            InfoCheques.clsInfoArticulos InfoArticulos = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            List<InfoCheques.clsInfoArticulos> ListaArticulos = Articulos.CargarArticuloXCodigosArr(GIdEmpresa, txtCodigoArticulo.Text, clsDatosGlobales.GConf,
                InfoCheques.clsInfoArticulos.Estados.Activo, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);
            if (ListaArticulos.Count > 0)
            {
                // One match is used directly; with two or more, frmSelArticulo is given only the
                // first two entries of the list, so later matches are not offered there.
                if (ListaArticulos.Count == 1) InfoArticulos = ListaArticulos[0];
                else
                {
                    frmSelArticulo frmSelArticulo = new frmSelArticulo(ListaArticulos[0], ListaArticulos[1]);
                    frmSelArticulo.Tag = this;
                    frmSelArticulo.ShowDialog();
                    // A null selection means the dialog closed without a choice, so the entry line
                    // is cleared and the handler stops.
                    if (frmSelArticulo.InfoArticuloSeleccionado != null)
                    {
                        InfoArticulos = frmSelArticulo.InfoArticuloSeleccionado;
                    }
                    else
                    {
                        LimpiaLineaIngreso();
                        return;
                    }
                    // After the choice, a second search runs on the chosen code and description,
                    // passing 1 as the consignment flag only for Consignacion documents. If it
                    // returns two or more rows the user picks again; with zero or one row the
                    // frmSelArticulo choice stands.
                    DataSet dsArticulos = new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo,
                        int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos, InfoArticulos.Codigo, InfoArticulos.Descripcion, -1, GInventarioLotes,
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion ? 1 : 0, "");
                    if (dsArticulos.Tables[0].Rows.Count >= 2)
                    {
                        frmBusqueda fb = new frmBusqueda("Artículos", dsArticulos);
                        fb.PalabraBusqueda = string.Empty;
                        fb.ActiveCellIndex = 2;
                        fb.ShowDialog();
                        if (fb.FilaSeleccionada != null)
                        {
                            // The article is reloaded by the row's "_Codigo" parsed as a long,
                            // then the row's Precio and Presentacion overwrite the loaded values,
                            // so the line uses what the search grid showed.
                            InfoArticulos = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(fb.FilaSeleccionada["_Codigo"].ToString()),
                                             int.Parse(cboTipoPrecio.Value.ToString()));
                            InfoArticulos.PrecioVenta = double.Parse(fb.FilaSeleccionada["Precio"].ToString());
                            InfoArticulos.Presentacion = fb.FilaSeleccionada["Presentacion"].ToString();
                        }
                        else
                        {
                            LimpiaLineaIngreso();
                            return;
                        }
                    }
                }
                // Purchases and transfer requisitions ask for a cost prefilled with the article's
                // Costo. Ok writes the value to both Costo and CostoDolares and passes true to
                // SeleccionProductoParaLinea; any other button clears the entry line.
                if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.RequisicionTraslado))
                {
                    frmMensajes frmMensaje = new frmMensajes("Costo", "Costo", frmMensajes.eMensajesTipo.EdicionNumerico, true, InfoArticulos.Costo);
                    if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
                    {
                        InfoArticulos.CostoDolares = InfoArticulos.Costo = frmMensaje.DatoNumerico;
                        SeleccionProductoParaLinea(InfoArticulos, true);
                    }
                    else
                    {
                        LimpiaLineaIngreso();
                    }
                }
                else
                {
                    // For other document types only consignment articles need input: a price
                    // prompt with no default sets PrecioVenta and PrecioPorMayor and passes true.
                    // Other articles go straight through with false.
                    if (InfoArticulos.EnConsignacion)
                    {
                        frmMensajes frmMensaje = new frmMensajes("Precio", "Precio", frmMensajes.eMensajesTipo.EdicionNumerico, true);
                        if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
                        {
                            InfoArticulos.PrecioPorMayor = InfoArticulos.PrecioVenta = frmMensaje.DatoNumerico;
                            SeleccionProductoParaLinea(InfoArticulos, true);
                        }
                        else
                        {
                            LimpiaLineaIngreso();
                        }
                    }
                    else
                    {
                        SeleccionProductoParaLinea(InfoArticulos, false);
                    }
                }
            }
            else
            {
                // With no match, only purchases and transfer requisitions offer to create the
                // article; frmArticuloBase opens in add mode with the typed code already filled
                // in.
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.RequisicionTraslado)
                {
                    frmMensajes frmMensajes = new frmMensajes("El código no se encontró. Presione SI, si desea crear el artículo como nuevo", 
                    "Artículos",frmMensajes.eMensajesTipo.Pregunta);
                    // Any answer other than Si, or a creation form that reports Agrego as false,
                    // leaves the entry line as it is without clearing it.
                    if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        frmArticuloBase frmArticuloBase = new frmArticuloBase(frmArticuloBase.OrigenesPantalla.CompraInventario);
                        frmArticuloBase.Codigo = txtCodigoArticulo.Text;
                        frmArticuloBase.EsPantallaAgregar = true;
                        frmArticuloBase.Tag = this;
                        frmArticuloBase.ShowDialog();
                        if (frmArticuloBase.Agrego)
                        {
                            // The same code is looked up again so the new article is loaded with
                            // the current price type; only the first match is used.
                            ListaArticulos = Articulos.CargarArticuloXCodigosArr(GIdEmpresa, txtCodigoArticulo.Text, clsDatosGlobales.GConf,
                                InfoCheques.clsInfoArticulos.Estados.Activo, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);
                            if (ListaArticulos.Count > 0) InfoArticulos = ListaArticulos[0];
                            SeleccionProductoParaLinea(InfoArticulos, false);
                        }
                    }
                }
                else
                {
                    // Other document types only show a notice and clear the line, with no option
                    // to create the article.
                    frmMensajes frmMensaje = new frmMensajes("El Codigo Ingresado no se encuentra registrado, por favor verifique.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    LimpiaLineaIngreso();
                }
            }
        }

        /// <summary>
        /// Searches by description with an empty code and always opens frmBusqueda, even when there
        /// is a single hit. The branches after the selection match the code path, except that the
        /// consignment price prompt here is prefilled with the article's Costo.
        /// </summary>
        private void txtNombreArticulo_Leave(object sender, EventArgs e)
        {
            if (txtNombreArticulo.Text.Trim() == string.Empty || _ActualizacionNombre) return;
            frmBusqueda fb = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo,
                int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos, "", txtNombreArticulo.Text, -1, GInventarioLotes, _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion ? 1 : 0, ""));
            fb.PalabraBusqueda = string.Empty;
            fb.ActiveCellIndex = 2;
            fb.ShowDialog();
            if (fb.FilaSeleccionada != null)
            {
                // As in the code path, the article is reloaded by "_Codigo", and the grid row's
                // Precio and Presentacion replace the loaded values.
                InfoCheques.clsInfoArticulos InfoArticulos = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(fb.FilaSeleccionada["_Codigo"].ToString()),
                                 int.Parse(cboTipoPrecio.Value.ToString()));
                InfoArticulos.PrecioVenta = double.Parse(fb.FilaSeleccionada["Precio"].ToString());
                InfoArticulos.Presentacion = fb.FilaSeleccionada["Presentacion"].ToString();
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.RequisicionTraslado)
                {
                    frmMensajes frmMensaje = new frmMensajes("Costo", "Costo", frmMensajes.eMensajesTipo.EdicionNumerico, true, InfoArticulos.Costo);
                    if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
                    {
                        InfoArticulos.CostoDolares = InfoArticulos.Costo = frmMensaje.DatoNumerico;
                        SeleccionProductoParaLinea(InfoArticulos, true);
                    }
                    else
                    {
                        LimpiaLineaIngreso();
                    }
                }
                else
                {
                    if (InfoArticulos.EnConsignacion)
                    {
                        frmMensajes frmMensaje = new frmMensajes("Precio", "Precio", frmMensajes.eMensajesTipo.EdicionNumerico, true,InfoArticulos.Costo);
                        if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
                        {
                            InfoArticulos.PrecioPorMayor = InfoArticulos.PrecioVenta = frmMensaje.DatoNumerico;
                            SeleccionProductoParaLinea(InfoArticulos, true);
                        }
                        else
                        {
                            LimpiaLineaIngreso();
                        }
                    }
                    else
                    {
                        SeleccionProductoParaLinea(InfoArticulos, false);
                    }
                }
            }
            else
            {
                // Closing the search without a row clears the entry line.
                LimpiaLineaIngreso();
            }
        }

        /// <summary>
        /// Only Enter is handled. Without an article in txtCodigoArticulo.Tag the user is told to
        /// pick one and focus returns to the code box; otherwise the tagged article is added
        /// through AgregarNuevaLinea with false.
        /// </summary>
        private void txtCantidad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCodigoArticulo.Tag == null)
                {
                    new frmMensajes("Debe Seleccionar un Artículo ", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoArticulo.Focus();
                }
                else AgregarNuevaLinea((InfoCheques.clsInfoArticulos)txtCodigoArticulo.Tag, false);
            }
        }

        private void txtFlete_ValueChanged(object sender, EventArgs e)
        {
            // Freight feeds the document totals, so any change recalculates them at once.
            CalculaTotales();
        }

        private void txtSeguro_ValueChanged(object sender, EventArgs e)
        {
            // Insurance, like freight, is part of the totals and triggers a full recalculation.
            CalculaTotales();
        }

        private void cboTerminos_ValueChanged(object sender, EventArgs e)
        {
            // Builds the total label from the chosen terms text; for example, terms "FOB" give
            // "Total FOB:".
            lblTotalExportacion.Text = "Total " + cboTerminos.Text + ":";
        }

        /// <summary>
        /// Dispatches grid button clicks by column key. Codigo opens a search for the cell, Oferta
        /// shows the article's Notas, VerDetalle edits the row's Detalle text, and Existencias
        /// opens the article detail form. Oferta and Existencias do nothing on rows whose
        /// IdArticulo is DBNull.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo") BusquedaCampoGrid(e.Cell);
            else if (e.Cell.Column.Key == "Oferta")
            {
                if (e.Cell.Row.Cells["IdArticulo"].Value != DBNull.Value)
                {
                    // The article is reloaded from the database by IdArticulo with the current
                    // price type just to read its Notas, which are shown with the true flag.
                    InfoCheques.clsInfoArticulos infoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa,long.Parse(e.Cell.Row.Cells["IdArticulo"].Value.ToString()),
                        int.Parse(cboTipoPrecio.Value.ToString()));
                    frmVerTexto frmVerTexto = new frmVerTexto(infoArticulo.Notas, true);
                    frmVerTexto.Tag = this;
                    frmVerTexto.ShowDialog();
                }
            }
            else if (e.Cell.Column.Key == "VerDetalle")
            {
                frmVerTexto frmVerTexto = new frmVerTexto(e.Cell.Row.Cells["Detalle"].Text,false);
                frmVerTexto.Tag = this;
                frmVerTexto.ShowDialog();
                // The edited text is written back trimmed, and VerDetalle shows "Ver" only when
                // some detail text remains, so the button label marks which rows have details.
                e.Cell.Row.Cells["Detalle"].Value = frmVerTexto.Texto.Trim();
                e.Cell.Row.Cells["VerDetalle"].Value = frmVerTexto.Texto.Trim() == "" ? "" : "Ver";
            }
            else if (e.Cell.Column.Key == "Existencias")
            {
                if (e.Cell.Row.Cells["IdArticulo"].Value != DBNull.Value)
                {
                    frmDetalleArticuloNew frmDetalleArticulo = new frmDetalleArticuloNew();
                    frmDetalleArticulo.Tag = this;
                    frmDetalleArticulo.IdArticulo = long.Parse(e.Cell.Row.Cells["IdArticulo"].Value.ToString());
                    frmDetalleArticulo.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Edits made while _Actualizando is true are ignored. The blocks below are separate ifs
        /// and run in order, so one edit can pass through several of them; a Cantidad edit, for
        /// example, recalculates totals, then checks the order limit and then the stock limit.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_Actualizando) return;
            //Calculos de montos con y sin impuesto
            if (e.Cell.Column.Key == "MontoUnitario" || e.Cell.Column.Key == "MontoFraccion")
            {
                // Keeps unit and fraction prices in step through EquivalenteArticulo. For example,
                // a unit price of 120 with an equivalent of 12 gives a fraction price of 10, and a
                // typed fraction price of 10 gives back 120.
                if (e.Cell.Column.Key == "MontoUnitario") e.Cell.Row.Cells["MontoFraccion"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                else e.Cell.Row.Cells["MontoUnitario"].Value = clsUtilidades.ValorCelda(e.Cell.Text) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);  

                CalculaTotales();
            }
            if (e.Cell.Column.Key == "MontoUnitarioIVI" || e.Cell.Column.Key == "MontoFraccionIVI")
            {
                // Removes tax from an amount typed with tax included and writes it to the matching
                // pretax cell; for example, 113 with Impuestos 13 gives 113 / 1.13 = 100.
                if (e.Cell.Column.Key == "MontoUnitarioIVI") e.Cell.Row.Cells["MontoUnitario"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / (1 + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100));
                else if (e.Cell.Column.Key == "MontoFraccionIVI") e.Cell.Row.Cells["MontoFraccion"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / (1 + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100));

                CalculaTotales();
            }
            if (e.Cell.Column.Key == "Peso" || e.Cell.Column.Key == "Cantidad" || e.Cell.Column.Key == "CantidadEquivalente"
                || e.Cell.Column.Key == "Impuestos" || e.Cell.Column.Key == "MontoDescuento" || e.Cell.Column.Key == "Descuentos2")
            {
                // Totals are recalculated first. When the row carries its article in Tag, the row
                // colour is then set again from Cantidad and CantidadEquivalente.
                CalculaTotales();
                if (e.Cell.Row.Tag != null)
                {
                    DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text), 
                    (InfoCheques.clsInfoArticulos)e.Cell.Row.Tag, e.Cell.Row);
                }
            }
            //En este if, verificar si el update es por orden de compra
            if (e.Cell.Column.Key == "Cantidad" && (e.Cell.Row.Cells["IdCompraVenta"].Text != "" && _IdOrdenCompra != -1))
            {
                // Applies only to rows with an IdCompraVenta while _IdOrdenCompra is not -1. When
                // RecibirMasOrdenado is off and the order number box is read-only and filled, a
                // quantity above CantidadOriginal is set back to it; for example, 10 ordered and
                // 12 typed gives 10.
                if (!clsDatosGlobales.GConf.RecibirMasOrdenado && clsUtilidades.ValorCelda(e.Cell.Text) > clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadOriginal"].Text) &&
                    txtNumOrden.ReadOnly && txtNumOrden.Text != "")
                {

                    e.Cell.Value = e.Cell.Row.Cells["CantidadOriginal"].Value;
                    new frmMensajes("No se permite recibir más cantidad de lo ordenado o del saldo pendiente de recibir. ", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            //Verificacion del mandato de no egresos negativos
            if (e.Cell.Column.Key == "Cantidad" && clsDatosGlobales.GConf.FacturarSinNegativos && !DeterminaDocumentoGeneraLote() && 
                clsDatosGlobales.GConf.InventarioPorLotes && clsUtilidades.ValorCelda(e.Cell.Text) > clsUtilidades.ValorCelda(e.Cell.Row.Cells["Existencias"].Text))
            {
                // Reached only when FacturarSinNegativos and InventarioPorLotes are on and
                // DeterminaDocumentoGeneraLote returns false. A quantity above the row's
                // Existencias is cut to that value; for example, 5 in stock and 8 typed gives 5.
                e.Cell.Value = e.Cell.Row.Cells["Existencias"].Value;
                new frmMensajes("La cantidad indicada sobrepasa el valor de existencia del inventario.", "Compras Ventas Inventario", 
                    frmMensajes.eMensajesTipo.Informacion);
            }

            //Aplicacion de descuentos a lineas nuevas
            if (e.Cell.Column.Key == "Descuentos")
            {
                // Only rows carrying their article in Tag are repriced. All four price cells are
                // rebuilt from the article data with the new discount, and each tax-included value
                // is the base times (1 + Impuesto / 100); for example, a base of 100 with a tax of
                // 13 gives 113.
                if (e.Cell.Row.Tag != null)
                {
                    InfoCheques.clsInfoArticulos iArticulo = (InfoCheques.clsInfoArticulos)e.Cell.Row.Tag;
                    e.Cell.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(iArticulo.Costo,iArticulo.PrecioVenta,
                        iArticulo.PrecioPorMayor,iArticulo.Impuesto,iArticulo.PrecioOferta,iArticulo.CodigoMoneda,
                        clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text),iArticulo.IdArticulo);
                    e.Cell.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(iArticulo.Costo, iArticulo.PrecioVenta,
                        iArticulo.Equivalente,iArticulo.PrecioPorMayor,iArticulo.Impuesto,iArticulo.PrecioOferta,iArticulo.CodigoMoneda,
                        clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), iArticulo.IdArticulo);
                    e.Cell.Row.Cells["MontoUnitarioIVI"].Value = (ObtenerMontoUnitario(iArticulo.Costo,iArticulo.PrecioVenta,
                        iArticulo.PrecioPorMayor,iArticulo.Impuesto,iArticulo.PrecioOferta,iArticulo.CodigoMoneda,
                        clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text),iArticulo.IdArticulo)) * (1 + iArticulo.Impuesto / 100);
                    e.Cell.Row.Cells["MontoFraccionIVI"].Value = (ObtenerMontoUnitarioFraccion(iArticulo.Costo, iArticulo.PrecioVenta,
                        iArticulo.Equivalente,iArticulo.PrecioPorMayor,iArticulo.Impuesto,iArticulo.PrecioOferta,iArticulo.CodigoMoneda,
                        clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), iArticulo.IdArticulo)) * (1 + iArticulo.Impuesto / 100);
                    CalculaTotales();
                }
            }
            
            // This second Descuentos block runs after the repricing above, and only for Ventas,
            // Proforma and VentaMostrador. For a wholesale customer on Ventas, both discount cells
            // are disabled and set to 0, totals are recalculated, and the handler returns.
            if (e.Cell.Column.Key == "Descuentos" &&
               (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma ||
               _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentaMostrador))
            {

                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && _EsClienteMayorista)
                {
                    new frmMensajes("No se puede establecer descuentos a un cliente con precios al por mayor.", "Atención",
                    frmMensajes.eMensajesTipo.Exclamacion, false);
                    e.Cell.Row.Cells["Descuentos"].Activation = e.Cell.Row.Cells["Descuentos2"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    e.Cell.Row.Cells["Descuentos"].Value = e.Cell.Row.Cells["Descuentos2"].Value = 0;
                    CalculaTotales(); return;
                }

                // Both discount cells are enabled again for every other case, so a row disabled
                // earlier becomes editable once the wholesale condition no longer holds.
                e.Cell.Row.Cells["Descuentos"].Activation = e.Cell.Row.Cells["Descuentos2"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                // With _RevisionDescuento set, a discount above PorcMaxDescVentas needs
                // confirmation. Si opens a signature form with the "fncDescuentosVentas" key and a
                // text naming the article, the invoice and the percentage; a failed signature or a
                // No answer sets the cell back to the maximum. For example, with a maximum of 10,
                // a typed 15 becomes 10 unless the signature is accepted.
                if (_RevisionDescuento)
                {
                    if (clsUtilidades.ValorCelda(e.Cell.Text) > clsDatosGlobales.GConf.PorcMaxDescVentas)
                    {
                        frmMensajes frmGuardar = new frmMensajes("El descuento máximo es de " + clsDatosGlobales.GConf.PorcMaxDescVentas.ToString() +
                            " desea aplicar el " + clsUtilidades.ValorCelda(e.Cell.Text) + " a la linea seleccionada", "Descuento", frmMensajes.eMensajesTipo.Pregunta);
                        if (frmGuardar.Presionado == frmMensajes.eMensajesBoton.Si)
                        {

                            frmFirma frmFirma = new frmFirma("fncDescuentosVentas", "Se realizó un descuento Especial al Artículo: " + e.Cell.Row.Cells["Codigo"].Text + " - " +
                                e.Cell.Row.Cells["Descripcion"].Text + " en la Factura No. " + txtNumFactura.Text + "." + Environment.NewLine + "Porcentaje Descuento: " + clsUtilidades.ValorCelda(e.Cell.Text).ToString());
                            frmFirma.Tag = this;
                            frmFirma.ShowDialog();
                            if (!frmFirma.OK) e.Cell.Value = clsDatosGlobales.GConf.PorcMaxDescVentas;
                        }
                        else
                        {
                            e.Cell.Value = clsDatosGlobales.GConf.PorcMaxDescVentas;
                        }
                        // The prices are rebuilt again because the discount may have just been cut
                        // to the maximum. This happens only when the limit was exceeded; discounts
                        // within the limit keep the prices from the first block.
                        if (e.Cell.Row.Tag != null)
                        {
                            InfoCheques.clsInfoArticulos iArticulo = (InfoCheques.clsInfoArticulos)e.Cell.Row.Tag;
                            e.Cell.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(iArticulo.Costo, iArticulo.PrecioVenta,iArticulo.PrecioPorMayor,
                                iArticulo.Impuesto, iArticulo.PrecioOferta, iArticulo.CodigoMoneda,
                                clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text),iArticulo.IdArticulo);
                            e.Cell.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(iArticulo.Costo, iArticulo.PrecioVenta, iArticulo.Equivalente,
                                iArticulo.PrecioPorMayor, iArticulo.Impuesto, iArticulo.PrecioOferta, iArticulo.CodigoMoneda,
                                clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), iArticulo.IdArticulo);
                            e.Cell.Row.Cells["MontoUnitarioIVI"].Value = (ObtenerMontoUnitario(iArticulo.Costo, iArticulo.PrecioVenta, iArticulo.PrecioPorMayor,
                                iArticulo.Impuesto, iArticulo.PrecioOferta, iArticulo.CodigoMoneda,
                                clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text),iArticulo.IdArticulo)) * (1 + iArticulo.Impuesto / 100);
                            e.Cell.Row.Cells["MontoFraccionIVI"].Value = (ObtenerMontoUnitarioFraccion(iArticulo.Costo, iArticulo.PrecioVenta, iArticulo.Equivalente,
                                iArticulo.PrecioPorMayor, iArticulo.Impuesto, iArticulo.PrecioOferta, iArticulo.CodigoMoneda,
                                clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), iArticulo.IdArticulo)) * (1 + iArticulo.Impuesto / 100);
                        }
                        CalculaTotales();
                    }
                }
            }
            if (e.Cell.Column.Key == "MontoDigitado")
            {
                // The typed amount becomes a discount on the whole line: (MontoFraccion −
                // MontoDigitado) × CantidadEquivalente. For example, a fraction price of 10, a
                // typed 8 and an equivalent quantity of 5 give a discount of 10.
                e.Cell.Row.Cells["MontoDescuento"].Value = (clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoFraccion"].Text) - 
                    clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoDigitado"].Text)) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text);
                CalculaTotales();
            }
        }
        #endregion
    }
}
