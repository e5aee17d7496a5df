/*
 * Handles a sales, purchase and inventory document form: export shipping data, return and
 * consignment lines, special prices, sending documents to a remote branch, applying credit notes
 * and advances, and checking article currency. Export data moves between the export controls and a
 * clsInfoComprasVentasExportacion record through the clsComprasVentasExportacion layer, and
 * CalcularTotalesExportacion fills the box and weight totals from the grid rows. The return and
 * consignment loaders copy rows from _DtDetallesDevolucion or _DtDetallesConsignacion into
 * dgDatos, attach a clsInfoArticulos to each row's Tag, and call CalculaTotales at the end.
 * CargarArticulosPrecioEspecial and ValidarMonedaClienteSucursal later read that Tag. The two
 * sending methods first show frmEnviarInternet, then call a service created from the address the
 * user picked.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using InfoCheques;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        #region Exportacion

        /// <summary>
        /// Puts the export fields back to their starting state: the numeric boxes get "0.0" and the
        /// text boxes get an empty string.
        /// </summary>
        private void LimpiarControlesExportacion()
        {
            txtNumFitosanitario.Text = String.Empty;
            txtFlete.Text = "0.0";
            txtNombreVapor.Text = String.Empty;
            txtNoContenedor.Text = String.Empty;
            txtNumGuia.Text = String.Empty;
            txtSeguro.Text = "0.0";
            txtSwift.Text= String.Empty;
            txtChip.Text =String.Empty;
            txtNumViaje.Text = String.Empty;
            txtPesoBruto.Text = "0.0";
            txtPesoNeto.Text = "0.0";
            txtTotalCajas.Text = "0.0";
            txtTotalCIF.Text = "0.0";

            // Runs after the text fields are reset, so the export combos are reloaded on top of
            // the cleared form.
            CargarCombosExportacion();
        }

        /// <summary>
        /// Saves the export record for the current document in one of three ways. If
        /// _HabilitarExportacion is set, the record is built from the export controls. Otherwise,
        /// if _EsExportacion is set, a record filled with -1 and empty values is saved. If neither
        /// flag is set, nothing is saved. The int.Parse and double.Parse calls throw if a combo has
        /// no value (null Value) or a box holds text that is not a number.
        /// </summary>
        private void GuardarExportacion()
        {
            var lBLLComprasVentasExportacion = new clsComprasVentasExportacion();
            clsInfoComprasVentasExportacion lInfoComprasVentasExportacion = null;

            if (_HabilitarExportacion)
            {
                // The constructor takes its arguments by position. Swapping two of the same type,
                // such as PesoBruto and PesoNeto, would still compile but would store them in the
                // wrong fields. The terms combo's numeric value is cast straight to
                // clsInfoExportacion.TipoTermino.
                lInfoComprasVentasExportacion = new clsInfoComprasVentasExportacion(_IdCompraVenta, GIdEmpresa,
                                                                                int.Parse(cboPaisOrigen.Value.ToString()),
                                                                                int.Parse(
                                                                                cboPaisDestino.Value.ToString()),
                                                                                cboPuertoEmbarque.Text,
                                                                                cboPuertoArribo.Text,
                                                                                cboVia.Text,
                                                                                cboMedioTransporte.Text,
                                                                                double.Parse(txtPesoBruto.Value.ToString()),
                                                                                double.Parse(txtPesoNeto.Value.ToString()),
                                                                                cboLineaNaviera.Text,
                                                                                txtNombreVapor.Text,
                                                                                txtNumFitosanitario.Text,
                                                                                txtNumCertificadoOrigen.Text,
                                                                                txtNoContenedor.Text,
                                                                                true, double.Parse(txtFlete.Value.ToString()),
                                                                                double.Parse(txtSeguro.Value.ToString()),
                                                                                (clsInfoExportacion.TipoTermino)
                                                                                int.Parse(cboTerminos.Value.ToString()),
                                                                                double.Parse(txtTotalCIF.Value.ToString()),
                                                                                double.Parse(txtTotalCajas.Value.ToString()), txtNumGuia.Text, dtpFechaZarpe.DateTime, txtSwift.Text,  txtChip.Text,  txtNumViaje.Text );
            }
            else if (_EsExportacion)
            {
                // Every number is -1, every string is empty, the terms are NINGUNO and the sailing
                // date is the current time. This lets an export document still get its export row
                // while the export fields are switched off.
                lInfoComprasVentasExportacion = new clsInfoComprasVentasExportacion(_IdCompraVenta, GIdEmpresa, -1, -1, "", "", "", "", -1, -1,
                                                                                "", "", "", "", "", true, -1, -1,
                                                                                clsInfoExportacion.TipoTermino.NINGUNO,
                                                                                -1, -1, "", DateTime.Now, "",  "",  ""
                                                                                );
            }

            // The record is null only when neither flag was set.
            if (lInfoComprasVentasExportacion != null)
                lBLLComprasVentasExportacion.InsertarComprasVentasExportacion(lInfoComprasVentasExportacion);
        }

        /// <summary>
        /// Fills the export controls from the record stored for pIdCompraVenta and the current
        /// company. When no record comes back, the controls keep whatever they already showed.
        /// </summary>
        private void CargarExportacion(long pIdCompraVenta)
        {
            var lInfoComprasVentasExportacion = new clsComprasVentasExportacion().CargarComprasVentasExportacion(
                pIdCompraVenta, GIdEmpresa);
            
            if (lInfoComprasVentasExportacion != null)
            {
                txtPesoBruto.Value = lInfoComprasVentasExportacion.PesoBruto;
                txtPesoNeto.Value = lInfoComprasVentasExportacion.PesoNeto;
                txtFlete.Value = lInfoComprasVentasExportacion.Flete;
                txtSeguro.Value = lInfoComprasVentasExportacion.Seguro;
                // The record's TotalTerminos value is shown in the box named txtTotalCIF, which
                // GuardarExportacion reads back as the same argument position.
                txtTotalCIF.Value = lInfoComprasVentasExportacion.TotalTerminos;
                txtTotalCajas.Value = lInfoComprasVentasExportacion.TotalCajas;
                txtNoContenedor.Text = lInfoComprasVentasExportacion.NoContenedor;
                txtNumFitosanitario.Text = lInfoComprasVentasExportacion.NoFitosanitario;
                txtNumCertificadoOrigen.Text = lInfoComprasVentasExportacion.NoCertificacionOrigen;
                // The port, via, transport and shipping-line combos are saved from their Text but
                // restored through Value.
                cboPuertoEmbarque.Value = lInfoComprasVentasExportacion.PuertoEmbarque;
                cboPuertoArribo.Value = lInfoComprasVentasExportacion.PuertoArribo;
                cboVia.Value = lInfoComprasVentasExportacion.Via;
                cboMedioTransporte.Value = lInfoComprasVentasExportacion.MedioTransporte;
                cboLineaNaviera.Value = lInfoComprasVentasExportacion.Naviera;
                txtNumGuia.Value = lInfoComprasVentasExportacion.NumGuia;
                txtNombreVapor.Text = lInfoComprasVentasExportacion.Vapor;
                // The enum is cast to int because GuardarExportacion parses cboTerminos.Value as
                // an int and casts it back to the enum.
                cboTerminos.Value = (int)lInfoComprasVentasExportacion.TipoTermino;
                dtpFechaZarpe.DateTime = lInfoComprasVentasExportacion.FechaZarpe;
                txtChip.Text = lInfoComprasVentasExportacion.Chip;
                txtSwift.Text = lInfoComprasVentasExportacion.Swift;
                txtNumViaje.Text = lInfoComprasVentasExportacion.NumViaje;
            }
        }

        /// <summary>
        /// Prints the export invoice. It first binds the signature subreport to the first table of
        /// the RRHH signature dataset, then passes two configuration values as named parameters,
        /// loads the report data for the current _IdCompraVenta, and shows the viewer as a modal
        /// dialog.
        /// </summary>
        private void ImprimirExportacion()
        {
            ReportDocument lReport1 = new Reportes.Inventario.rptFacturaExportacion();

            var lDataSetFirmas =
                new clsFirmas().CargarReporteFirma(GIdEmpresa, clsInfoFirmas.Tipos.RRHH);
            // Only Tables[0] is used, so the signature query has to return at least one table, or
            // this indexer throws.
            lReport1.OpenSubreport("rptFirmaRH.rpt").SetDataSource(lDataSetFirmas.Tables[0]);

            // The keys "FDA" and "CodigoExportador" are the parameter names the viewer receives
            // through HashParamentros.
            var lParamentros = new Hashtable();
            lParamentros.Add("FDA", clsDatosGlobales.GConf.FDA);
            lParamentros.Add("CodigoExportador", clsDatosGlobales.GConf.CodigoExportador);

            var lDataSet = new clsComprasVentasExportacion().ReporteComprasVentasExportacion(GIdEmpresa,
                                                                                             _IdCompraVenta, "");

            var frm = new frmReporteVisor(lDataSet, lReport1, "") { HashParamentros = lParamentros };
            frm.ShowDialog();
        }

        /// <summary>
        /// Adds up the export totals over every grid row. Boxes is the sum of Cantidad, net weight
        /// is the sum of Cantidad times PesoNeto, and gross weight is the sum of Peso times
        /// Cantidad. For example, a row with Cantidad 10, PesoNeto 2.5 and Peso 3 adds 10 boxes, 25
        /// net and 30 gross. The local named cantidad holds the row's net weight, not a quantity.
        /// </summary>
        private void CalcularTotalesExportacion()
        {
            double TotalCajas = 0;
            double Load = 0;
            double Bruto = 0;
            foreach (UltraGridRow Mrow in dgDatos.Rows)
            {
                double cantidad;

                cantidad = clsUtilidades.ValorCelda(Mrow.Cells["Cantidad"].Text) *
                                clsUtilidades.ValorCelda(Mrow.Cells["PesoNeto"].Text);

                double peso = clsUtilidades.ValorCelda(Mrow.Cells["Peso"].Text) *
                              clsUtilidades.ValorCelda(Mrow.Cells["Cantidad"].Text);

                TotalCajas += clsUtilidades.ValorCelda(Mrow.Cells["Cantidad"].Text);
                Load += cantidad;
                Bruto += peso;
            }

            // The three export boxes are overwritten, so anything typed in them before is lost.
            // Load goes to the net box and Bruto to the gross box.
            txtTotalCajas.Value = TotalCajas;
            txtPesoBruto.Value = Bruto;
            txtPesoNeto.Value = Load;
        }

        #endregion

        #region Devoluciones
        /// <summary>
        /// Appends one grid line for each detail row of the document being returned. It copies
        /// prices, taxes and quantities from the source row, looks up the article for stock and
        /// location data, and picks the warehouse from the configuration. Each new line is locked
        /// and carries its article in Tag. Totals are recalculated once, after all lines are added.
        /// </summary>
        private void CargarDevolucion()
        {
            // The cast needs the grid's DataSource to be a DataTable; any other source throws
            // here.
            var lDT = (DataTable) dgDatos.DataSource;
            foreach (DataRow lDetalle in _DtDetallesDevolucion.Rows)
            {
                DataRow lFila = null;
                lFila = lDT.NewRow();
                // _Actualizando is set before each line is built and is cleared only after
                // CalculaTotales at the end, so it stays true for the whole load.
                _Actualizando = true;
                // Loads the article once for every returned line, so a return with N lines makes N
                // article lookups.
                clsInfoArticulos lInfoArticulos = new clsArticulos().CargarArticulos(GIdEmpresa, long.Parse(lDetalle["IdArticulo"].ToString()), 0, -1);

                lFila["IdCompraVentaDetalle"] = dgDatos.Rows.Count + 1;
                lFila["IdArticulo"] = lDetalle["IdArticulo"];
                lFila["Codigo"] = lDetalle["Codigo"];
                lFila["Lote"] = lDetalle["Lote"];
                // _ActualizandoDescripcion is true only while the description cell is written.
                _ActualizandoDescripcion = true;
                lFila["Descripcion"] = lDetalle["Descripcion"];
                _ActualizandoDescripcion = false;
                lFila["Descuentos"] = double.Parse(lDetalle["Descuentos"].ToString());
                lFila["Descuentos2"] = 0;
                lFila["MontoUnitario"] = double.Parse(lDetalle["MontoUnitario"].ToString());
                lFila["MontoFraccion"] = double.Parse(lDetalle["MontoFraccion"].ToString());
                // The price with tax is the price times (1 + Impuestos/100). For example,
                // MontoUnitario 100 with Impuestos 13 gives 113. MontoFraccionIVI below uses the
                // same formula.
                lFila["MontoUnitarioIVI"] = double.Parse(lDetalle["MontoUnitario"].ToString()) * (1 + (double.Parse(lDetalle["Impuestos"].ToString()) / 100) );
                lFila["MontoFraccionIVI"] = double.Parse(lDetalle["MontoFraccion"].ToString()) * (1 + (double.Parse(lDetalle["Impuestos"].ToString()) / 100));            
                lFila["MontoDigitado"] = lFila["MontoFraccion"];
                lFila["Impuestos"] = double.Parse(lDetalle["Impuestos"].ToString());
                lFila["EquivalenteArticulo"] = double.Parse(lDetalle["Equivalente"].ToString());
                lFila["Presentacion"] = lDetalle["Presentacion"];
                lFila["CostoArticulo"] = double.Parse(lDetalle["Costo"].ToString());
                lFila["PrecioMinimo"] = 0;
                // Only an exactly empty Notas gives no offer tag. A null Notas is not equal to "",
                // so it shows "Oferta".
                lFila["Oferta"] = lInfoArticulos.Notas == "" ? "" : "Oferta";
                lFila["Ubicacion1"] = lInfoArticulos.Ubicacion1;
                lFila["Existencias"] = lInfoArticulos.Disponible(clsDatosGlobales.GConf.HabilitarReservas,
                        clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
                lFila["SM"] = lInfoArticulos.SM;
                // The quantities come from the returned amounts (CantidadDev and CantidadEquiDev),
                // not from the amounts on the original document.
                lFila["CantidadEquivalente"] = double.Parse(lDetalle["CantidadEquiDev"].ToString());
                lFila["Cantidad"] = double.Parse(lDetalle["CantidadDev"].ToString());
                // These two columns keep the source document and source line, which links the
                // return line back to what is being returned.
                lFila["IdCompraVentaDev"] = long.Parse(lDetalle["IdCompraVenta"].ToString());
                lFila["IdCompraVentaDetalleDev"] = int.Parse(lDetalle["IdCompraVentaDetalle"].ToString());

                // Uses the warehouse in the header combo when BodegaEncabezado is on; otherwise
                // uses the user's saved "Bodega" value, which is "-1" when none is saved.
                var lIdBodega = clsDatosGlobales.GConf.BodegaEncabezado ? int.Parse(cboBodega.Value.ToString()) : int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1").ToString());

                // A warehouse is stored only when inventory by warehouse is on and a warehouse was
                // found. The code stays empty if CargarBodega returns null.
                if (clsDatosGlobales.GConf.InventarioXBodegas && lIdBodega != -1)
                {
                    var lBodega = new clsBodegas().CargarBodega(lIdBodega, GIdEmpresa);
                    lFila["IdBodega"] = lIdBodega;
                    lFila["CodBodega"] = lBodega != null ? lBodega.Codigo : "";
                }
                else
                {
                    lFila["IdBodega"] = -1;
                    lFila["CodBodega"] = "";
                }

                lFila["FactorIVA"] = double.Parse(lDetalle["FactorIVA"].ToString());
                lFila["MontoImpuesto"] = double.Parse(lDetalle["MontoImpuesto"].ToString());
                lFila["TipoProducto"] = int.Parse(lDetalle["TipoProducto"].ToString());
                lFila["TipoUsado"] = int.Parse(lDetalle["TipoUsado"].ToString());
                lFila["IdPromocion"] = -1;
                lFila["CodigoCABYS"] = lDetalle["CodigoCABYS"].ToString();
                lFila["Exonerado"] = bool.Parse(lDetalle["Exonerado"].ToString());
                // After the row is added, UpdateData commits pending grid edits and the grid
                // scrolls to the end. The next lines use index Count-1, so they depend on the new
                // row being the last row in the grid.
                lDT.Rows.Add(lFila);
                dgDatos.UpdateData();
                dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.LastRow);
                // Returned lines are disabled so the user cannot edit what was copied from the
                // source document.
                dgDatos.Rows[dgDatos.Rows.Count-1].Activation = Activation.Disabled;
                // The Tag is set before ValidarMontoUnitario runs, and the special-price and
                // currency checks in this class read it later.
                dgDatos.Rows[dgDatos.Rows.Count - 1].Tag = lInfoArticulos;
                ValidarMontoUnitario(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            }

            CalculaTotales();
            _Actualizando = false;
        }

        #endregion
        #region PreciosEspeciales

        private void CargarArticulosPrecioEspecial()
        {
            // Does nothing while _TipoEnBusqueda holds anything other than the value -1 cast to
            // the enum, and does nothing for NotaCreditoCXC and RetencionEmitida documents.
            if (_TipoEnBusqueda != (clsInfoComprasVentas.Tipos)(-1)) return;
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                _Tipo == clsInfoComprasVentas.Tipos.RetencionEmitida) return;

            var lBLL = new clsArticuloPrecioEspecial();
            foreach (UltraGridRow Mrow in dgDatos.Rows)
            {
                // Rows with no article in Tag are skipped, and so are articles marked
                // EnConsignacion.
                if (Mrow.Tag != null)
                {
                    var lArticulo = (clsInfoArticulos)Mrow.Tag;

                    if (lArticulo.EnConsignacion)
                    {
                        continue;
                    }

                    AsignarDescuento(lArticulo , Mrow);
                    // For wholesale customers both discounts are set to zero and locked after
                    // AsignarDescuento runs, so any discount it set is removed.
                    if (_EsClienteMayorista) 
                    {
                        Mrow.Cells["Descuentos"].Value = 0;
                        Mrow.Cells["Descuentos2"].Value = 0;
                        Mrow.Cells["Descuentos"].Activation = Mrow.Cells["Descuentos2"].Activation = Activation.Disabled;
                    }
                }
            }
            // Totals are recalculated once, after every row has been processed.
            CalculaTotales();
        }

        #endregion

        #region EnviarFacturasASucursal

        /// <summary>
        /// Sends a document to a branch chosen in frmEnviarInternet. An empty DireccionWeb ends
        /// without sending. The branch code must be set and must exist as a supplier at the
        /// destination. The caller's pInfoCompraVenta is changed in place: it gets the remote
        /// IdProveedor and, for two document types, a new Tipo. When the reply is "OK", the
        /// transfer is logged locally. Every path hides pnlEnviando, including the exception
        /// handler.
        /// </summary>
        private void EnviarFacturaASucursal(clsInfoComprasVentas pInfoCompraVenta)
        {
            try
            {
                var lBLLTrasladoMercaderia = new clsTrasladoMercaderia();
                frmEnviarInternet frmEnviarInternet = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.EnvioFacturas);
                frmEnviarInternet.IdProveedor = pInfoCompraVenta.IdProveedor;
                frmEnviarInternet.Tag = this;
                frmEnviarInternet.ShowDialog();

                if (frmEnviarInternet.DireccionWeb != "")
                {
                    var lWebService = clsWCFUtils.CrearInstanciaSrvArticulos(frmEnviarInternet.DireccionWeb);
                    pnlEnviando.Visible = true;

                    //capturar id Proveedor
                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                    {
                        // Stops before any remote lookup when this branch has no code set; a code
                        // made only of spaces counts as missing.
                        new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal", frmMensajes.eMensajesTipo.Informacion);
                        pnlEnviando.Visible = false;
                        return;
                    }

                    var lProveedor = lWebService.GetInfoProveedorXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                    if (lProveedor == null)
                    {
                        new frmMensajes("El Código de esta sucursal no existe como proveedor en el destino.", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                        pnlEnviando.Visible = false;
                        return;
                    }

                    // The local supplier id is replaced with this branch's id as a supplier at the
                    // destination.
                    pInfoCompraVenta.IdProveedor = lProveedor.IdProveedor;
                    var lMensaje = "";
                    // The transfer list is loaded before the Tipo is rewritten, so it is looked up
                    // with the document's local type.
                    var lRecibo = lBLLTrasladoMercaderia.CargarTrasladoMercaderiaList(GIdEmpresa, pInfoCompraVenta.IdCompraVenta, pInfoCompraVenta.NumeroFactura , pInfoCompraVenta.Tipo, -1);

                    // The check uses the form's _Tipo, but the change is made on the object that
                    // is sent: TrasladoEnviado goes out as Ventas and RemisionEnviada as
                    // PreFactura.
                    if (_Tipo == clsInfoComprasVentas.Tipos.TrasladoEnviado) pInfoCompraVenta.Tipo = clsInfoComprasVentas.Tipos.Ventas;
                    if (_Tipo == clsInfoComprasVentas.Tipos.RemisionEnviada) pInfoCompraVenta.Tipo = clsInfoComprasVentas.Tipos.PreFactura;
                    lMensaje = lWebService.RecibirFacturaDeMercaderia(pInfoCompraVenta, lRecibo);
                    
                    // The reply is upper-cased, so "ok" also counts as success. A null reply would
                    // throw and end up in the catch block.
                    if (lMensaje.ToUpper() == "OK")
                    {
                        // Logs the send with today's date, the branch chosen in the dialog, the
                        // Enviados type and the X_Procesar state.
                        lBLLTrasladoMercaderia.InsertarTrasladoMercaderia(new clsInfoTrasladoMercaderia(GIdEmpresa, DateTime.Today, frmEnviarInternet.IdSucursal, clsInfoTrasladoMercaderia.Tipos.Enviados, pInfoCompraVenta.IdCompraVenta, clsInfoTrasladoMercaderia.Estados.X_Procesar , clsDatosGlobales.GUsuario,-1,pInfoCompraVenta.NumeroFactura));
                        pnlEnviando.Visible = false;
                        new frmMensajes("El Documento se envió con éxito", "Envío", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        pnlEnviando.Visible = false;
                        new frmMensajes(lMensaje, "Envío", frmMensajes.eMensajesTipo.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                pnlEnviando.Visible = false;
                // Any exception, including a failed connection or a failed remote call, is
                // reported with an information-type message.
                new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion);
            }
        }
        #endregion

        #region Cobrar CxC

        /// <summary>
        /// Sends a stored document as an order to a remote branch. It needs an address from the
        /// dialog and EnviarPedido set. It loads the document, its lines and its size/color lines.
        /// Any line with a CantidadEquivalente other than 0 blocks the send. When the reply is
        /// "OK", the local document is marked Enviado.
        /// </summary>
        private void TrasladoFactura(long pIdCompraVenta)
        {
            try
            {
                frmEnviarInternet frmEnviarInternet = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.TrasladoPedidos, pIdCompraVenta, _Tipo);
                frmEnviarInternet.Tag = this;
                frmEnviarInternet.ShowDialog();

                if (frmEnviarInternet.DireccionWeb != "")
                {
                    if (!frmEnviarInternet.EnviarPedido) return;
                    var lWebService = clsWCFUtils.CrearInstanciaSrvArticulos(frmEnviarInternet.DireccionWeb);
                    var lBLLComprasVentas = new clsComprasVentas();
                    var lBLLComprasVentasDetalle = new clsComprasVentasDetalle();
                    var lBLLCompraVentaTallaColor = new clsCompraVentaTallaColor();

                    var lInfoCompraVenta = lBLLComprasVentas.CargarCompraVenta(pIdCompraVenta, _Tipo, GIdEmpresa);
                    var lListaDetalles = lBLLComprasVentasDetalle.CargarComprasVentasDetalleList(GIdEmpresa, pIdCompraVenta, _Tipo);
                    var lListaDetallesTallaColor = lBLLCompraVentaTallaColor.CargarCompraVentaTallaColorList(GIdEmpresa, pIdCompraVenta);
                    // One fractional line is enough to cancel the whole send.
                    foreach (clsInfoComprasVentasDetalle lDetalle in lListaDetalles)
                        if (lDetalle.CantidadEquivalente != 0)
                        {
                            new frmMensajes("Sólo se permite enviar cantidades en unidades y no en fracciones. Por favor verifique.", "Envío Pedido", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                    // When no branch code is set, the document is sent with its local supplier and
                    // name unchanged.
                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() != "")
                    {
                        var lProveedor = lWebService.GetInfoClienteXCodigo(clsDatosGlobales.GConf.CodClienteCentral);

                        if (lProveedor == null)
                        {
                            new frmMensajes("El Código de esta sucursal es incorrecto o no existe como cliente en el destino.", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                        // The client found at the destination replaces the supplier id and the
                        // name on the document being sent, and an OrdenPreompra goes out as
                        // PedidosVentas.
                        lInfoCompraVenta.IdProveedor = lProveedor.IdProveedor;
                        lInfoCompraVenta.ANombreDe = lProveedor.NombreProveedor;

                        if (_Tipo == clsInfoComprasVentas.Tipos.OrdenPreompra)
                            lInfoCompraVenta.Tipo = clsInfoComprasVentas.Tipos.PedidosVentas;
                    }

                    // The company Cedula is sent when GInfoEmpresa is loaded; otherwise an empty
                    // string is sent.
                    var lMensaje = lWebService.RecibirPedidos(lInfoCompraVenta, lListaDetalles, lListaDetallesTallaColor, clsDatosGlobales.GInfoEmpresa != null ? clsDatosGlobales.GInfoEmpresa.Cedula : "");

                    if (lMensaje.ToUpper() == "OK")
                    {
                        // The document is reloaded instead of reusing lInfoCompraVenta because
                        // that object now holds the remote supplier, name and type. Reloading
                        // means only the state changes locally.
                        var lInfo = lBLLComprasVentas.CargarCompraVenta(pIdCompraVenta, _Tipo, GIdEmpresa);
                        lInfo.Estado = clsInfoComprasVentas.Estados.Enviado;
                        // The second record is built from fixed values: parsed constant dates,
                        // zeros, -1 and empty strings, the delivery place text, and the user's
                        // saved "Bodega" value.
                        lBLLComprasVentas.ModificarComprasVentas(lInfo, false, new clsInfoComprasVentas2(lInfo.IdCompraVenta, GIdEmpresa, _Exonerada, "", txtLugarEntrega.Text, false,
                            -1, DateTime.Parse("10/01/01"), 0,0, "", "", int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega","-1")),false,"", 0, "", DateTime.Parse("1990/01/01"),"",false, 0, clsInfoComprasVentas2.CondicionesIVA.Ninguna,"",-1, -1), null);
                        new frmMensajes("El Documento se envió con éxito", "Envío", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        new frmMensajes(lMensaje, "Envío", frmMensajes.eMensajesTipo.Error);
                    }
                }
            }
            catch (Exception e)
            {
                new frmMensajes("Error al Conectar con Sucursal. " + e.Message, "Envio", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        #endregion

        #region AplicarNotaCredito

        /// <summary>
        /// Applies the credit-note payment to the account in _DrNotaCreditoPago, using that row's
        /// "_IdCompraVenta", "_NumAbono" and "Saldo" columns and today's date. The amount is passed
        /// negated; for example, a PagaCon of 50 is sent as -50. _DrNotaCreditoPago, _RegistroPago
        /// and txtEmpleado.Tag must all be set, or the parses and member reads throw.
        /// </summary>
        private void AplicarNotaCredito()
        {
            var lBLL = new clsComprasVentas();
            lBLL.ModificarCuentaCobrarPagar(long.Parse(_DrNotaCreditoPago["_IdCompraVenta"].ToString()),
                                            GIdEmpresa,
                                            DateTime.Today,
                                            int.Parse(_DrNotaCreditoPago["_NumAbono"].ToString()),
                                            -_RegistroPago.PagaCon, double.Parse(_DrNotaCreditoPago["Saldo"].ToString()), -1,
                                            long.Parse(txtEmpleado.Tag.ToString()),
                                            _RegistroPago.IdPago, "", "FT", -1, -1, _IdCompraVenta, 0, DateTime.Today);
        }

        #endregion

        #region AplicarAdelantos

        /// <summary>
        /// Applies the advance in _DrAdelantos with the positive PagaCon, the invoice number and
        /// the current document id. The type code is "V" for Ventas, "VM" for PreFactura and empty
        /// for any other type.
        /// </summary>
        private void AplicarAdelantos()
        {
           new clsAdelantosAbonos().ModificarAdelantosAbonosSaldos(long.Parse(_DrAdelantos["_IdAdelanto"].ToString()),
                                GIdEmpresa, DateTime.Today, int.Parse(_DrAdelantos["_NumAbono"].ToString()), _RegistroPago.PagaCon, double.Parse(_DrAdelantos["Saldo"].ToString()), 
                                txtNumFactura.Text, _IdCompraVenta, _Tipo == clsInfoComprasVentas.Tipos.Ventas ? "V" :  _Tipo == clsInfoComprasVentas.Tipos.PreFactura   ? "VM" : "");
        }
        #endregion

        #region Consignacion

        /// <summary>
        /// Fills the grid from _DtDetallesConsignacion by writing straight into the grid cells. If
        /// the grid has exactly one row, the first detail reuses it; every other detail adds a new
        /// row. Adding is turned on for the length of the load, and afterwards it is set from the
        /// document type and configuration. Discounts are kept only for RemisionEnviada; other
        /// types get AsignarDescuento. _Cargando and _Actualizando stay true until the end.
        /// </summary>
        private void CargarConsignacion()
        {
            bool lPrimerLinea = true;
            int lConta = 1;

            // Set to Yes first so that Band.AddNew can add rows during the load.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
            var lDT = (DataTable) dgDatos.DataSource;
            _Cargando = true;
            foreach (DataRow lDetalle in _DtDetallesConsignacion.Rows)
            {
                UltraGridRow lFila = null;

                if (lPrimerLinea && dgDatos.Rows.Count == 1)
                    lFila = dgDatos.Rows[0];
                else
                    lFila = dgDatos.Rows.Band.AddNew();


                if (dgDatos.Rows.Count == 0)
                    dgDatos.Rows.Band.AddNew();

                _Actualizando = true;
                // The article is loaded with the selected price type and the current customer's
                // id, or -2 when no customer is set.
                clsInfoArticulos lInfoArticulos = new clsArticulos().CargarArticulo(GIdEmpresa,
                                                     long.Parse(lDetalle["IdArticulo"].ToString()), int.Parse(cboTipoPrecio.Value.ToString()) , _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2);
              
                // Here Count already includes this row, unlike in CargarDevolucion. For example,
                // the first detail written into a one-row grid gets 2. Reenumerar runs after the
                // loop.
                lFila.Cells["IdCompraVentaDetalle"].Value = dgDatos.Rows.Count + 1;
                lFila.Cells["IdArticulo"].Value = lDetalle["IdArticulo"];
                lFila.Cells["Codigo"].Value = lDetalle["Codigo"];
                _ActualizandoDescripcion = true;
                lFila.Cells["Descripcion"].Value = lDetalle["Descripcion"];
                lFila.Cells["Descuentos"].Value = _Tipo == clsInfoComprasVentas.Tipos.RemisionEnviada ? double.Parse(lDetalle["Descuentos"].ToString()) : 0;
                lFila.Cells["Descuentos2"].Value = 0;
                lFila.Cells["MontoUnitario"].Value = double.Parse(lDetalle["MontoUnitario"].ToString());
                lFila.Cells["MontoFraccion"].Value = double.Parse(lDetalle["MontoFraccion"].ToString());
                // The price with tax uses the source row's Impuestos, while the Impuestos cell is
                // filled from ObtenerImpuesto for the article, so the two rates can differ.
                lFila.Cells["MontoUnitarioIVI"].Value = double.Parse(lDetalle["MontoUnitario"].ToString()) * (1 + (double.Parse(lDetalle["Impuestos"].ToString()) / 100));
                lFila.Cells["MontoFraccionIVI"].Value = double.Parse(lDetalle["MontoFraccion"].ToString()) * (1 + (double.Parse(lDetalle["Impuestos"].ToString()) / 100));
                lFila.Cells["MontoDigitado"].Value = double.Parse(lDetalle["MontoFraccion"].ToString());
                lFila.Cells["Impuestos"].Value = ObtenerImpuesto(lInfoArticulos);
                lFila.Cells["EquivalenteArticulo"].Value = double.Parse(lDetalle["Equivalente"].ToString());
                lFila.Cells["Presentacion"].Value = lDetalle["Presentacion"];
                lFila.Cells["CostoArticulo"].Value = double.Parse(lDetalle["Costo"].ToString());
                lFila.Cells["PrecioMinimo"].Value = 0;
                lFila.Cells["Oferta"].Value = lInfoArticulos.Notas == "" ? "" : "Oferta";
                lFila.Cells["Ubicacion1"].Value = lInfoArticulos.Ubicacion1;
                lFila.Cells["Existencias"].Value = lInfoArticulos.Disponible(clsDatosGlobales.GConf.HabilitarReservas,
                    clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
                lFila.Cells["SM"].Value = lInfoArticulos.SM;
                lFila.Cells["CantidadEquivalente"].Value = double.Parse(lDetalle["CantidadEquiCon"].ToString());
                lFila.Cells["Cantidad"].Value = double.Parse(lDetalle["CantidadCon"].ToString());
                lFila.Cells["IdCompraVentaCon"].Value = long.Parse(lDetalle["IdCompraVenta"].ToString());
                lFila.Cells["IdCompraVentaDetalleCon"].Value = int.Parse(lDetalle["IdCompraVentaDetalle"].ToString());

                // Compuesto articles are marked as Servicio and every other article type as Bien.
                lFila.Cells["TipoProducto"].Value = (lInfoArticulos.Tipo == clsInfoArticulos.Tipos.Compuesto) ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio : clsInfoComprasVentasImpuestos.TiposProductos.Bien;
                lFila.Cells["TipoUsado"].Value = lInfoArticulos.TipoUsado;
                lFila.Cells["FactorIVA"].Value = 0;
                // FactorIVA stays 0 for articles whose TipoUsado is Nuevo; for any other TipoUsado
                // it is loaded by IdTipoUsado.
                if (lInfoArticulos.TipoUsado != clsInfoArticulos.TiposUsados.Nuevo)
                    lFila.Cells["FactorIVA"].Value = new clsArticulos().CargarFactorIVAXTipoUsado(lInfoArticulos.IdTipoUsado);
                lFila.Cells["CodigoCABYS"].Value = lDetalle["CodigoCABYS"].ToString();
                lFila.Cells["Exonerado"].Value = false;
                // Price validation runs before Tag is set, which is the reverse of the order used
                // in CargarDevolucion.
                ValidarMontoUnitario(lFila);
                lFila.Tag = lInfoArticulos;
                if (_Tipo != clsInfoComprasVentas.Tipos.RemisionEnviada)
                    AsignarDescuento(lInfoArticulos, lFila);

                lPrimerLinea = false;
                lConta++;
            }
            Reenumerar();
            CalculaTotales();
            if (_VentasEncabezado)
                dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.FirstRowInPage);
            else
                dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.LastRowInView);
            // Adding lines stays open, with the template row at the bottom, only when
            // _VentasEncabezado is off and one of these holds: RecibirMasOrdenado is on, the type
            // is not OrdenPreompra, or _IdOrdenCompra is -1. Otherwise adding is closed.
            dgDatos.DisplayLayout.Override.AllowAddNew = (!_VentasEncabezado && 
                (clsDatosGlobales.GConf.RecibirMasOrdenado || (_Tipo != clsInfoComprasVentas.Tipos.OrdenPreompra || _IdOrdenCompra == -1))) ? AllowAddNew.TemplateOnBottom : AllowAddNew.No;

            // Adding is then forced off for FacturaContraPedido, Presupuestos, Proforma and
            // ExportacionTemporal. Because && binds tighter than ||, the last clause turns it off
            // only for Ventas when electronic invoicing is on.
            if ((clsDatosGlobales.GConf.FacturaContraPedido || _Tipo == clsInfoComprasVentas.Tipos.Presupuestos || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.ExportacionTemporal)
                || _Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.FacturacionElectronica)
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            _Cargando = false;
            _Actualizando = false;
        }

        #endregion

        #region ValidarArticuloSucursal

        /// <summary>
        /// Returns true without checking anything unless the customer is a branch customer, or when
        /// the row has no article in Tag. Otherwise it returns false if the article's CodigoMoneda
        /// is not exactly the selected currency value (a case-sensitive string comparison). A
        /// failing row is shaded MistyRose and gets "MonedaArticulo&amp;" in MsjDetalleInformativo.
        /// The message is shown only when pMensajeXLinea is true, so callers can check many rows
        /// without showing one message per row.
        /// </summary>
        private bool ValidarMonedaClienteSucursal(UltraGridRow pDr , bool pMensajeXLinea)
        {
            if (!_EsClienteSucursal) return true;

            var lArticulo = pDr.Tag != null ? (clsInfoArticulos)pDr.Tag : null;

            if (lArticulo != null)
                if (lArticulo.CodigoMoneda != cboMoneda.Value.ToString())
                {
                    if (pMensajeXLinea)
                        new frmMensajes("El Articulo " + lArticulo.Codigo + " - " + lArticulo.Descripcion + " no puede ser agregado a lista. La moneda de Facturación del Artículo debe ser " + cboMoneda.Value.ToString() + ".", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                    pDr.Appearance.BackColor = System.Drawing.Color.MistyRose;
                    pDr.Cells["MsjDetalleInformativo"].Value = "MonedaArticulo&";
                    return false;
                }
            return true;
        }
        #endregion
    }
}
