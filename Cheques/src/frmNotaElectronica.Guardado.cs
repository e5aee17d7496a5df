/*
 * Saves a credit or debit note from this form, sets up the detail grid it shows, and checks the
 * form before saving. VerificaControles overrides the base form's check and stops at the first
 * failed rule, so Guardar runs on data that has passed those checks. Guardar builds the detail
 * lines, either from the edited dgDatos rows for a return or from tables in the note's XML. It
 * sums taxes, builds the header and inserts everything through one clsComprasVentas call, then
 * links the reception document by _ClaveNumerica. CargarGrid binds the table whose columns Guardar
 * and ValidarAsignacion later read by name.
 */
namespace Cheques
{
    using BLLCheques;
    using Formularios;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using InfoCheques;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frmNotaElectronica : frmMantenimientosNew
    {
        /// <summary>
        /// Any exception in the steps below is caught and shown to the user and is not rethrown.
        /// Agrego is set to true only when the insert returns an id other than -1, so a caller can
        /// read Agrego to tell whether the save worked.
        /// </summary>
        private void Guardar()
        {
            try
            {
                clsComprasVentas _ComprasVentas = new clsComprasVentas();
                clsDocumentosRecepcion _DocRecepcion = new clsDocumentosRecepcion();
                clsComprasVentasDetalle _ComprasVentasDetalle = new clsComprasVentasDetalle();
                ArrayList R_Detalles = new ArrayList();

                // CXP note types take the ConsecutivoNotasCXP setting, CXC note types take
                // ConsecutivoNotas, and every other type gets false. The result goes into the
                // header below.
                Boolean B_EsPreFactura = (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP) ? clsDatosGlobales.GConf.ConsecutivoNotasCXP : (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) ? clsDatosGlobales.GConf.ConsecutivoNotas : false;
                // The combo value is parsed as an integer and cast to the enum, so an empty or
                // non-numeric value throws and ends in the catch block.
                clsInfoComprasVentas.Estados Estado = (clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString());

                // The DataSet read from _XML supplies the Detalles, DetallesSinRedondeo and
                // SinDetallesNC tables used below.
                DataSet DS_Nota = clsUtilidadesXML.LeerDataSetArchivoXML(_XML);

                if (_EsDevolucion)
                {
                    // For a return, each detail comes from the grid as the user left it, not from
                    // the XML.
                    foreach (UltraGridRow dgRow in dgDatos.Rows)
                    {
                        // The template row is skipped so that it never becomes a detail.
                        if (!clsUtilidades.IsTemplateRow(dgRow, dgDatos.Rows.Count))
                        {
                            clsInfoArticulos arti = dgRow.Tag != null ? (clsInfoArticulos)dgRow.Tag : null;
                            // Finds the XML detail that has the same provider code, description
                            // and tax amount, and takes its tax percentage from the first match.
                            // Single quotes are doubled so that text with an apostrophe does not
                            // break the filter expression.
                            DataRow[] R = DS_Nota.Tables["Detalles"].Select("CodigoProveedor = '" + dgRow.Cells["CodigoProveedor"].Text.Replace("'", "''") + "' AND Descripcion = '" + dgRow.Cells["Descripcion"].Text.Replace("'", "''") + "' AND Impuestos = " + double.Parse(dgRow.Cells["Impuestos"].Text));
                            double PorcImpuesto = 0;
                            if (R != null && R.Count() > 0)
                            {
                                PorcImpuesto = double.Parse(R[0]["PorcImpuesto"].ToString());
                            }
                            double MontoImpuesto = clsUtilidades.ValorCelda(dgRow.Cells["Impuestos"].Text);
                            // With no match, the percentage is worked out from the amounts.
                            // Example: quantity 2, price 50 and discount 10 give 90; tax 11.7
                            // gives 11.7 / 90 × 100 = 13.
                            if (PorcImpuesto == 0 && MontoImpuesto > 0)
                            {
                                double d_Total = clsUtilidades.ValorCelda(dgRow.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(dgRow.Cells["PrecioUnitario"].Text) - clsUtilidades.ValorCelda(dgRow.Cells["Descuentos"].Text);

                                // When the net total is zero the percentage stays at 0, which
                                // avoids a division by zero.
                                if (MontoImpuesto > 0)
                                    if (d_Total != 0)
                                        PorcImpuesto = Math.Round((MontoImpuesto / d_Total) * 100, 2);
                            }

                            // The discount percentage is measured against price plus discount.
                            // Example: price 90 and discount 10 give 10 / 100 × 100 = 10. A zero
                            // base leaves it at 0.
                            double PorcentajeDescuento = 0;
                            double dMontoTotal = clsUtilidades.ValorCelda(dgRow.Cells["PrecioUnitario"].Text) + clsUtilidades.ValorCelda(dgRow.Cells["Descuentos"].Text);
                            if (dMontoTotal != 0)
                                PorcentajeDescuento = Math.Round(clsUtilidades.ValorCelda(dgRow.Cells["Descuentos"].Text) / dMontoTotal * 100, 2);

                            // The line number is the grid index plus one. The article object comes
                            // from the row's Tag, and its Tipo decides whether the tax line is a
                            // service or a good. IdArticulo is parsed with long.Parse, so an empty
                            // cell throws.
                            clsInfoComprasVentasDetalle PInfoComprasVentasDetalle = new clsInfoComprasVentasDetalle(dgRow.Index + 1, -1, GIdEmpresa, long.Parse(dgRow.Cells["IdArticulo"].Text),
                                clsUtilidades.ValorCelda(dgRow.Cells["Cantidad"].Text), 0, clsUtilidades.ValorCelda(dgRow.Cells["PrecioUnitario"].Text),
                                clsUtilidades.ValorCelda(dgRow.Cells["PrecioUnitario"].Text), PorcImpuesto, PorcentajeDescuento, clsInfoComprasVentas.Tipos.Ninguno, 0, false,
                                dgRow.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(dgRow.Cells["PrecioUnitario"].Text), 0, 1, dgRow.Cells["PresentacionArticulo"].Text,
                                "", null, null, clsInfoComprasVentasDetalle.Estados.Aplicada, true, clsUtilidades.ValorCelda(dgRow.Cells["PrecioUnitario"].Text), 0, "",
                                0, dgRow.Tag != null ? (clsInfoArticulos)dgRow.Tag : null, -1, 0, clsUtilidades.ValorCelda(dgRow.Cells["Impuestos"].Text), (arti.Tipo == clsInfoArticulos.Tipos.Servicio) ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio : clsInfoComprasVentasImpuestos.TiposProductos.Bien,
                                clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);

                            R_Detalles.Add(PInfoComprasVentasDetalle);
                        }
                    }
                }
                else
                {
                    // If the XML has detail rows in DetallesSinRedondeo they are used; otherwise
                    // the lines come from SinDetallesNC. In both cases ArticuloPlanilla is passed
                    // to the loader.
                    if (DS_Nota.Tables["DetallesSinRedondeo"].Rows.Count > 0)
                    {
                        R_Detalles = clsUtilidadesXML.CargarArregloDetallesXML(DS_Nota.Tables["DetallesSinRedondeo"], GIdEmpresa, clsDatosGlobales.GConf.ArticuloPlanilla);
                    }
                    else
                    {
                        R_Detalles = clsUtilidadesXML.CargarArregloDetallesXML(DS_Nota.Tables["SinDetallesNC"], GIdEmpresa, clsDatosGlobales.GConf.ArticuloPlanilla);
                    }
                }


                // The tax breakdown is built from R_Detalles whichever branch filled it, so the
                // header's taxes and this list come from the same lines.
                List<clsInfoComprasVentasImpuestos> ArrayComprasVentasImpuestos = _ComprasVentas.CargarComprasVentasImpuestos(R_Detalles, false);

                // An account text that holds the "(Exentas/Gravadas)" marker counts as no account,
                // and an empty string is sent instead.
                string sCuenta = txtCuenta.Text.IndexOf("(Exentas/Gravadas)") == -1 ? txtCuenta.Text : string.Empty;

                // The exchange rate is forced to 1 when the chosen currency is the company's local
                // currency. The reference is taken from txtReferencia.Tag for an electronic
                // invoice and from its text otherwise. Every numeric control is parsed here, so a
                // blank value throws into the catch block.
                clsInfoComprasVentas InfoComprasVentas = new clsInfoComprasVentas(dtpFecha.DateTime, txtNumNota.Text, long.Parse(txtProveedor.Tag.ToString()), 0, double.Parse(txtMontoFactura.Value.ToString()),
                    double.Parse(txtImpuestos.Value.ToString()), cboMoneda.Value.ToString(), double.Parse(txtGravadas.Value.ToString()), double.Parse(txtExentas.Value.ToString()),
                    cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : (double)txtTipoCambio.Value, _Tipo, Estado, GIdEmpresa, cboTipoFactura.Text,
                    dtpFechaVencimiento.DateTime, System.DateTime.Today, -1, -1, B_EsPreFactura, 0.00, txtProveedor.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(), "", rtbDetalle.Text,
                    _EsFacElectronica ? (txtReferencia.Tag.ToString()) : txtReferencia.Text, 0.00, -1, sCuenta, -1, 0, false, (clsInfoProveedores.Regiones)int.Parse(cboRegion.Value.ToString()), true, clsDatosGlobales.GNumCaja);

                // A bank account id is sent only for a "Contado" note whose cash account text
                // lacks the "(Efectivo)" marker; in every other case it is empty.
                string IdCuentaBanco = txtCuentaEfectivo.Text.IndexOf("(Efectivo)") == -1 && cboTipoFactura.Text == "Contado" ? txtCuentaEfectivo.Tag.ToString() : string.Empty;

                // The detail list is passed only for a return; otherwise null goes in its place,
                // and only the tax list built from those details is sent. The IVA condition is
                // parsed from cboCondicionIVA and placed inside the clsInfoComprasVentas2
                // argument.
                _IdCompraVenta = _ComprasVentas.InsertarComprasVentasTrans(InfoComprasVentas, false, _EsDevolucion ? R_Detalles : null, clsDatosGlobales.GUsuario, "", false, clsComprasVentas.TipoGeneracionAsiento.Automatico,
                    _drFactura, false, null, null, null, new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0,
                    (clsInfoComprasVentas2.CondicionesIVA)int.Parse(cboCondicionIVA.Value.ToString()), IdCuentaBanco, -1, -1),
                    false, -1, null, null, -1, null, ArrayComprasVentasImpuestos, null, new List<clsInfoConsignaciones>(), false, false, 0);

                // A result of -1 means nothing was inserted. In that case the reception document
                // is not updated and Agrego keeps its value.
                if (_IdCompraVenta != -1)
                {
                    _DocRecepcion.ActualizarDocumentosRecepcionComprasGastos(GIdEmpresa, _ClaveNumerica, _IdCompraVenta);
                    Agrego = true;
                }
            }

            catch (Exception Ex)
            {
                // The message form receives the exception. Control then returns normally to the
                // caller.
                frmMensajes f_m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// The ArtImg column is added at position 0 of the caller's own table. Adding it to a table
        /// that already has that column throws, because DataTable column names must be unique.
        /// </summary>
        private void CargarGrid(DataTable pdt)
        {
            //Insertando la columna ArtImg en el DataTable
            pdt.Columns.Add("ArtImg", typeof(string)).SetOrdinal(0);

            // After binding, every column named below must exist in pdt, since the grid's column
            // indexer throws on an unknown key.
            dgDatos.DataSource = pdt;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, true);

            //Configurando la Grilla
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;

            //Columna ArtImg
            dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].Width = 15;
            // ArtImg is a narrow, centered, disabled column without a caption.
            dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].Hidden = false;
            // IdArticulo is hidden but stays in the row, and Guardar still reads it to build each
            // detail.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            //Configurará Columna CodigoProveedor
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Header.Caption = "Código Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Width = 20;

            //Configurará Columna Codigo
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 15;

            //Configurará Columna Cantidad
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 15;

            //Configurará Columna Descripcion
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // Descripcion is the only column set to AllowEdit, limited to 160 characters. Guardar
            // uses this text both to match the XML detail and as the saved description, so an
            // edited description can miss the XML match and fall back to the computed tax
            // percentage.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].MaxLength = 160;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 50;

            //Configurará Columna PresentacionArticulo
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionArticulo"].Header.Caption = "P.Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionArticulo"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionArticulo"].Width = 15;

