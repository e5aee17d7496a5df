/*
 * Validation and grid-editing logic for the sales and services invoice form. VerificaControles
 * checks the header in a fixed order: electronic-invoicing setup, client, total, document fields,
 * currency and rate, then the lines through VerificaGrid, credit due date, amount authorization
 * and finally the cash payment dialog. Each check stops at its first failure with a message and
 * usually moves focus to the offending control. The grid handlers keep the four price columns
 * (unit and fraction, with and without tax) in step and reprice rows from the article object kept
 * in Row.Tag. A code entered in the Codigo cell loads the article and fills the row, while the
 * _Actualizando and _ActualizandoDescripcion flags stop the handlers from reacting to changes the
 * code makes itself.
 */
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing.Printing;
using BitMiracle.LibTiff.Classic;

namespace Cheques
{
    public partial class frmVentasServicios : Formularios.frmMantenimientosNew
    {
        #region " Eventos "

        /// <summary>
        /// Returns true only when every check passes. Each region returns false at its first
        /// failure, so the order of the regions decides which problem the user is told about first.
        /// As a side effect, the cash payment region stores _RegistroPago and _Vuelto for later
        /// use.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Starts true and is changed only by the grid check or by the payment dialog's answer;
            // its final value is the method's result.
            bool salir = true;

