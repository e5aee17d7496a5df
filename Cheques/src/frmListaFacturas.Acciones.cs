/*
 * Implements the row actions of the invoice list form. Each action takes the selected grid row or
 * its IdCompraVenta and loads the document through the business classes. It then checks the
 * document type in _Tipo, its state and its settings, confirms with the user or asks for an
 * electronic signature, and saves through clsComprasVentas. Actions that succeed usually end with
 * CargarGrid so the list shows the new state. The branch transfer methods build a WCF client from
 * an address the user picks in frmEnviarInternet, send the document there, and use the pnlEnvio or
 * pnlEnviando panel as a busy indicator that every exit path hides again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System.ServiceModel;
using System.Net.Security;
using Nini.Config;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmListaFacturas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Replaces the supplier or customer on a document after a series of guards. The guards
        /// are: not already applied in receivables or payables, not a simplified purchase, and not
        /// an electronic purchase with a stored reception XML. For sales and debit notes the chosen
        /// customer must also have enough available credit. The record is saved and the grid cells
        /// are updated in place, with no full reload.
        /// </summary>
        private void CambiarProveedorClienteFactura(UltraGridRow pFila)
        {
            // The nested ifs skip the receivables and payables check for ProformaVentas, Proforma
            // and IngresoMercaderia. It runs for every other type.
            if (_Tipo != clsInfoComprasVentas.Tipos.ProformaVentas)
                if (_Tipo != clsInfoComprasVentas.Tipos.Proforma)
                    if (_Tipo != clsInfoComprasVentas.Tipos.IngresoMercaderia)
                    {
                        // The id is read from the first selected grid row, not from pFila.
                        if (new clsComprasVentas().VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Factura está siendo utilizada en " + (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser eliminada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                    }

            if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
            {
                var _CompraVenta2 = new clsComprasVentas2();
                // Only purchases have these checks, and they apply only when a
                // clsInfoComprasVentas2 record exists for the document.
                clsInfoComprasVentas2 InfoCompraVenta2 = _CompraVenta2.CargarComprasVentas2(GIdEmpresa, long.Parse(pFila.Cells["IdCompraVenta"].Text));
                if (InfoCompraVenta2 != null)
                {
                    if (InfoCompraVenta2.CompraSimplificada)
                    {
                        frmMensajes Mensaje = new frmMensajes("No se puede Cambiar de nombre porque corresponde a una Compra Simplificada", "Cambiar Nombre", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    var _Recepcion = new clsDocumentosRecepcion();
                    string Xml = _Recepcion.CargarXMLRecepcionFactura(long.Parse(pFila.Cells["IdCompraVenta"].Text), GIdEmpresa);
                    // A non-empty reception XML means the purchase came from an electronic
                    // document, so its issuer cannot be changed.
                    if (Xml != "")
                    {
                        frmMensajes Mensaje = new frmMensajes("No se puede Cambiar de nombre porque corresponde a un documento electrónico.", "Cambiar Nombre", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                }
            }

            var _Proveedores = new clsProveedores();
            // The dialog lists only Active suppliers of the form's _TipoProveedor.
            // FilaSeleccionada stays null when the user closes it without choosing, and then
            // nothing changes.
            frmBusqueda Buscar = new frmBusqueda(strTipoProveedor, _Proveedores.BusquedaProveedores(_TipoProveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));
            Buscar.ShowDialog();

            if (Buscar.FilaSeleccionada != null)
            {
                // Available credit comes from the selected row. For example, _LimiteCredito 500000
                // and _CreditoActual 350000 give LimCre 150000, so a 200000 credit invoice is
                // refused.
                double LimCre = double.Parse(Buscar.FilaSeleccionada["_LimiteCredito"].ToString()) - double.Parse(Buscar.FilaSeleccionada["_CreditoActual"].ToString());
                var _CompraVenta = new clsComprasVentas();
                clsInfoComprasVentas InfoCompraVenta = _CompraVenta.CargarCompraVenta(long.Parse(pFila.Cells["IdCompraVenta"].Text), _Tipo, GIdEmpresa);
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                {
                    // Cash invoices skip the limit check. Only TipoFactura "Crédito" must fit
                    // inside the available credit.
                    if (InfoCompraVenta.TipoFactura == "Crédito" && InfoCompraVenta.Monto > LimCre)
                    {
                        frmMensajes Mensaje = new frmMensajes("El monto de la factura sobrepasa el crédito disponible del cliente.", "Crédito", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                }
                InfoCompraVenta.IdProveedor = long.Parse(Buscar.FilaSeleccionada["_IdProveedor"].ToString());
                InfoCompraVenta.ANombreDe = Buscar.FilaSeleccionada["_Nombre"].ToString();
                // The secondary record is reloaded and passed back so ModificarComprasVentas saves
                // it together with the changed header.
                clsInfoComprasVentas2 Infocv2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, InfoCompraVenta.IdCompraVenta);
                _CompraVenta.ModificarComprasVentas(InfoCompraVenta, false, Infocv2, null);
                // The row cells are written directly so the grid shows the new name without
                // calling CargarGrid.
                pFila.Cells["IdProveedor"].Value = long.Parse(Buscar.FilaSeleccionada["_IdProveedor"].ToString());
                pFila.Cells["NombreProveedor"].Value = Buscar.FilaSeleccionada["_Nombre"].ToString();
            }
        }

        /// <summary>
        /// Converts the selected document into a new sales invoice. frmConvertirA supplies the OK
        /// flag and a discount percentage.
        /// </summary>
        private void PasarAVenta(UltraGridRow pFila)
        {
            frmConvertirA frmPorcentaje = new frmConvertirA();
            frmPorcentaje.ShowDialog();
            if (frmPorcentaje.OK)
            {
                var _CompraVenta = new clsComprasVentas();
                // Source type is the form's _Tipo and target is Ventas. The call returns the
                // created copy, or null, in which case nothing more happens.
                clsInfoComprasVentas DatosCopia = _CompraVenta.ConvertirFactura(GIdEmpresa, long.Parse(pFila.Cells["IdCompraVenta"].Text), frmPorcentaje.PorcDesc, _Tipo, clsInfoComprasVentas.Tipos.Ventas, clsDatosGlobales.GUsuario, -1);
                if (DatosCopia != null)
                {
                    // The electronic send, success message and grid reload happen only when
                    // electronic invoicing is enabled and the copy really is a sale.
                    if (clsDatosGlobales.GConf.FacturacionElectronica && DatosCopia.Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        pnlEnviandoHacienda.Visible = true;
                        // DoEvents lets the panel paint before the send call blocks the UI thread.
                        Application.DoEvents();
                        clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, DatosCopia.IdCompraVenta, DatosCopia.Tipo, false, 0, false, false, false);
                        pnlEnviandoHacienda.Visible = false;
                        frmMensajes Mensaje = new frmMensajes("Se generó la Factura " + DatosCopia.NumeroFactura + " en Ventas con éxito.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                }
            }
        }

        private void AplicarTomaInventario(UltraGridRow pFila)
        {
            frmTomaFisica frmTomaInventario = new frmTomaFisica(long.Parse(pFila.Cells["IdCompraVenta"].Value.ToString()));
            frmTomaInventario.ShowDialog();
            CargarGrid(); // para refrescar el estado
        }

        /// <summary>
        /// Switches a cash document to credit. It requires TipoFactura "Contado", and for sales and
        /// debit notes the amount must also fit in the customer's available credit. Any exception
        /// from loading or saving is caught and shown as one generic error message.
        /// </summary>
        private void PasarACredito(long pIdCompraVenta, long pIdProveedor)
        {
            try
            {
                var _CompraVenta = new clsComprasVentas();
                clsInfoComprasVentas InfoCompraVenta = _CompraVenta.CargarCompraVenta(pIdCompraVenta, _Tipo, GIdEmpresa);

                if (InfoCompraVenta.TipoFactura != "Contado")
                {
                    frmMensajes frmMensajes = new frmMensajes("Para pasar un documento a Crédito es necesario que se encuentre en Contado.", "Cambio de Tipo", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                {
                    var _Proveedores = new clsProveedores();
                    // The customer is loaded as ClienteVentas using the id passed in, not the one
                    // stored on the loaded document.
                    clsInfoProveedores InfoProveedor = _Proveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, pIdProveedor);
                    // For example, LimiteCredito 1000 and CreditoActual 900 leave 100, so a
                    // document of Monto 150 stays in cash.
                    double LimCre = InfoProveedor.LimiteCredito - InfoProveedor.CreditoActual;
                    if (InfoCompraVenta.Monto > LimCre)
                    {
                        frmMensajes frmMensajes = new frmMensajes("El monto de la factura sobrepasa el crédito disponible del cliente.", "Crédito", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                }
                InfoCompraVenta.TipoFactura = "Crédito";
                // The secondary record is loaded so the save keeps it alongside the header change.
                clsInfoComprasVentas2 InfoCv2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, InfoCompraVenta.IdCompraVenta);
                _CompraVenta.ModificarComprasVentas(InfoCompraVenta, false, InfoCv2, null);
                frmMensajes frmMensajesCambio = new frmMensajes("Se la Factura fue cambiada a crédito con éxito.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
            }
            catch
            {
                frmMensajes frmMensajesCambio = new frmMensajes("Error al cambiar la factura a crédito.", "Crédito", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Has the RemoteCertificateValidationCallback signature. It accepts a server certificate
        /// only when SslPolicyErrors is None, so any name mismatch, chain error or missing
        /// certificate rejects the connection.
        /// </summary>
        public static bool ValidateServerCertificate(
      Object sender,
      System.Security.Cryptography.X509Certificates.X509Certificate certificate,
      System.Security.Cryptography.X509Certificates.X509Chain chain,
      System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        /// <summary>
        /// Sends the document as an order to another site through the articles service. Documents
        /// with fractional quantities are refused. A sales quotation is sent as a Proforma under
        /// the central client code. On an "OK" reply the local record is marked Enviado.
        /// </summary>
        private void TrasladoFactura(long pIdCompraVenta)
        {
            try
            {
                
                frmEnviarInternet _Conexion = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.TrasladoPedidos, pIdCompraVenta, _Tipo);
                _Conexion.ShowDialog();
                // An empty DireccionWeb after the dialog skips the whole send and leaves the panel
                // untouched.
                if (_Conexion.DireccionWeb != "")
                {
                    pnlEnviando.Visible = true;
                    pnlEnviando.Refresh();
                    // When the dialog reports no order to send, the grid is reloaded and the
                    // service is never called.
                    if (!_Conexion.EnviarPedido)
                    {
                        CargarGrid();
                        return;
                    }
                    var oServicio = clsWCFUtils.CrearInstanciaSrvArticulos(_Conexion.DireccionWeb);

                    var _CompraVenta = new clsComprasVentas();
                    var _DetalleCompraVenta = new clsComprasVentasDetalle();
                    var _TallaColor = new clsCompraVentaTallaColor();

                    clsInfoComprasVentas InfoCompraVenta = _CompraVenta.CargarCompraVenta(pIdCompraVenta, _Tipo, GIdEmpresa);

                    List<clsInfoComprasVentasDetalle> Detalle = _DetalleCompraVenta.CargarComprasVentasDetalleList(GIdEmpresa, pIdCompraVenta, _Tipo);
                    List<clsInfoCompraVentaTallaColor> ListTallaColor = _TallaColor.CargarCompraVentaTallaColorList(GIdEmpresa, pIdCompraVenta);
                    DataSet Datos = _TallaColor.CargarCompraVentaTallaColor(GIdEmpresa, pIdCompraVenta, -1);

                    foreach (clsInfoComprasVentasDetalle item in Detalle)
                    {
                        // A single line with a non-zero CantidadEquivalente blocks the whole
                        // document. The panel is hidden before the message so the UI is not left
                        // showing a send in progress.
                        if (item.CantidadEquivalente != 0)
                        {
                            pnlEnviando.Visible = false;
                            new frmMensajes("Sólo se permite enviar cantidades en unidades y no en fracciones. Por favor verifique.", "Envío Pedido", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                    }

                    if (_Tipo == clsInfoComprasVentas.Tipos.CotizacionVentas)
                    {
                        // With a blank central code, the quotation goes with its own customer and
                        // type unchanged.
                        if (clsDatosGlobales.GConf.CodClienteCentral.Trim() != "")
                        {
                            // The central code is resolved on the remote side. The remote
                            // customer's id and name replace the local ones in the object being
                            // sent.
                            clsInfoProveedores InfoProveedor = oServicio.GetInfoClienteXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                            if (InfoProveedor == null)
                            {
                                pnlEnviando.Visible = false;
                                new frmMensajes("El Código de Cliente para la Central es Incorrecto", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                                return;
                            }
                            InfoCompraVenta.IdProveedor = InfoProveedor.IdProveedor;
                            InfoCompraVenta.ANombreDe = InfoProveedor.NombreProveedor;
                            if (_Tipo == clsInfoComprasVentas.Tipos.CotizacionVentas)
                                InfoCompraVenta.Tipo = clsInfoComprasVentas.Tipos.Proforma;
                        }
                    }

                    // The company Cedula is sent when global company info exists, otherwise an
                    // empty string.
                    string _RetornoEnvio = oServicio.RecibirPedidos(InfoCompraVenta, Detalle, ListTallaColor, clsDatosGlobales.GInfoEmpresa != null ? clsDatosGlobales.GInfoEmpresa.Cedula : "");
                    
                    // The reply is compared case-insensitively, so "ok" or "Ok" count as success.
                    // Any other text is shown to the user as the error.
                    if (_RetornoEnvio.ToUpper() == "OK")
                    {
                        // The record is reloaded before saving because InfoCompraVenta was changed
                        // for the remote side (customer, name, type). Saving that copy would
                        // overwrite the local customer.
                        InfoCompraVenta = _CompraVenta.CargarCompraVenta(pIdCompraVenta, _Tipo, GIdEmpresa);
                        InfoCompraVenta.Estado = clsInfoComprasVentas.Estados.Enviado;

                        clsInfoComprasVentas2 InfoCv2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, InfoCompraVenta.IdCompraVenta);
                        _CompraVenta.ModificarComprasVentas(InfoCompraVenta, false, InfoCv2, null);
                        pnlEnviando.Visible = false;
                        frmMensajes _Mensaje = new frmMensajes("El Documento se envió con éxito", "Envío", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                    else
                    {
                        pnlEnviando.Visible = false;
                        frmMensajes Mensaje = new frmMensajes(_RetornoEnvio, "Envío", frmMensajes.eMensajesTipo.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Both panels are hidden because the exception may come from any point after
                // pnlEnviando was shown.
                pnlEnvio.Visible = false;
                pnlEnviando.Visible = false;
                frmMensajes Mensaje = new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Sends a document to a branch as a merchandise invoice and records the transfer locally
        /// on success. The send stops early if the document was already sent, if the central code
        /// is undefined, or if that code does not exist as a supplier at the destination.
        /// </summary>
        private void EnviarFacturaASucursal(long pIdCompraVenta, string pNumeroFactura, long pIdProveedor)
        {
            try
            {
                // Returns silently when a send is already recorded for this document, so repeating
                // the action does not send it twice.
                if (clsUtilidades.ExisteEnvioDocumento(pIdCompraVenta))
                    return;

                var _TransMercaderia = new clsTrasladoMercaderia();

                frmEnviarInternet fe = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.EnvioFacturas);
                fe.IdProveedor = pIdProveedor;
                fe.ShowDialog();
                if (fe.DireccionWeb != "")
                {
                    pnlEnvio.Visible = true;
                    pnlEnvio.Refresh();

                    // The client is created before the central code check, so a bad address can
                    // fail here and land in the catch.
                    SrvArticulos.ArticulosClient _SrvArticulos = clsWCFUtils.CrearInstanciaSrvArticulos(fe.DireccionWeb);

                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                    {
                        pnlEnvio.Visible = false;
                        frmMensajes _Mensaje = new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    // The central code must exist at the destination as a supplier. Its remote
                    // IdProveedor becomes the document's supplier in the copy that is sent.
                    clsInfoProveedores InfoProveedor = _SrvArticulos.GetInfoProveedorXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                    if (InfoProveedor == null)
                    {
                        pnlEnvio.Visible = false;
                        frmMensajes _Mensaje = new frmMensajes("El Código de esta sucursal no existe como proveedor en el destino.", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    var _CompraVentaTallaColor = new clsCompraVentaTallaColor();
                    List<clsInfoCompraVentaTallaColor> ListTallaColor = _CompraVentaTallaColor.CargarCompraVentaTallaColorList(pIdCompraVenta, GIdEmpresa);

                    clsInfoComprasVentas InfoCompraVenta = new clsComprasVentas().CargarCompraVenta(pIdCompraVenta, _Tipo, GIdEmpresa);
                    InfoCompraVenta.IdProveedor = InfoProveedor.IdProveedor;
                    string _Retorno = "";
                    // Documents with size and colour lines use the size and colour service method.
                    // The others use the plain one, which also remaps credit note types.
                    if (ListTallaColor.Count > 0)
                        _Retorno = EnviarFacturaTallaColor(InfoCompraVenta, pNumeroFactura, fe._DireccionWeb, ListTallaColor);
                    else
                        _Retorno = EnviarFactura(InfoCompraVenta, pNumeroFactura, fe._DireccionWeb);

                    if (_Retorno.ToUpper() == "OK")
                    {
                        // The transfer record uses today's date, the branch chosen in the dialog,
                        // type Normal and state Activo, with the signed-in user as creator.
                        _TransMercaderia.InsertarTrasladoMercaderia(new clsInfoTrasladoMercaderia(GIdEmpresa, DateTime.Today, fe.IdSucursal, clsInfoTrasladoMercaderia.Tipos.Normal, pIdCompraVenta, clsInfoTrasladoMercaderia.Estados.Activo, clsDatosGlobales.GUsuario, -1, pNumeroFactura));
                        pnlEnvio.Visible = false;
                        frmMensajes _Mensaje = new frmMensajes("El Documento se envió con éxito", "Envío", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                    else
                    {
                        pnlEnvio.Visible = false;
                        frmMensajes _Mensaje = new frmMensajes(_Retorno, "Envío", frmMensajes.eMensajesTipo.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                pnlEnvio.Visible = false;
                frmMensajes _Mensaje = new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Asks a branch to void the merchandise invoice that matches this document. It returns
        /// false after showing a message when the central code is undefined, when the code is
        /// unknown at the destination, or when the service replies with text other than "OK".
        /// Exceptions from the service are not caught here.
        /// </summary>
        private bool AnularReciboMercaderia(long pIdCompraVenta, long pIdProveedor, string DireccionWebSucursal)
        {
            SrvArticulos.ArticulosClient oServicio = clsWCFUtils.CrearInstanciaSrvArticulos(DireccionWebSucursal);

            // This empty instance is replaced once the document is loaded further down.
            clsInfoComprasVentas InfoCompraVenta = new clsInfoComprasVentas();

            if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
            {
                pnlEnvio.Visible = false;
                frmMensajes _Mensaje = new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            clsInfoProveedores InfoProveedor = oServicio.GetInfoProveedorXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
            if (InfoProveedor == null)
            {
                pnlEnvio.Visible = false;
                frmMensajes _Mensaje = new frmMensajes("El Código de esta sucursal no existe como proveedor en el destino.", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            InfoCompraVenta = new clsComprasVentas().CargarCompraVenta(pIdCompraVenta, _Tipo, GIdEmpresa);
            InfoCompraVenta.IdProveedor = InfoProveedor.IdProveedor;
            // The same type remapping as EnviarFactura, so the branch looks up the document under
            // the type it was received with.
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                InfoCompraVenta.Tipo = clsInfoComprasVentas.Tipos.NotaDebitoCXC;
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta)
                InfoCompraVenta.Tipo = clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta;
            
            string _Retorno = oServicio.AnularFacturaDeMercaderia(InfoCompraVenta);
            
            // Both "OK" and an empty reply count as success. Any other text is treated as the
            // branch's error message.
            if (_Retorno != "OK" && _Retorno != "")
            {
                new frmMensajes(_Retorno, "Anulación", frmMensajes.eMensajesTipo.Exclamacion);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends a plain merchandise invoice with its transfer receipt lines and returns the
        /// service's reply text. Callers treat "OK" (any case) as success.
        /// </summary>
        private string EnviarFactura(clsInfoComprasVentas pInfoCompraVenta, string pNumeroFactura, string pDireccionWeb)
        {
            var _TransMercaderia = new clsTrasladoMercaderia();
            SrvArticulos.ArticulosClient oServicio = clsWCFUtils.CrearInstanciaSrvArticulos(pDireccionWeb);
            // The receipt lines are loaded with the document's own type before the type is
            // remapped for the remote side.
            List<clsInfoReciboMercaderia> ReciboMercaderia = _TransMercaderia.CargarTrasladoMercaderiaList(GIdEmpresa, pInfoCompraVenta.IdCompraVenta, pInfoCompraVenta.NumeroFactura, pInfoCompraVenta.Tipo, -1);
            // A supplier credit note is sent as a customer debit note, because the branch
            // registers the opposite side of the same movement.
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                pInfoCompraVenta.Tipo = clsInfoComprasVentas.Tipos.NotaDebitoCXC;
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta)
                pInfoCompraVenta.Tipo = clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta;
            return oServicio.RecibirFacturaDeMercaderia(pInfoCompraVenta, ReciboMercaderia);
        }

        /// <summary>
        /// The same as EnviarFactura, but it also sends the size and colour lines and does not
        /// remap the document type.
        /// </summary>
        private string EnviarFacturaTallaColor(clsInfoComprasVentas pInfoCompraVenta, string pNumeroFactura, string pDireccionWeb, List<clsInfoCompraVentaTallaColor> pListTallaColor)
        {
            var _TransMercaderia = new clsTrasladoMercaderia();
            SrvArticulos.ArticulosClient oServicio = clsWCFUtils.CrearInstanciaSrvArticulos(pDireccionWeb);
            List<clsInfoReciboMercaderia> ReciboMercaderia = _TransMercaderia.CargarTrasladoMercaderiaList(GIdEmpresa, pInfoCompraVenta.IdCompraVenta, pInfoCompraVenta.NumeroFactura, pInfoCompraVenta.Tipo, -1);
            return oServicio.RecibirFacturaDeMercaderiaTallaColor(pInfoCompraVenta, ReciboMercaderia, pListTallaColor);
        }

        /// <summary>
        /// Reactivates a voided document. The selected row's date must fall in an open accounting
        /// period, the state must be Nula, the user must confirm, and an electronic signature must
        /// succeed.
        /// </summary>
        private void ReActivarFactura()
        {
            // The true argument goes to the period validator together with the row's Fecha.
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true))
                return;

            // The Estado cell holds the enum's integer value and is cast back here.
            clsInfoComprasVentas.Estados _Estado = (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());
            var _Ventas = new clsComprasVentas();
            long _IdCompraVenta = long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString());

            if (_Estado == clsInfoComprasVentas.Estados.Nula)
            {
                frmMensajes _Mensaje = new frmMensajes("¿Está seguro que desea reactivar la factura?", "Reactivar", frmMensajes.eMensajesTipo.Pregunta);

                // The message box is modal, so Presionado is already set when construction
                // returns.
                if (_Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The signature check fills _UsuarioFirma and _JustificacionFirma by
                    // reference. It uses the permission key "fncReactivarVentas" plus
                    // _SeguridadServ and an audit text built from the row's number, customer and
                    // amount.
                    if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncReactivarVentas" + _SeguridadServ, "Se reactivó la Factura No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " del Cliente: " + dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text + " - " + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + " por un monto de " + dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text + "."))
                    {
                        _Ventas.ReactivarComprasVentas(_IdCompraVenta, GIdEmpresa, _Tipo, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(), _UsuarioFirma, _JustificacionFirma);
                        frmMensajes _MensajeOK = new frmMensajes("El Documento fue Reactivado con éxito.", "Reactivación", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                }
            }

            else
            {
                frmMensajes _MensajeOK = new frmMensajes("El Documento se encuentra actualmente activo.", "Reactivar Factura", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Deletes the selected document after checking the accounting period, the D104 declaration
        /// and, for sales and debit notes, the cash register close. Only Activa, Enviado and
        /// Autorizadas documents are deleted. Any other state only shows a message.
        /// </summary>
        private void EliminarFactura()
        {
            bool BlnValida = true;
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true))
                return;

            // Stops when a D104 already exists for the document's date and type.
            if (clsUtilidades.ValidaExisteD104(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), _Tipo, GIdEmpresa, true))
                return;

            // The cash close check uses FechaMovimiento and the NumCaja cell, so those cells must
            // hold a date and an integer for sales rows.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                if (!clsUtilidades.ValidarCierreCaja(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaMovimiento"].Value.ToString()), int.Parse(dgDatos.Selected.Rows[0].Cells["NumCaja"].Text), clsInfoRegistroPagoCola.Tipos.Factura, dgDatos.Selected.Rows[0].Cells["NumCaja"].Text))
                    return;

            clsInfoComprasVentas.Estados _Estado = (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());
            var _Ventas = new clsComprasVentas();

            switch (_Estado)
            {
                case clsInfoComprasVentas.Estados.Activa:
                case clsInfoComprasVentas.Estados.Enviado:
                case clsInfoComprasVentas.Estados.Autorizadas:
                    {
                        if (_Tipo != clsInfoComprasVentas.Tipos.ProformaVentas && _Tipo != clsInfoComprasVentas.Tipos.Proforma  && _Tipo != clsInfoComprasVentas.Tipos.IngresoMercaderia)
                        {
                            // Being applied in receivables or payables only clears BlnValida. The
                            // simplified purchase check below still runs before the delete is
                            // refused.
                            if(_Ventas.VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo))
                            {
                                frmMensajes Mensaje = new frmMensajes("La Factura está siendo utilizada en " + (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser eliminada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                                BlnValida = false;
                            }
                        }
                        // Simplified purchases return here without deleting.
                        if (clsUtilFacElectronica.EsCompraSimplificada(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), GIdEmpresa, _Tipo))
                            return;
                        if (BlnValida)
                        {
                            frmMensajes _Mensaje = new frmMensajes("¿Está seguro que desea eliminar el documento? La acción no podrá ser reversada ni creada como pedido.", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                            if (_Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                // The signature fills _UsuarioFirma and _JustificacionFirma, which
                                // are passed to the delete call and used in the alert text below.
                                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarVentas" + _SeguridadServ, "Se eliminó la Factura No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " del cliente " + dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text + " - " + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + " por un monto de " + dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text + "."))
                                {
                                    // NotaDebitoCXP, NotaCreditoPedidoVenta, NotaCreditoVentas,
                                    // PedidosCompras, NotaCreditoCXP and PedidosVentas go to
                                    // EliminarNotasDebitoCredito. Every other type goes to
                                    // EliminarComprasVentas.
                                    if (!(_Tipo != clsInfoComprasVentas.Tipos.NotaDebitoCXP && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoVentas && _Tipo != clsInfoComprasVentas.Tipos.PedidosCompras && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta) || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                                    {
                                        _Ventas.EliminarNotasDebitoCredito(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, _Tipo, _UsuarioFirma);
                                    }

                                    else
                                    {
                                        _Ventas.EliminarComprasVentas(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, _Tipo, _UsuarioFirma);
                                    }

                                    // CargarNoReservacion returns -1 when no reservation is
                                    // linked. Otherwise the reservation link for this document is
                                    // removed as well.
                                    long ID_RE_Reservacion = CargarNoReservacion(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
                                    if (ID_RE_Reservacion != -1)
                                        new BLLCheques.clsREReservacionCompraVenta().EliminarREReservacionCompraVenta(ID_RE_Reservacion, GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));

                                    frmMensajes _MensajeOK = new frmMensajes("El Documento fue eliminado con éxito.", "Eliminación", frmMensajes.eMensajesTipo.Informacion);

                                    // Deleting a Proforma raises the ELIMINACIONCOTIZACION alert
                                    // with the signer, today's short date and the justification.
                                    if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                                    {
                                        new BLLCheques.clsAlertasAutomaticas().GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.ELIMINACIONCOTIZACION, clsDatosGlobales.GUsuario, "Se eliminó el Pedido No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de " + dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text + " - " + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + " por un monto de " + dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text + "." + Environment.NewLine + "Usuario Eliminación: " + _UsuarioFirma + Environment.NewLine + "Fecha Eliminación: " + DateTime.Today.ToShortDateString() + Environment.NewLine + "Justificación: " + _JustificacionFirma, GIdEmpresa, false);
                                    }

                                    CargarGrid();
                                }
                            }
                        }
                    }
                    break;
                default:
                    frmMensajes frmMensajesExistencia = new frmMensajes("El Documento ya fue anulado o no se puede eliminar.", "Eliminar Factura", frmMensajes.eMensajesTipo.Informacion);
                    break;
            }
        }

        private void GenerarCopiaComoPedido()
        {
            // The question is asked, and a yes answer creates a clsComprasVentas instance.
            frmMensajes _Mensaje = new frmMensajes("¿Está seguro que desea generar una copia del pedido? Si los precios han cambiado estos serán actualizados.", "Copiar", frmMensajes.eMensajesTipo.Pregunta);
            if (_Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                var _CompraVenta = new clsComprasVentas();
            }
        }
    }
}
