/*
 * Loads, adds and updates purchase or sale invoices for the current supplier, type and company,
 * and can register a bank transfer that pays the saved invoice. CargarGrid binds the business
 * layer's list to dgDatos and hides most columns. Agregar and Modificar read the form controls
 * into an invoice object, a secondary record and one generic detail line whose tax lines come from
 * CargarComprasVentasImpuestos, then insert or update through clsComprasVentas. When _NumDocumento
 * is not -1, both call InsertarTransferencia after saving, and it finds the invoice to pay through
 * the _IdCompraVenta field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using SELLERA;
using Infragistics.Win.UltraWinEditors;
using Newtonsoft.Json;

namespace Cheques
{
    public partial class frmComprasVentas : Formularios.frmMantenimientosNew
    {

        #region Metodos
        /// <summary>
        /// Binds the first table returned for the current supplier, type, company and user, then
        /// sets captions, formats and visibility by column name, so each named column must be
        /// present in that table.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsComprasVentas dll = new BLLCheques.clsComprasVentas();

            // Reassigning DataSource rebuilds the band, which is why the layout settings below run
            // after the binding and not before it.
            dgDatos.DataSource = dll.CargarComprasVentas(this._IdProveedor, this._Tipo, GIdEmpresa, clsDatosGlobales.GUsuario).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            // With electronic invoicing enabled, the invoice number column is labelled as a
            // reference number, since the Consecutivo column shown on the next lines then carries
            // the document sequence.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = clsDatosGlobales.GConf.FacturacionElectronica ? "N° Referencia" : "Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 75;
            // Consecutivo is visible only when electronic invoicing is on, matching the caption
            // choice made for NumeroFactura above.
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = clsDatosGlobales.GConf.FacturacionElectronica ? false : true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Header.Caption = "Gravado";
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Header.Caption = "Exento";
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Format = "###,###,###,###.00";
            // Raw mask mode makes the cell's value the plain number, without the literal
            // characters of the display format.
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDetalles"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Anular"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CajaChica"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Region"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Excel"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPreventa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPedido"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPrecio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Enviar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Traslado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioCobro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEnvio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantImpresiones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NuevoCons"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RevisadoCXC"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumGuia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumNotaAnula"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdNota"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoReferencia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exonerada"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoDocumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDocExoneracion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["InstitucionExoneracion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEmisionExoneracion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcExoneracion"].Hidden = true;
        }

        /// <summary>
        /// Reads the form into a new invoice with one detail line and its computed taxes. In the
        /// add-dialog mode it only fills the fields and closes. Otherwise it inserts the invoice,
        /// records the transfer payment when one is pending, and calls Nuevo.
        /// </summary>
        protected override void Agregar()
        {
            ArrayList DetallesCompraVenta = new ArrayList();            
            // Calling ToString on the combo value needs a selected cost center, because a null
            // Value throws here.
            string codCC = cboCentroCosto.Value.ToString();

            // A combo value of "0" means Activa, and any other value means Nula (the codes of the states combo).
            InfoCheques.clsInfoComprasVentas.Estados Estado = cboEstado.Value.ToString() == "0" ? InfoCheques.clsInfoComprasVentas.Estados.Activa : InfoCheques.clsInfoComprasVentas.Estados.Nula;
            BLLCheques.clsComprasVentas BdComprasVentas = new BLLCheques.clsComprasVentas();

            // Only the reference text, the transitorio check and the returned IVA come from the
            // form. The other arguments are fixed: -1 ids, empty strings, 1990/01/01 dates and the
            // NoAplica IVA condition.
            var CxVen2 = new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, false, txtReferencia.Text, "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, this.ckTransitorio.Checked, "", 0, "", DateTime.Parse("1990/01/01"), "", false, (double)this.txtIVADevuelto.Value, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.NoAplica, "", -1, -1);

            // The temporary flag depends only on the button's caption: "N" gives true and any
            // other text gives false. It is passed to InsertarComprasVentasTrans.
            _EsTemporal = btnTemporal.Text == "N";

            // The stored invoice number is the typed number plus the suffix label, so "1050" and
            // "B" give "1050B". The invoice type becomes "Crédito" whenever a transfer is pending,
            // because InsertarTransferencia looks up the invoice to pay among credit invoices
            // only. The registration date is today. txtNumOrden.Tag must be set, or ToString
            // throws.
            _InfoComprasVentas = new clsInfoComprasVentas(dtpFecha.DateTime, txtNumFactura.Text + lblSufijoCC.Text, this._IdProveedor, _PorcImpuesto, (double)txtMontoFactura.Value, (double)txtImpuestos.Value, cboMoneda.Value.ToString(),
                                                        (double)txtGravadas.Value, (double)txtExentas.Value, (double)txtTipoCambio.Value, _Tipo, Estado, GIdEmpresa,
                                                        _NumDocumento != -1 ? "Crédito" : cboTipoFactura.Text, dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1, false, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, codCC, txtNumOrden.Tag.ToString(), "", "", 0, -1, clsUtilidades.ValorCeldaMascara(txtCuenta.Text), -1, 0, 
                                                        ckCajaChica.Checked, (InfoCheques.clsInfoProveedores.Regiones)int.Parse(cboRegion.Value.ToString()), false, clsDatosGlobales.GNumCaja);



            // A single "Gasto General" line with quantity 1 and unit "UND" stands for the whole
            // invoice. Its three amount arguments are all gravado plus exento, so 1000 gravado and
            // 250 exento give 1250 each. Its tax is the typed IVA, and both branches of the
            // product-type test give Bien.
            clsInfoComprasVentasDetalle InfoComprasVentasDetalle = new clsInfoComprasVentasDetalle(1, -1, GIdEmpresa, -1, 1, 0, double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()), double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()), _PorcImpuesto, 0, _Tipo, 0, false, "Gasto General", double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()), 0, 1, "UND", "",
                                                                                                    null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, double.Parse(txtImpuestos.Value.ToString()), _Tipo == clsInfoComprasVentas.Tipos.Compras ? clsInfoComprasVentasImpuestos.TiposProductos.Bien : clsInfoComprasVentasImpuestos.TiposProductos.Bien);
            DetallesCompraVenta.Add(InfoComprasVentasDetalle);

            // The tax lines computed from that one detail are what the insertion stores with the
            // invoice. No detail list is sent to InsertarComprasVentasTrans; it gets an empty
            // ArrayList.
            List<clsInfoComprasVentasImpuestos> imptosTodos = BdComprasVentas.CargarComprasVentasImpuestos(DetallesCompraVenta, false);

            // In the add-dialog mode nothing is written to the database here. _InfoComprasVentas
            // keeps the built invoice, and _Agrego is set to true before the form closes.
            if (EsPantallaAgregar)
            {
                _Agrego = true;
                this.Close();
            }
            else
            {
                // The new id must be stored in _IdCompraVenta before InsertarTransferencia runs,
                // because that method uses the field to select the invoice the payment settles.
                _IdCompraVenta = BdComprasVentas.InsertarComprasVentasTrans(_InfoComprasVentas, false, new ArrayList(), clsDatosGlobales.GUsuario, "", _EsTemporal, BLLCheques.clsComprasVentas.TipoGeneracionAsiento.AgregarODuplicar, null, false, null, null, null, CxVen2, false, -1, null, null, -1, null, imptosTodos, null, new List<clsInfoConsignaciones>(), false, false, 0);

                // A _NumDocumento other than -1 means a transfer document number is set, so the
                // invoice is paid at once by a transfer.
                if(_NumDocumento != -1)
                {
                    InsertarTransferencia();
                }
                

                // Nuevo runs only after a real insert, not in the dialog branch, which closes the
                // form instead.
                Nuevo();
            }
        }


        /// <summary>
        /// Creates a Transferencia payment for the full invoice amount, charged to the configured
        /// national accounts payable account, and links it to the pending credit invoices found for
        /// this supplier.
        /// </summary>
        private void InsertarTransferencia()
        {
            BLLCheques.clsComprasVentas BdComprasVentas = new BLLCheques.clsComprasVentas();
            ArrayList Detalles = new ArrayList();

            BLLCheques.clsCheques BdCheques = new BLLCheques.clsCheques();

            // The 1990 to 2200 date window covers any invoice date. Filtering on _IdCompraVenta,
            // "Crédito" and the cost center narrows the table to the invoice just saved, and that
            // table is handed to InsertarChequeTrans as the invoices to pay.
            DataTable dtFacturasPagar = BdComprasVentas.CargarCuentasCobrarPagarTransferencia(_IdProveedor, Convert.ToDateTime("1990/01/01"), Convert.ToDateTime("2200/01/01"), _Tipo, GIdEmpresa, "Crédito", -1,_IdCompraVenta,false, cboCentroCosto.Value.ToString(), "").Tables[0];

            // One detail line carries the whole typed invoice amount in the first amount column
            // and 0 in the second, under the current cost center.
            clsInfoChequeDetalle InfoChequeDetalle = new clsInfoChequeDetalle(-1, clsDatosGlobales.GConf.CtaCuentasporPagarNacional, "", double.Parse(txtMontoFactura.Value.ToString()), 0, GIdEmpresa, cboCentroCosto.Value.ToString());
            Detalles.Add(InfoChequeDetalle);

            // The amount is written out in words in the currency shown by the combo text, for the
            // payment's amount-in-words field.
            string numLetras = clsUtilidades.EnLetras(double.Parse(txtMontoFactura.Value.ToString()), cboMoneda.Text);

            // The payment reuses the number, bank, account and date held in the transfer fields.
            // Its state is the invoice state combo's code cast to the payment enum. Its concept
            // uses the typed number without the suffix, for example "Pago de Factura: 1050".
            clsInfoCheque InfoCheque = new clsInfoCheque(_NumDocumento, _IdProveedor,_IdBanco, _FechaTransferencia, double.Parse(txtMontoFactura.Value.ToString()), numLetras,_CuentaBanco, clsInfoCheque.Tipos.Transferencia, "Pago de Factura: " + txtNumFactura.Text, cboMoneda.Value.ToString(), (clsInfoCheque.Estados)int.Parse(cboEstado.Value.ToString()), GIdEmpresa, -1, -1, -1, clsDatosGlobales.GUsuario, double.Parse(txtTipoCambio.Value.ToString()), "", "", DateTime.Today, false);

            BdCheques.InsertarChequeTrans(InfoCheque, Detalles, dtFacturasPagar, null, null, null, null , null, null, null, false, false, null, null);
        }


        /// <summary>
        /// Updates the invoice selected in the grid using the same form mapping and single-detail
        /// tax computation as Agregar. It needs a selected row, and it reads the id from that row's
        /// IdCompraVenta cell.
        /// </summary>
        protected override void Modificar()
        {
            string codCC = cboCentroCosto.Value.ToString();

            InfoCheques.clsInfoComprasVentas.Estados Estado = cboEstado.Value.ToString() == "0" ? InfoCheques.clsInfoComprasVentas.Estados.Activa : InfoCheques.clsInfoComprasVentas.Estados.Nula;
            BLLCheques.clsComprasVentas BdComprasVentas = new BLLCheques.clsComprasVentas();

            BLLCheques.clsComprasVentas2 BdComprasVentas2 = new BLLCheques.clsComprasVentas2();
            // The secondary record is loaded first, so fields this form does not edit keep their
            // stored values.
            var CxVen2 = BdComprasVentas2.CargarComprasVentas2(GIdEmpresa, (long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value);

            // When no secondary record exists yet, a new one is created and tied to the company
            // and selected invoice so the update can store it.
            if(CxVen2 == null)
            {
                CxVen2 = new InfoCheques.clsInfoComprasVentas2();
                CxVen2.IdEmpresa = GIdEmpresa;
                CxVen2.IdCompraVenta = (long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value;
            }

            // Only these three fields are overwritten from the form; every other field of the
            // secondary record stays as loaded.
            CxVen2.Referencia2 = txtReferencia.Text;
            CxVen2.IVADevuelto = (double)this.txtIVADevuelto.Value;
            CxVen2.Contado = this.ckTransitorio.Checked;

            ArrayList DetallesCompraVenta = new ArrayList();

            clsInfoComprasVentasDetalle InfoComprasVentasDetalle = new clsInfoComprasVentasDetalle(1, -1, GIdEmpresa, -1, 1, 0, double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()), double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()), _PorcImpuesto, 0, _Tipo, 0, false, "Gasto General", double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()), 0, 1, "UND", "",
                                                                                                    null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, double.Parse(txtImpuestos.Value.ToString()), _Tipo == clsInfoComprasVentas.Tipos.Compras ? clsInfoComprasVentasImpuestos.TiposProductos.Bien : clsInfoComprasVentasImpuestos.TiposProductos.Bien);
            DetallesCompraVenta.Add(InfoComprasVentasDetalle);

            // Taxes are computed again from the rebuilt single detail line, so the stored tax
            // lines follow the current gravado, exento and IVA values.
            List<clsInfoComprasVentasImpuestos> imptosTodos = BdComprasVentas.CargarComprasVentasImpuestos(DetallesCompraVenta, false);

            // This constructor overload takes the existing id first, and the remaining arguments
            // match Agregar, including the "Crédito" override while a transfer is pending.
            BdComprasVentas.ModificarComprasVentas(new clsInfoComprasVentas((long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value,dtpFecha.DateTime, txtNumFactura.Text + lblSufijoCC.Text, _IdProveedor, _PorcImpuesto, (double)txtMontoFactura.Value, (double)txtImpuestos.Value, cboMoneda.Value.ToString(),
                (double)txtGravadas.Value, (double)txtExentas.Value, (double)txtTipoCambio.Value, _Tipo, Estado, GIdEmpresa,
                _NumDocumento != -1 ? "Crédito" : cboTipoFactura.Text, dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1, false, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, codCC, txtNumOrden.Tag.ToString(), "", "", 0, -1, clsUtilidades.ValorCeldaMascara(txtCuenta.Text), -1, 0, ckCajaChica.Checked, (InfoCheques.clsInfoProveedores.Regiones)int.Parse(cboRegion.Value.ToString()), false, clsDatosGlobales.GNumCaja), false, CxVen2, imptosTodos);

            // Each Modificar call with a transfer number set calls InsertarTransferencia, which
            // selects its invoice through the current _IdCompraVenta value. This method does not
            // assign that field.
            if (_NumDocumento != -1)
            {
                InsertarTransferencia();
            }
        }
        #endregion
    }
}