            // Verifica configuraciones para la facturación electrónica
            string strValidaConfigEmpresa = clsUtilFacElectronica.ValidarConfiguracionEmpresaFacturaElectronica();
            // A non-empty string means the company setup for electronic invoicing is incomplete,
            // and the returned text is shown to the user as it stands.
            if (strValidaConfigEmpresa != string.Empty)
            {
                frmMensajes frmMen = new frmMensajes(strValidaConfigEmpresa, "Verificar Configuración Empresa", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // A null client skips only the inactive check. A missing client code is handled later,
            // in the Cliente region.
            if (_InfoClienteProveedor != null)
            {
                if (_InfoClienteProveedor.Estado == clsInfoProveedores.Estados.Inactivo)
                {
                    frmMensajes frmMen = new frmMensajes("El " + strTipoProveedor + " " + _InfoClienteProveedor.NombreProveedor + " está inactivo.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                    // Focus goes to the document number rather than to the client search button.
                    txtNumFactura.Focus();
                    return false;
                }
            }

            #region " Verifica TotalFactura "
            // A total of zero blocks the save silently, with no message. The amount is read from
            // the control's Tag, not from its Value.
            if ((double)this.txtMontoFactura.Tag == 0)
            {
                return false;
            }
            #endregion

            #region " Verifica Número Documento "
            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                new frmMensajes("El Número de Documento es requerido.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }
            #endregion

            #region " Valida Fecha Documento "
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            #endregion

            #region " Tipo Factura "
            if (clsUtilidades.ControlVacio(cboTipoFactura))
            {
                new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                cboTipoFactura.Focus();
                return false;
            }
            #endregion

            #region " Cliente "
            // An empty client is allowed only when a default party is configured (not -1) and the
            // invoice type needs a real client. For sales, only Crédito needs one; for the other
            // side, Crédito and Apartado both do. Example: a sale of type Contado with
            // CodClienteDefecto 5 passes, while the same sale as Crédito shows the message.
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                bool pasar = true;
                if (!this._EsTipoVentas)
                {
                    if (clsDatosGlobales.GConf.CodProveedorDefecto == -1) pasar = false;
                    else if (cboTipoFactura.Value.ToString() == "Crédito" || cboTipoFactura.Value.ToString() == "Apartado") pasar = false;
                }
                else
                {
                    if (clsDatosGlobales.GConf.CodClienteDefecto == -1) pasar = false;
                    else if (cboTipoFactura.Value.ToString() == "Crédito") pasar = false;
                }

                if (!pasar)
                {
                    frmMensajes frmMen = new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarProveedor.Focus();
                    return false;
                }
                else
                    clsUtilidades.ControlNormal(txtCodCliente);
            }
            #endregion

            #region " Estado "
            if (clsUtilidades.ControlVacio(cboEstado))
            {
                new frmMensajes("La Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            #endregion

            #region " Moneda "
            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            #endregion

            #region " Tipo Cambio "
            // The style is reset first, so the highlight from a previous failure disappears once
            // the rate has been corrected.
            clsUtilidades.ControlNormal(txtTipoCambio);
            // A rate is required only for a dollar invoice in a company whose default currency is
            // not the dollar, and a rate of 1 or less counts as missing. Example: 1 is rejected
            // and 520 is accepted. The rate is parsed from the control's text.
            if (cboMoneda.Value.ToString() == "$" && clsDatosGlobales.GConf.MonedaDefecto != "$")
            {
                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    clsUtilidades.ControlRequerido(txtTipoCambio);
                    new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }
            #endregion

            #region " Grid "
            //Verifica que hayan lineas
            if (dgDatos.Rows.Count == 0)
            {
                // Only a message is shown here; focus is not moved, because there is no row to
                // focus.
                frmMensajes frmMen = new frmMensajes("La Factura debe tener al menos un servicio.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            else
            {
                // Line-level checks on code and description; VerificaGrid shows its own message
                // and sets focus.
                salir = VerificaGrid();
                if (!salir) return false;
            }

            #endregion

            #region " Verifica Fecha Vencimiento"
            // Only credit invoices need a due date. Because the comparison is strictly
            // greater-than, a due date equal to the invoice date is accepted.
            if (cboTipoFactura.Value.ToString() == "Crédito")
            {
                if (clsUtilidades.ControlVacio(dtpFechaVencimiento))
                {
                    new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    return false;
                }
                // Clears any earlier highlight before comparing the two dates, so only a current
                // failure leaves the field marked.
                clsUtilidades.ControlNormal(dtpFechaVencimiento);
                if (this.dtpFecha.DateTime > this.dtpFechaVencimiento.DateTime)
                {
                    clsUtilidades.ControlRequerido(dtpFechaVencimiento);
                    new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    return false;
                }
            }
            #endregion

            #region " Autorizar Monto Superior "
            // Only Ventas invoices are checked. The total is converted with the exchange rate
            // before the comparison: 100 × 520 = 52000 is compared with AutorizarMontoSuperior.
            // Answering No, or leaving the signature form without OK, blocks the save.
            if (this._Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                if (((double)txtMontoFactura.Value * ((double)txtTipoCambio.Value)) > clsDatosGlobales.GConf.AutorizarMontoSuperior)
                {
                    frmMensajes mensaje = new frmMensajes("El monto de la factura sobrepasa el total autorizado. ¿Desea aplicarlo de todas formas?.", "Autorización Monto Superior", frmMensajes.eMensajesTipo.Pregunta);
                    if (mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // The permission requested is "fncAutorizarMontoSuperior" joined with
                        // _SeguridadServ. The form is handed this form through Tag.
                        frmFirma frmFir = new frmFirma("fncAutorizarMontoSuperior" + this._SeguridadServ, "");
                        frmFir.Tag = this;
                        frmFir.ShowDialog();

                        if (!frmFir.OK) return false;
                    }
                    else
                        return false;
                }
            }
            #endregion

            #region " Pago al Contado "
            // The payment screen appears only when adding, when PantallaPagoVentas is on, and for
            // a Contado sale or proforma. In that case the validation result becomes whether the
            // payment was accepted. RegistroPago and Vuelto are copied from the dialog whatever
            // the answer.
            if (esAgregar)
            {

                if (clsDatosGlobales.GConf.PantallaPagoVentas)
                {
                    if (cboTipoFactura.Value.ToString() == "Contado" && (this._Tipo == clsInfoComprasVentas.Tipos.Ventas || this._Tipo == clsInfoComprasVentas.Tipos.Proforma))
                    {
                        clsProveedores bllProveedores = new clsProveedores();
                        clsInfoProveedores InfoCliente = new clsInfoProveedores();
                        
                        // The client id is parsed from txtProveedor.Tag, so that Tag must hold
                        // numeric text by this point. The last argument is passed as the text
                        // "-1".
                        frmPago frmPag = new frmPago((double)txtMontoFactura.Value,"Ventas",cboTipoFactura.Value.ToString(), this._Tipo, double.Parse(txtTipoCambio.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), cboMoneda.Value.ToString(),"-1");
                        frmPag.Tag = this;
                        frmPag.ShowDialog();
                        salir = frmPag.AceptoPago;
                        _RegistroPago = frmPag.RegistroPago;
                        _Vuelto = frmPag.Vuelto;
                    }
                }
            }
            #endregion

            return salir;
        }
        /// <summary>
        /// Walks every grid row except the template row and requires Codigo and then Descripcion on
        /// each one. The first failure shows a message, focuses the cell and returns false. Rows
        /// that pass get their Cantidad and CantidadEquivalente cells reset to the normal style. A
        /// grid with no rows returns true, which is why the caller checks the row count first.
        /// </summary>
        private bool VerificaGrid()
        {
            clsArticulos bllArticulos = new clsArticulos();
            DataTable Det = (DataTable)this.dgDatos.DataSource;

            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                #region " Verifica Columnas Requeridas "

                // The row count is passed so the helper can tell the new-row template apart from
                // real lines; the template is neither validated nor restyled.
                if (!clsUtilidades.IsTemplateRow(dr, dgDatos.Rows.Count))
                {
                    #region " Verifica Codigo "
                    if (clsUtilidades.ControlVacio(dr.Cells["Codigo"]))
                    {
                        frmMensajes frmMen = new frmMensajes("El Artículo es requerido para todas las lineas.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, dr.Cells["Codigo"]);
                        return false;
                    }
                    #endregion

                    #region " Verifica Descripcion "
                    if (clsUtilidades.ControlVacio(dr.Cells["Descripcion"]))
                    {
                        frmMensajes frmMen = new frmMensajes("El Nombre Artículo es requerido para todas las lineas.", "Nombre Artículo", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, dr.Cells["Descripcion"]);
                        return false;
                    }
                    #endregion


                    clsUtilidades.ControlNormal(dr.Cells["Cantidad"]);
                    clsUtilidades.ControlNormal(dr.Cells["CantidadEquivalente"]);
                }
                #endregion
            }

            return true;
        }
        /// <summary>
        /// The due date is the invoice date plus _DiasPlazo days. Example: 1 March plus a 30-day
        /// term gives 31 March.
        /// </summary>
        private void CalculaVencimiento()
        {
            this.dtpFechaVencimiento.DateTime = this.dtpFecha.DateTime.AddDays(_DiasPlazo);
        }
        /// <summary>
        /// Renumbers IdCompraVentaDetalle from each row's 1-based position, so after a row is
        /// deleted the remaining rows read 1..n again. Example: three rows become 1, 2 and 3.
        /// </summary>
        private void Reenumerar()
        {
            #region " Recalcula la numeración "
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                    dr.Cells["IdCompraVentaDetalle"].Value = dr.Index + 1;
            }
            #endregion
        }
        /// <summary>
        /// The row's Descuentos cell takes the invoice-wide discount percent, parsed from the text
        /// of txtPorDescuentoTotal.
        /// </summary>
        private void AsignarDescuento(clsInfoArticulos pInfoArticulo, UltraGridRow dr)
        {
            dr.Cells["Descuentos"].Value = double.Parse(txtPorDescuentoTotal.Value.ToString());
        }
        /// <summary>
        /// Checks that the client has the data electronic invoicing needs. If it does, nothing is
        /// shown and the method returns false. If not, the message is shown and the client edit
        /// form opens; the result is whether the user saved there. A null client also returns
        /// false.
        /// </summary>
        private bool ModificarCliente(clsInfoProveedores pInfoProveedores)
        {
            bool Modifico = false;

            if (pInfoProveedores != null)
            {
                string strMensajeValidaDocFact = clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(pInfoProveedores, false);
                if (strMensajeValidaDocFact != string.Empty)
                {
                    frmMensajes frmMenValD = new frmMensajes(strMensajeValidaDocFact, "Verifique Información del Cliente", frmMensajes.eMensajesTipo.Informacion);

                    frmProveedores frmMan = new frmProveedores(pInfoProveedores.Tipo, pInfoProveedores.IdProveedor, false);
                    frmMan.Tag = this;
                    frmMan.EsExterna = true;
                    frmMan.EsPantallaModificar = true;
                    frmMan.ShowDialog();

                    Modifico = frmMan._Modifico;
                    // The name is refreshed from the edit form before Modifico is checked. If the
                    // user did not save, the client fields are cleared and _InfoClienteProveedor
                    // becomes an empty object rather than null.
                    txtProveedor.Text = frmMan.InfoProveedor.NombreProveedor;
                    if (!Modifico)
                    {
                        this.txtCodCliente.Text = "";
                        this.txtProveedor.Text = "";
                        _InfoClienteProveedor = new clsInfoProveedores();
                    }

                }
            }
            return Modifico;
        }

        /// <summary>
        /// Decides whether the document may be printed. When electronic invoicing is off, or the
        /// document is not a sale, the answer is always yes. For an electronic sale, the first row
        /// of the stored record is read. A NumConsecutivo of "0" prompts the user about printing a
        /// contingency copy, any other value allows printing, and a null DataSet leaves the answer
        /// false.
        /// </summary>
        private bool ValidarImpresionFacturaElectronica()
        {
            bool Imprir = false;

            if (clsDatosGlobales.GConf.FacturacionElectronica && this._Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                clsComprasVentasElectronica bContable = new clsComprasVentasElectronica();
                DataSet oDSet = null;
                oDSet = bContable.CargarComprasVentasElectronica(this._IdCompraVenta, this.GIdEmpresa);
                if (oDSet != null)
                {
                    if (oDSet.Tables[0].Rows[0]["NumConsecutivo"].ToString() == "0")
                    {
                        frmMensajes frmMen = new frmMensajes("No se ha logrado procesar la factura en Hacienda. ¿Desea imprimir el documento de contingencia?.", "Impresión Factura Electrónica", frmMensajes.eMensajesTipo.Pregunta);
                        if (frmMen.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            Imprir = true;
                        }
                    }
                    else
                        Imprir = true;
                }
            }
            else
                Imprir = true;

            return Imprir;
        }
        #endregion

        #region " Eventos "
        /// <summary>
        /// The Codigo button opens the article search for that cell. The VerDetalle button edits
        /// the row's Detalle text, writes the trimmed result back, and shows "Ver" only when the
        /// text is not empty.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo") BusquedaCampoGrid(e.Cell);
            else if (e.Cell.Column.Key == "VerDetalle")
            {
                frmVerTexto frmTex = new frmVerTexto(e.Cell.Row.Cells["Detalle"].Text, false);
                frmTex.Tag = this;
                frmTex.ShowDialog();
                e.Cell.Row.Cells["Detalle"].Value = frmTex.Texto.Trim();
                e.Cell.Row.Cells["VerDetalle"].Value = frmTex.Texto.Trim() == "" ? "" : "Ver";
            }
        }
        /// <summary>
        /// Runs while a cell is being edited and does nothing during programmatic updates
        /// (_Actualizando). MontoUnitario is the price per unit and MontoFraccion the price per
        /// fraction, with EquivalenteArticulo fractions in one unit. Example: MontoUnitario 1200
        /// with an equivalent of 12 gives MontoFraccion 100, and the reverse edit multiplies
        /// instead.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (_Actualizando) return;
            if (e.Cell.Column.Key == "MontoUnitario" || e.Cell.Column.Key == "MontoFraccion")
            {
                if (e.Cell.Column.Key == "MontoUnitario") e.Cell.Row.Cells["MontoFraccion"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                else e.Cell.Row.Cells["MontoUnitario"].Value = clsUtilidades.ValorCelda(e.Cell.Text) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);

                CalculaTotales();
            }
            // The IVI columns include tax, and the net price is the gross price divided by (1 +
            // Impuestos/100). Example: MontoUnitarioIVI 1130 with tax 13 and an equivalent of 10
            // gives MontoUnitario 1000, MontoFraccion 100 and MontoFraccionIVI 113.
            if (e.Cell.Column.Key == "MontoUnitarioIVI" || e.Cell.Column.Key == "MontoFraccionIVI")
            {
                if (e.Cell.Column.Key == "MontoUnitarioIVI")
                {
                    e.Cell.Row.Cells["MontoUnitario"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100);
                    e.Cell.Row.Cells["MontoFraccion"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100) / clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                    e.Cell.Row.Cells["MontoFraccionIVI"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                }
                else if (e.Cell.Column.Key == "MontoFraccionIVI")
                {
                    // Same relation, starting from the fraction. Example: MontoFraccionIVI 113
                    // with tax 13 and an equivalent of 10 gives MontoFraccion 100, MontoUnitario
                    // 1000 and MontoUnitarioIVI 1130.
                    e.Cell.Row.Cells["MontoFraccion"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100);
                    e.Cell.Row.Cells["MontoUnitario"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                    e.Cell.Row.Cells["MontoUnitarioIVI"].Value = clsUtilidades.ValorCelda(e.Cell.Text) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                }
                CalculaTotales();
            }

            // Any quantity, tax or discount edit reprices the row from the article catalogue in
            // Row.Tag, so a manually typed unit price is overwritten. Rows with no
            // clsInfoArticulos in Row.Tag are skipped. The quantity price applies
            // only when Cantidad reaches InfoArt.CantidadDescuento; otherwise 0 is passed.
            if (e.Cell.Row.Tag != null && (e.Cell.Column.Key == "Cantidad" || e.Cell.Column.Key == "CantidadEquivalente" || e.Cell.Column.Key == "Impuestos" || e.Cell.Column.Key == "Descuentos2" || e.Cell.Column.Key == "MontoDescuento"))
            {
                // The IVI price is the same ObtenerMontoUnitario call multiplied by the article's
                // own Impuesto, not by the row's Impuestos cell. The call is made twice with
                // identical arguments.
                clsInfoArticulos InfoArt = (clsInfoArticulos)e.Cell.Row.Tag;
                e.Cell.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(InfoArt.Costo, InfoArt.PrecioVenta, InfoArt.PrecioPorMayor, InfoArt.Impuesto, InfoArt.PrecioOferta, InfoArt.CodigoMoneda, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), InfoArt.IdArticulo, ((clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text)) >= InfoArt.CantidadDescuento ? InfoArt.PrecioCantidad : 0), e.Cell.Row);
                e.Cell.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(InfoArt.Costo, InfoArt.PrecioVenta, InfoArt.PrecioPorMayor, InfoArt.Impuesto, InfoArt.PrecioOferta, InfoArt.CodigoMoneda, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), InfoArt.IdArticulo, ((clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text)) >= InfoArt.CantidadDescuento ? InfoArt.PrecioCantidad : 0), e.Cell.Row) * (1 + InfoArt.Impuesto / 100);
                CalculaTotales();
            }

            // A discount edit reprices the row only when ModificaPrecioVenta is off, so with it on
            // the typed price is kept and only the totals are recalculated. Rows with no article
            // in Tag skip both steps.
            if (e.Cell.Column.Key == "Descuentos")
            {
                if (e.Cell.Row.Tag != null)
                {
                    if (!clsDatosGlobales.GConf.ModificaPrecioVenta)
                    {
                        clsInfoArticulos InfoArt = (clsInfoArticulos)e.Cell.Row.Tag;
                        e.Cell.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(InfoArt.Costo, InfoArt.PrecioVenta, InfoArt.PrecioPorMayor, InfoArt.Impuesto, InfoArt.PrecioOferta, InfoArt.CodigoMoneda, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), InfoArt.IdArticulo, ((clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text)) >= InfoArt.CantidadDescuento ? InfoArt.PrecioCantidad : 0), e.Cell.Row);
                        e.Cell.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(InfoArt.Costo, InfoArt.PrecioVenta, InfoArt.PrecioPorMayor, InfoArt.Impuesto, InfoArt.PrecioOferta, InfoArt.CodigoMoneda, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), InfoArt.IdArticulo, ((clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text)) >= InfoArt.CantidadDescuento ? InfoArt.PrecioCantidad : 0), e.Cell.Row) * (1 + InfoArt.Impuesto / 100);
                    }
                    CalculaTotales();
                }
            }

            // Runs after the repricing above. On a Ventas invoice for a wholesale client, both
            // discount cells are locked and set to 0 and the totals are recalculated. For the
            // other sale-like types, or a retail client, both cells are unlocked again.
            if (e.Cell.Column.Key == "Descuentos" && (this._Tipo == clsInfoComprasVentas.Tipos.Ventas || this._Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || this._Tipo == clsInfoComprasVentas.Tipos.Proforma || this._Tipo == clsInfoComprasVentas.Tipos.Apartado))
            {
                if (this._Tipo == clsInfoComprasVentas.Tipos.Ventas && _EsClienteMayorista)
                {
                    frmMensajes frmMen = new frmMensajes("No se puede establecer descuentos a un cliente con precios al por mayor.", "Atención", frmMensajes.eMensajesTipo.Exclamacion, false);
                    e.Cell.Row.Cells["Descuentos"].Activation = e.Cell.Row.Cells["Descuentos2"].Activation = Activation.NoEdit;
                    e.Cell.Row.Cells["Descuentos"].Value = 0;
                    e.Cell.Row.Cells["Descuentos2"].Value = 0;
                    CalculaTotales();
                }
                else
                {
                    e.Cell.Row.Cells["Descuentos"].Activation = e.Cell.Row.Cells["Descuentos2"].Activation = Activation.AllowEdit;
                }
            }
        }
        /// <summary>
        /// Runs after a value is committed. A Descripcion change starts a name search when
        /// BusquedaArticulosNombre is on, unless the text is empty or the change came from the code
        /// lookup. A Codigo change looks up an active article using the client's id (-2 when there
        /// is no client) and store 0; a match fills the row, and no match opens the search with the
        /// typed cell.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (_Actualizando) return;

            clsArticulos bllArticulos = new clsArticulos();

            // Placeholder built for the company and local currency; the Codigo lookup replaces it
            // with its own result.
            clsInfoArticulos InfoArticulos = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            try
            {
                if (e.Cell.Column.Key == "Descripcion")
                {
                    if (_ActualizandoDescripcion) return;
                    if (e.Cell.Text == string.Empty) return;
                    if (clsDatosGlobales.GConf.BusquedaArticulosNombre) BusquedaArticuloConPalabraBusqueda(e.Cell, 2, "");
                }
                else if (e.Cell.Column.Key == "Codigo")
                {
                    if (!_Actualizando)
                    {
                        int idBodega = 0;
                        InfoArticulos = bllArticulos.CargarArticuloXCodigos(GIdEmpresa, e.Cell.Value.ToString(), clsDatosGlobales.GConf, _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2, clsInfoArticulos.Estados.Activo, idBodega,this._TipoBusquedaArticulos);

                        // Encontro
                        if (InfoArticulos != null)
                        {
                            e.Cell.Row.Tag = InfoArticulos;
                            e.Cell.Row.Cells["IdArticulo"].Value = InfoArticulos.IdArticulo;
                            // The flag is raised around the write to Descripcion. When this
                            // handler fires again for that cell, it returns before starting a name
                            // search that would override the article just found.
                            _ActualizandoDescripcion = true;
                            e.Cell.Row.Cells["Descripcion"].Value = InfoArticulos.Descripcion;
                            _ActualizandoDescripcion = false;

                            // The tax is resolved once and used for both the IVI price and the
                            // row's Impuestos cell.
                            double Impuesto = ObtenerImpuesto(InfoArticulos);

                            // Here the discount is parsed from the Descuentos cell's Value rather
                            // than its text. The quantity price applies when Cantidad has reached
                            // CantidadDescuento; otherwise 0 is passed.
                            e.Cell.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(InfoArticulos.Costo, InfoArticulos.PrecioVenta, InfoArticulos.PrecioPorMayor, Impuesto, InfoArticulos.PrecioOferta, InfoArticulos.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), InfoArticulos.IdArticulo, ((clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text)) >= InfoArticulos.CantidadDescuento ? InfoArticulos.PrecioCantidad : 0), e.Cell.Row);
                            e.Cell.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(InfoArticulos.Costo, InfoArticulos.PrecioVenta, InfoArticulos.PrecioPorMayor, Impuesto, InfoArticulos.PrecioOferta, InfoArticulos.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), InfoArticulos.IdArticulo, ((clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text)) >= InfoArticulos.CantidadDescuento ? InfoArticulos.PrecioCantidad : 0), e.Cell.Row) * (1 + Impuesto / 100);
                            // MontoDigitado takes whatever MontoFraccion holds at this point; this
                            // handler does not set MontoFraccion itself.
                            e.Cell.Row.Cells["MontoDigitado"].Value = e.Cell.Row.Cells["MontoFraccion"].Value;

                            e.Cell.Row.Cells["Impuestos"].Value = Impuesto;
                            e.Cell.Row.Cells["EquivalenteArticulo"].Value = InfoArticulos.Equivalente;
                            e.Cell.Row.Cells["Presentacion"].Value = InfoArticulos.Presentacion;
                            e.Cell.Row.Cells["CostoArticulo"].Value = InfoArticulos.Costo;
                            // The row is marked "Oferta" whenever the article has any notes text.
                            e.Cell.Row.Cells["Oferta"].Value = InfoArticulos.Notas == "" ? "" : "Oferta";
                            e.Cell.Row.Cells["Ubicacion1"].Value = InfoArticulos.Ubicacion1;
                            e.Cell.Row.Cells["Existencias"].Value = InfoArticulos.Existencias;
                            e.Cell.Row.Cells["SM"].Value = InfoArticulos.SM;
                            // SM articles get a bold, black description; other rows keep their
                            // current appearance.
                            if (InfoArticulos.SM)
                            {
                                e.Cell.Row.Cells["Descripcion"].Appearance.FontData.Bold = InfoArticulos.SM ? DefaultableBoolean.True : DefaultableBoolean.False;
                                e.Cell.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                            }
                            // After the totals are recalculated, focus moves to Cantidad so the
                            // quantity is the next thing typed.
                            CalculaTotales();
                            clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);

                        }
                        else
                        {
                            // An unknown code opens the search with the typed cell, so the user
                            // can pick the article from the results.
                            BusquedaArticuloConPalabraBusqueda(e.Cell, 2, "");
                        }
                    }
                }
            }
            catch
            {
                // Any exception during the lookup or while filling the row ends up here and only
                // shows a generic error. Cells already assigned before the failure keep their new
                // values.
                frmMensajes frmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
    #endregion
}
