/*
 * Saves the sale, purchase, note, order or stock movement shown on the form. The header controls
 * and every grid row are turned into one header object, a detail list and several side lists, and
 * all of it goes to InsertarComprasVentasTrans. The id that call returns is stored in
 * _IdCompraVenta, and every later step links its records to that id: exoneration, receipts,
 * electronic send, work orders, points, reserves, returns, branch transfers and alerts. Form
 * fields such as _Tipo, _IdPedido, _LstDevoluciones, _LstConsignaciones and _RegistroPago choose
 * the branches. Some of these fields are changed here, so they carry over into later calls on the
 * same form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Cheques.Reportes.Bancos;
using Cheques.Reportes.Contabilidad;
using Cheques.Reportes.Inventario;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Web.Services;
using Infragistics.Win.Misc;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Earlydate = System.DateTime;
using System.ServiceModel;
using CrystalDecisions.Windows.Forms;
using System.Xml.Schema;
using System.Drawing.Printing;
using System.Drawing.Design;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// pSoloImprimir is used in only two ways. It is passed to both
        /// EnviarFacturacionElectronica calls, and when true it skips the e-mail dialog near the
        /// end. Nothing in this method catches exceptions except the points block. A parse failure
        /// or a data-layer error before InsertarComprasVentasTrans stops the save. One that comes
        /// after it leaves the document saved and the remaining follow-up steps undone.
        /// </summary>
        private void GuardarFactura(bool pSoloImprimir)
        {
            BLLCheques.clsComprasVentas GestorComprasVentas = new BLLCheques.clsComprasVentas();
            BLLCheques.clsComprasVentasDetalle GestorComprasVentasDetalle = new BLLCheques.clsComprasVentasDetalle();
            BLLCheques.clsProveedores GestorProveedor = new BLLCheques.clsProveedores();
            // The customer or supplier is loaded straight from txtProveedor.Tag, so the tag must
            // parse as an Int64. A tag of -1 is looked up as -1 here; the configured default id is
            // only resolved further down. InfoProveedor is used only for its Region in the two
            // header constructors.
            InfoCheques.clsInfoProveedores InfoProveedor = GestorProveedor.CargarProveedor(vTipoProveedor, GIdEmpresa, Int64.Parse(((Control)this.txtProveedor).Tag.ToString()));

            InfoCheques.clsInfoComprasVentas2 InfoCompraVenta2 = new InfoCheques.clsInfoComprasVentas2();
            
            // A new sales order (_IdPedido of -1) takes the next consecutive number before the
            // header is built, because the header reads txtNumFactura.Text. The third argument is
            // GNumCaja when ConsecutivoXCaja is on and 0 otherwise, which keeps a separate
            // sequence per register.
            if (_IdPedido == -1)
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                    if (clsDatosGlobales.GConf.ConsecutivoPedidoVentas)
                        txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, (clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0));
            // A new purchase order (_IdPedidoCompra of -1) is numbered the same way and is gated
            // by the same ConsecutivoPedidoVentas setting as sales orders.
            if (_IdPedidoCompra == -1)
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoOrden)
                    if (clsDatosGlobales.GConf.ConsecutivoPedidoVentas)
                        txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, (clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0));
            // A new proforma is numbered whenever _IdProforma is -1; unlike the two order types,
            // no configuration flag is checked.
            if (_IdProforma == -1)
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                    txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, (clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0));


            // Resolves the party id for the header. A tag of -1 means no party was chosen.
            // Purchase forms (_EsTipoVentas false) then fall back to CodProveedorDefecto and sales
            // forms to CodClienteDefecto. For example, a sales form with tag -1 saves
            // CodClienteDefecto, and a tag of 57 saves 57.
            long IdProveedor=-1;
            if (Int64.Parse(((Control)this.txtProveedor).Tag.ToString()) == -1)
            {
                if(!_EsTipoVentas)
                    IdProveedor = clsDatosGlobales.GConf.CodProveedorDefecto;
                else
                    IdProveedor = clsDatosGlobales.GConf.CodClienteDefecto;
            }
            else
                IdProveedor = Int64.Parse(this.txtProveedor.Tag.ToString());

            // Contingency mode needs all of the following: electronic invoicing is on, the user
            // parameter ModoContingencia reads "S" (default "N"), the type is Ventas, and the
            // resolved party is the default client. When true, the header is saved as
            // VentasMayoristas and the electronic send after the save is skipped.
            _ModoContingencia = (clsDatosGlobales.GConf.FacturacionElectronica && (clsParamsEquipo.ObtenerValorUsuario("ModoContingencia", "N") == "S" &&  _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && IdProveedor == clsDatosGlobales.GConf.CodClienteDefecto));//Cuando el cliente sea el generico.

            // Diferencias stays false unless the user answers yes to the prompt below. It is then
            // passed to both inserts and to ActualizarReservaInventarioPedido.
            bool Diferencias = false;
            // IdPedido is the single source document passed to InsertarComprasVentasTrans. It
            // stays -1 when no branch below matches.
            long IdPedido = -1;

            // At most one branch sets IdPedido. Each source id counts only when it is positive and
            // the form's type matches it. For example, a credit note with _IdPedidoNotaCredito 12
            // passes 12, and a sale with _IdPedido set passes -1 here, since only PedidosVentas
            // matches _IdPedido.
            if (_IdPedidoNotaCredito > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                IdPedido = _IdPedidoNotaCredito;
            }
            else if (_IdPedido > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                IdPedido = _IdPedido;
            }
            else if (_IdPedidoCompra > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoOrden)
            {
                IdPedido = _IdPedidoCompra;
            }
            else if (_IdProforma > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
            {
                IdPedido = _IdProforma;
            }

            // Asked only when a sale is billed from an order (_IdPedido > 0), reserve billing is
            // enabled and _Diferencias says some ordered lines were left out. Answering Si keeps
            // those lines reserved.
            if (_IdPedido > 0 && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas) && clsDatosGlobales.GConf.FacturarReserva && _Diferencias)
            {
                frmMensajes frmMensaje = new frmMensajes("¿Desea mantener reservados los articulos que no se facturaron?", "Articulos", frmMensajes.eMensajesTipo.Pregunta);
                Diferencias = (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Si);
            }

            // A PDA order that came from a temporary pre-order removes that temporary document
            // before the new one is saved. When a management log exists for it, only the first log
            // row's IdBitacoraGestion is deleted.
            if(_IdPrePedido>0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoPDA)//QUITA EL PEDIDO TEMPORAL Y SUS REFRENCIAS ASOCIADAS
            {
                GestorComprasVentas.EliminarComprasVentas(_IdPrePedido, GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
                DataSet dsBitacora = new BLLCheques.clsBitacoraGestionPedidos().CargarBitacoraGestionPedidosXIdCV(GIdEmpresa, _IdPrePedido);
                if (dsBitacora.Tables[0].Rows.Count > 0)
                {
                    new BLLCheques.clsBitacoraGestionPedidos().EliminarBitacoraGestionPedidos(Int64.Parse(dsBitacora.Tables[0].Rows[0]["IdBitacoraGestion"].ToString()), GIdEmpresa);
                }
            }

            // cboCentroCosto.Value must not be null, or ToString throws before anything is saved.
            string CentroCosto = cboCentroCosto.Value.ToString();
            // These lists are filled row by row in the loop below. All but listaDetalles are only
            // written to storage after the main insert, once _IdCompraVenta exists.
            // listaPedidosNoFacturados is also passed into the inserts.
            ArrayList listaDetalles = new ArrayList();
            ArrayList listaPedidosNoFacturados = new ArrayList();
            ArrayList listaPedidosOrdenDetalle = new ArrayList();
            ArrayList listaDetallesDespacho = new ArrayList();
            ArrayList listaInsumos = new ArrayList();
            ArrayList listaOTCompraVentaDetalle = new ArrayList();
            
            // These objects are overwritten on each qualifying row, so after the loop they hold
            // the last row's values. InfoMF.CostoTotal values the finished-product entry,
            // InfoOT.IdOrdenTrabajo feeds the dispatch report, and InfoOTFacturacion is updated
            // after the save.
            InfoCheques.clsInfoOrdenTrabajoProdFacturacion InfoOTFacturacion = new InfoCheques.clsInfoOrdenTrabajoProdFacturacion();
            BLLCheques.clsOrdenTrabajoProdFacturacion BllOTFactura = new BLLCheques.clsOrdenTrabajoProdFacturacion();
            BLLCheques.clsOrdenTrabajoProd BLLOT = new BLLCheques.clsOrdenTrabajoProd();
            InfoCheques.clsInfoOrdenTrabajoProd InfoOT = new InfoCheques.clsInfoOrdenTrabajoProd();

            BLLCheques.clsMasterFile BLLMF = new BLLCheques.clsMasterFile();
            InfoCheques.clsInfoMasterFile InfoMF = new InfoCheques.clsInfoMasterFile();


            // dsLS keeps the lot lookup of the last row processed. The block after the save tests
            // it again to decide whether to insert the work-order billing records.
            DataSet dsLS = new DataSet();
            // pLlenarBT and MontoBT are set by rows whose article type is OtrosCargos. If several
            // rows qualify, the last row's Total is the amount shown in the transport dialog.
            bool pLlenarBT = false;
            double MontoBT = 0;
            // Only real rows with an article attached are processed. The template (new-row) row
            // and rows whose Tag is null are skipped.
            foreach (UltraGridRow rowItem in dgDatos.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(rowItem, dgDatos.Rows.Count))
                {
                    if (rowItem.Tag != null)
                    {
                        // Because && binds tighter than ||, the txtNumOT check applies only to the
                        // production requisition case. The test reads: (billing request and not a
                        // production quote) or (production requisition and an OT number is typed).
                        if (((this._CargaSolicitudFacturacion && !this._CargaFacturacionCotizacionProd) || (_CargaRequesiciondeProduccion) && this.txtNumOT.Text != ""))
                        {
                            // An empty or DBNull CodigoCuenta becomes -1, and an empty
                            // IdCompraVenta falls back to txtNumOT.Tag. For example, cells "" and
                            // "" with an OT tag of 88 give account -1 and work order 88.
                            // Non-numeric text throws.
                            long VarInicialCuenta = long.Parse((rowItem.Cells["CodigoCuenta"].Value == DBNull.Value ? "" : rowItem.Cells["CodigoCuenta"].Value.ToString()) == "" ? "-1" : rowItem.Cells["CodigoCuenta"].Value.ToString());
                            long VarInicialOTFac = long.Parse((rowItem.Cells["IdCompraVenta"].Value == DBNull.Value ? "" : rowItem.Cells["IdCompraVenta"].Value.ToString()) == "" ? this.txtNumOT.Tag.ToString() : rowItem.Cells["IdCompraVenta"].Value.ToString());

                            // Records the billed quantity against the work order. The state
                            // argument is 1 for a billing request and 2 otherwise, and the user
                            // field is left empty on this path.
                            InfoOTFacturacion = new InfoCheques.clsInfoOrdenTrabajoProdFacturacion(VarInicialCuenta, GIdEmpresa, VarInicialOTFac, "", DateTime.Today, double.Parse(rowItem.Cells["Cantidad"].Value.ToString()), -1, _CargaSolicitudFacturacion ? 1 : 2, 1, -1);

                            // Loads the work order and then its master file for that engineering
                            // version. The master file's CostoTotal is the unit cost of the
                            // finished-product entry built later.
                            InfoOT = BLLOT.CargarOrdenTrabajoInfo(InfoOTFacturacion.IdEmpresa, InfoOTFacturacion.IdOrdenTrabajo, "", -1);
                            InfoMF = BLLMF.CargarMasterFile(InfoOT.IdMaster, "", InfoOT.IdEmpresa, InfoOT.VersionIngenieria);
                        }

                        // Looks up the production order by the row's lot text. The result decides
                        // whether this row is linked to a work order for billing.
                        dsLS = BLLOT.CargarOrdenTrabajoProd(GIdEmpresa, -1, rowItem.Cells["Lote"].Text, -1);

                        if (dsLS != null)
                        {
                            // For ordinary sales (not a billing request, or a request from a
                            // production quote) with a matching lot, a new billing record uses the
                            // lot's IdOrdenTrabajo and the current user. For a plain billing
                            // request, the record built above is added instead.
                            if (dsLS.Tables[0].Rows.Count > 0)
                                if ((!_CargaSolicitudFacturacion || (_CargaSolicitudFacturacion && _CargaFacturacionCotizacionProd)) && ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas))
                                {
                                    InfoOTFacturacion = new InfoCheques.clsInfoOrdenTrabajoProdFacturacion(-1, GIdEmpresa, long.Parse(dsLS.Tables[0].Rows[0]["IdOrdenTrabajo"].ToString()), clsDatosGlobales.GUsuario, DateTime.Today, double.Parse(rowItem.Cells["Cantidad"].Value.ToString()), -1, _CargaSolicitudFacturacion ? 1 : 2, 1, -1);
                                    listaOTCompraVentaDetalle.Add(InfoOTFacturacion);
                                }
                                else if (dsLS.Tables[0].Rows.Count > 0 && _CargaSolicitudFacturacion && !_CargaFacturacionCotizacionProd)
                                    listaOTCompraVentaDetalle.Add(InfoOTFacturacion);
                        }

                        // A wholesale document used for a branch price change stores both
                        // quantities as 0, so only prices travel. All other cases take the grid
                        // quantities through ValorCelda.
                        double CantidadNC = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas && _EsCambioPreciosSucursal) ? 0 : clsUtilidades.ValorCelda(rowItem.Cells["Cantidad"].Text);
                        double CantidadEquivNC = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas && _EsCambioPreciosSucursal) ? 0 : clsUtilidades.ValorCelda(rowItem.Cells["CantidadEquivalente"].Text);

                        // Numeric text cells go through ValorCelda. IdCompraVentaDetalle,
                        // TipoProducto, TipoUsado, IdPromocion and Exonerado are parsed directly
                        // and throw on bad text. The lot argument is the work-order number for
                        // billing requests and the grid Lote otherwise, and it is empty when
                        // GInventarioLotes is off.
                        InfoCheques.clsInfoComprasVentasDetalle InfoComprasVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(
                        int.Parse(rowItem.Cells["IdCompraVentaDetalle"].Value.ToString()),
                        -1,
                        GIdEmpresa,
                        long.Parse(rowItem.Cells["IdArticulo"].Text),
                        CantidadNC,
                        CantidadEquivNC,
                        clsUtilidades.ValorCelda(rowItem.Cells["MontoUnitario"].Text),
                        clsUtilidades.ValorCelda(rowItem.Cells["MontoFraccion"].Text), clsUtilidades.ValorCelda(rowItem.Cells["Impuestos"].Text),
                        clsUtilidades.ValorCelda(rowItem.Cells["Descuentos"].Text),
                        _Tipo,
                        clsUtilidades.ValorCelda(rowItem.Cells["MontoDescuento"].Text),
                        false,
                        rowItem.Cells["Descripcion"].Text,
                        clsUtilidades.ValorCelda(rowItem.Cells["MontoDigitado"].Text),
                        clsUtilidades.ValorCelda(rowItem.Cells["Descuentos2"].Text),
                        clsUtilidades.ValorCelda(rowItem.Cells["EquivalenteArticulo"].Text),
                        rowItem.Cells["Presentacion"].Text, 
                        rowItem.Cells["Detalle"].Text, 
                        null, null,InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente, true,
                        clsUtilidades.ValorCelda(rowItem.Cells["CostoArticulo"].Text),clsUtilidades.ValorCelda(rowItem.Cells["Peso"].Text),
                        GInventarioLotes ? (_CargaSolicitudFacturacion && !_CargaFacturacionCotizacionProd) ? InfoOT.NumOrdenTrabajo : rowItem.Cells["Lote"].Text : "",
                        clsUtilidades.ValorCelda(rowItem.Cells["PesoNeto"].Text),
                        rowItem.Tag!=null ? (InfoCheques.clsInfoArticulos)rowItem.Tag:null,
                        clsUtilidades.ValorCeldaInt(rowItem.Cells["IdBodega"].Text), clsUtilidades.ValorCelda(rowItem.Cells["FactorIVA"].Text),
                        clsUtilidades.ValorCelda(rowItem.Cells["MontoImpuesto"].Text), (InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(rowItem.Cells["TipoProducto"].Text), 
                        (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(rowItem.Cells["TipoUsado"].Text),
                        int.Parse(rowItem.Cells["IdPromocion"].Value.ToString()),rowItem.Cells["CodigoCABYS"].Value.ToString(),bool.Parse(rowItem.Cells["Exonerado"].Value.ToString()));


                        listaDetalles.Add(InfoComprasVentasDetalle);
                        // For customer and POS credit notes, each line that points back to an
                        // invoice line becomes a return record. _LstDevoluciones is a form field
                        // and is not cleared here. Its IdDevolucion is set to the new document id
                        // near the end, just before it is inserted.
                        if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotasCreditoPOS) && rowItem.Cells["IdCompraVentaDev"].Text != "")
                            _LstDevoluciones.Add(new InfoCheques.clsInfoDevoluciones(GIdEmpresa,
                            clsUtilidades.ValorCeldaLong(rowItem.Cells["IdCompraVentaDev"].Text), 
                            clsUtilidades.ValorCeldaLong(rowItem.Cells["IdCompraVentaDetalleDev"].Text), 
                            clsUtilidades.ValorCelda(rowItem.Cells["Cantidad"].Text),
                            clsUtilidades.ValorCelda(rowItem.Cells["CantidadEquivalente"].Text), -1, int.Parse(rowItem.Cells["IdCompraVentaDetalle"].Value.ToString())));

                        // Consignment links are only collected when the grid's DataTable has the
                        // IdCompraVentaDetalleCon column. The cast requires DataSource to be a
                        // DataTable. The list goes into InsertarComprasVentasTrans with the rest.
                        if (((DataTable)dgDatos.DataSource).Columns.Contains("IdCompraVentaDetalleCon"))//SI LA COLUMNA CONTIENE EL VALOR DEL DETALLE DE CONSIGANCION
                        {
                            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas) && rowItem.Cells["IdCompraVentaCon"].Text != "")
                                _LstConsignaciones.Add(new InfoCheques.clsInfoConsignaciones(GIdEmpresa,
                                clsUtilidades.ValorCeldaLong(rowItem.Cells["IdCompraVentaCon"].Text),
                                clsUtilidades.ValorCeldaLong(rowItem.Cells["IdCompraVentaDetalleCon"].Text),
                                clsUtilidades.ValorCelda(rowItem.Cells["Cantidad"].Text),
                                clsUtilidades.ValorCelda(rowItem.Cells["CantidadEquivalente"].Text), -1, int.Parse(rowItem.Cells["IdCompraVentaDetalle"].Value.ToString())));
                        }

                        // When the document comes from a purchase order, each line is paired with
                        // its order line (IdDetalleOrden). The pairs are stored after the save,
                        // with the new document id.
                        if (_IdOrdenCompra != -1)
                        {
                            InfoCheques.clsInfoPedidoOrdenDetalle InfoPedidosOrdenDetalle = new InfoCheques.clsInfoPedidoOrdenDetalle(
                            -1, int.Parse(rowItem.Cells["IdCompraVentaDetalle"].Value.ToString()), _IdOrdenCompra, int.Parse(rowItem.Cells["IdDetalleOrden"].Value.ToString()), GIdEmpresa);
                            listaPedidosOrdenDetalle.Add(InfoPedidosOrdenDetalle);
                        }


                        // Each line of a production requisition yields two records: a dispatch
                        // against the work order and an update of the supply request. Both use the
                        // same account and work-order fallbacks as above and are written after the
                        // save.
                        if (((this._CargaRequesiciondeProduccion) && this.txtNumOT.Text != ""))
                        {
                            //graba despacho de la requisicion
                            InfoCheques.clsInfoOrdenTrabajoProdRequisicion InfoDespacho = new InfoCheques.clsInfoOrdenTrabajoProdRequisicion(
                            long.Parse((rowItem.Cells["IdCompraVenta"].Value == DBNull.Value ? "" : rowItem.Cells["IdCompraVenta"].Value.ToString()) == "" ? this.txtNumOT.Tag.ToString() : rowItem.Cells["IdCompraVenta"].Value.ToString()),
                            GIdEmpresa,
                            -1,
                            int.Parse(rowItem.Cells["IdCompraVentaDetalle"].Value.ToString()),
                            int.Parse((rowItem.Cells["CodigoCuenta"].Value == DBNull.Value ? "" : rowItem.Cells["CodigoCuenta"].Value.ToString()) == "" ? "-1" : rowItem.Cells["CodigoCuenta"].Value.ToString())
                            );


                            listaDetallesDespacho.Add(InfoDespacho);

                            //graba despacho de la solicitud

                            InfoCheques.clsInfoOrdenTrabajoProdSolicitudInsumo InfoSolicitud =
                            new InfoCheques.clsInfoOrdenTrabajoProdSolicitudInsumo(
                            long.Parse((rowItem.Cells["IdCompraVenta"].Value == DBNull.Value ? "" : rowItem.Cells["IdCompraVenta"].Value.ToString()) == "" ? this.txtNumOT.Tag.ToString() : rowItem.Cells["IdCompraVenta"].Value.ToString()),
                            GIdEmpresa,
                            int.Parse((rowItem.Cells["CodigoCuenta"].Value == DBNull.Value ? "" : rowItem.Cells["CodigoCuenta"].Value.ToString()) == "" ? "-1" : rowItem.Cells["CodigoCuenta"].Value.ToString()),
                            -1, double.Parse(rowItem.Cells["Cantidad"].Value.ToString()), long.Parse(rowItem.Cells["IdArticulo"].Value.ToString()));

                            listaInsumos.Add(InfoSolicitud);

                        }


                        // Lines whose Reserva cell is "1" are collected as order lines left
                        // unbilled. A DBNull cell is skipped, so it never counts as reserved.
                        if (rowItem.Cells["Reserva"].Value!=DBNull.Value)
                        {
                            if (rowItem.Cells["Reserva"].Text == "1")
                                listaPedidosNoFacturados.Add(int.Parse(rowItem.Cells["IdCompraVentaDetalle"].Text));
                        }

                        if (rowItem.Tag != null && clsDatosGlobales.GConf.GenerarBoletasTransporte)
                        {
                            InfoCheques.clsInfoArticulos ArtLlenarBT = (InfoCheques.clsInfoArticulos)rowItem.Tag;
                            if (ArtLlenarBT.Tipo == InfoCheques.clsInfoArticulos.Tipos.OtrosCargos)
                            {
                                MontoBT = clsUtilidades.ValorCelda(rowItem.Cells["Total"].Text);
                                pLlenarBT = true;
                            }
                        }
                    }
                }

            }

            // True for supplier notes, customer and POS credit notes, and credit confirmations.
            // The flag is passed as the stock-check argument of the main insert and of the second
            // electronic send.
            bool pVerificaExistencias = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotasCreditoPOS || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ConfirmacionCredito);


            //Cuando la nota de credito es Electronica se guarda la exoneracion de la factura original.

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && clsDatosGlobales.GConf.FacturacionElectronica)
            {

                long IdFacturaDevuelve = _LstDevoluciones.Count > 0 ? _LstDevoluciones[0].IdCompraVenta : -1;

                if (IdFacturaDevuelve != -1)
                {
                    BLLCheques.clsComprasVentas2 BllComprasVentas2 = new BLLCheques.clsComprasVentas2();
                    InfoCheques.clsInfoComprasVentas2 InfoCompraOrgi = BllComprasVentas2.CargarComprasVentas2(GIdEmpresa, IdFacturaDevuelve);

                    // Nothing is done if the original invoice has no extended record, or if it was
                    // not marked exonerated.
                    if (InfoCompraOrgi != null)//Si es cierto es por que se marco para que {EXONERADA} OR {EXONERACION}
                        if (InfoCompraOrgi.Exonerada)
                        {
                            BLLCheques.clsComprasVentasExonera GestorComprasVentasExo = new BLLCheques.clsComprasVentasExonera();
                            InfoCheques.clsInfoComprasVentasExonera InfoExoneracion = GestorComprasVentasExo.CargarComprasVentasExonera(InfoCompraOrgi.IdCompraVenta, InfoCompraOrgi.IdEmpresa);
                            double TotImpExo = 0;

                            // From the fixed cutoff date on, a stored purchase exoneration of 100
                            // is replaced by 13 before the comparison below. Any other percentage
                            // is kept.
                            if (DateTime.Now.Date >= new DateTime(2020, 7, 2).Date)
                                InfoExoneracion.PorcCompra = InfoExoneracion.PorcCompra == 100 ? 13 : InfoExoneracion.PorcCompra;

                            foreach (InfoCheques.clsInfoComprasVentasDetalle InfoDetalle in listaDetalles)
                            {
                                double Impuesto = 0;
                                InfoCheques.clsInfoArticulos InfoArtDetalle = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, InfoDetalle.IdArticulo, -1);
                                // Tax is (quantity × unit price) minus the line discount, times
                                // the article's tax rate, with both percentages rounded to two
                                // decimals first. Example: 2 × 50 = 100, with a 10% discount that
                                // is 90, and at 13% tax that is 11.7.
                                Impuesto = (InfoDetalle.Cantidad * InfoDetalle.MontoUnitario - (InfoDetalle.Cantidad * InfoDetalle.MontoUnitario) * Math.Round(InfoDetalle.Descuentos / 100, 2)) * Math.Round(InfoArtDetalle.Impuesto / 100d, 2);

                                //Si el porcentaje exonerado es menor al impuesto del articulo, se resta el impuesto del detalle

                                double PorcTotCompra = 100;

                                if (DateTime.Now.Date >= new DateTime(2020, 7, 2).Date)
                                    PorcTotCompra = InfoArtDetalle.Impuesto;

                                if (InfoExoneracion.PorcCompra < PorcTotCompra)
                                    Impuesto = Impuesto - InfoDetalle.MontoImpuesto;

                                TotImpExo += Impuesto;
                            }

                            // The summed tax is rounded to two decimals and kept in
                            // _InfoComprasVentasExonera. Setting _Exonerada makes InfoCompraVenta2
                            // exonerated, which makes the record get inserted after the save.
                            InfoExoneracion.MontoImpuesto = Math.Round(TotImpExo, 2);
                            _InfoComprasVentasExonera = InfoExoneracion;
                            _Exonerada = InfoCompraOrgi.Exonerada;
                        }
                }
            }

            // The combo value must parse as an Estados value. A PDA order is always saved as
            // PendienteVB, whatever the combo says.
            InfoCheques.clsInfoComprasVentas.Estados EstadoFactura = (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString());
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoPDA) EstadoFactura = InfoCheques.clsInfoComprasVentas.Estados.PendienteVB;

            // An unauthorized sales order gets a pending-authorization state. These lines must
            // stay in this order: the third overrides the first two when the order is both over
            // its credit limit and has overdue invoices.
            if (!_AutorizoPedido && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas && _ConSobregiro) EstadoFactura = InfoCheques.clsInfoComprasVentas.Estados.PorAutorizarSobregiro;
            if (!_AutorizoPedido && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas && _ConFacturasVencidas) EstadoFactura = InfoCheques.clsInfoComprasVentas.Estados.PorAutorizarVencimiento;
            if (!_AutorizoPedido && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas && _ConSobregiro && _ConFacturasVencidas) EstadoFactura = InfoCheques.clsInfoComprasVentas.Estados.PorAutorizarVencimientoSobregiro;

            // Chooses the configuration flag that decides whether a consecutive number is
            // generated. Example: NotaDebitoCXC uses ConsecutivoNotas and IngresoMercaderia uses
            // ConsecutivoSalidaMercad. A PDA order is numbered only when _TipoEnBusqueda differs
            // from _Tipo. Sales and purchase orders need that difference plus
            // ConsecutivoPedidoVentas. Any type not listed gets false.
            bool GeneraConsecutivo =
            _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ?
            clsDatosGlobales.GConf.ConsecutivoVentas : _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ?
            clsDatosGlobales.GConf.ConsecutivoCompras : _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasMercaderia ? 
            clsDatosGlobales.GConf.ConsecutivoCompras : _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasMercaderia2 ? 
            clsDatosGlobales.GConf.ConsecutivoCompras : _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas ? 
            clsDatosGlobales.GConf.ConsecutivoVentasMayor : ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)
            || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotasCreditoPOS)
            ) ? clsDatosGlobales.GConf.ConsecutivoNotas : (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ConfirmacionCredito || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP) ? clsDatosGlobales.GConf.ConsecutivoNotasCXP : _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia ? clsDatosGlobales.GConf.ConsecutivoSalidaMercad :  _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoPDA ? (_TipoEnBusqueda != _Tipo) && true : ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas) || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoOrden)) ? (_TipoEnBusqueda != _Tipo) && clsDatosGlobales.GConf.ConsecutivoPedidoVentas : _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia ? clsDatosGlobales.GConf.ConsecutivoSalidaMercad : false;
   
            // TipoFactura is read from the combo here, before the adjustments below. The combo
            // changes affect only what the screen shows; the commission check is the step that
            // changes the saved value.
            string TipoFactura = cboTipoFactura.Value.ToString();
            // Notes, proformas, orders, stock movements, consignments, ComprasMercaderia2 and
            // credit confirmations keep the payment term exactly as chosen.
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                    && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP
                    && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Proforma && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                    && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteInventario
                    && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidoOrden
                    && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Consignacion
                    && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ComprasMercaderia2
                    && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ConfirmacionCredito)
            {
                // On an OPOS-configured machine the combo is set to Contado and locked for sales
                // forms.
                if (_ConfiguracionMaquinaOPOS)
                {
                    cboTipoFactura.Value = "Contado";
                    cboTipoFactura.Enabled =!_EsTipoVentas;
                }
                else
                {
                    // On other machines, sales and wholesale sales are forced to Crédito when
                    // FacturacionSoloCredito is on.
                    if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
                        && clsDatosGlobales.GConf.FacturacionSoloCredito)
                    {
                        cboTipoFactura.Value = "Crédito";
                        cboTipoFactura.Enabled = false;
                    }
                }

                // Any positive commission-discount amount forces the saved term to Crédito.
                if (clsUtilidades.ValorCelda(lblVComisionDescuento.Text) > 0)
                {
                    TipoFactura = "Crédito";
                }
            }

            string detalle = txtDetalle.Text;

            // The first matching rule picks the detail text. Stock exits and entries use the
            // chosen movement type unless free text is allowed. Sales with a visible Detalles tab
            // use txtDetallesFact, and credit notes use txtObservaciones. Otherwise txtDetalle is
            // kept.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia && !clsDatosGlobales.GConf.DigitarDetalleSalidaMerc)
                detalle = cboTipoSalida.Text;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia && !clsDatosGlobales.GConf.DigitarDetalleIngresoMerc)
                detalle = cboTipoIngreso.Text;
            else if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia && clsDatosGlobales.GConf.DigitarDetalleSalidaMerc) || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia && clsDatosGlobales.GConf.DigitarDetalleIngresoMerc))
                detalle = txtDetalle.Text;
            else if (clsDatosGlobales.GConf.DetallesFacturasVentas && tbcInformacion.Tabs["Detalles"].Visible)
                detalle = txtDetallesFact.Text;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotasCreditoPOS
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ConfirmacionCredito)
                detalle = txtObservaciones.Text;

            // The OT number is appended with no separator. Example: "Pedido 5" with OT 120 becomes
            // "Pedido 5N°Orden Trabajo: 120".
            detalle = detalle + (this.txtNumOT.Text != "" ? "N°Orden Trabajo: " + this.txtNumOT.Text : "");

            // The account defaults to txtCuenta. A purchase order with at least one line uses the
            // inventory account of the first line's article classification.
            string NumCuenta = txtCuenta.Text;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoOrden)
            {
                if (listaDetalles.Count > 0)
                {
                    InfoCheques.clsInfoArticulos lInfoArt = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, ((InfoCheques.clsInfoComprasVentasDetalle)listaDetalles[0]).IdArticulo, 0, -1);
                    InfoCheques.clsInfoClasificaciones lInfoClasificacion = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, lInfoArt.IdClasificacion);
                    NumCuenta = lInfoClasificacion.CuentaInventario;
                }
            }

            // The if/else below assigns pFecha on every path, so this first value is always
            // replaced.
            DateTime pFecha = clsDatosGlobales.GConf.ModificaFechaVentas ? new DateTime(dtpFecha.DateTime.Year, dtpFecha.DateTime.Month, dtpFecha.DateTime.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, DateTime.Now.Millisecond) : clsUtilidades.FechaServidor();

            // Sales-side types use the picked day with the current clock time when
            // ModificaFechaVentas is on, and the server date otherwise. Purchases, supplier notes,
            // purchase orders and confirmations always use the picked day with the current time.
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Compras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ComprasMercaderia && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ComprasMercaderia2
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidoOrden && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ConfirmacionCredito)
                if (clsDatosGlobales.GConf.ModificaFechaVentas)
                    pFecha = new DateTime(dtpFecha.DateTime.Year, dtpFecha.DateTime.Month, dtpFecha.DateTime.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, DateTime.Now.Millisecond);
                else
                    pFecha = clsUtilidades.FechaServidor();
            else
                pFecha = new DateTime(dtpFecha.DateTime.Year, dtpFecha.DateTime.Month, dtpFecha.DateTime.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, DateTime.Now.Millisecond);

            // Electronic sales ignore the picker and take the server date, overriding the choice
            // above.
            if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)//Siempre se tiene que poner la fecha del servidor.
                pFecha = clsUtilidades.FechaServidor();

            // Saving an existing sales or purchase order keeps the _NuevoCons flag; anything else
            // is saved as new.
            bool Nuevo = true;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas && _IdPedido != -1)
                Nuevo = _NuevoCons;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoOrden && _IdPedidoCompra != -1)
                Nuevo = _NuevoCons;

            // Amount fields are parsed with double.Parse and throw on empty or non-numeric values.
            // In contingency mode the stored type is VentasMayoristas instead of _Tipo. Purchases
            // take the order number from txtNumOrdenCompra.Tag, and every other type takes
            // txtNumOrden.Text.
            InfoCheques.clsInfoComprasVentas InfoComprasVentas =
            new InfoCheques.clsInfoComprasVentas(
                pFecha,//Cuando actualiza cambia la fecha
                txtNumFactura.Text,
                IdProveedor, 0, 
                double.Parse(txtMontoFactura.Tag.ToString()), 
                double.Parse(txtImpuestos.Value.ToString()),
                cboMoneda.Value.ToString(),
                double.Parse(txtGravadas.Value.ToString()),
                double.Parse(txtExentas.Value.ToString()),
                double.Parse(txtTipoCambio.Value.ToString()),
                _ModoContingencia ? InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas : _Tipo,
                EstadoFactura,
                GIdEmpresa,
                TipoFactura,
                dtpFechaVencimiento.DateTime,
                DateTime.Today,
                long.Parse(txtEmpleado.Tag.ToString()),
                -1, GeneraConsecutivo, double.Parse(txtDescuentos.Value.ToString()),
                txtProveedor.Text,
                clsDatosGlobales.GUsuario, 
                CentroCosto,
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras
                ? txtNumOrdenCompra.Tag.ToString() : txtNumOrden.Text, 
                detalle,
                txtReferencia.Tag.ToString(),
                double.Parse(txtDescuentos2.Value.ToString()),
                _IdProforma, NumCuenta, _IdPedido,
                int.Parse(cboTipoPrecio.Value.ToString()),
                ckPagoColaborador.Checked, 
                InfoProveedor.Region, Nuevo,
                clsDatosGlobales.GNumCaja);


            // Entries are generated when _GeneraAsiento is set; otherwise only movements are
            // updated. An OtrosCargos article search switches the mode to Consignacion.
            BLLCheques.clsComprasVentas.TipoGeneracionAsiento TipoGeneracion = (_GeneraAsiento) ? BLLCheques.clsComprasVentas.TipoGeneracionAsiento.GeneraAsiento : BLLCheques.clsComprasVentas.TipoGeneracionAsiento.ActualizaMovimientos;
            TipoGeneracion = _TipoBusquedaArticulos == InfoCheques.clsInfoArticulos.Tipos.OtrosCargos ? BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Consignacion : TipoGeneracion;
            long IdProductoTerminado = -1;

            // For a billing request that is not from a production quote, a stock-entry document
            // for the finished product is saved first. Its id is later written into the work-order
            // billing record.
            if (_CargaSolicitudFacturacion && !_CargaFacturacionCotizacionProd)
            {
                ArrayList LstProductoTerminado = new ArrayList();

                double MontoTotalCxCProdTer = 0;

                // Each line is valued at the master file's CostoTotal, with no tax or discount.
                // Example: 3 units at 25 add 75 to MontoTotalCxCProdTer.
                foreach (UltraGridRow rowItem in dgDatos.Rows)
                {
                    if (!clsUtilidades.IsTemplateRow(rowItem, dgDatos.Rows.Count))
                    {
                        if (rowItem.Tag != null)
                        {
                            InfoCheques.clsInfoComprasVentasDetalle InfoComprasVentasDetalle =
                            new InfoCheques.clsInfoComprasVentasDetalle(
                            int.Parse(rowItem.Cells["IdCompraVentaDetalle"].Value.ToString()),
                            -1,
                            GIdEmpresa,
                            long.Parse(rowItem.Cells["IdArticulo"].Text),
                            clsUtilidades.ValorCelda(rowItem.Cells["Cantidad"].Text),
                            clsUtilidades.ValorCelda(rowItem.Cells["CantidadEquivalente"].Text),
                            InfoMF.CostoTotal, 1, 0, 0, InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia,
                            0, false, rowItem.Cells["Descripcion"].Text, 0, 0, clsUtilidades.ValorCelda(rowItem.Cells["EquivalenteArticulo"].Text),
                            rowItem.Cells["Presentacion"].Text, rowItem.Cells["Detalle"].Text,
                            null, null, InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente, false,
                            InfoMF.CostoTotal, 
                            clsUtilidades.ValorCelda(rowItem.Cells["Peso"].Text),
                            GInventarioLotes ? InfoOT.NumOrdenTrabajo : "",
                            clsUtilidades.ValorCelda(rowItem.Cells["PesoNeto"].Text),
                            int.Parse(rowItem.Cells["IdBodega"].Value.ToString()), clsUtilidades.ValorCelda(rowItem.Cells["FactorIVA"].Text),
                            clsUtilidades.ValorCelda(rowItem.Cells["MontoImpuesto"].Text),
                            (InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(rowItem.Cells["TipoProducto"].Text),
                            (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(rowItem.Cells["TipoUsado"].Text),
                            -1, "",false);
                            LstProductoTerminado.Add(InfoComprasVentasDetalle);

                            MontoTotalCxCProdTer += (clsUtilidades.ValorCelda(rowItem.Cells["Cantidad"].Text) * InfoMF.CostoTotal);
                        }
                    }
                }

                // The entry takes the next IngresoMercaderia consecutive (register 0) and the
                // default supplier. MontoTotalCxCProdTer is both its amount and its exempt amount,
                // with zero tax and a fixed detail text.
                InfoCheques.clsInfoComprasVentas InfoComprasVentasPT =
                new InfoCheques.clsInfoComprasVentas(
                pFecha,//Cuando actualiza cambia la fecha
                new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia, 0),
                clsDatosGlobales.GConf.CodProveedorDefecto, 0, MontoTotalCxCProdTer, 0, (cboMoneda.Value.ToString()), 0, MontoTotalCxCProdTer,
                double.Parse(txtTipoCambio.Value.ToString()),
                InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia,
                EstadoFactura,
                GIdEmpresa,"Ingreso Mercaderia",
                this.dtpFechaVencimiento.DateTime,
                DateTime.Today,
                long.Parse(txtEmpleado.Tag.ToString()),
                -1, clsDatosGlobales.GConf.ConsecutivoSalidaMercad, 0, txtProveedor.Text,
                clsDatosGlobales.GUsuario,
                CentroCosto,
                this.txtNumOrden.Text, "Ingreso por producción.",txtReferencia.Tag.ToString(), 0, _IdProforma, NumCuenta, _IdPedido,
                int.Parse(cboTipoPrecio.Value.ToString()),false, InfoProveedor.Region,true, clsDatosGlobales.GNumCaja);

                BLLCheques.clsComprasVentas.TipoGeneracionAsiento TipoGeneracionPD = (_GeneraAsiento) ? BLLCheques.clsComprasVentas.TipoGeneracionAsiento.GeneraAsiento : BLLCheques.clsComprasVentas.TipoGeneracionAsiento.ActualizaMovimientos;
                TipoGeneracion = _TipoBusquedaArticulos == InfoCheques.clsInfoArticulos.Tipos.OtrosCargos ? BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Consignacion : TipoGeneracionPD;

                // The entry is inserted with TipoGeneracionPD and a default extended record that
                // only carries _Exonerada. The returned id is kept in IdProductoTerminado.
                IdProductoTerminado = GestorComprasVentas.InsertarComprasVentas(InfoComprasVentasPT, false, LstProductoTerminado, clsDatosGlobales.GUsuario, "", false, TipoGeneracionPD, _drFactura, Diferencias, listaPedidosNoFacturados, _ArrPedidos, _RegistroPago,
                    new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, _Exonerada, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.General, "", -1, -1),
                    _CargaSolicitudFacturacion, null, new List<InfoCheques.clsInfoComprasVentasAdicionales>(), null);
            }

            // The returned VAT is cleared for credit documents and whenever no payment record was
            // captured.
            if (TipoFactura == "Crédito" || _RegistroPago==null)
                _IVADevuelto = 0;

            InfoCheques.clsInfoComprasVentas2.CondicionesIVA CondicionIVA = InfoCheques.clsInfoComprasVentas2.CondicionesIVA.General;
            string ObservacionesSalMer = "";

            if(_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia)
                ObservacionesSalMer = txtObservacionesSalidaMercaderia.Text;

            // The VAT condition can only differ from General for simplified purchases; there it
            // comes from cboCondicionIVA.
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasMercaderia2) && _EsCompraSimplificada)
                CondicionIVA = (InfoCheques.clsInfoComprasVentas2.CondicionesIVA)int.Parse(cboCondicionIVA.Value.ToString());

            // The warehouse comes from cboBodega when the header holds it, and otherwise from the
            // user parameter Bodega (default "-1"). The contingency fields are taken from the form
            // fields as they stand, and the code argument is 8 when _ExisteDocContingencia is set
            // and 0 otherwise.
            InfoCompraVenta2 = new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, _Exonerada, "", this.txtLugarEntrega.Text, false, int.Parse(txtDireccionEntrega.Tag.ToString()), _FechaEntrega, 0, 0, ObservacionesSalMer, "", clsDatosGlobales.GConf.BodegaEncabezado ? int.Parse(cboBodega.Value.ToString()) : int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), ckContado.Checked, txtResponsableCliente.Text, _ExisteDocContingencia ? 8 : 0, _NumeroContingencia, _FechaContingencia, _RazonContingencia, _EsCompraSimplificada, _IVADevuelto, CondicionIVA, "", int.Parse(cboPrioridad.Value.ToString()),-1);

            // When the document comes from an external requisition, the stored extended record
            // replaces the one just built. Only the exoneration flag is carried over.
            if (_IdCompraVentasExt != -1) //De la requisicion de gestion que carga la orden de trabajo de produccion.
            {
                InfoCompraVenta2 = new BLLCheques.clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, _IdCompraVentasExt);
                InfoCompraVenta2.Exonerada = _Exonerada;
            }

            // For sales with OtrosCargos lines and transport slips enabled, a dialog shows the
            // customer and MontoBT. If the dialog returns nothing, an empty active record for the
            // current user is saved.
            InfoCheques.clsInfoBDTransporte InfoBDTransporte = null;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)//Pregunta si desea llenar la BD de Transporte
            {
                if (clsDatosGlobales.GConf.GenerarBoletasTransporte & pLlenarBT)
                {
                    frmBDTransporte frmBDTransporte = new frmBDTransporte(txtProveedor.Text, MontoBT, frmBDTransporte.TiposPantalla.Agregar);
                    frmBDTransporte.Tag = this;
                    frmBDTransporte.ShowDialog();

                    if (frmBDTransporte.InfoBDTransporte == null)
                        InfoBDTransporte = new InfoCheques.clsInfoBDTransporte(GIdEmpresa, -1, -1, "", 0, "", "", InfoCheques.clsInfoBDTransporte.Estados.Activo, clsDatosGlobales.GUsuario, -1);
                    else
                        InfoBDTransporte = frmBDTransporte.InfoBDTransporte;
                }
            }

            // Tax lines are taken from _HsImpuestos in key-enumeration order; a Hashtable gives no
            // fixed order.
            List<InfoCheques.clsInfoComprasVentasImpuestos> LstImpuestos = new List<InfoCheques.clsInfoComprasVentasImpuestos>();
            foreach (string pConsecutivo in _HsImpuestos.Keys)
            {
                LstImpuestos.Add(((InfoCheques.clsInfoComprasVentasImpuestos)_HsImpuestos[pConsecutivo]));
            }

            // The main transactional save. No payment record is sent when the sale is a commission
            // discount or a layaway; those are handled separately below. The new id in
            // _IdCompraVenta is required by every step that follows.
            _IdCompraVenta = GestorComprasVentas.InsertarComprasVentasTrans(InfoComprasVentas, pVerificaExistencias, listaDetalles, clsDatosGlobales.GUsuario, "", false, TipoGeneracion, _drFactura, Diferencias, listaPedidosNoFacturados, _ArrPedidos, !_EsComisionDescuento ? (_OKApartado ? null : _RegistroPago) : null, InfoCompraVenta2, false, IdPedido, InfoBDTransporte, _LstComprasVentasAdicionales, -1, _LstInfoComprasVentasDetalleFlujo, LstImpuestos, _ListInfoComprasVentasOtrosCargos,_LstConsignaciones,false,_EsCambioPreciosSucursal,_TCHistorico);//GESTIONA LAS TRASANCCIONES DE LA FACTURAS

            // Discounts applied on sales or sales orders are logged against the new document id.
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas) && _AplicoDescuento)
            {
                new BLLCheques.clsBitacoraMovimientos().InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now,
                InfoCheques.clsInfoBitacoraMovimientos.Tipos.AJA, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Ninguno, _IdCompraVenta.ToString(), "Aplicación de descuentos sobre precios de Artículos en Venta."));
            }

            // A layaway creates a receipt for the down payment _MontoPrima. The receivable row of
            // the new document is loaded over a wide date range. Rows[0] requires that row to
            // exist, and its Abono and AbonoConvertido are set to the down payment before the
            // receipt is inserted.
            if (_OKApartado)
            {
                BLLCheques.clsRecibos GestorRecibos = new BLLCheques.clsRecibos();
                InfoCheques.clsInfoRecibos InfoRecibo = new InfoCheques.clsInfoRecibos(
                "",
                GIdEmpresa,
                long.Parse(txtProveedor.Tag.ToString()),
                _MontoPrima,
                cboMoneda.Value.ToString(),
                double.Parse(txtTipoCambio.Value.ToString()),
                InfoCheques.clsInfoRecibos.Estados.CreadoPara,
                dtpFecha.DateTime,
                clsDatosGlobales.GUsuario,
                false, "", "",
                double.Parse(txtMontoFactura.Value.ToString()),
                clsUtilidades.EnLetras(_MontoPrima, cboMoneda.Text),
                "", "01", InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Recibo de Apartado",
                -1, 0, long.Parse(txtEmpleado.Tag.ToString()), 0, 0, "", false);

                DataTable CuentasCYP = GestorComprasVentas.CargarCuentasCobrarPagar(long.Parse(txtProveedor.Tag.ToString()),
                                                         DateTime.Parse("1990/01/01"),
                                                         DateTime.Parse("2200/01/01"),
                                                         InfoCheques.clsInfoComprasVentas.Tipos.Ventas,
                                                         GIdEmpresa,
                                                         "Apartado", -1, _IdCompraVenta, false, "", "").Tables[0];


                ArrayList Listado = new ArrayList();
                CuentasCYP.Rows[0]["Abono"] = _MontoPrima;
                CuentasCYP.Rows[0]["AbonoConvertido"] = _MontoPrima;
                Listado.Add(CuentasCYP.Rows[0]);
                _RecibosAImprimir = GestorRecibos.InsertarRecibosCXC(CuentasCYP, _RegistroPago, InfoRecibo, Listado, long.Parse(txtEmpleado.Tag.ToString()), null, new ArrayList(), null, clsDatosGlobales.GConf, null, null);
            }

            // The exoneration is stored only when the extended record is exonerated. It uses
            // _InfoComprasVentasExonera, which must already be set, as at the credit-note step
            // above, and is keyed to the new id and company.
            if (InfoCompraVenta2.Exonerada)
            {
                BLLCheques.clsComprasVentasExonera GestorComprasVentasExo = new BLLCheques.clsComprasVentasExonera();

                _InfoComprasVentasExonera.IdCompraVenta = _IdCompraVenta;
                _InfoComprasVentasExonera.IdEmpresa = GIdEmpresa;

                GestorComprasVentasExo.InsertarComprasVentasExonera(_InfoComprasVentasExonera);
            }

            // The export data is saved after every document.
            GuardarExportacion();

            // A commission discount receives the header and the payment record that the main
            // insert was not given.
            if (_EsComisionDescuento)
                GuardarComisionPorDescuento(InfoComprasVentas, _RegistroPago);

            // Electronic documents here are sales, plus purchases marked as simplified.
            bool FactEleCVentas = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasMercaderia2) && _EsCompraSimplificada);

            // The document is sent when electronic invoicing covers it, or simplified purchase
            // registration covers it, and in both cases only outside contingency mode. Example: a
            // Ventas document in contingency mode is saved but not sent.
            if ((clsDatosGlobales.GConf.FacturacionElectronica && FactEleCVentas) && !_ModoContingencia
                || (clsDatosGlobales.GConf.RegistroComprasSimplificado && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasMercaderia2) && _EsCompraSimplificada && !_ModoContingencia))
            {
                // The panel is shown and DoEvents lets it paint before the send call blocks the UI
                // thread.
                pnlEnviandoHacienda.Visible = true;
                Application.DoEvents();

                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _IdCompraVenta, _Tipo, false,0,pSoloImprimir,false,false,null);

                pnlEnviandoHacienda.Visible = false;
            }

            // For a billing request, the work-order billing records are updated with the new sale
            // id, state 1 and the finished-product entry id.
            if ((_CargaSolicitudFacturacion && !_CargaFacturacionCotizacionProd))
            {
                InfoOTFacturacion.IdCompraVenta = _IdCompraVenta;
                InfoOTFacturacion.Estado = 1;
                InfoOTFacturacion.IdCompraVentaProdTerminado = IdProductoTerminado;

                BLLCheques.clsOrdenTrabajoProdFacturacion BLLOTFacturacion = new BLLCheques.clsOrdenTrabajoProdFacturacion();
                BLLOTFacturacion.ModificarOrdenTrabajoProdFacturacion(listaOTCompraVentaDetalle);
            }

            // This uses the lot lookup of the last row and repeats the condition from the loop.
            // When it holds, each collected record gets the new id and state 1 and is inserted on
            // its own.
            if (dsLS != null)
            {
                if (dsLS.Tables[0].Rows.Count > 0)
                    if ((!_CargaSolicitudFacturacion || (_CargaSolicitudFacturacion && _CargaFacturacionCotizacionProd)) && ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas))
                    {
                        if (listaOTCompraVentaDetalle.Count > 0)
                        {
                            foreach (InfoCheques.clsInfoOrdenTrabajoProdFacturacion lInfoOrdenTrabajoProdFacturacion in listaOTCompraVentaDetalle)
                            {
                                lInfoOrdenTrabajoProdFacturacion.IdCompraVenta = _IdCompraVenta;
                                lInfoOrdenTrabajoProdFacturacion.Estado = 1;

                                BLLCheques.clsOrdenTrabajoProdFacturacion GestorOrdenTrabajoProdFacturacion = new BLLCheques.clsOrdenTrabajoProdFacturacion();
                                GestorOrdenTrabajoProdFacturacion.InsertarOrdenTrabajoProdFacturacion(lInfoOrdenTrabajoProdFacturacion);
                            }
                        }
                    }
            }

            if (_InfoPromocion != null)
            {
                BLLCheques.clsPromociones GestorPromocionesFacturas = new BLLCheques.clsPromociones();
                GestorPromocionesFacturas.InsertarPromocionesFacturas(GIdEmpresa, _IdCompraVenta, _InfoPromocion.IdPromocion);
            }

            // The purchase-order line pairs gathered in the loop are stored with the new document
            // id.
            if (_IdOrdenCompra != -1)
            {
                BLLCheques.clsPedidoOrdenDetalle GestorPedidoOrdenDetalle = new BLLCheques.clsPedidoOrdenDetalle();
                GestorPedidoOrdenDetalle.InsertarPedidoOrdenDetalle(listaPedidosOrdenDetalle, _IdCompraVenta);
            }



            // For a production requisition, the dispatch records are inserted, the supply requests
            // updated, and the dispatch report for the last loaded work order is shown in a modal
            // viewer.
            if (((this._CargaRequesiciondeProduccion) && this.txtNumOT.Text != ""))
            {
                
                //DESPACHA INSUMOS DE FORMA AUTOMATICA 

                BLLCheques.clsOrdenTrabajoProdRequisicion gOrdenTrabProdRequisicion = new BLLCheques.clsOrdenTrabajoProdRequisicion();
                gOrdenTrabProdRequisicion.InsertarOrdenTrabajoProdRequisicion(listaDetallesDespacho, _IdCompraVenta);


                BLLCheques.clsOrdenTrabajoProdSolicitudInsumo gOrdenTrabProdInsumo = new BLLCheques.clsOrdenTrabajoProdSolicitudInsumo();
                gOrdenTrabProdInsumo.ModificarOrdenTrabajoProdSolicitudInsumo(listaInsumos);


                //imprime despacho
                
                DataSet dataset = new BLLCheques.clsOrdenTrabajoProdRequisicion().ReporteOrdenTrabajoProdRequisicion(InfoOT.IdOrdenTrabajo, GIdEmpresa);

                frmReporteVisor visorReporte = new frmReporteVisor(dataset, new Cheques.Reportes.Precision.rptEspecificacionInsumos(), "");
                visorReporte.ShowDialog();
            }

            // Verifica si se asoció Puntos
            // en la aplicaón
            try
            {

                if (ExisteConfiguracionPuntos())// Si existe o se registro la configuración de puntos
                {
                    
                    // Points are sent only when registration is requested, a service URL is set
                    // and the type is a sale or wholesale sale. If there is no internet
                    // connection, they are stored locally and the flag is cleared, so the service
                    // calls below are skipped.
                    if (_RegistrarPuntos && _UrlWCFPunto != "" && ((InfoCheques.clsInfoComprasVentas.Tipos.Ventas == _Tipo) || (InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas == _Tipo)))
                    {
                        if (!clsUtilidades.VerificarConexionInternet())
                        {
                            frmMensajes frmMsg = new frmMensajes("Se ha presentado un problema referente a la comunicación con internet, se guardarán los puntos en la base de datos local", "Internet", frmMensajes.eMensajesTipo.Informacion);
                            GuardarPuntosLocal(InfoComprasVentas);
                            _RegistrarPuntos = false;
                        }
                        
                    }
                    else
                        _RegistrarPuntos = false;
                    
                    if (_RegistrarPuntos) // Registra puntos
                    {
                        Cheques.srvPuntos.IsvrPuntosClient srvPuntos = clsWCFUtils.CrearInstanciaSrvPuntos();
                        Cheques.srvClientes.IsrvClienteClient srvClientes = clsWCFUtils.CrearInstanciaSrvCliente();
                        
                        InfoCheques.clsInfoProveedores InfoProveedores = new InfoCheques.clsInfoProveedores();
                        BLLCheques.clsProveedores GestProvedores = new BLLCheques.clsProveedores();
                        
                        InfoCheques.clsInfoPuntosClientes InfoClientesPuntos = new InfoCheques.clsInfoPuntosClientes();
                        InfoCheques.clsInfoPuntos InfoPuntos = new InfoCheques.clsInfoPuntos();
                        
                        InfoProveedores = GestProvedores.CargarProveedorXId(InfoComprasVentas.IdProveedor, GIdEmpresa);

                        // The remote customer is looked up by Cedula. If it is missing, it is
                        // built from the local supplier data and inserted. If that insert
                        // succeeds, the customer is loaded again so that its remote IdProveedor
                        // can be used.
                        InfoClientesPuntos = srvClientes.CargarPuntosCliente(InfoProveedores.Cedula, -1);

                        //Proceso para envios los clientes de forma local al master en caso de error
                        if (InfoClientesPuntos == null)
                        {
                            string consecutivoClientes = GestProvedores.CargarConsecutivo(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa);
                            if (InfoProveedores != null)
                            {
                                //Proceso para insertar los clientes de forma local
                                InfoClientesPuntos = new InfoCheques.clsInfoPuntosClientes(InfoProveedores.IdProveedor, InfoProveedores.Cedula, InfoProveedores.NombreProveedor, InfoProveedores.Telefono, InfoProveedores.CorreoElectronico, InfoProveedores.Direccion, InfoProveedores.Codigo, 0, 0,"", false,
                                    clsDatosGlobales.GInfoEmpresa.NombreEmpresa, clsDatosGlobales.GUsuario,InfoProveedores.Descuento,"", InfoProveedores.Contacto);
                                //Envio de clietes al master
                                if ( !srvClientes.InsertarPuntosClientes(InfoClientesPuntos))
                                {
                                    frmMensajes frmMsg = new frmMensajes("No se logró enviar el cliente al Master. Verifique su conexión", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                                }
                                else
                                    InfoClientesPuntos = srvClientes.CargarPuntosCliente(InfoProveedores.Cedula, -1);
                            }

                        }


                        if (InfoClientesPuntos != null)
                        {
                            // An empty CodClienteCentral becomes -1 before int.Parse. The points
                            // are based on the saved document's Monto and number.
                            InfoPuntos = new InfoCheques.clsInfoPuntos(InfoClientesPuntos.IdProveedor,
                                int.Parse(clsDatosGlobales.GConf.CodClienteCentral != "" ? clsDatosGlobales.GConf.CodClienteCentral : "-1"), InfoComprasVentas.NumeroFactura, InfoComprasVentas.Monto, 0, DateTime.Today);

                            
                            if (!srvPuntos.InsertarPuntos(InfoPuntos))
                            {
                                frmMensajes frmMsg = new frmMensajes("Existió un incidente al guardar los puntos del cliente, la factura si se guardó con éxito.", "Puntos", frmMensajes.eMensajesTipo.Informacion);
                                GuardarPuntosLocal(InfoComprasVentas);
                            }
                            else
                            {
                                // After the points are inserted, the same object is reused with
                                // the amount to redeem. Redemption is called only when that amount
                                // is above zero.
                                InfoPuntos.Monto = _MontoPuntosaDescontar;
                                if(_MontoPuntosaDescontar>0)
                                    if (!srvPuntos.CanjearPuntos(InfoPuntos))
                                    {
                                        frmMensajes frmMsg = new frmMensajes("Existió un incidente al guardar los puntos del cliente, la factura si se guardó con éxito.", "Puntos", frmMensajes.eMensajesTipo.Informacion);
                                    }
                            }
                        }
                        else
                        {
                            frmMensajes frmMsg = new frmMensajes("Existió un incidente al guardar los puntos del cliente, la factura si se guardó con éxito.", "Puntos", frmMensajes.eMensajesTipo.Informacion);
                        }
                        
                    }
                }

            }
            catch (Exception)
            {
                frmMensajes frmMsg = new frmMensajes("Existió un incidente al guardar los puntos del cliente, la factura si se guardó con éxito.", "Puntos", frmMensajes.eMensajesTipo.Informacion);
                GuardarPuntosLocal(InfoComprasVentas);
            }
            //Si es factura se se descuenta el inventario de al pedido de cliente
            if (_IdPedido > 0)
            {
                _IdNuevoPedido = GestorComprasVentas.ActualizarReservaInventarioPedido(InfoComprasVentas, listaDetalles, _IdPedido, Diferencias, this.txtNumOrden.Text, clsDatosGlobales.GUsuario, listaPedidosNoFacturados, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas);

                if (_ArrPedidos != null)
                {
                    foreach (long IdItem in _ArrPedidos)
                    {
                        GestorComprasVentas.ActualizarEstadoCompraVenta(IdItem, GIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados.Proforma);
                    }
                }
            }

            // For a supplier credit note or confirmation from an order with reserve billing, a
            // dialog handles the differences when there are any. The linked orders are then set to
            // Proforma.
            if (_IdPedidoNotaCredito > 0 && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ConfirmacionCredito) && clsDatosGlobales.GConf.FacturarReserva)
            {
                if (_Diferencias)
                {
                    frmPedidosDevCompraOp FrmPedidosDevCompraOp = new frmPedidosDevCompraOp(InfoComprasVentas, listaDetalles, _IdPedidoNotaCredito, txtNumOrden.Text, listaPedidosNoFacturados);
                    FrmPedidosDevCompraOp.StartPosition = FormStartPosition.CenterScreen;
                    FrmPedidosDevCompraOp.Tag = this;
                    FrmPedidosDevCompraOp.ShowDialog();
                }

                if (_ArrPedidos != null)
                {
                    foreach (long IdItem in _ArrPedidos)
                    {
                        GestorComprasVentas.ActualizarEstadoCompraVenta(IdItem, GIdEmpresa, InfoCheques.clsInfoComprasVentas.
                        Estados.Proforma);
                    }
                }
            }

            // After a purchase order is billed, each entry in _ArrPedidos is set to Proforma; the
            // loop expects _ArrPedidos to be set.
            if (_IdPedidoCompra > 0)
            {
                foreach (long IdItem in _ArrPedidos)
                {
                    GestorComprasVentas.ActualizarEstadoCompraVenta(IdItem, GIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados.Proforma);
                }
            }


            InfoCheques.clsInfoArticulos InfoArt = null;
            BLLCheques.clsArticulos GesArt = new BLLCheques.clsArticulos();
            // With FaltantesAlFacturar on, every grid row's article is reloaded at the chosen
            // price type and checked for shortages; IdArticulo must parse as a long.
            if (((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas) && clsDatosGlobales.GConf.FaltantesAlFacturar))
            {
                foreach (UltraGridRow rowItem in dgDatos.Rows)
                {
                    InfoArt = GesArt.CargarArticulo(GIdEmpresa, long.Parse(rowItem.Cells["IdArticulo"].Text),int.Parse(cboTipoPrecio.Value.ToString()));
                    RevisionFaltantes(InfoArt);
                }
            }

            if (_IdRegistroCompra != -1)
            {
                BLLCheques.clsRegistroCompraFactura GestorRegistroCompraFactura = new BLLCheques.clsRegistroCompraFactura();
                GestorRegistroCompraFactura.InsertarRegistroCompraFactura(new InfoCheques.clsInfoRegistroCompraFactura(_IdRegistroCompra, _IdCompraVenta, GIdEmpresa, InfoCheques.clsInfoRegistroCompraFactura.Tipos.Enlazar));
            }

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas) ImprimirStickerRifas(_IdCompraVenta);

            // E-mail is offered only when not just printing. If the user changes the recipient in
            // the dialog, the new address is saved on the customer.
            if (!pSoloImprimir && clsDatosGlobales.GConf.EnviarCorreoFactura)
            {
                BLLCheques.clsProveedores GestorProveedores = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores InfoProveedores = GestorProveedores.CargarProveedor(vTipoProveedor, GIdEmpresa,IdProveedor);

                frmEnvioCorreoElectronico frmEnvioCorreo = new frmEnvioCorreoElectronico(_IdCompraVenta, _Tipo, InfoProveedores.NombreProveedor, InfoProveedores.CorreoElectronico);

                frmEnvioCorreo.Tag = this;
                frmEnvioCorreo.ShowDialog();
                
                if (InfoProveedores.CorreoElectronico != frmEnvioCorreo.CorreoPara)
                {
                    InfoProveedores.CorreoElectronico = frmEnvioCorreo.CorreoPara;
                    GestorProveedores.ModificarProveedor(InfoProveedores);
                }
            }

            foreach (InfoCheques.clsInfoPrescripcionesDespachos InfoPescaDespacho in _lstDespachos)
            {
                InfoPescaDespacho.IdCompraVenta = _IdCompraVenta;
                new BLLCheques.clsPrescripcionesDespachos().InsertarPrescripcionesDespachos(InfoPescaDespacho);
            }

            // Each return record is keyed to the new document id before the whole list is inserted
            // in one call.
            foreach (InfoCheques.clsInfoDevoluciones lInfoDevoluciones in _LstDevoluciones)
                lInfoDevoluciones.IdDevolucion = _IdCompraVenta;

            new BLLCheques.clsDevoluciones().InsertarDevoluciones(_LstDevoluciones);

            // A form opened from production is closed after saving; a MaximizeBox of false
            // identifies that case.
            if ((_CargaSolicitudFacturacion && !this._CargaFacturacionCotizacionProd) || _CargaRequesiciondeProduccion)//El formulario principal, al momento de abrirlo no tenia el maximizebox
                if (!this.MaximizeBox)
                    this.Close();

            // For a branch price change, the dedicated send dialog opens. Otherwise, if the party
            // is a registered branch, the user is asked whether to send the invoice to it.
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotasCreditoPOS || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                if (_EsCambioPreciosSucursal)
                {
                    frmEnviarFacturasCambioPrecio FrmEnviarCambioPrecio = new frmEnviarFacturasCambioPrecio(_Tipo, InfoComprasVentas);
                    FrmEnviarCambioPrecio.Tag = this;
                    FrmEnviarCambioPrecio.ShowDialog();
                }
                else
                {
                    BLLCheques.clsSucursales gestorSucursal = new BLLCheques.clsSucursales();
                    if (gestorSucursal.CargarSucursal(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString())) != null)
                        if (new frmMensajes("¿Desea enviar esta Factura a la sucursal correspondiente?", "Envío de Facturas", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                            EnviarFacturaASucursal(InfoComprasVentas);
                }
            }   
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoOrden)
            {
                if (new BLLCheques.clsSucursales().CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0)
                    if (new frmMensajes("¿Desea enviar esta Factura a la sucursal?", "Envío de Facturas", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                        TrasladoFactura(InfoComprasVentas.IdCompraVenta);
            }

            // Every reserve attached to the sale is marked Retirado with its quantities.
            foreach (InfoCheques.clsInfoReservasClientes InfoReserva in _lstReservas)
                new BLLCheques.clsReservasClientes().ModificarEstadoReservasClientes(InfoReserva.IdReserva, GIdEmpresa, InfoCheques.clsInfoReservasClientes.Estados.Retirado, InfoReserva.Cantidad, InfoReserva.CantidadEquivalente);

            // Credit notes and advances are applied only when a payment record exists.
            if (_DrNotaCreditoPago != null && _RegistroPago!=null)
                AplicarNotaCredito();

            if (_DrAdelantos != null && _RegistroPago != null)
                AplicarAdelantos();

            // When enabled, lines left with negative stock raise an alert. The header text is
            // taken from the first returned row, followed by one line per article showing its
            // stock.
            if (_NotificarArticulosNegativo)
            {
                DataSet DsArticulosNeg = new BLLCheques.clsComprasVentas().CargarDetallesEnNegativo(GIdEmpresa, _IdCompraVenta);

                if (DsArticulosNeg.Tables[0].Rows.Count > 0)
                {
                    string DescAlertaAuto =
                    System.Environment.NewLine + "No. Documento:  " + DsArticulosNeg.Tables[0].Rows[0]["NumeroFactura"].ToString() +
                    System.Environment.NewLine + "Fecha:  " + DateTime.Parse(DsArticulosNeg.Tables[0].Rows[0]["Fecha"].ToString()).ToShortDateString() +
                    System.Environment.NewLine + "Cliente:  " + DsArticulosNeg.Tables[0].Rows[0]["NombreProveedor"].ToString() +
                    System.Environment.NewLine + "Vendedor:  " + DsArticulosNeg.Tables[0].Rows[0]["NombreEmpleado"].ToString() +
                    System.Environment.NewLine +
                    System.Environment.NewLine + "Lista de Artículos en Negativo" +
                    System.Environment.NewLine;
                    foreach (DataRow Drow in DsArticulosNeg.Tables[0].Rows)
                        DescAlertaAuto = DescAlertaAuto + Drow["Codigo"].ToString() + " - " + Drow["Descripcion"].ToString() + " -> Existencias:" + Drow["Existencias"].ToString() + System.Environment.NewLine;
                    DescAlertaAuto = DescAlertaAuto + System.Environment.NewLine + "Usuario: " + clsDatosGlobales.GUsuario + System.Environment.NewLine + "Fecha: " + DateTime.Today.ToShortDateString();

                    new BLLCheques.clsAlertasAutomaticas().GenerarNotificacionesXAlerta(
                    InfoCheques.clsInfoAlertasAutomaticas.TipoAlertas.NotificacionNotaCredito,
                    clsDatosGlobales.GUsuario, DescAlertaAuto,
                    GIdEmpresa, false);
                }
            }

            if (_IdPoliza != -1)
                new BLLCheques.clsPolizasCargadas().InsertarPolizasCargadas(new InfoCheques.clsInfoPolizasCargadas(_IdPoliza, GIdEmpresa, DateTime.Today, clsDatosGlobales.GUsuario));

            // _IdReservacion is reset after linking, so a later save on this form does not link
            // the same reservation again.
            if (_IdReservacion != -1)
            {
                new BLLCheques.clsREReservacionCompraVenta().InsertarREReservacionCompraVenta
                (new InfoCheques.clsInfoREReservacionCompraVenta(_IdReservacion, GIdEmpresa, _IdCompraVenta));
                _IdReservacion = -1;
            }
            // Customer credit and debit notes are sent electronically after the follow-up steps,
            // with the stock-check flag and a fixed mode argument of 3. Unlike the send above,
            // contingency mode is not checked here.
            if (clsDatosGlobales.GConf.FacturacionElectronica && ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC) || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)))
            {
                pnlEnviandoHacienda.Visible = true;
                Application.DoEvents();

                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _IdCompraVenta, _Tipo, pVerificaExistencias, 3, pSoloImprimir,false,false, null);

                pnlEnviandoHacienda.Visible = false;
            }

            // A single-use promotion code is marked Utilizado with the customer name once the
            // document is saved.
            if(_CodigoPromocion != "")
            {
                InfoCheques.clsInfoPromocion lInfoDetallePromocion = new BLLCheques.clsPromocion().PromocionesValidarTipo(_CodigoPromocion,GIdEmpresa);

                if (lInfoDetallePromocion != null)
                    if(lInfoDetallePromocion.Tipos == InfoCheques.clsInfoPromocion.Tipo.CodigoUnico)
                        new BLLCheques.clsPromocionCodigos().ModificarEstadoPromocionCodigos(_CodigoPromocion,InfoCheques.clsInfoPromocionCodigos.Estados.Utilizado,txtProveedor.Text);
            }

            // Shown for consignment documents, for sales in general, and for wholesale sales that
            // carry consignment details. The report opens non-modally.
            if (((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas) && _DtDetallesConsignacion != null) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                if (new frmMensajes("Desea imprimir el reporte de Saldos de Consignaciones?", "Saldos Consignaciones", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    DataSet dsArchivos = new BLLCheques.clsArticulos().ReporteArticulosConsignados(GIdEmpresa, -1, InfoComprasVentas.IdProveedor);
                    Reportes.Inventario.rptArticulosConsignados reporte = new Reportes.Inventario.rptArticulosConsignados();
                    frmReporteVisor frmReploteArticulosConsignados = new frmReporteVisor(dsArchivos, reporte, "");
                    frmReploteArticulosConsignados.Show();
                }
            }

            // When the number field is hidden, PDA and purchase orders show the generated number
            // in a message.
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoPDA || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoOrden) && !this.txtNumFactura.Visible)
            {
                if(InfoComprasVentas != null)
                    new frmMensajes("El No. Documento generado es el siguiente: " + InfoComprasVentas.NumeroFactura, "Número Documento", frmMensajes.eMensajesTipo.Informacion);
            }

            // The linked Fenteno sale is marked with state 1 once the document exists.
            if (_IdVentaFenteno != -1)//Marca la venta de fenteno como registrada en facturas (Venta FenteNo)
            {
                GestorComprasVentas.AGR_Venta_ActualizarEstado(_IdVentaFenteno, 1);
            }
        }
    }
}
