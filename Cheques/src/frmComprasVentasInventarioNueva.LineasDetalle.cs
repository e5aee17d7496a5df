/*
 * Builds and validates the detail lines of a purchase or sale document shown in the dgDatos grid,
 * whose data source is a DataTable. A chosen article either goes to the entry fields to wait for a
 * quantity, or goes straight to AgregarNuevaLinea, which inserts a priced line at the top of the
 * table or adds to the top line when it holds the same article, then refreshes the totals.
 * VerificaControlesTemporal checks the header fields in a fixed order and ends with VerificaGrid,
 * which checks each line's code, lot, stock and article state. The document type in _Tipo decides
 * which discounts, stock checks and lot checks apply.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        /// <summary>
        /// Sends a chosen article down one of two paths, depending on the FacturacionEnter setting.
        /// When it is on, no line is added yet: the article waits on txtCodigoArticulo.Tag with
        /// quantity 1 and focus on the quantity box, so the user can type a quantity first. When it
        /// is off, the line is added at once with whatever quantity the box holds.
        /// </summary>
        private void SeleccionProductoParaLinea(InfoCheques.clsInfoArticulos pInfoArticulo, bool pForzarNuevaLinea)
        {
            if (clsDatosGlobales.GConf.FacturacionEnter)
            {
                // This flag stays true only while the name text is set, and is cleared again once
                // the quantity box has focus.
                _ActualizacionNombre = true;
                this.txtCodigoArticulo.Tag = pInfoArticulo;
                this.txtNombreArticulo.Text = pInfoArticulo.Descripcion;
                this.txtCantidad.Value = 1;
                this.txtCantidad.Focus();
                _ActualizacionNombre = false;
            }
            else
                AgregarNuevaLinea(pInfoArticulo, pForzarNuevaLinea);
        }

        /// <summary>
        /// Offers to put the article on today's shortage list. This happens only on cash or credit
        /// invoices with FaltantesAlFacturar enabled, only when stock is below the article's
        /// minimum, and only when the article is not already listed for this company and date, so
        /// the same article is not offered twice on one day.
        /// </summary>
        private void RevisionFaltantes(InfoCheques.clsInfoArticulos pInfoArticulo)
        {
            BLLCheques.clsFaltantes oClsFaltantes = new BLLCheques.clsFaltantes();

            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionContado ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionCredito) && clsDatosGlobales.GConf.FaltantesAlFacturar)
            {
                if (pInfoArticulo.Existencias < pInfoArticulo.CantidadMinima)
                {
                    if (!oClsFaltantes.ExisteEnFaltantes(GIdEmpresa, System.DateTime.Today, pInfoArticulo.IdArticulo))
                    {
                        // The user's answer is read from Presionado right after the message form
                        // is built. A shortage is recorded only when the answer is Si.
                        frmMensajes oFrmMensajes = new frmMensajes("Ël Artículo: " + pInfoArticulo.Descripcion + " está por debajo del mínimo. ¿Dese agregarlo a lista de faltantes?",
                                                "Faltantes", frmMensajes.eMensajesTipo.Pregunta);
                        if (oFrmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            // The entry stores the company, today's date and the article id, with
                            // 0 and -1 as its remaining values.
                            oClsFaltantes.InsertarFaltantes(new InfoCheques.clsInfoFaltantes(GIdEmpresa, System.DateTime.Today, pInfoArticulo.IdArticulo, 0d, -1));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the chosen article to the grid, or adds its quantity to an existing line. Lines are
        /// always inserted at index 0, so Rows[0] is the newest line. When the same article is
        /// chosen twice in a row, the second quantity is added to that line. For example, article
        /// 15 then article 15 gives one line, but 15, 20, 15 gives three lines. pForzarNuevaLinea
        /// skips the comparison and always adds a new line.
        /// </summary>
        private void AgregarNuevaLinea(InfoCheques.clsInfoArticulos pInfoArticulo, bool pForzarNuevaLinea)
        {
            DataTable oDsCV = (DataTable)this.dgDatos.DataSource;
            DataRow oRow = null;
            bool bAgregarNuevaLinea = true;
            if (pForzarNuevaLinea)
                bAgregarNuevaLinea = true;
            else
                if (oDsCV.Rows.Count == 0)
                    bAgregarNuevaLinea = true;
                else
                    if (long.Parse (oDsCV.Rows[0]["IdArticulo"].ToString()) == pInfoArticulo.IdArticulo)
                        bAgregarNuevaLinea = false;
                    else
                        bAgregarNuevaLinea = true;

            double CantidadPaq = 0;
            double Fraccion = 0;

            // An article whose Equivalente is above 1 is sold either by package or by fraction, so
            // the user is asked which one. The typed quantity goes into Cantidad for a package or
            // CantidadEquivalente for a fraction. If neither choice comes back, both stay 0, and
            // the zero checks below add nothing.
            if (pInfoArticulo.Equivalente > 1)
            {
                frmSelPresentacion oFrm = new frmSelPresentacion(pInfoArticulo);
                oFrm.Tag = this;
                oFrm.ShowDialog();

                if (oFrm.Seleccion == frmSelPresentacion.Selecciones.Paquete)
                {
                    CantidadPaq = double.Parse(txtCantidad.Value.ToString());
                    Fraccion = 0;
                }
                else if (oFrm.Seleccion == frmSelPresentacion.Selecciones.Fraccion)
                {
                    CantidadPaq = 0;
                    Fraccion = double.Parse(txtCantidad.Value.ToString());
                }
            }
            else
            {
                CantidadPaq = double.Parse(txtCantidad.Value.ToString());
                Fraccion = 0;
            }

            if (bAgregarNuevaLinea)
            {
                // A zero package quantity together with a zero fraction quantity produces no line
                // at all.
                if (!(Fraccion == 0 && CantidadPaq == 0))
                {
                    oRow = oDsCV.NewRow();

                    // The shortage prompt runs before the row is filled, so it appears for new
                    // lines only and not when a quantity is added to the top line.
                    RevisionFaltantes(pInfoArticulo);

                    _Actualizando = true;

                    // The id is one past the current row count, even though the row goes on top.
                    // This matches the descending numbering Reenumerar gives when
                    // _VentasEncabezado is set.
                    oRow["IdCompraVentaDetalle"] = dgDatos.Rows.Count + 1;
                    oRow["IdArticulo"] = pInfoArticulo.IdArticulo;
                    oRow["Codigo"] = pInfoArticulo.Codigo;
                    _ActualizandoDescripcion = true;
                    oRow["Descripcion"] = pInfoArticulo.Descripcion;
                    _ActualizandoDescripcion = false;

                    double impuesto;
                    impuesto = ObtenerImpuesto(pInfoArticulo);

                    // Customer discounts apply only to sales-type documents. For every other type,
                    // both discount columns are set to 0.
                    if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionCredito || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionContado ||
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionCreditoImpresa || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionApartado ||
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SolicitudCliente)
                    {

                        BLLCheques.clsArticulos oClsArticulos = new BLLCheques.clsArticulos();
                        BLLCheques.clsClasificaciones oClsClasificacion = new BLLCheques.clsClasificaciones();
                        InfoCheques.clsInfoClasificaciones oInfoClasificacion = oClsClasificacion.CargarClasificacion(GIdEmpresa, pInfoArticulo.IdClasificacion);

                        // Both lookups parse txtProveedor.Tag as the customer id, so a customer
                        // must already be selected. long.Parse throws when the Tag does not hold a
                        // number.
                        double oValorDescuentoArticulo = oClsArticulos.ValorDescuentoClientesArticulo(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), pInfoArticulo.IdArticulo);
                        double oValorDescuentoClasificacion = oClsClasificacion.CargarDescuentoClasificacionXCliente(GIdEmpresa, pInfoArticulo.IdClasificacion, long.Parse(txtProveedor.Tag.ToString()));

                        // Articles that do not allow discounts, and articles that have an offer
                        // price, get no discount. The same condition disables the grid's discount
                        // cell once the row is shown.
                        if (!pInfoArticulo.PermiteDescuento || pInfoArticulo.PrecioOferta > 0)
                        {
                            oRow["Descuentos"] = 0;
                            oRow["Descuentos2"] = 0;
                        }
                        else
                        {
                            // The line takes the largest of five percentages: the article's, the
                            // classification's, the customer-article value, the
                            // customer-classification value and the document-wide discount box.
                            // For example, with 5, 10, 0, 8 and 0, the discount is 10.
                            double oDescuento = pInfoArticulo.PorcDescuento;
                            if (oInfoClasificacion.PorcDescuento > oDescuento)
                                oDescuento = oInfoClasificacion.PorcDescuento;
                            if (oValorDescuentoArticulo > oDescuento)
                                oDescuento = oValorDescuentoArticulo;
                            if (oValorDescuentoClasificacion > oDescuento)
                                oDescuento = oValorDescuentoClasificacion;
                            if (double.Parse(txtPorDescuentoTotal.Value.ToString()) > oDescuento)
                                oDescuento = double.Parse(txtPorDescuentoTotal.Value.ToString());
                            oRow["Descuentos"] = oDescuento;
                        }
                    }
                    else
                    {
                        oRow["Descuentos"] = 0;
                        oRow["Descuentos2"] = 0;
                    }

                    // For wholesale customers on credit invoices, a positive special price for the
                    // article clears any discount chosen above.
                    if (_EsClienteMayorista && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionCredito)
                    {
                        BLLCheques.clsArticuloPrecioEspecial oClsPrecioEspecial = new BLLCheques.clsArticuloPrecioEspecial();
                        InfoCheques.clsInfoArticuloPrecioEspecial oInfoPrecioEspecial = new InfoCheques.clsInfoArticuloPrecioEspecial();

                        oInfoPrecioEspecial = oClsPrecioEspecial.CargarArticuloPrecioEspecialInfo(GIdEmpresa, pInfoArticulo.IdArticulo);

                        if (oInfoPrecioEspecial != null)
                        {
                            if (oInfoPrecioEspecial.PrecioEspecial > 0)
                            {
                                oRow["Descuentos"] = 0;
                                oRow["Descuentos2"] = 0;
                            }
                        }
                    }

                    // The unit price uses the discount already stored in the row. The IVI column
                    // repeats the same call and multiplies by 1 plus the tax rate. For example, a
                    // unit price of 1000 with 13 percent tax gives 1130.
                    oRow["MontoUnitario"] = ObtenerMontoUnitario(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, double.Parse(oRow["Descuentos"].ToString()), pInfoArticulo.IdArticulo);
                    oRow["MontoUnitarioIVI"] = this.ObtenerMontoUnitario(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, double.Parse(oRow["Descuentos"].ToString()), pInfoArticulo.IdArticulo) * ((1 + (impuesto / 100)));
                    // The fraction prices follow the same pattern, but also pass Equivalente so
                    // the price can be based on one unit of the package.
                    oRow["MontoFraccion"] = this.ObtenerMontoUnitarioFraccion(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, double.Parse(oRow["Descuentos"].ToString()), pInfoArticulo.IdArticulo);
                    oRow["MontoFraccionIVI"] = this.ObtenerMontoUnitarioFraccion(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, double.Parse(oRow["Descuentos"].ToString()), pInfoArticulo.IdArticulo) * ((1 + (impuesto / 100)));
                    // The typed amount starts equal to the untaxed fraction price.
                    oRow["MontoDigitado"] = oRow["MontoFraccion"];
                    oRow["Impuestos"] = impuesto;
                    oRow["EquivalenteArticulo"] = pInfoArticulo.Equivalente;
                    oRow["Presentacion"] = pInfoArticulo.Presentacion;
                    oRow["CostoArticulo"] = pInfoArticulo.Costo;
                    oRow["PrecioMinimo"] = ObtenerPrecioMinimo(pInfoArticulo.PrecioMinimo, pInfoArticulo.PrecioMinimoPorMayor);
                    // Any non-empty Notas text marks the line as an offer.
                    oRow["Oferta"] = pInfoArticulo.Notas == "" ? "" : "Oferta";
                    oRow["Ubicacion1"] = pInfoArticulo.Ubicacion1;
                    oRow["Existencias"] = pInfoArticulo.Existencias;
                    oRow["SM"] = pInfoArticulo.SM;
                    oRow["Cantidad"] = CantidadPaq;
                    oRow["CantidadEquivalente"] = Fraccion;

                    // Inserting at index 0 keeps the newest line on top. Both the same-article
                    // test above and the Rows[0] references below rely on this.
                    oDsCV.Rows.InsertAt(oRow, 0);

                    // The grid is updated before the view scrolls to the top, where the new row
                    // sits.
                    dgDatos.UpdateData();
                    dgDatos.ActiveRowScrollRegion.Scroll (Infragistics.Win.UltraWinGrid.RowScrollAction.Top);

                    // The article info kept on the grid row is read later by VerificaGrid for its
                    // state and reserve checks.
                    dgDatos.Rows[0].Tag = pInfoArticulo;
                    if (!pInfoArticulo.PermiteDescuento || pInfoArticulo.PrecioOferta > 0)
                    {
                        dgDatos.Rows[0].Cells["Descuentos"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    }
                }

            }
            else
            {
                if (!(Fraccion == 0 && CantidadPaq == 0))
                {
                    // When the same article repeats, the package and fraction quantities are added
                    // separately. For example, 2 packages plus 1 more gives 3, and the fraction
                    // column is unchanged.
                    oRow = oDsCV.Rows[0];
                    oRow["Cantidad"] = double.Parse(oRow["Cantidad"].ToString()) + CantidadPaq;
                    oRow["CantidadEquivalente"] = double.Parse(oRow["CantidadEquivalente"].ToString()) + Fraccion;

                    dgDatos.UpdateData();
                }
            }

            // The entry line is reset to quantity 1 whether or not a line was added.
            this.lblCantidad.Text = "1";
            this.txtCantidad.Value = 1;

            LimpiaLineaIngreso();

            dgDatos.UpdateData();
            // These refer to Rows[0], which is why the grid must be updated first; with no
            // quantity no line was added or increased, so Rows[0] is not this article's line.
            if (!(Fraccion == 0 && CantidadPaq == 0))
            {
                ValidarModificacionPrecio(dgDatos.Rows[0], pInfoArticulo);
                DeterminarColorCeldaInfo(Cheques.clsUtilidades.ValorCelda(dgDatos.Rows[0].Cells["Cantidad"].Text), Cheques.clsUtilidades.ValorCelda(dgDatos.Rows[0].Cells["CantidadEquivalente"].Text), pInfoArticulo, dgDatos.Rows[0]);
            }

            // Totals are recomputed on every call, including calls where no line changed.
            this.CalculaTotales();

            // The flag was set only on the new-line path, but it is cleared here on every path.
            _Actualizando = false;
        }

        /// <summary>
        /// Checks the header fields in a fixed order: document number, date, invoice type, customer
        /// or supplier, currency, at least one line, and finally the lines themselves. It stops at
        /// the first failure, shows a message, moves focus to the field at fault and returns false.
        /// It returns true only when VerificaGrid also returns true.
        /// </summary>
        private bool VerificaControlesTemporal()
        {
            if (clsUtilidades.ControlVacio(this.txtNumFactura))
            {
                frmMensajes oMensajes = new frmMensajes("El Número de Documento es requerido.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumFactura.Focus();
                return false;
            }
            else
                if (clsUtilidades.ControlVacio(this.dtpFecha))
                {
                    frmMensajes oMensajes = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    this.dtpFecha.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(this.cboTipoFactura))
                {
                    frmMensajes oMensajes = new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                    this.cboTipoFactura.Focus();
                    return false;
                }
                else
                {
                    // An empty customer or supplier code is accepted only when a default code is
                    // configured (not -1). Even then, sales reject it on credit invoices, and
                    // purchases reject it on credit or Apartado invoices.
                    if (clsUtilidades.ControlVacio(this.txtCodCliente))
                    {
                        bool bCodigoValido = true;
                        if (!_EsTipoVentas)
                        {
                            if (clsDatosGlobales.GConf.CodProveedorDefecto == -1)
                                bCodigoValido = false;
                            else if (cboTipoFactura.Value.ToString() == "Crédito" || cboTipoFactura.Value.ToString() == "Apartado")
                                bCodigoValido = false;
                        }
                        else
                        {
                            if (clsDatosGlobales.GConf.CodClienteDefecto == -1)
                                bCodigoValido = false;
                            else if (cboTipoFactura.Value.ToString() == "Crédito")
                                bCodigoValido = false;
                        }

                        if (!bCodigoValido)
                        {
                            frmMensajes oMensajes = new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                            this.btnBuscarProveedor.Focus();
                            return false;
                        }
                        // When an empty code is accepted, the control's error marking is cleared.
                        clsUtilidades.ControlNormal(this.txtCodCliente);
                    }

                    if (clsUtilidades.ControlVacio(this.cboMoneda))
                    {
                        frmMensajes oMensajes = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                        this.cboMoneda.Focus();
                        return false;
                    }
                    else if (dgDatos.Rows.Count == 0)
                    {
                        frmMensajes oMensajes = new frmMensajes("La Factura debe tener al menos un artículo.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                    else
                    {
                        bool oResultadoVerificaGrid;
                        oResultadoVerificaGrid = VerificaGrid();
                        if (!oResultadoVerificaGrid)
                            return false;
                        else
                            return oResultadoVerificaGrid;
                    }
                }
        }

        /// <summary>
        /// Walks every grid row and returns false at the first failed check, after showing a
        /// message and focusing the cell at fault. Template rows skip the per-line checks. The
        /// reserve comparison at the end of the loop body runs for every row, including template
        /// rows. Rows whose quantity fell below the original value set _Diferencias. Nothing in
        /// this method sets _Diferencias back to false.
        /// </summary>
        private bool VerificaGrid()
        {
            BLLCheques.clsArticulos oClsArticulo = new BLLCheques.clsArticulos();
            InfoCheques.clsInfoArticulos oInfoArticulo = null;

            DataTable oDsCV = (DataTable)this.dgDatos.DataSource;
            int lineasMenores = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
            {
                if (!Cheques.clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count))
                {
                    if (clsUtilidades.ControlVacio(row.Cells["Codigo"]))
                    {
                        frmMensajes oMensajes = new frmMensajes("El Artículo es requerido para todas las lineas.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                        Cheques.clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                        return false;
                    }

                    // A lot is required only when lot inventory is on, the Lote column is visible,
                    // and the lines were not loaded from a billing request.
                    if (clsUtilidades.ControlVacio(row.Cells["Lote"]) && GInventarioLotes && !row.Cells["Lote"].Column.Hidden && !_CargaSolicitudFacturacion)
                    {
                        frmMensajes oMensajes = new frmMensajes("El Lote es requerido para todas las lineas.", "Lote", frmMensajes.eMensajesTipo.Informacion);
                        Cheques.clsUtilidades.SetFocus(dgDatos, row.Cells["Lote"]);
                        return false;
                    }
                    clsUtilidades.ControlNormal(row.Cells["Cantidad"]);
                    clsUtilidades.ControlNormal(row.Cells["CantidadEquivalente"]);

                    // For lines loaded from a billing request that is not a production quote, the
                    // method returns true at the first row that passes the code and lot checks.
                    // Later rows and the stock checks are then not evaluated.
                    if (_CargaSolicitudFacturacion && !_CargaFacturacionCotizacionProd) return true;

                    // Lot stock is checked only for document types that do not generate lots, and
                    // only when negatives are disallowed and lot inventory is configured.
                    if (!DeterminaDocumentoGeneraLote() && clsDatosGlobales.GConf.FacturarSinNegativos && clsDatosGlobales.GConf.InventarioPorLotes)
                    {
                        BLLCheques.clsInventarioLotes oClsInventarioLotes = new BLLCheques.clsInventarioLotes();
                        double ExistenciasPorLote = 0;
                        double oCantidadEnTabla = 0;
                        DataSet oDS = new DataSet();

                        oDS = oClsInventarioLotes.CargarInventarioLotes(clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text), GIdEmpresa, "", row.Cells["Lote"].Text, -1, false, false);

                        // When the lot has no inventory record, existence is 0 and the table total
                        // also stays 0, so the comparison below passes.
                        if (oDS.Tables[0].Rows.Count == 0)
                            ExistenciasPorLote = 0;
                        else
                        {
                            ExistenciasPorLote = Cheques.clsUtilidades.ValorCelda(oDS.Tables[0].Rows[0]["Cantidad"].ToString());
                            // Adds up the package quantities of every line that has the same
                            // article and lot, so several lines drawing on one lot are checked
                            // against its stock together.
                            DataRow[] oRows = oDsCV.Select("IdArticulo = " + oDS.Tables[0].Rows[0]["IdArticulo"].ToString() + " AND Lote = '" + oDS.Tables[0].Rows[0]["Lote"].ToString() + "'");
                            foreach (DataRow oRow in oRows)
                                oCantidadEnTabla += double.Parse(oRow["Cantidad"].ToString());
                        }

                        if (oCantidadEnTabla > ExistenciasPorLote)
                        {
                            frmMensajes oMensajes = new frmMensajes("El Código " + row.Cells["Codigo"].Text + " no tiene existencias en el lote.", "Existencias por lote", frmMensajes.eMensajesTipo.Informacion);
                            Cheques.clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                            return false;
                        }
                    }

                    //Verificación de los negativos en inventario
                    if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionContado ||
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionCredito ||
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FTSImpresa ||
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                    {
                        if (clsDatosGlobales.GConf.FacturarSinNegativos)
                        {
                            // Adds up the ordered amount over every line of this article. When
                            // ExistenciaUndMayor is set, packages are counted as they are.
                            // Otherwise everything is converted to units: for example, 2 packages
                            // of 12 plus 5 units is 29.
                            double CantidadPedida = 0;

                            oInfoArticulo = oClsArticulo.CargarArticulos(GIdEmpresa, clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text), -1, InfoCheques.clsInfoArticulos.Estados.Todos, -2, false, 0, -1);

                            DataRow[] oRows = oDsCV.Select("IdArticulo = " + oInfoArticulo.IdArticulo.ToString ());
                            foreach (DataRow oRow in oRows)
                                if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                                    CantidadPedida += double.Parse(oRow["Cantidad"].ToString());
                                else
                                    CantidadPedida += double.Parse(oRow["Cantidad"].ToString()) * oInfoArticulo.Equivalente + double.Parse(oRow["CantidadEquivalente"].ToString());

                            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionContado ||
                                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionCredito ||
                                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                            {
                                // Service articles are never checked against stock. Plain
                                // existences are compared only when lot inventory is off.
                                if (CantidadPedida > oInfoArticulo.Existencias && !GInventarioLotes && oInfoArticulo.Tipo != InfoCheques.clsInfoArticulos.Tipos.Servicio)
                                {
                                    frmMensajes oMensajes = new frmMensajes("El Código " + row.Cells["Codigo"].Text + " no tiene existencias.", "Existencias", frmMensajes.eMensajesTipo.Informacion);
                                    Cheques.clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                                    return false;
                                }
                            }
                            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FTSImpresa ||
                                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionApartado)
                            {
                                // The available amount comes from Disponible with the reserve and
                                // consignment settings. The amount for this article in
                                // _HashCantidades is added to it, when one is present.
                                double oCantidadDisponible = oInfoArticulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma);
                                if (_HashCantidades.ContainsKey(Cheques.clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text)))
                                    oCantidadDisponible += double.Parse(_HashCantidades[Cheques.clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text)].ToString());
                                if (CantidadPedida > oCantidadDisponible  && oInfoArticulo.Tipo != InfoCheques.clsInfoArticulos.Tipos.Servicio)
                                {
                                    frmMensajes oMensajes = new frmMensajes("El Código " + row.Cells["Codigo"].Text + " no tiene disponible.", "Disponible", frmMensajes.eMensajesTipo.Informacion);
                                    Cheques.clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                                    return false;
                                }
                            }
                        }
                    }

                    // Only rows carrying article info, which AgregarNuevaLinea places on new
                    // lines, are checked for state.
                    if (row.Tag != null)
                    {
                        // With && taking precedence over ||, this rejects any state other than
                        // Activo or SinNegativos, and also rejects EnEstudio.
                        if (((InfoCheques.clsInfoArticulos)row.Tag).Estado != InfoCheques.clsInfoArticulos.Estados.Activo &&
                            ((InfoCheques.clsInfoArticulos)row.Tag).Estado != InfoCheques.clsInfoArticulos.Estados.SinNegativos
                            || ((InfoCheques.clsInfoArticulos)row.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.EnEstudio)
                        {
                            frmMensajes oMensajes = new frmMensajes("En la lista existen Artículos que no se pueden Facturar, Inactivos o en Estudio. Favor verificar para poder continuar. ", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                            Cheques.clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                            return false;
                        }
                    }

                }

                // Counts rows whose original quantity, converted to units, is larger than the
                // current one. For example, 2 packages of 12 (24 units) changed to 1 package plus
                // 6 (18 units) is counted.
                if (clsDatosGlobales.GConf.FacturarReserva && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionContado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionCredito
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TrasladoPorFacturar))
                {
                    if (row.Tag != null)
                    {
                        oInfoArticulo = (InfoCheques.clsInfoArticulos)row.Tag;
                        if (clsUtilidades.ValorCelda(row.Cells["Cantidad"].OriginalValue.ToString()) * oInfoArticulo.Equivalente + clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].OriginalValue.ToString()) >
                            clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text) * oInfoArticulo.Equivalente + clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text))
                            lineasMenores++;
                    }
                }

            }

            if (lineasMenores > 0)
                _Diferencias = true;

            return true;
        }

        /// <summary>
        /// Returns true for the document types treated as generating lots. VerificaGrid skips the
        /// lot stock check when this returns true.
        /// </summary>
        private bool DeterminaDocumentoGeneraLote()
        {
            return (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Produccion ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionCliente ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionApartado ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturacionCreditoImpresa ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoInterna ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SolicitudCliente ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.OrdenServicio ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traslado ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SolicitudClienteTemporal) ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SolicitudClienteTemporal;
        }

        /// <summary>
        /// Rewrites every line's IdCompraVentaDetalle from its grid position. With
        /// _VentasEncabezado set, numbering runs downward so the top row, which is the newest, gets
        /// the highest number: three rows become 3, 2, 1. Otherwise rows are numbered 1, 2, 3 from
        /// the top.
        /// </summary>
        private void Reenumerar()
        {
            if (_VentasEncabezado)
            {
                int i = this.dgDatos.Rows.Count;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.dgDatos.Rows)
                {
                    row.Cells["IdCompraVentaDetalle"].Value = i;
                    i--;
                }
            }
            else
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.dgDatos.Rows)
                {
                    row.Cells["IdCompraVentaDetalle"].Value = row.Index + 1;
                }
            }
        }
    }
}