            //Configurará Columna UnidadMedida
            dgDatos.DisplayLayout.Bands[0].Columns["UnidadMedida"].Header.Caption = "Presentación";
            dgDatos.DisplayLayout.Bands[0].Columns["UnidadMedida"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["UnidadMedida"].Width = 15;

            //Configurará Columna Precio
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].Width = 25;

            //Configurará Columna Descuento
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellActivation = Activation.Disabled;
            // Descuentos is hidden, yet Guardar still uses it for the net total and the discount
            // percentage.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Width = 25;

            //Configurará Columna Impuesto
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.Disabled;
            // Impuestos is hidden but is read by Guardar as the tax amount and as part of the XML
            // match.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Width = 25;

            //Configurará Columna Monto
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 25;
            // Monto is hidden and is not read by Guardar.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
        }

        /// <summary>
        /// Each failed check shows a message, usually moves focus to the relevant control, and
        /// returns false at once, so the order of the checks decides which problem the user sees
        /// first. If every check passes, the result comes from the accounting-period and
        /// inventory-lock checks at the end.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsDatosGlobales.GConf.FacturacionElectronica)
            {
                // An empty string from the configuration check means the company setup is
                // complete.
                string _Validacion = clsUtilFacElectronica.ValidarConfiguracionEmpresaFacturaElectronica();

                if (_Validacion != string.Empty)
                {
                    new frmMensajes(_Validacion, "Verificar Configuración Empresa", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }


                // When electronic notes are sent, CXC credit and debit notes must carry a
                // reference, and focus goes to the search button.
                if (clsDatosGlobales.GConf.EnviarNotasElectronicas && clsUtilidades.ControlVacio(txtReferencia) && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC))
                {
                    new frmMensajes("La Referencia es requerida", "Referencia", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCXCyCXCP.Focus();
                    return false;
                }
            }


            // Required header fields are checked in this order: number, date, provider, state,
            // currency and cost center.
            if (clsUtilidades.ControlVacio(txtNumNota))
            {
                new frmMensajes("El Número de Nota es requerido.", "Número Nota", frmMensajes.eMensajesTipo.Informacion);
                txtNumNota.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                new frmMensajes("La Estado es requerida.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMoneda))
            {
                new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCentroCosto))
            {
                new frmMensajes("El Centro de Costo es requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return false;
            }

            //Tipo de Cambio
            clsUtilidades.ControlNormal(txtTipoCambio);
            // The control's look is reset first and marked as required only when the note is in
            // "$" and the default currency is not "$". The rate must then be above 1; for example,
            // 1 is rejected.
            if (cboMoneda.Value.ToString() == "$" && clsDatosGlobales.GConf.MonedaDefecto != "$")
            {
                clsUtilidades.ControlRequerido(txtTipoCambio);

                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }

            // When the note applies to an invoice, a credit note may not exceed the invoice's
            // Saldo. Example: a balance of 500 with a note of 600 is rejected.
            if (_drFactura != null && ((_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP))
            {
                if (double.Parse(_drFactura["Saldo"].ToString()) < double.Parse(txtMontoFactura.Value.ToString()))
                {
                    new frmMensajes("El Monto de la Nota no puede ser mayor al saldo de la factura.", "Monto Nota", frmMensajes.eMensajesTipo.Informacion);
                    txtMontoFactura.Focus();
                    return false;
                }
            }

            // With AsientoCostoVentas on, CXP credit and debit notes need an account.
            if ((_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP && clsDatosGlobales.GConf.AsientoCostoVentas) || (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP && clsDatosGlobales.GConf.AsientoCostoVentas))
            {
                if (clsUtilidades.ControlVacio(txtCuenta))
                {
                    new frmMensajes("La cuenta es requerida.", "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCuenta.Focus();
                    return false;
                }
            }

            // A note amount of exactly zero is rejected.
            if (double.Parse(txtMontoFactura.Value.ToString()) == 0)
            {
                new frmMensajes("El Monto de la Nota debe ser mayor a cero.", "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuenta.Focus();
                return false;
            }


            clsComprasVentas _ComprasVentas = new clsComprasVentas();

            // When editing, a note that already has a reference cannot be changed. Otherwise the
            // note's IdCompraVenta is taken from the first selected row of dgDatos to check
            // whether it has been applied in receivables or payables.
            if (!esAgregar)
            {
                if (txtReferencia.Text.Trim() != "")
                {
                    new frmMensajes("La Nota no puede ser modificada porque fue asignada a una factura. Debe Anularla o Eliminarla y generarla nuevamente.", "Nota", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else if (_ComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, (long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value, _Tipo))
                {
                    new frmMensajes("La Nota está siendo utilizada en " + (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser modificada.", "Nota", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            else
            {
                clsUtilidades.ControlNormal(txtNumNota);
                // The duplicate-number check runs whenever at least one of the two
                // consecutive-note settings is off. txtNumNota is marked as duplicate before the
                // message is shown.
                if (!clsDatosGlobales.GConf.ConsecutivoNotas || !clsDatosGlobales.GConf.ConsecutivoNotasCXP)
                {
                    if (_ComprasVentas.ExisteFactura(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), txtNumNota.Text, _Tipo, true))
                    {
                        clsUtilidades.ControlDuplicado(txtNumNota);
                        new frmMensajes("El Número de Nota: " + txtNumNota.Text + " ya existe para el Proveedor: " + txtProveedor.Text, "Número Nota", frmMensajes.eMensajesTipo.Informacion);
                        txtNumNota.Focus();
                        return false;
                    }
                }
            }

            // A "Contado" note that has a reference (CXC credit, CXP credit or CXP debit) is
            // switched to "Crédito" and the save stops, so the user must confirm again with the
            // corrected value.
            if (cboTipoFactura.Text == "Contado" && txtReferencia.Text != "" && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP))
            {
                new frmMensajes("La Nota no puede ser de Contado pues tiene una Referencia y será aplicada a una Factura de Crédito", "Nota", frmMensajes.eMensajesTipo.Informacion);
                cboTipoFactura.Value = "Crédito";
                return false;
            }

            BLLCheques.clsD104Declaracion D104 = new BLLCheques.clsD104Declaracion();

            // A D104 declaration already created for the period of the chosen date blocks the
            // save.
            if (D104.VerificaExisteDeclaracion(dtpFecha.DateTime, GIdEmpresa))
            {
                frmMensajes f_m = new frmMensajes("Ya existe una Declaración D104 creada para dicho período, por lo que debe establecer una fecha diferente.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            // A return also needs every grid row to have an article code.
            if (_EsDevolucion)
                if (!ValidarAsignacion()) return false;

            // The accounting period is checked first; only if it is open is the inventory lock
            // checked, and that result is returned.
            if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                return false;
            else
                return clsUtilidades.ValidaBloqueoIV(dtpFecha.DateTime, true);
        }

        /// <summary>
        /// Goes through dgDatos.Rows in order and stops at the first row with an empty Codigo. It
        /// activates that cell, paints it yellow, shows the message and returns false; it returns
        /// true only when no such row is found.
        /// </summary>
        private bool ValidarAsignacion()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (row.Cells["Codigo"].Value.ToString() == string.Empty)
                {
                    row.Cells["Codigo"].Activated = true;
                    row.Cells["Codigo"].Appearance.BackColor = Color.Yellow;
                    frmMensajes msg = new frmMensajes("Codigo es requerido(a), debe asignar un artículo", "Asignar Artículo",
                        frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }
    }
}
