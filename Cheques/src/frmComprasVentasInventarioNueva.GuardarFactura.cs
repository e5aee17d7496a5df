/*
 * Saves the purchase, sale, note or order being edited in this form, together with every record
 * that hangs off it. First it settles the document number and the customer or supplier, and
 * deletes any earlier order record that this save replaces. One pass over the grid then builds the
 * detail lines and the side lists for production orders, purchase orders, returns and
 * reservations. When a production billing request is loaded, a separate inbound stock entry is
 * inserted before the main document. All later steps need the id returned by the main insert:
 * production links, promotions, order details, requisitions, loyalty points, order reservations,
 * email, exports, prescriptions, returns, branch sending, customer reservations and credit note
 * application.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Documents.Excel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using System.Data.OleDb;
using Microsoft.Win32;

using Infragistics.Win.UltraWinTree;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using System.Web.Services;
using System.ServiceModel;

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        #region Metodos

        /// <summary>
        /// When pSoloImprimir is true, the method only skips the email step; every other step still
        /// runs.
        /// </summary>
        private void GuardarFactura(bool pSoloImprimir)
        {
            BLLCheques.clsComprasVentas oComprasVentas = new BLLCheques.clsComprasVentas();
            BLLCheques.clsComprasVentasDetalle oDetalle = new BLLCheques.clsComprasVentasDetalle();

            // txtProveedor.Tag must hold a value that parses as a long. Only the Region of the
            // loaded record is used, and it is copied into the document header.
            InfoCheques.clsInfoProveedores oInfoTipoProveedor = new BLLCheques.clsProveedores().CargarProveedor(vTipoProveedor, GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()));

            InfoCheques.clsInfoComprasVentas2 vInfoCompraVenta2 = new InfoCheques.clsInfoComprasVentas2();

            // Saca consecutivo de los pedidos 
            if (_IdPedido == -1)
            {
                // The number is replaced only for a new document (_IdPedido of -1) of the
                // sales-order or POS type, and only when order numbering is turned on in the
                // configuration. Editing an existing order keeps the number already shown.
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasPOS)
                {
                    if (clsDatosGlobales.GConf.ConsecutivoPedidoVentas)
                    {
                        // With ConsecutivoXCaja on, the current cash register number is passed so
                        // each register gets its own sequence. Otherwise 0 is passed.
                        txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);
                    }
                }
            }
            //--------------------------------

            //Codigo proveedor o cliente
            long GCodProveedorCliente = -1;
            // A tag of -1 means no counterparty was picked. Purchase types then use the configured
            // default supplier and sales types use the configured default customer.
            if (long.Parse(txtProveedor.Tag.ToString()) == -1)
            {
                if (!_EsTipoVentas)
                    GCodProveedorCliente = clsDatosGlobales.GConf.CodProveedorDefecto;
                else
                    GCodProveedorCliente = clsDatosGlobales.GConf.CodClienteDefecto;
            }
            else
                GCodProveedorCliente = long.Parse(txtProveedor.Tag.ToString());
            //--------------------------------

            bool vAnular = false;
            // The question is asked only when an existing order is being turned into a day or
            // wholesale sale, reservation billing is on, and _Diferencias is set.
            if (_IdPedido > 0 && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasDia || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas) && clsDatosGlobales.GConf.FacturarReserva && _Diferencias)
            {
                frmMensajes vMensaje = new frmMensajes("¿Desea mantener reservados los articulos que no se facturaron?", "Articulos", frmMensajes.eMensajesTipo.Pregunta);
                // vAnular is true only when the user answers Yes. It is passed both to the main
                // insert and to the order reservation update further down.
                vAnular = vMensaje.Presionado == frmMensajes.eMensajesBoton.Si;
            }

            // The earlier record is deleted before anything new is inserted, so the new document
            // replaces it instead of sitting beside it.
            if (_IdPedidoNotaCredito > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaEx_NotaCompra)
            {
                // Deletes the earlier purchase-note record so the save can write it again.
                oComprasVentas.EliminarComprasVentas(_IdPedidoNotaCredito, GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
            }
            if (_IdPedido > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                // Deletes the earlier sales order when an existing one is saved again.
                oComprasVentas.EliminarComprasVentas(_IdPedido, GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
            }
            if (_IdPedidoCompra > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasPOS)
            {
                // For a POS sale, deletes the purchase order it was loaded from.
                oComprasVentas.EliminarComprasVentas(_IdPedidoCompra, GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
            }
            // cboCentroCosto.Value must not be null, because ToString on a null value throws.
            string vCentroCosto = cboCentroCosto.Value.ToString();


            // CODIGO AGREGADO PARA GUARDAR EL PEDIDO COTIZACION
            ArrayList vArrDetalle = new ArrayList();
            // These lists are filled row by row in the loop below. They are written only after the
            // main insert has produced the document id they refer to.
            ArrayList vLstOrdenDetalle = new ArrayList();
            ArrayList vLstOrdenTrabajoSolicitudProd = new ArrayList();
            ArrayList vLstSolicitudInsumo = new ArrayList();
            ArrayList vArrReservas = new ArrayList();
            ArrayList vLstProdTerminado = new ArrayList();
            InfoCheques.clsInfoOrdenTrabajoProdFacturacion vOrdenTrabajoFacturacion = new InfoCheques.clsInfoOrdenTrabajoProdFacturacion();
            BLLCheques.clsOrdenTrabajoProdFacturacion vBLLTrabajoFacturacion = new BLLCheques.clsOrdenTrabajoProdFacturacion();
            BLLCheques.clsOrdenTrabajoProd vBLLOrdenTrabajo = new BLLCheques.clsOrdenTrabajoProd();
            InfoCheques.clsInfoOrdenTrabajoProd vInfoOrdenTrabajo = new InfoCheques.clsInfoOrdenTrabajoProd();
            BLLCheques.clsMasterFile vBLLMasterFile = new BLLCheques.clsMasterFile();
            InfoCheques.clsInfoMasterFile vInfoMasterFile = new InfoCheques.clsInfoMasterFile();

            // dlr keeps only the last grid row's lot lookup, and the production-link step after
            // the main insert checks that last result again.
            DataSet dlr = new DataSet();
            foreach (UltraGridRow vrow in dgDatos.Rows)
            {
                // Skips the grid's template row, so the empty entry row never becomes a detail
                // line.
                if (!clsUtilidades.IsTemplateRow(vrow, dgDatos.Rows.Count))
                {
                    // Each row loads its production order and master file only when a production
                    // billing request (not a quotation) is loaded, or when a requisition has a
                    // work order number. The master file values are used later to cost the inbound
                    // stock entry.
                    if ((_CargaSolicitudFacturacion == true && _CargaFacturacionCotizacionProd == false) ||
                    (_CargaRequesiciondeProduccion == true && txtNumOT.Text != ""))
                    {
                        // An empty or DBNull CodigoCuenta becomes -1. For example, a cell holding
                        // "25" gives 25 and an empty cell gives -1.
                        long rCodigoCuenta = long.Parse((vrow.Cells["CodigoCuenta"].Value == DBNull.Value ? "" : vrow.Cells["CodigoCuenta"].Value.ToString()) == "" ? "-1" : vrow.Cells["CodigoCuenta"].Value.ToString());
                        // When the row has no IdCompraVenta, the work order id stored in
                        // txtNumOT.Tag is used.
                        long rIdOrdenTrabajo = long.Parse((vrow.Cells["IdCompraVenta"].Value == DBNull.Value ? "" : vrow.Cells["IdCompraVenta"].Value.ToString()) == "" ? txtNumOT.Tag.ToString() : vrow.Cells["IdCompraVenta"].Value.ToString());
                        // The 1 or 2 argument records which mode produced the record: 1 for a
                        // billing request, 2 for a requisition.
                        vOrdenTrabajoFacturacion = new InfoCheques.clsInfoOrdenTrabajoProdFacturacion(rCodigoCuenta, GIdEmpresa, rIdOrdenTrabajo, "", DateTime.Today, double.Parse(vrow.Cells["Cantidad"].Value.ToString()), -1, _CargaSolicitudFacturacion ? 1 : 2, 1, -1);
                        vInfoOrdenTrabajo = vBLLOrdenTrabajo.CargarOrdenTrabajoInfo(vOrdenTrabajoFacturacion.IdEmpresa, vOrdenTrabajoFacturacion.IdOrdenTrabajo, "", -1);
                        vInfoMasterFile = vBLLMasterFile.CargarMasterFile(vInfoOrdenTrabajo.IdMaster,
                                                                           "",
                                                                           vInfoOrdenTrabajo.IdEmpresa,
                                                                           vInfoOrdenTrabajo.VersionIngenieria);
                    }

                    // Looks up a production order by the row's lot text, so a sold lot can be tied
                    // back to the order that made it.
                    dlr = vBLLOrdenTrabajo.CargarOrdenTrabajoProd(GIdEmpresa, -1, vrow.Cells["Lote"].Text, -1);

                    if (dlr != null)
                    {
                        // For day, regular and wholesale sales that are not plain billing-request
                        // loads, a fresh link record is built from the found order, stamped with
                        // the current user, and queued.
                        if (dlr.Tables[0].Rows.Count > 0)
                            if ((_CargaSolicitudFacturacion == false || (_CargaSolicitudFacturacion == true && _CargaFacturacionCotizacionProd == true)) && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasDia || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas))
                            {
                                vOrdenTrabajoFacturacion = new InfoCheques.clsInfoOrdenTrabajoProdFacturacion(-1, GIdEmpresa, long.Parse(dlr.Tables[0].Rows[0]["IdOrdenTrabajo"].ToString()),
                                                                    clsDatosGlobales.GUsuario, DateTime.Today, double.Parse(vrow.Cells["Cantidad"].Value.ToString()), -1, _CargaSolicitudFacturacion ? 1 : 2, 1, -1);
                                vLstProdTerminado.Add(vOrdenTrabajoFacturacion);
                            }
                            else
                                if (dlr.Tables[0].Rows.Count > 0 && _CargaSolicitudFacturacion == true && _CargaFacturacionCotizacionProd == false)
                                vLstProdTerminado.Add(vOrdenTrabajoFacturacion);
                    }

                    // IdCompraVentaDetalle is parsed as an int and then widened, so it must fit in
                    // the int range.
                    InfoCheques.clsInfoComprasVentasDetalle oInfoDetalle = new InfoCheques.clsInfoComprasVentasDetalle(
                    (long)int.Parse(vrow.Cells["IdCompraVentaDetalle"].Value.ToString()),
                    -1,
                    GIdEmpresa,
                    long.Parse(vrow.Cells["IdArticulo"].Text),
                    clsUtilidades.ValorCelda(vrow.Cells["Cantidad"].Text),
                    clsUtilidades.ValorCelda(vrow.Cells["CantidadEquivalente"].Text),
                    clsUtilidades.ValorCelda(vrow.Cells["MontoUnitario"].Text),
                    clsUtilidades.ValorCelda(vrow.Cells["MontoFraccion"].Text),
                    clsUtilidades.ValorCelda(vrow.Cells["Impuestos"].Text),
                    clsUtilidades.ValorCelda(vrow.Cells["Descuentos"].Text),
                    _Tipo,
                    clsUtilidades.ValorCelda(vrow.Cells["MontoDescuento"].Text),
                    false,
                    vrow.Cells["Descripcion"].Text,
                    clsUtilidades.ValorCelda(vrow.Cells["MontoDigitado"].Text),
                    clsUtilidades.ValorCelda(vrow.Cells["Descuentos2"].Text),
                    clsUtilidades.ValorCelda(vrow.Cells["EquivalenteArticulo"].Text),
                    vrow.Cells["Presentacion"].Text,
                    vrow.Cells["Detalle"].Text,
                    null,
                    null,
                    InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente,
                    true,
                    clsUtilidades.ValorCelda(vrow.Cells["CostoArticulo"].Text),
                    clsUtilidades.ValorCelda(vrow.Cells["Peso"].Text),
                    GInventarioLotes == true ? ((_CargaSolicitudFacturacion == false || _CargaFacturacionCotizacionProd == true) ? vrow.Cells["Lote"].Text : vInfoOrdenTrabajo.NumOrdenTrabajo) : "",
                    clsUtilidades.ValorCelda(vrow.Cells["PesoNeto"].Text),
                    clsUtilidades.ValorCeldaInt(vrow.Cells["IdBodega"].Text), 0, 0, InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Gravados, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);

                    // vArrDetalle keeps the grid order. The POS branch below reads its first
                    // entry.
                    vArrDetalle.Add(oInfoDetalle);

                    // Rows that carry an IdCompraVentaDev are queued as return links for credit
                    // notes. Their IdDevolucion is set to the new document id after the insert.
                    if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC) && vrow.Cells["IdCompraVentaDev"].Text != "")
                        _LstDevoluciones.Add(new InfoCheques.clsInfoDevoluciones(GIdEmpresa,
                            clsUtilidades.ValorCeldaLong(vrow.Cells["IdCompraVentaDev"].Text),
                            clsUtilidades.ValorCeldaLong(vrow.Cells["IdCompraVentaDetalleDev"].Text),
                            clsUtilidades.ValorCelda(vrow.Cells["Cantidad"].Text),
                            clsUtilidades.ValorCelda(vrow.Cells["CantidadEquivalente"].Text),
                            -1,
                            int.Parse(vrow.Cells["IdCompraVentaDetalle"].Value.ToString())));

                    // When the document comes from a purchase order, each line is paired with its
                    // IdDetalleOrden. The pairs are inserted once the document id exists.
                    if (!(_IdOrdenCompra == -1))
                    {
                        InfoCheques.clsInfoPedidoOrdenDetalle vInfoOrdenDetalle = new InfoCheques.clsInfoPedidoOrdenDetalle(-1,
                                                                                                 int.Parse(vrow.Cells["IdCompraVentaDetalle"].Value.ToString()),
                                                                                                 _IdOrdenCompra,
                                                                                                 int.Parse(vrow.Cells["IdDetalleOrden"].Value.ToString()),
                                                                                                 GIdEmpresa);
                        vLstOrdenDetalle.Add(vInfoOrdenDetalle);
                    }

                    // Requisition mode queues one requisition record and one supply-request record
                    // per row. Both use the same work order fallback as the production lookup
                    // above.
                    if (_CargaRequesiciondeProduccion == true && txtNumOT.Text != "")
                    {
                        InfoCheques.clsInfoOrdenTrabajoProdRequisicion vInfoSolicitudProd = new InfoCheques.clsInfoOrdenTrabajoProdRequisicion(long.Parse((vrow.Cells["IdCompraVenta"].Value == DBNull.Value ? "" : vrow.Cells["IdCompraVenta"].Value.ToString()) == "" ? txtNumOT.Tag.ToString() : vrow.Cells["IdCompraVenta"].Value.ToString()),
                        GIdEmpresa, -1, int.Parse(vrow.Cells["IdCompraVentaDetalle"].Value.ToString()), int.Parse((vrow.Cells["CodigoCuenta"].Value == DBNull.Value ? "" : vrow.Cells["CodigoCuenta"].Value.ToString()) == "" ? "-1" : vrow.Cells["CodigoCuenta"].Value.ToString()));
                        vLstOrdenTrabajoSolicitudProd.Add(vInfoSolicitudProd);

                        InfoCheques.clsInfoOrdenTrabajoProdSolicitudInsumo vInfoSolicitudInsumo = new InfoCheques.clsInfoOrdenTrabajoProdSolicitudInsumo(long.Parse((vrow.Cells["IdCompraVenta"].Value == DBNull.Value ? "" : vrow.Cells["IdCompraVenta"].Value.ToString()) == "" ? txtNumOT.Tag.ToString() : vrow.Cells["IdCompraVenta"].Value.ToString()),
                        GIdEmpresa, int.Parse((vrow.Cells["CodigoCuenta"].Value == DBNull.Value ? "" : vrow.Cells["CodigoCuenta"].Value.ToString()) == "" ? "-1" : vrow.Cells["CodigoCuenta"].Value.ToString()), -1, double.Parse(vrow.Cells["Cantidad"].Value.ToString()), long.Parse(vrow.Cells["IdArticulo"].Value.ToString()));
                        vLstSolicitudInsumo.Add(vInfoSolicitudInsumo);
                    }

                    // A Reserva cell of "1" adds the detail id to the reservation list. DBNull or
                    // any other text leaves the row out.
                    if (!(vrow.Cells["Reserva"].Value == DBNull.Value))
                    {
                        if (vrow.Cells["Reserva"].Text == "1")
                            vArrReservas.Add(int.Parse(vrow.Cells["IdCompraVentaDetalle"].Text));
                    }
                }
            }

            // This flag is true for customer credit notes, returns and FacturaBSE documents, and
            // it goes to the main insert as its second argument.
            bool vGeneraAsientoCompras = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                                         _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                                         _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Devolucion ||
                                         _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaBSE ? true : false;
            // cboEstado must hold the integer value of a document state; it is parsed and cast
            // straight to the enum.
            InfoCheques.clsInfoComprasVentas.Estados vEstado = (InfoCheques.clsInfoComprasVentas.Estados)
                                                                int.Parse(cboEstado.Value.ToString());
            bool vActualizarConsecutivo;

            // Picks which configured sequence decides whether the numbering counter advances. For
            // example, VentasDia follows ConsecutivoVentas, Plan_Compras follows
            // ConsecutivoSalidaMercad, and any type not listed gives false.
            vActualizarConsecutivo = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasDia ? clsDatosGlobales.GConf.ConsecutivoVentas :
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaEx_Compra ? clsDatosGlobales.GConf.ConsecutivoCompras :
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaEx_Compra ? clsDatosGlobales.GConf.ConsecutivoCompras :
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas ? clsDatosGlobales.GConf.ConsecutivoVentasMayor :
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Devolucion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaEx_NotaCredito || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaBSE ? clsDatosGlobales.GConf.ConsecutivoNotas :
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia) ? clsDatosGlobales.GConf.ConsecutivoSalidaMercad :
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Plan_Compras) ? clsDatosGlobales.GConf.ConsecutivoSalidaMercad :
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Plan_Ventas) ? clsDatosGlobales.GConf.ConsecutivoVentas : false;



            string vTipoFactura = cboTipoFactura.Value.ToString();

            // For every type outside this list, the payment type is forced to credit when
            // credit-only billing is on or the commission-discount label is above zero. For
            // example, a label of 5 on a day sale saves it as credit.
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Plan_Ventas
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.FacturaPos
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Plan_Compras
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.VentasPOS
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.FacturaEx_NotaCompra
                && !(_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaPos)
                )
            {
                if (clsDatosGlobales.GConf.FacturacionSoloCredito || clsUtilidades.ValorCelda(lblVComisionDescuento.Text) > 0)
                    vTipoFactura = "Crédito";
            }

            string vDetalle = txtDetalle.Text;

            // Goods issues use the issue type text as the detail unless typed details are allowed.
            // Day sales use the invoice-details box when that option is on.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia && !clsDatosGlobales.GConf.DigitarDetalleSalidaMerc)
                vDetalle = cboTipoSalida.Text;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasDia && clsDatosGlobales.GConf.DetallesFacturasVentas)
                vDetalle = txtDetallesFact.Text;

            string vCuentaBancaria = txtCuenta.Text;
            // For POS sales the account comes from the inventory account of the first line's
            // article classification. With no lines, the text in txtCuenta is kept.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasPOS)
            {
                if (vArrDetalle.Count > 0)
                {
                    InfoCheques.clsInfoArticulos oArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, ((InfoCheques.clsInfoComprasVentasDetalle)vArrDetalle[0]).IdArticulo, 0, -1);
                    InfoCheques.clsInfoClasificaciones oClasificacion = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, oArticulo.IdClasificacion);
                    vCuentaBancaria = oClasificacion.CuentaInventario;
                }
            }

            // The sale date comes from the date picker only when date changes are allowed.
            // Otherwise the server date with the time dropped is used.
            DateTime vFechaMig = clsDatosGlobales.GConf.ModificaFechaVentas ? dtpFecha.DateTime : clsUtilidades.FechaServidor().Date;

            // rNuevoCons stays true except when an existing sales order is saved again; then the
            // form's _NuevoCons value decides.
            bool rNuevoCons = true;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                if (_IdPedido != -1)
                {
                    rNuevoCons = _NuevoCons;
                }
            }

            // txtMontoFactura.Tag is unboxed straight to double, so it must hold a boxed double or
            // the cast throws.
            InfoCheques.clsInfoComprasVentas oInfo = new InfoCheques.clsInfoComprasVentas(vFechaMig,
                    txtNumFactura.Text,
                    GCodProveedorCliente,
                    0,
                    (double)txtMontoFactura.Tag,
                    (double)txtImpuestos.Value,
                    cboMoneda.Value.ToString(),
                    (double)txtGravadas.Value,
                    (double)txtExentas.Value,
                    (double)txtTipoCambio.Value,
                    _Tipo,
                    vEstado,
                    GIdEmpresa,
                    vTipoFactura,
                    dtpFechaVencimiento.DateTime,
                    dtpFechaIngreso.DateTime,
                    long.Parse(txtEmpleado.Tag.ToString()),
                    -1,
                    vActualizarConsecutivo,
                    ((double)txtDescuentos.Value),
                    txtProveedor.Text,
                    clsDatosGlobales.GUsuario,
                    vCentroCosto,
                    txtNumOrden.Text,
                    vDetalle,
                    txtReferencia.Text,
                    ((double)txtDescuentos2.Value),
                    _IdProforma,
                    vCuentaBancaria,
                    _IdPedido,
                    int.Parse(cboTipoPrecio.Value.ToString()),
                    false,
                    oInfoTipoProveedor.Region,
                    rNuevoCons,
                    clsDatosGlobales.GNumCaja);

            // Integrador is used when _GeneraAsiento is set and Sencilla otherwise.
            // Finished-product searches override either choice with SoloDBD.
            BLLCheques.clsComprasVentas.TipoGeneracionAsiento TipoGeneracionAsiento = _GeneraAsiento ?
                BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Integrador : BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Sencilla;

            TipoGeneracionAsiento = _TipoBusquedaArticulos == InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado ? BLLCheques.clsComprasVentas.TipoGeneracionAsiento.SoloDBD : TipoGeneracionAsiento;

            // This stays -1 unless the production branch below inserts an inbound entry, and it is
            // stored on the production link afterwards.
            long vIdCompraVentaProdTerm = -1;
            // Solo para crear los ingresos que vienen por prod terminado
            if (_CargaSolicitudFacturacion == true && _CargaFacturacionCotizacionProd == false)
            {
                // This second pass values every row at the CostoTotal of the master file the first
                // loop loaded last. It does not use the row's own price.
                ArrayList vArrDetalleProdTes = new ArrayList();
                double vTotalCosto = 0;
                foreach (UltraGridRow vrow in dgDatos.Rows)
                {
                    if (!clsUtilidades.IsTemplateRow(vrow, dgDatos.Rows.Count))
                    {

                        InfoCheques.clsInfoComprasVentasDetalle oInfoDetalle2 = new InfoCheques.clsInfoComprasVentasDetalle(
                        (long)int.Parse(vrow.Cells["IdCompraVentaDetalle"].Value.ToString()),
                        -1,
                        GIdEmpresa,
                        long.Parse(vrow.Cells["IdArticulo"].Text),
                        clsUtilidades.ValorCelda(vrow.Cells["Cantidad"].Text),
                        clsUtilidades.ValorCelda(vrow.Cells["CantidadEquivalente"].Text),
                        vInfoMasterFile.CostoTotal,
                        1,
                        0,
                        0,
                        InfoCheques.clsInfoComprasVentas.Tipos.Plan_Compras,
                        0,
                        false,
                        vrow.Cells["Descripcion"].Text,
                        0,
                        0,
                        clsUtilidades.ValorCelda(vrow.Cells["EquivalenteArticulo"].Text),
                        vrow.Cells["Presentacion"].Text,
                        vrow.Cells["Detalle"].Text,
                        null,
                        null,
                        InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente,
                        false,
                        vInfoMasterFile.CostoTotal,
                        clsUtilidades.ValorCelda(vrow.Cells["Peso"].Text),
                        GInventarioLotes == true ? vInfoOrdenTrabajo.NumOrdenTrabajo : "",
                        clsUtilidades.ValorCelda(vrow.Cells["PesoNeto"].Text),
                        clsUtilidades.ValorCeldaInt(vrow.Cells["IdBodega"].Text),0, 0, InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Gravados, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);

                        vArrDetalleProdTes.Add(oInfoDetalle2);
                        // Adds quantity times unit cost to the total. For example, 3 units at a
                        // cost of 12.5 add 37.5.
                        vTotalCosto += clsUtilidades.ValorCelda(vrow.Cells["Cantidad"].Text) * vInfoMasterFile.CostoTotal;
                    }
                }

                // The inbound entry has its own Plan_Compras number and the default supplier. The
                // total cost is used both as the amount and as the exempt base, with no tax.
                InfoCheques.clsInfoComprasVentas oInfo2 = new InfoCheques.clsInfoComprasVentas(vFechaMig,
                    new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Plan_Compras, 0),
                    clsDatosGlobales.GConf.CodProveedorDefecto,
                    0,
                    vTotalCosto,
                    0,
                    cboMoneda.Value.ToString(),
                    0,
                    vTotalCosto,
                    (double)txtTipoCambio.Value,
                    InfoCheques.clsInfoComprasVentas.Tipos.Plan_Compras,
                    vEstado,
                    GIdEmpresa,
                    "Ingreso Mercaderia",
                    dtpFechaVencimiento.DateTime,
                    dtpFechaIngreso.DateTime,
                    long.Parse(txtEmpleado.Tag.ToString()),
                    -1,
                    clsDatosGlobales.GConf.ConsecutivoSalidaMercad,
                    0,
                    txtProveedor.Text,
                    clsDatosGlobales.GUsuario,
                    vCentroCosto,
                    txtNumOrden.Text,
                    "Ingreso por producción.",
                    txtReferencia.Text,
                    0,
                    _IdProforma,
                    vCuentaBancaria,
                    _IdPedido,
                    int.Parse(cboTipoPrecio.Value.ToString()),
                    false,
                    oInfoTipoProveedor.Region,
                    true,
                    clsDatosGlobales.GNumCaja);

                BLLCheques.clsComprasVentas.TipoGeneracionAsiento TipoGeneracionAsiento2 = _GeneraAsiento ?
                BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Integrador : BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Sencilla;

                // This gives the same value worked out earlier for the main document, since
                // TipoGeneracionAsiento2 repeats the Integrador or Sencilla choice.
                TipoGeneracionAsiento = _TipoBusquedaArticulos == InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado ?
                    BLLCheques.clsComprasVentas.TipoGeneracionAsiento.SoloDBD : TipoGeneracionAsiento2;

                // The inbound entry is inserted before the main document, so its id is ready to
                // store on the production link.
                vIdCompraVentaProdTerm = oComprasVentas.InsertarComprasVentas(oInfo2, false, vArrDetalleProdTes,
                    clsDatosGlobales.GUsuario, "", false, TipoGeneracionAsiento2, _drFactura, vAnular, vArrReservas, _ArrPedidos, _RegistroPago,
                    new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, _Exonerada, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "",
                        DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Ninguna, "", -1, -1),
                    false, null, new List<InfoCheques.clsInfoComprasVentasAdicionales>(), null);
                
            }

            // Extra header data with neutral defaults; only the company and the _Exonerada flag
            // carry real values.
            vInfoCompraVenta2 = new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, _Exonerada, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "",
                DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Ninguna, "", -1, -1);

            // Every later step uses _IdCompraVenta from this insert. When the sale is a commission
            // discount, the payment record is held back here and handled by
            // GuardarComisionPorDescuento instead.
            _IdCompraVenta = oComprasVentas.InsertarComprasVentas(oInfo, vGeneraAsientoCompras, vArrDetalle, clsDatosGlobales.GUsuario, "", false, TipoGeneracionAsiento, _drFactura, vAnular, vArrReservas, _ArrPedidos,
                !_EsComisionDescuento ? _RegistroPago : null, vInfoCompraVenta2, false, null, new List<InfoCheques.clsInfoComprasVentasAdicionales>(), null);

            if (_EsComisionDescuento)
                GuardarComisionPorDescuento(oInfo, _RegistroPago);

            //Actualiza la salida de mercaderia con el nuevo id de la factura.
            if (_CargaSolicitudFacturacion == true && _CargaFacturacionCotizacionProd == false)
            {
                // Only the object last assigned to vOrdenTrabajoFacturacion gets the new ids. The
                // whole queued list is then passed on for update.
                vOrdenTrabajoFacturacion.IdCompraVenta = _IdCompraVenta;
                vOrdenTrabajoFacturacion.Estado = 1;
                vOrdenTrabajoFacturacion.IdCompraVentaProdTerminado = vIdCompraVentaProdTerm;
                BLLCheques.clsOrdenTrabajoProdFacturacion vBLLOrdenTrabFac = new BLLCheques.clsOrdenTrabajoProdFacturacion();
                vBLLOrdenTrabFac.ModificarOrdenTrabajoProdFacturacion(vLstProdTerminado);
            }
            // Repeats the lot test using the last row's lookup. Each queued link gets the new
            // document id and state 1, and is inserted one at a time.
            if (dlr != null)
            {
                if (dlr.Tables[0].Rows.Count > 0)
                    if ((_CargaSolicitudFacturacion == false || (_CargaSolicitudFacturacion == true && _CargaFacturacionCotizacionProd == true)) && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasDia || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas))
                    {
                        if (vLstProdTerminado.Count > 0)
                        {
                            if (vLstProdTerminado != null)
                            {
                                foreach (InfoCheques.clsInfoOrdenTrabajoProdFacturacion oProdTerm in vLstProdTerminado)
                                {
                                    oProdTerm.IdCompraVenta = _IdCompraVenta;
                                    oProdTerm.Estado = 1;
                                    BLLCheques.clsOrdenTrabajoProdFacturacion oTrabajoFacturacion = new BLLCheques.clsOrdenTrabajoProdFacturacion();
                                    oTrabajoFacturacion.InsertarOrdenTrabajoProdFacturacion(oProdTerm);
                                }
                            }
                        }
                    }
            }

            // When a promotion was applied, it is linked to the new document id.
            if (_InfoPromocion != null)
            {
                BLLCheques.clsPromociones vBLLPromocion = new BLLCheques.clsPromociones();
                vBLLPromocion.InsertarPromocionesFacturas(GIdEmpresa, _IdCompraVenta, _InfoPromocion.IdPromocion);
            }

            if (!(_IdOrdenCompra == -1))
            {
                BLLCheques.clsPedidoOrdenDetalle oPedidoOrden = new BLLCheques.clsPedidoOrdenDetalle();

                // The purchase-order pairs collected in the row loop are inserted now that the
                // document id exists.
                oPedidoOrden.InsertarPedidoOrdenDetalle(vLstOrdenDetalle, _IdCompraVenta);
            }

            if (_CargaRequesiciondeProduccion == true && txtNumOT.Text != "")
            {
                BLLCheques.clsOrdenTrabajoProdRequisicion vBLLSolicitudProd = new BLLCheques.clsOrdenTrabajoProdRequisicion();
                // Requisition mode stores the requisitions against the new id, updates the supply
                // requests, and then shows the supplies report as a modal dialog for the work
                // order.
                vBLLSolicitudProd.InsertarOrdenTrabajoProdRequisicion(vLstOrdenTrabajoSolicitudProd, _IdCompraVenta);

                BLLCheques.clsOrdenTrabajoProdSolicitudInsumo vBSLInsumo = new BLLCheques.clsOrdenTrabajoProdSolicitudInsumo();
                vBSLInsumo.ModificarOrdenTrabajoProdSolicitudInsumo(vLstSolicitudInsumo);

                DataSet ds = new BLLCheques.clsOrdenTrabajoProdRequisicion().ReporteOrdenTrabajoProdRequisicion(vInfoOrdenTrabajo.IdOrdenTrabajo, GIdEmpresa);
                frmReporteVisor vVisor = new frmReporteVisor(ds, new Cheques.Reportes.Precision.rptEspecificacionInsumos(), "");
                vVisor.ShowDialog();
            }

            try
            {
                bool BGuardo = false;
                // Loyalty points are handled only for day and wholesale sales when a points
                // service URL is set. In every other case BGuardo stays false and nothing is sent.
                if (_UrlWCFPunto != "" && (InfoCheques.clsInfoComprasVentas.Tipos.VentasDia == _Tipo || InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas == _Tipo))
                {
                    if (!clsUtilidades.VerificarConexionInternet())
                    {
                        // With no internet connection, the user is told and the points are stored
                        // locally under the customer's Cedula. An empty CodClienteCentral becomes
                        // -1.
                        frmMensajes vMensajes = new frmMensajes("Se ha presentado un problema referente a la comunicación con internet, se guardarán los puntos en la base de datos local", "Internet", frmMensajes.eMensajesTipo.Informacion);
                        BLLCheques.clsPuntos vBLLptos = new BLLCheques.clsPuntos();
                        InfoCheques.clsInfoPuntos vInfoptos = new InfoCheques.clsInfoPuntos(oInfo.IdProveedor, int.Parse(clsDatosGlobales.GConf.CodClienteCentral != "" ? clsDatosGlobales.GConf.CodClienteCentral : "-1"), oInfo.NumeroFactura, oInfo.Monto, 0, DateTime.Today);
                        BLLCheques.clsProveedores vBLLClientes = new BLLCheques.clsProveedores();
                        InfoCheques.clsInfoProveedores vInfoCliente = new InfoCheques.clsInfoProveedores();
                        vInfoCliente = vBLLClientes.CargarProveedorXId(oInfo.IdProveedor, GIdEmpresa);
                        vBLLptos.InsertarPuntosLocal(vInfoptos, vInfoCliente.Cedula);
                    }
                    else
                    {
                        BGuardo = true;
                    }
                }
                if (BGuardo == true)
                {

                    Cheques.srvPuntos.IsvrPuntosClient srvPuntos = new Cheques.srvPuntos.IsvrPuntosClient();
                    // Both service clients are pointed at endpoints built from _UrlWCFPunto before
                    // any call is made.
                    srvPuntos.Endpoint.Address = new EndpointAddress(_UrlWCFPunto + "/svrPuntos.svc");
                    Cheques.srvClientes.IsrvClienteClient srvCliente = new Cheques.srvClientes.IsrvClienteClient();
                    srvCliente.Endpoint.Address = new EndpointAddress(_UrlWCFPunto + "/srvCliente.svc");
                    InfoCheques.clsInfoProveedores InfoCliente = new InfoCheques.clsInfoProveedores();
                    BLLCheques.clsProveedores BLLCliente = new BLLCheques.clsProveedores();
                    InfoCliente = BLLCliente.CargarProveedorXId(oInfo.IdProveedor, GIdEmpresa);
                    InfoCheques.clsInfoPuntosClientes vInfoCliente = new InfoCheques.clsInfoPuntosClientes();

                    // Looks up the customer on the remote service by Cedula, so the remote
                    // customer id is used rather than the local one.
                    vInfoCliente = srvCliente.CargarPuntosCliente(InfoCliente.Cedula, -1);

                    //Se llenan los puntos a insertar
                    InfoCheques.clsInfoPuntos vInfoPuntos = new InfoCheques.clsInfoPuntos(vInfoCliente.IdProveedor, int.Parse(clsDatosGlobales.GConf.CodClienteCentral != "" ? clsDatosGlobales.GConf.CodClienteCentral : "-1"), oInfo.NumeroFactura, oInfo.Monto, 0, DateTime.Today);

                    //Se guardan los puntos
                    srvPuntos.InsertarPuntos(vInfoPuntos);

                    //Se actualizan los puntos
                    vInfoPuntos.Monto = _MontoPuntosaDescontar;
                    if (_MontoPuntosaDescontar > 0)
                    {
                        srvPuntos.CanjearPuntos(vInfoPuntos);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the points step is reported as a message only. The document is
                // already saved, so the rest of the method goes on.
                frmMensajes vMensajes = new frmMensajes("Existió un incidente al guardar los puntos del cliente, la factura si se guardó con éxito.", "Puntos", frmMensajes.eMensajesTipo.Informacion);
            }

            //Actualiza la factura de venta con el nuevo id de la proforma.
            if(_IdPedido > 0)
            {
                // When an existing order was billed, its inventory reservations are updated with
                // the billed lines and the user's keep-reserved answer. The new order id is stored
                // in _IdNuevoPedido.
                _IdNuevoPedido = oComprasVentas.ActualizarReservaInventarioPedido(oInfo, vArrDetalle, _IdPedido, vAnular, txtNumOrden.Text, clsDatosGlobales.GUsuario, vArrReservas, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas);

                if (_ArrPedidos != null)
                {
                    foreach (long vIdCompra in _ArrPedidos)
                    {
                        // Every order merged into this document is marked as closed.
                        oComprasVentas.ActualizarEstadoCompraVenta(vIdCompra, GIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados.Cerrada);
                    }
                }
            }
            //------------------------------------  

            //Actualiza la nota de credito con el nuevo id de la nota
            if (_IdPedidoNotaCredito > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Devolucion && clsDatosGlobales.GConf.FacturarReserva)
            {
                if (_Diferencias)
                {
                    // For returns against an existing note with reservation billing on and
                    // differences present, a modal form handles the remaining lines.
                    frmPedidosDevCompraOp vfrmPedidos = new frmPedidosDevCompraOp(oInfo, vArrDetalle, _IdPedidoNotaCredito, txtNumOrden.Text, vArrReservas);
                    vfrmPedidos.StartPosition = FormStartPosition.CenterScreen;
                    vfrmPedidos.Tag = this;
                    vfrmPedidos.ShowDialog();
                }

                if (_ArrPedidos != null)
                {
                    foreach (long vIdCompra in _ArrPedidos)
                    {
                        oComprasVentas.ActualizarEstadoCompraVenta(vIdCompra, GIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados.Cerrada);
                    }
                }
            }
            //-------------------------------------

            if (_IdPedidoCompra > 0)
            {
                // Closes the merged orders when this sale came from a purchase order.
                foreach (long vIdCompra in _ArrPedidos)
                {
                    oComprasVentas.ActualizarEstadoCompraVenta(vIdCompra, GIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados.Cerrada);
                }
            }

            //Revisa si hay artículos faltantes
            InfoCheques.clsInfoArticulos oInfoArt = null;

            BLLCheques.clsArticulos Art = new BLLCheques.clsArticulos();
            // Checks stock shortages only for day and wholesale sales when the shortage option is
            // on. Each article is reloaded at the chosen price type and passed to
            // RevisionFaltantes.
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasDia || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas) && clsDatosGlobales.GConf.FaltantesAlFacturar)
            {
                foreach (UltraGridRow vrow in dgDatos.Rows)
                {
                    oInfoArt = Art.CargarArticulo(GIdEmpresa, long.Parse(vrow.Cells["IdArticulo"].Text), int.Parse(cboTipoPrecio.Value.ToString()));
                    RevisionFaltantes(oInfoArt);
                }
            }
            //------------------------------------

            if (_IdRegistroCompra != -1)
            {
                BLLCheques.clsRegistroCompraFactura oRegCmpFactura = new BLLCheques.clsRegistroCompraFactura();
                // Links the new document to the purchase register entry it came from.
                oRegCmpFactura.InsertarRegistroCompraFactura(new InfoCheques.clsInfoRegistroCompraFactura(_IdRegistroCompra, _IdCompraVenta, GIdEmpresa, InfoCheques.clsInfoRegistroCompraFactura.Tipos.Normal));
            }

            //Envia el correo electrónico
            if (!pSoloImprimir && clsDatosGlobales.GConf.EnviarCorreoFactura)
            {
                BLLCheques.clsProveedores vBLLProv = new BLLCheques.clsProveedores();

                InfoCheques.clsInfoProveedores vInfoProveedor = vBLLProv.CargarProveedor(vTipoProveedor, GIdEmpresa, GCodProveedorCliente);
                frmEnvioCorreoElectronico pfrmTraslado = new frmEnvioCorreoElectronico(_IdCompraVenta, _Tipo, vInfoProveedor.NombreProveedor, vInfoProveedor.CorreoElectronico);
                pfrmTraslado.Tag = this;
                pfrmTraslado.ShowDialog();

                if (vInfoProveedor.CorreoElectronico != pfrmTraslado.CorreoPara)
                {
                    vInfoProveedor.CorreoElectronico = pfrmTraslado.CorreoPara;
                    vBLLProv.ModificarProveedor(vInfoProveedor);
                }
            }
            //------------------------------------------------------

            //Exportación
            if (_EsExportacion)
                GuardarExportacion();

            //Prescripciones
            foreach (InfoCheques.clsInfoPrescripcionesDespachos vInfoPrescripDespacho in _lstDespachos)
            {
                vInfoPrescripDespacho.IdCompraVenta = _IdCompraVenta;
                new BLLCheques.clsPrescripcionesDespachos().InsertarPrescripcionesDespachos(vInfoPrescripDespacho);
            }
            //-----------------------------------------

            foreach (InfoCheques.clsInfoDevoluciones vInfoDev in _LstDevoluciones)
                vInfoDev.IdDevolucion = _IdCompraVenta;

            new BLLCheques.clsDevoluciones().InsertarDevoluciones(_LstDevoluciones);

            if ((_CargaSolicitudFacturacion == true && _CargaFacturacionCotizacionProd == false) || _CargaRequesiciondeProduccion == true)
            {
                // In production billing or requisition mode, the form closes itself only when its
                // MaximizeBox is off.
                if (!this.MaximizeBox)
                {
                    this.Close();
                }
            }

            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasDia || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia))
            {
                // Offers to send the document to a branch only when the counterparty tag matches a
                // branch record. A tag of -1 is looked up as it is.
                if (new BLLCheques.clsSucursales().CargarSucursal(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString())) != null)
                    if (new frmMensajes("¿Desea enviar esta Factura a la sucursal correspondiente?", "Envío de Facturas", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                        EnviarFacturaASucursal(oInfo);
            }

            // Each reservation loaded into the form is set back to Pendiente with its stored
            // quantity and equivalent quantity.
            foreach (InfoCheques.clsInfoReservasClientes oInfoR in _lstReservas)
                new BLLCheques.clsReservasClientes().ModificarEstadoReservasClientes(oInfoR.IdReserva, GIdEmpresa, InfoCheques.clsInfoReservasClientes.Estados.Pendiente, oInfoR.Cantidad, oInfoR.CantidadEquivalente);
            // A pending credit note is applied only when both the note row and a payment record
            // are present.
            if (_DrNotaCreditoPago != null && _RegistroPago != null)
                AplicarNotaCredito();
        }
        #endregion
    }
}
