/*
 * Supports editing, regenerating, deleting and voiding an expense, purchase or sales document
 * whose lines sit in the dgDatos grid, and looks up grid cell values. Modificar and Regenerar turn
 * each grid row into detail objects, build a header from the form controls and save it through
 * clsComprasVentas. When _NumDocumento is not -1, Modificar also stores the invoice as credit and
 * pays it with a bank transfer. Eliminar and Anular run the same accounting-period, tax-lock, D104
 * and applied-payment checks before acting. A fixed asset chosen for a row is kept in that row's
 * Tag, and ActualizaTotales recomputes the header totals from the tax-inclusive row amounts.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Cheques
{
    public partial class frmDetalleGastos : frmMantenimientosNew
    {
        /// <summary>
        /// Records a bank transfer that pays the invoice just saved by Modificar, which calls it
        /// only when _NumDocumento is not -1. It loads the invoice's open credit documents, builds
        /// one cheque detail line for the full invoice amount and a transfer header, then inserts
        /// them together.
        /// </summary>
        private void InsertarTransferencia()
        {
            //Se arma el datatable de las aplicaciones al pago y el array de ChequeDetalle
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            ArrayList oArrayList = new ArrayList();
            clsCheques oCheques = new clsCheques();
            // The 1990 to 2200 date range lets any document date through, so the query is narrowed
            // only by supplier, type, company, "Crédito" payment type, _IdGasto and cost center;
            // the first returned table becomes the payment applications.
            DataTable dt = oComprasVentas.CargarCuentasCobrarPagarTransferencia(_IdProveedor, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), _Tipo, GIdEmpresa,
                                                                                "Crédito", -1, _IdGasto, false, cboCentroCosto.Value.ToString(), "").Tables[0];
            // This is the only detail line. It posts the whole txtMontoFactura amount to the
            // configured national payables account, with 0 in the following amount argument.
            InfoCheques.clsInfoChequeDetalle oInfoChequeDet = new clsInfoChequeDetalle(-1, clsDatosGlobales.GConf.CtaCuentasporPagarNacional, "",
                                                                                       Double.Parse(txtMontoFactura.Value.ToString()), 0, GIdEmpresa, cboCentroCosto.Value.ToString(), null, null);
            oArrayList.Add(oInfoChequeDet);

            //Se insertan la cuentas por Pagar
            string sMonto = clsUtilidades.EnLetras(Double.Parse(txtMontoFactura.Value.ToString()), cboMoneda.Text);
            // The transfer reuses the stored transfer number, bank, account and transfer date,
            // describes itself as "Pago de Factura: " plus the invoice number, and converts
            // cboEstado's integer value straight into a cheque state.
            InfoCheques.clsInfoCheque oInfoCheque = new clsInfoCheque(_NumDocumento, _IdProveedor, _IdBanco, _FechaTransferencia, Double.Parse(txtMontoFactura.Value.ToString()), sMonto, _CuentaBanco,
                                                                      clsInfoCheque.Tipos.Transferencia, "Pago de Factura: " + txtNumFactura.Text, cboMoneda.Value.ToString(),
                                                                      (clsInfoCheque.Estados)int.Parse(cboEstado.Value.ToString()), GIdEmpresa, -1, -1, -1, clsDatosGlobales.GUsuario,
                                                                      Double.Parse(txtTipoCambio.Value.ToString()), "", "", DateTime.Today, false);
            // The single-line detail list and the applications table from the query are passed
            // together, so the transfer and its application to the invoice are inserted in one
            // call.
            oCheques.InsertarChequeTrans(oInfoCheque, oArrayList, dt, null, null, null, null, null, null, null, false, false, null, null);
        }

        /// <summary>
        /// Rebuilds the whole expense from the form and saves it. Grid rows become expense detail
        /// lines and purchase-sale detail lines, oil-production cost data is added when it applies,
        /// the header objects are built, and then the save, the optional transfer, the log entry
        /// and Nuevo run in that order.
        /// </summary>
        protected override void Modificar()
        {
            // Stays null unless the document is an oil-production expense of the production type;
            // ModificarGastos then receives null.
            clsInfoACE_GastosProduccion oInfoACECostosProd = null;
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            clsDetalleGastos oDetalleGastos = new clsDetalleGastos();
            ArrayList lstDetalleGastos = new ArrayList();
            ArrayList lstComprasVentasDetalle = new ArrayList();
            ArrayList lstArticulos = new ArrayList();

            // A simplified purchase ends the method before anything is built. Nothing is saved or
            // logged and Nuevo is not called.
            if (clsUtilFacElectronica.EsCompraSimplificada(_IdGasto, GIdEmpresa, _Tipo)) return;

            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                // For purchases and sales, the account typed in the grid is ignored. The row goes
                // to the configured exempt account when its tax rate is 0 and to the taxed account
                // otherwise. For example, a purchase row at 13 percent is posted to
                // CtaComprasGravadas. Other document types keep the grid's CodigoCuenta.
                string sCuenta = oFila.Cells["CodigoCuenta"].Text;
                double dPorcImpuesto = clsUtilidades.ValorCelda(oFila.Cells["PorcImpuesto"].Text);
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                {
                    sCuenta = dPorcImpuesto == 0 ? clsDatosGlobales.GConf.CtaComprasExentas : clsDatosGlobales.GConf.CtaComprasGravadas;
                }
                else if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    sCuenta = dPorcImpuesto == 0 ? clsDatosGlobales.GConf.CtaVentasExentas : clsDatosGlobales.GConf.CtaVentasGravadas;
                }
                // The row Tag holds the fixed asset that BusquedaCampoGrid put there, or null. The
                // budget account is read only for oil-production expenses of the production type
                // and is an empty string otherwise.
                InfoCheques.clsInfoDetalleGastos oInfoDetalleGastos = new clsInfoDetalleGastos(_IdGasto, GIdEmpresa, sCuenta, oFila.Cells["Descripcion"].Text,
                                                                           clsUtilidades.ValorCelda(oFila.Cells["Monto"].Text),
                                                                            clsUtilidades.ValorCelda(oFila.Cells["Impuestos"].Text),
                                                                                clsUtilidades.ValorCeldaLong(oFila.Cells["IdActivo"].Text),
                                                                                clsUtilidades.ValorCeldaBool(oFila.Cells["AplicaImpuestoConta"].Text),
                                                                                oFila.Tag != null ? (clsInfoActivosFijos)oFila.Tag : null,
                                                                                dPorcImpuesto,
                                                                               (_EsProduccionAceite && int.Parse(cboTipoGasto.Value.ToString()) == (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion) ? oFila.Cells["CtaPresupuesto"].Text : ""
                                                                               );
                // One expense detail is added per grid row, in grid order.
                lstDetalleGastos.Add(oInfoDetalleGastos);
            }
            //Detalle de Compra Venta
            int iNum = 1; //Lo uso como IdCompraVentaDetalle
            // A second pass over the same rows builds one purchase-sale detail per row, numbered
            // 1, 2, 3 and so on through iNum. Each uses the configured payroll article with
            // quantity 1 and a unit price equal to Monto minus Impuestos. For example, Monto 113
            // and Impuestos 13 give a price of 100.
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                // The product type is IMPORTACION for sales and purchases and NACIONAL for every
                // other type. CodigoCabys is read through its Value, so the cell must hold a
                // value.
                InfoCheques.clsInfoComprasVentasDetalle oInfoCVDetalle = new clsInfoComprasVentasDetalle(iNum, -1, GIdEmpresa, clsDatosGlobales.GConf.ArticuloPlanilla,
                                                                                          1, 0, clsUtilidades.ValorCelda(oFila.Cells["Monto"].Text) - clsUtilidades.ValorCelda(oFila.Cells["Impuestos"].Text),
                                                                                          clsUtilidades.ValorCelda(oFila.Cells["Monto"].Text) - clsUtilidades.ValorCelda(oFila.Cells["Impuestos"].Text),
                                                                                          clsUtilidades.ValorCelda(oFila.Cells["PorcImpuesto"].Text),
                                                                                          0, _Tipo, 0, false, oFila.Cells["NombreCuenta"].Text,
                                                                                          clsUtilidades.ValorCelda(oFila.Cells["Monto"].Text) - clsUtilidades.ValorCelda(oFila.Cells["Impuestos"].Text),
                                                                                          0, 1, "UND", "", null, null,
                                                                                          clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0,
                                                                                          clsUtilidades.ValorCelda(oFila.Cells["Impuestos"].Text),
                                                                                          (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Compras) ?
                                                                                              InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.IMPORTACION : InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.NACIONAL,
                                                                                          clsInfoArticulos.TiposUsados.Nuevo, -1, oFila.Cells["CodigoCabys"].Value.ToString(), false);
                // iNum is advanced after each add so the detail ids stay in row order.
                lstComprasVentasDetalle.Add(oInfoCVDetalle);
                iNum++;
            }

            //Costos de Produccion (ACEITE)
            if (_EsProduccionAceite && int.Parse(cboTipoGasto.Value.ToString()) == (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion)
            {
                // Collects the article id of every row in the CIF article grid. long.Parse needs
                // each IdArticulo cell to hold a valid number.
                foreach (UltraGridRow dr in dgDatosArticulosCif.Rows)
                    lstArticulos.Add(long.Parse(dr.Cells["IdArticulo"].Text));

                // Links the production cost record to this expense, with the stage and CIF type
                // taken as integer values from their combos.
                oInfoACECostosProd = new clsInfoACE_GastosProduccion(_IdGastoProduccion, GIdEmpresa, _IdGasto,
                                                                                (clsInfoACE_GastosProduccion.Etapas)int.Parse(cboEtapa.Value.ToString()),
                                                                                (clsInfoACE_GastosProduccion.CIFs)int.Parse(cboTipoCIF.Value.ToString()),
                                                                                lstArticulos);
            }
            //Se hacen los cambios
            InfoCheques.clsInfoComprasVentas.Estados nEstado = cboEstado.Value.ToString() == "0" ? clsInfoComprasVentas.Estados.Activa : clsInfoComprasVentas.Estados.Nula;
            // The state is Activa only when cboEstado's value is "0" and Nula for any other value.
            // When a transfer number exists, the payment type is forced to "Crédito", which is the
            // type InsertarTransferencia queries for. Taxes, taxable and exempt amounts are
            // rounded to two decimals, but the invoice total is not.
            InfoCheques.clsInfoComprasVentas oInfoCompraVenta = new clsInfoComprasVentas(_IdGasto, dtpFecha.DateTime, txtNumFactura.Text, _IdProveedor, 0, (double)txtMontoFactura.Value,
                                                                                         Math.Round((double)txtImpuestos.Value, 2), cboMoneda.Value.ToString(), Math.Round((double)txtGravadas.Value, 2),
                                                                                         Math.Round((double)txtExentas.Value, 2), (double)txtTipoCambio.Value, _Tipo, nEstado, GIdEmpresa,
                                                                                         _NumDocumento != -1 ? "Crédito" : cboTipoFactura.Text, dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1, clsDatosGlobales.GConf.ConsecutivoCompras, 0, txtProveedor.Text,
                                                                                         clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(), txtNumOrden.Tag.ToString(), "", "", 0, -1,
                                                                                         clsUtilidades.ValorCeldaMascara(txtCuenta.Text), -1, 0, ckCajaChica.Checked, (clsInfoProveedores.Regiones)int.Parse(cboRegion.Value.ToString()),
                                                                                         false, clsDatosGlobales.GNumCaja);


            // The secondary record holds the transit flag, the simplified-invoice flag, the
            // returned VAT amount and the VAT condition from cboCondicionIVA. The other arguments
            // are fixed defaults.
            InfoCheques.clsInfoComprasVentas2 oInfoCompraVenta2 = new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Today, 0, 0, "", "", -1, ckTransitorio.Checked, "", 0, "", DateTime.Today,
                                                                                            "", _EsFactSimp, double.Parse(txtIVADevuelto.Value.ToString()), (InfoCheques.clsInfoComprasVentas2.CondicionesIVA)int.Parse(cboCondicionIVA.Value.ToString()),
                                                                                            "", -1, -1);

            // The expense is saved before the transfer is created, so the credit document that
            // InsertarTransferencia looks up by _IdGasto is already stored in its modified form.
            oComprasVentas.ModificarGastos(oInfoCompraVenta, oInfoCompraVenta2, lstDetalleGastos, lstComprasVentasDetalle, txtNumOrdenTrabajo.Tag.ToString(), oInfoACECostosProd);
            if (_NumDocumento != -1) InsertarTransferencia();

            // The log entry records a modification in the expenses module, keyed by the expense id
            // and the invoice number.
            clsBitacoraMovimientos oBitacora = new clsBitacoraMovimientos();
            oBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Gastos,
                                                                                 _IdGasto.ToString(), txtNumFactura.Text));
            // Nuevo runs only after the save, the transfer and the log entry have finished; an
            // exception in any of them skips it.
            Nuevo();
        }

        /// <summary>
        /// Saves a lighter update of header and detail lines after a fixed sequence of checks: cost
        /// center (only when cost centers are enabled), bank account for cash invoices, invoice
        /// number, then an unchanged invoice total. It then checks the grid, the accounting period
        /// and the tax lock, and closes the form after saving. Unlike Modificar, it keeps the
        /// grid's own account codes and attaches no asset, transfer or log entry.
        /// </summary>
        protected override void Regenerar()
        {
            //Se verifican el Centro de costo y Numero de Factura
            if (clsDatosGlobales.GConf.CentrosCosto && clsUtilidades.ControlVacio(cboCentroCosto))
            {
                // A missing cost center stops the method and puts focus on the cost center combo.
                frmMensajes msg = new frmMensajes("El Centro de Costo es requerido.",
                                                            "Centro de Costo", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return;
            }

            // A cash invoice ("Contado") needs a bank account in txtCuenta, because that account
            // is stored on the header.
            if (cboTipoFactura.Value.ToString() == "Contado" && clsUtilidades.ControlVacio(txtCuenta))
            {
                frmMensajes msg = new frmMensajes("La Cuenta del Banco es requerida para las facturas de contado.",
                                                  "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                txtCuenta.Focus();
                return;
            }
            // The remaining checks form an else-if chain, so only the first failing one is
            // reported and nothing is saved.
            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                frmMensajes msg = new frmMensajes("El Número de Factura es requerido.",
                                                  "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
            }
            else if (double.Parse(txtMontoFactura.Value.ToString()) != double.Parse(lblMontoOriginal.Tag.ToString()))
            {
                // The total must equal the original total kept in lblMontoOriginal.Tag, compared
                // as doubles. For example, an original of 1000 and a new total of 1000.5 is
                // rejected.
                frmMensajes msg = new frmMensajes("El Monto de la factura debe ser igual al original.",
                                                  "Monto Factura", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // These checks use the date now in the picker, and any failure ends the method
                // without saving.
                if (!VerificaGrid()) return;
                if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true) ||
                    !clsUtilidades.ValidaBloqueoIV(dtpFecha.DateTime, true)) return;
                //Se realiza los cambios en la Compra-Venta
                clsComprasVentas oComprasVentas = new clsComprasVentas();
                clsDetalleGastos oDetalleGastos = new clsDetalleGastos();
                ArrayList lstDetalleGastos = new ArrayList();

                // Each grid row becomes one expense detail. AplicaImpuestoConta is read with
                // bool.Parse, so the cell text must be True or False, in any letter case, or an
                // exception is thrown.
                foreach (UltraGridRow oFila in dgDatos.Rows)
                {
                    InfoCheques.clsInfoDetalleGastos oInfoDetalleGastos = new clsInfoDetalleGastos(_IdGasto, GIdEmpresa, oFila.Cells["CodigoCuenta"].Text,
                                                                               oFila.Cells["Descripcion"].Text,
                                                                                clsUtilidades.ValorCelda(oFila.Cells["Monto"].Text),
                                                                                clsUtilidades.ValorCelda(oFila.Cells["Impuestos"].Text),
                                                                                clsUtilidades.ValorCeldaLong(oFila.Cells["IdActivo"].Text),
                                                                                bool.Parse(oFila.Cells["AplicaImpuestoConta"].Text),
                                                                                   null, clsUtilidades.ValorCelda(oFila.Cells["PorcImpuesto"].Text),
                                                                               (_EsProduccionAceite && int.Parse(cboTipoGasto.Value.ToString()) == (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion) ? oFila.Cells["CtaPresupuesto"].Text : ""
                                                                               );
                    lstDetalleGastos.Add(oInfoDetalleGastos);
                }

                // The state mapping is the same as in Modificar: "0" gives Activa, anything else
                // gives Nula.
                InfoCheques.clsInfoComprasVentas.Estados nEstado = cboEstado.Value.ToString() == "0" ? clsInfoComprasVentas.Estados.Activa : clsInfoComprasVentas.Estados.Nula;
                // This header differs from Modificar's: the payment type comes straight from
                // cboTipoFactura, the order and work-order fields are empty, the region is fixed
                // to Nacional, and the flag before the cash register number is true.
                InfoCheques.clsInfoComprasVentas oInfoCompraVenta = new clsInfoComprasVentas(_IdGasto, dtpFecha.DateTime, txtNumFactura.Text, _IdProveedor, 0, (double)txtMontoFactura.Value,
                                                                                             Math.Round((double)txtImpuestos.Value, 2), cboMoneda.Value.ToString(), Math.Round((double)txtGravadas.Value, 2),
                                                                                             Math.Round((double)txtExentas.Value, 2), (double)txtTipoCambio.Value, _Tipo, nEstado, GIdEmpresa,
                                                                                             cboTipoFactura.Text, dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1, clsDatosGlobales.GConf.ConsecutivoCompras, 0, txtProveedor.Text,
                                                                                             clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(), "", "", "", 0, -1, clsUtilidades.ValorCeldaMascara(txtCuenta.Text),
                                                                                             -1, 0, ckCajaChica.Checked, clsInfoProveedores.Regiones.Nacional, true, clsDatosGlobales.GNumCaja);


                // Only the header and detail lines are sent; no purchase-sale details, no
                // secondary record and no production data are included.
                oComprasVentas.ModificarGastosBasica(oInfoCompraVenta, lstDetalleGastos);
                // The form closes only on this successful path.
                this.Close();
            }
        }

        /// <summary>
        /// Deletes the document once a series of checks has passed. The period and tax lock are
        /// checked on the date stored in dtpFecha.Tag, and a D104 on the picker's date blocks
        /// deletion. The document must not be applied in receivables or payables, no linked asset
        /// may be depreciating, excluded, written off, sold or already depreciated, and the
        /// document must not be a simplified purchase. The period is then checked again on the
        /// picker's date, and the tax lock only when TocaImpuestoVentas allows. After deletion, a
        /// log entry is written.
        /// </summary>
        protected override void Eliminar()
        {
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            // dtpFecha.Tag holds a date string that DateTime.Parse reads, and it can differ from
            // the date now shown in the picker.
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dtpFecha.Tag.ToString()), true) ||
                !clsUtilidades.ValidaBloqueoIV(DateTime.Parse(dtpFecha.Tag.ToString()), true)) return;
            // If a D104 already exists for the picker's date, type and company, the method returns
            // and nothing is deleted.
            if (clsUtilidades.ValidaExisteD104(dtpFecha.DateTime, _Tipo, GIdEmpresa, true)) return;
            //Primero se verifica que la factura no haya sido aplicada en modulo Cuentas por pagar
            if (oComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, _IdGasto, _Tipo))
            {
                // The message names payables for expenses and purchases, and receivables for every
                // other type.
                frmMensajes msg = new frmMensajes("La Factura: " + txtNumFactura.Text + " está siendo utilizada en Cuentas por " +
                                                      (_Tipo == clsInfoComprasVentas.Tipos.Gastos || _Tipo == clsInfoComprasVentas.Tipos.Compras ? "Pagar" : "Cobrar") + ". No podrá ser Eliminada.",
                                                                                        "Eliminar Factura", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // The asset checks apply only to asset purchases.
                if (_Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                {
                    foreach (UltraGridRow dr in dgDatos.Rows)
                    {
                        // Rows without an asset in their Tag give null here and are skipped.
                        clsInfoActivosFijos oInfoActivo = (clsInfoActivosFijos)dr.Tag;
                        if (oInfoActivo != null)
                        {
                            // An asset in any of these four states blocks the deletion. The focus
                            // moves to that row's description and the method returns at the first
                            // such row.
                            if (oInfoActivo.Estado == clsInfoActivosFijos.Estados.DEPRECIANDO || oInfoActivo.Estado == clsInfoActivosFijos.Estados.Excluido ||
                                oInfoActivo.Estado == clsInfoActivosFijos.Estados.DeBaja || oInfoActivo.Estado == clsInfoActivosFijos.Estados.Vendido)
                            {
                                new frmMensajes("Esta compra no se puede eliminar ni modificar debido a que el activo " + oInfoActivo.NombreActivo + " se encuentra en estado " + oInfoActivo.Estado.ToString() + ".", 
                                    this.Text, frmMensajes.eMensajesTipo.Informacion);
                                clsUtilidades.SetFocus(dgDatos, dr.Cells["Descripcion"]);
                                return;
                            }

                            // An asset with any accumulated depreciation above zero blocks
                            // deletion, even when its state passed the previous check.
                            if (oInfoActivo.DepreciacionAcum > 0)
                            {
                                new frmMensajes("Esta compra no se puede eliminar ni modificar debido a que el activo " + oInfoActivo.NombreActivo + " cuenta con depreciaciones registradas.",
                                    this.Text, frmMensajes.eMensajesTipo.Informacion);
                                clsUtilidades.SetFocus(dgDatos, dr.Cells["Descripcion"]);
                                return;
                            }
                        }
                    }
                }

                // A simplified purchase returns silently at this point, after the asset checks.
                if (clsUtilFacElectronica.EsCompraSimplificada(_IdGasto, GIdEmpresa, _Tipo)) return;

                // The period is checked again, this time on the picker's date, which may differ
                // from the stored date checked above.
                if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true)) return;

                // The tax lock on the picker's date is checked only when TocaImpuestoVentas
                // returns true.
                if (TocaImpuestoVentas())
                {
                    if (!clsUtilidades.ValidaBloqueoIV(dtpFecha.DateTime, true)) return;
                }
                //En caso contrario se elimina tanto en Compras-Ventas como el detalle
                oComprasVentas.EliminarComprasVentas(_IdGasto, GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
                //Se coloca en Bitacora
                clsBitacoraMovimientos oBitacora = new clsBitacoraMovimientos();
                // The log entry is written only after EliminarComprasVentas returns and records a
                // deletion in the expenses module.
                oBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar,
                                                                                     clsInfoBitacoraMovimientos.Modulos.Gastos, _IdGasto.ToString(), txtNumFactura.Text));
            }
        }

        /// <summary>
        /// Voids the document after the same date, D104 and applied-payment checks that Eliminar
        /// runs, then after the simplified-purchase check. The void uses the original date from
        /// dtpFecha.Tag and the invoice number, and no log entry is written here.
        /// </summary>
        protected override void Anular()
        {
            clsComprasVentas oComprasVentas = new clsComprasVentas();
            // The date stored in dtpFecha.Tag is used for the period and tax-lock checks, and
            // later for the void itself.
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dtpFecha.Tag.ToString()), true) ||
                !clsUtilidades.ValidaBloqueoIV(DateTime.Parse(dtpFecha.Tag.ToString()), true)) return;
            // If a D104 already exists for the picker's date, the method returns and nothing is
            // voided.
            if (clsUtilidades.ValidaExisteD104(dtpFecha.DateTime, _Tipo, GIdEmpresa, true)) return;
            //Primero se verifica que la factura no haya sido aplicada en modulo Cuentas por pagar
            if (oComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, _IdGasto, _Tipo))
            {
                // Only expenses are labeled as payables and "Gasto" here; every other type,
                // purchases included, is labeled as receivables and "Ingreso".
                frmMensajes msg = new frmMensajes("La Factura: " + txtNumFactura.Text + " está siendo utilizada en Cuentas por " +
                                                       (_Tipo == clsInfoComprasVentas.Tipos.Gastos ? "Pagar" : "Cobrar") + ". No podrá ser Anulada.",
                                                                                        "Anulación " + (_Tipo == clsInfoComprasVentas.Tipos.Gastos ? "Gasto" : "Ingreso"),
                                                                                                                                  frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // A simplified purchase returns without voiding and without any message from this
                // method.
                if (clsUtilFacElectronica.EsCompraSimplificada(_IdGasto, GIdEmpresa, _Tipo)) return;

                // The document is voided with its original date from the Tag, the current user and
                // an empty text argument.
                oComprasVentas.AnularComprasVentas(_IdGasto, GIdEmpresa, _Tipo, DateTime.Parse(dtpFecha.Tag.ToString()),
                                                   txtNumFactura.Text, clsDatosGlobales.GUsuario, "", false, null);
            }
        }

        /// <summary>
        /// Fills grid cells from lookup dialogs according to the column being searched: the
        /// accounting account, the fixed asset or the budget account. Any exception raised in these
        /// branches is caught and shown only as a generic error message.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                if (pCelda.Column.Key == "CodigoCuenta")
                {
                    // Every type except asset purchases needs a cost center first, because the
                    // account list below is filtered by it.
                    if (_Tipo != clsInfoComprasVentas.Tipos.ComprasActivos && clsUtilidades.ControlVacio(cboCentroCosto))
                    {
                        frmMensajes msg1 = new frmMensajes("Primer debe seleccionar el centro de Costo.",
                                                        "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    //Se llama el formulario de búsqueda genérica
                    frmBusqueda oBusqueda;
                    // Asset purchases search accounts of every type. Otherwise, with projects
                    // enabled, the search covers detail accounts without a cost center filter;
                    // without projects, it covers detail accounts of the selected cost center.
                    if (_Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                    {
                        oBusqueda = new frmBusqueda("Cuentas Contables",
                        new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Todas, clsInfoCuentas.Estados.Activa));
                    }
                    else
                    {
                        if (clsDatosGlobales.GConf.HabilitarProyectos)
                        {
                            oBusqueda = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle, clsInfoCuentas.Estados.Activa));
                        }
                        else
                        {
                            oBusqueda = new frmBusqueda("Cuentas Contables",
                                                new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle, cboCentroCosto.Value.ToString(), clsInfoCuentas.Estados.Activa));
                            // The dialog's account type is DETALLE_GASTOS for expenses, Ingreso
                            // when client income handling is on, and Detalle otherwise.
                            clsInfoCuentas.TiposCuenta nTipoCuenta = _Tipo == clsInfoComprasVentas.Tipos.Gastos ? clsInfoCuentas.TiposCuenta.DETALLE_GASTOS : _ManejoIngresosClientes ? clsInfoCuentas.TiposCuenta.Ingreso : clsInfoCuentas.TiposCuenta.Detalle;
                            oBusqueda.TipoCuenta = nTipoCuenta;
                        }
                    }
                    // The dialog is modal, so the code below runs only after it closes.
                    oBusqueda.ShowDialog();
                    // When a row is chosen, the account code and name are written to the active
                    // row. The CABYS code is cleared, so the row needs a new one for the new
                    // account.
                    if (oBusqueda.FilaSeleccionada != null)
                    {
                        //Datos de la cuenta contable, nombre y código
                        dgDatos.ActiveRow.Cells["CodigoCuenta"].Value = oBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                        dgDatos.ActiveRow.Cells["NombreCuenta"].Value = oBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();
                        dgDatos.ActiveRow.Cells["CodigoCabys"].Value = ""; //Se vacía
                        clsUtilidades.NextCell(dgDatos);
                    }
                }
                else if (pCelda.Column.Key == "IdActivo")
                {
                    // The asset form is opened in add mode without saving, so the asset exists
                    // only in memory until the document is saved.
                    frmActivosFijos oActivos = new frmActivosFijos();
                    oActivos.EsPantallaAgregar = true;
                    oActivos.AgregarSinGuardar = true;
                    oActivos.ShowDialog();
                    if (oActivos.Agrego)
                    {
                        // The asset goes into the row Tag, where delete and save read the asset
                        // from.
                        pCelda.Row.Tag = oActivos.InfoActivoFijo;
                        // The row takes the asset's account, its name as the description and its
                        // cost as the amount.
                        pCelda.Row.Cells["CodigoCuenta"].Value = oActivos.InfoActivoFijo.CodigoCuenta;
                        pCelda.Row.Cells["Descripcion"].Value = oActivos.InfoActivoFijo.NombreActivo;
                        pCelda.Row.Cells["Monto"].Value = oActivos.InfoActivoFijo.Costo;
                    }
                }
                else if (pCelda.Column.Key == "CtaPresupuesto")
                {
                    // The budget account follows the same cost center rule as the account column.
                    if (_Tipo != clsInfoComprasVentas.Tipos.ComprasActivos && clsUtilidades.ControlVacio(cboCentroCosto))
                    {
                        frmMensajes msg1 = new frmMensajes("Primer debe seleccionar el centro de Costo.",
                                                        "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    frmBusqueda oBusqueda;
                    // The search rules match the CodigoCuenta branch without the asset-purchase
                    // case: with projects, detail accounts with no cost center filter; without
                    // projects, detail accounts of the cost center, with the type set as above.
                    if (clsDatosGlobales.GConf.HabilitarProyectos)
                    {
                        oBusqueda = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle, clsInfoCuentas.Estados.Activa));
                    }
                    else
                    {
                        oBusqueda = new frmBusqueda("Cuentas Contables",
                                            new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle, cboCentroCosto.Value.ToString(), clsInfoCuentas.Estados.Activa));
                        clsInfoCuentas.TiposCuenta nTipoCuenta = _Tipo == clsInfoComprasVentas.Tipos.Gastos ? clsInfoCuentas.TiposCuenta.DETALLE_GASTOS : _ManejoIngresosClientes ? clsInfoCuentas.TiposCuenta.Ingreso : clsInfoCuentas.TiposCuenta.Detalle;
                        oBusqueda.TipoCuenta = nTipoCuenta;
                    }
                    oBusqueda.ShowDialog();
                    if (oBusqueda.FilaSeleccionada != null)
                    {
                        // The selected code and name go to the budget columns of the active row,
                        // and the focus moves to the next cell.
                        dgDatos.ActiveRow.Cells["CtaPresupuesto"].Value = oBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                        dgDatos.ActiveRow.Cells["NombrePresupuesto"].Value = oBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();
                        clsUtilidades.NextCell(dgDatos);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception in the lookups lands here and is shown as a generic error; the
                // exception's details are not shown.
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                                                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the account form in add mode. When an account is added, its code goes into the
        /// edited cell, its name into the row's NombreCuenta cell, and the focus moves to the next
        /// cell.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            frmCuentas frmCuentas = new frmCuentas();
            frmCuentas.EsPantallaAgregar = true;
            frmCuentas.ShowDialog();
            frmCuentas.Tag = this;
            // Nothing changes in the grid if the form closes without adding an account.
            if (frmCuentas.Agrego)
            {
                pCelda.Value = frmCuentas.InfoCuenta.CodigoCuenta;
                pCelda.Row.Cells["NombreCuenta"].Value = frmCuentas.InfoCuenta.NombreCuenta;
                clsUtilidades.NextCell(dgDatos);
            }
        }

        /// <summary>
        /// Treats each row's Monto as tax-inclusive, splits it into net amount and tax at the row's
        /// rate, writes both back to the row, and sums exempt, taxed, tax and total amounts into
        /// the header controls.
        /// </summary>
        private void ActualizaTotales()
        {
            double dExentas = 0, dGravadas = 0, dMontoFactura = 0, dMontoImpuesto = 0, dPorcImpuesto, dMonto, dImpuesto, dMontoAntes, dMontoIVADevuelto = 0;
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                dPorcImpuesto = clsUtilidades.ValorCelda(oFila.Cells["PorcImpuesto"].Text);
                dMonto = clsUtilidades.ValorCelda(oFila.Cells["Monto"].Text);
                // The tax is taken out of the gross amount and rounded to two decimals. For
                // example, Monto 113 at 13 percent gives 113 - 113 / 1.13 = 13, which leaves a net
                // amount of 100. A row at 0 percent has a tax of 0.
                dImpuesto = Math.Round(dMonto - (dMonto / (1 + (dPorcImpuesto / 100))), 2);
                dMontoAntes = dMonto - dImpuesto;
                // The MontoAntes cell keeps its current value when its text contains "-.", but the
                // net amount still counts in the totals.
                if (!oFila.Cells["MontoAntes"].Text.Contains("-."))
                    oFila.Cells["MontoAntes"].Value = dMonto - dImpuesto;
                oFila.Cells["Impuestos"].Value = dImpuesto;
                // Rows at 0 percent add their net amount to the exempt total, and every other row
                // adds to the taxed total.
                if (dPorcImpuesto == 0)
                    dExentas += dMontoAntes;
                else
                    dGravadas += dMontoAntes;
                dMontoFactura += dMonto;
                dMontoImpuesto += dImpuesto;
            }
            //Para manejo de ingresos de clientes resto el IVA devuelto ya que se guarda incluido
            if (_ManejoIngresosClientes)
                if ((double)txtIVADevuelto.Value > 0)
                {
                    // The returned VAT is subtracted only with client income handling on and a
                    // positive txtIVADevuelto value.
                    dMontoIVADevuelto = Double.Parse(txtIVADevuelto.Value.ToString());
                }
            // Only the invoice total is reduced by the returned VAT. For example, rows summing to
            // 1130 with 30 returned give 1100, while the tax, taxed and exempt totals stay
            // unchanged.
            txtMontoFactura.Value = dMontoFactura - dMontoIVADevuelto;
            txtImpuestos.Value = dMontoImpuesto;
            txtGravadas.Value = dGravadas;
            txtExentas.Value = dExentas;
        }
    }
}
