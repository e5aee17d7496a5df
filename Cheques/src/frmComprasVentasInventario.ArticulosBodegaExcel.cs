/*
 * Fills rows of the dgDatos grid with articles from two sources: a warehouse-aware search typed
 * into a grid cell, and an Excel workbook. In the search path, BusquedaArticulosXBodega queries by
 * code or description, takes the single match or lets the user pick one in frmBusqueda, and passes
 * the row to AgregarLineaXBodega, which loads the full article and writes prices, tax, cost,
 * stock, weights and warehouse into the row. CargarExcel reads the first worksheet, loads every
 * listed code in one call, adds a row per code found, then re-evaluates, renumbers and totals the
 * grid. The remaining handlers copy a document under a new consecutive number, attach a returned
 * invoice, pick additional charges and open the article synchronization screens.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

//Infragistics  
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

//Infranistics-Excel
using Infragistics.Documents.Excel;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Only the Codigo and Descripcion columns supply a search term; any other column searches
        /// with both terms empty and leaves pActiveCell at -1. pActiveCell is 1 for code and 2 for
        /// description, and is handed to both the picker dialog and AgregarLineaXBodega.
        /// </summary>
        void BusquedaArticulosXBodega(UltraGridCell pCelda, int lIndexColumna, string pTextoBusqueda)
        {
            clsArticulos BLArt = new clsArticulos();
            string pCodigo = "", pDescripcion = "";
            int pActiveCell = -1;
            // An empty cell ends the search before the cell is cleared, so nothing is queried.
            if (pCelda.Text == "") return;
            pCelda.Value = "";
            if (pCelda.Column.Key == "Codigo")
            {
                pCodigo = pTextoBusqueda;
                pActiveCell = 1;
            }
            if (pCelda.Column.Key == "Descripcion")
            {
                pDescripcion = pTextoBusqueda;
                pActiveCell = 2;
            }
            // The warehouse comes from the per-user parameter "Bodega", defaulting to "-1";
            // int.Parse throws if the stored value is not an integer.
            DataSet Ds = BLArt.BusquedaArticulosXBodega(GIdEmpresa, pCodigo, pDescripcion, default(clsInfoArticulos.Estados), int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), clsDatosGlobales.GConf.BodegasIndependientes);

            // Exactly one row is added directly; zero or several rows go to the picker dialog, so
            // an empty result still opens it.
            if (Ds.Tables[0].Rows.Count == 1)
            {
                DataRow Dr = Ds.Tables[0].Rows[0];
                // A row whose _IdBodega is "-1" and whose _TipoArticulo is not 2 is refused on
                // Ventas, VentasMayoristas and SalidaMercaderia documents; the message says "Lote"
                // or "bodega" depending on CambioBodegaXLote, and the cell is cleared again.
                if (Dr["_IdBodega"].ToString() == "-1" && int.Parse(Dr["_TipoArticulo"].ToString()) != 2 && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia))
                {
                    new frmMensajes("El Código " + Dr["Codigo"].ToString() + " - " + Dr["Nombre"].ToString() + " no está asignado a " + (clsDatosGlobales.GConf.CambioBodegaXLote ? "ningún Lote" : "ninguna bodega."), "Producto sin " + (clsDatosGlobales.GConf.CambioBodegaXLote ? "Lote" : "Bodega"), frmMensajes.eMensajesTipo.Exclamacion);
                    pCelda.Value = "";
                }
                else AgregarLineaXBodega(Dr, pCelda, pActiveCell);
            }
            else
            {
                frmBusqueda mFrm = new frmBusqueda("Artículos", Ds);
                mFrm.ActiveCellIndex = pActiveCell;
                mFrm.PalabraBusqueda = pCelda.Text;
                mFrm.ShowDialog();
                // A null FilaSeleccionada means the dialog closed without a choice, so the row's
                // values are reset instead of added.
                if (mFrm.FilaSeleccionada != null)
                {
                    // The same unassigned-warehouse rule as the single-match branch, applied to
                    // the row chosen in the dialog.
                    if (mFrm.FilaSeleccionada["_IdBodega"].ToString() == "-1" && int.Parse(mFrm.FilaSeleccionada["_TipoArticulo"].ToString()) != 2 && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia))
                    {
                        new frmMensajes("El Código " + mFrm.FilaSeleccionada["Codigo"].ToString() + " - " + mFrm.FilaSeleccionada["Nombre"].ToString() + " no está asignado a " + (clsDatosGlobales.GConf.CambioBodegaXLote ? "ningún Lote" : "ninguna bodega."), "Producto sin " + (clsDatosGlobales.GConf.CambioBodegaXLote ? "Lote" : "Bodega"), frmMensajes.eMensajesTipo.Exclamacion);
                        pCelda.Value = "";
                        return;
                    }
                    AgregarLineaXBodega(mFrm.FilaSeleccionada, pCelda, pActiveCell);
                }
                else
                {
                    ResetValoresFila(pCelda);
                }
            }
        }

        /// <summary>
        /// Loads the full article with the price type from cboTipoPrecio and the current provider
        /// id, or -2 when no client/provider is loaded. Presentacion and both sale prices are then
        /// overwritten with the values of the search row before the article is stored in Row.Tag.
        /// </summary>
        void AgregarLineaXBodega(DataRow pDr, UltraGridCell pCelda, int lIndexColumna)
        {
            clsInfoArticulos InfoArticulos = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(pDr["_Codigo"].ToString()), int.Parse(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2);
            // RevisionFaltantes runs before _Actualizando is raised; the flag then stays true
            // through every cell write and is cleared only at the end.
            RevisionFaltantes(InfoArticulos);
            _Actualizando = true;
            InfoArticulos.Presentacion = pDr["Presentacion"].ToString();
            InfoArticulos.PrecioVenta = double.Parse(pDr["_PrecioVenta"].ToString());
            InfoArticulos.PrecioPorMayor = double.Parse(pDr["_PrecioPorMayor"].ToString());
            pCelda.Row.Tag = InfoArticulos;

            pCelda.Row.Cells["Codigo"].Value = InfoArticulos.Codigo;
            // The discount is computed once here and fed into all four price calculations below.
            double pDescuento = AsignarDescuento(InfoArticulos, pCelda.Row);
            pCelda.Row.Cells["IdArticulo"].Value = InfoArticulos.IdArticulo;
            // _ActualizandoDescripcion is raised only around the Descripcion write.
            _ActualizandoDescripcion = true;
            pCelda.Row.Cells["Descripcion"].Value = InfoArticulos.Descripcion;
            _ActualizandoDescripcion = false;
            double pImpuesto = ObtenerImpuesto(InfoArticulos);
            // With lot inventory the cost is the lot's _Costo from the search row; otherwise
            // SalidaMercaderia uses CostoBodega and every other type uses Costo.
            double pCostoArticulo = (GInventarioLotes ? double.Parse(pDr["_Costo"].ToString()) : _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ? InfoArticulos.CostoBodega : InfoArticulos.Costo);//La compra se hace a Precio de Bodega
            // The quantity-tier price is passed only when the row's current Cantidad reaches
            // CantidadDescuento. For example, Cantidad 12 with CantidadDescuento 10 passes
            // PrecioCantidad, while Cantidad 5 passes 0.
            pCelda.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(pCostoArticulo, InfoArticulos.PrecioVenta, InfoArticulos.PrecioPorMayor, pImpuesto, InfoArticulos.PrecioOferta, pDr["_CodigoMoneda"].ToString(), pDescuento, InfoArticulos.IdArticulo, double.Parse(pCelda.Row.Cells["Cantidad"].Value.ToString()) >= InfoArticulos.CantidadDescuento ? InfoArticulos.PrecioCantidad : 0, pCelda.Row);
            pCelda.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(pCostoArticulo, InfoArticulos.PrecioVenta, InfoArticulos.Equivalente, InfoArticulos.PrecioPorMayor, pImpuesto, InfoArticulos.PrecioOferta, pDr["_CodigoMoneda"].ToString(), pDescuento, InfoArticulos.IdArticulo, pCelda.Row);
            // The IVI columns repeat the same calculation and add tax: a unit amount of 1000 with
            // Impuestos 13 gives 1000 × 1.13 = 1130.
            pCelda.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(pCostoArticulo, InfoArticulos.PrecioVenta, InfoArticulos.PrecioPorMayor, pImpuesto, InfoArticulos.PrecioOferta, pDr["_CodigoMoneda"].ToString(), pDescuento, InfoArticulos.IdArticulo, double.Parse(pCelda.Row.Cells["Cantidad"].Value.ToString()) >= InfoArticulos.CantidadDescuento ? InfoArticulos.PrecioCantidad : 0, pCelda.Row) * (1 + (pImpuesto / 100));
            pCelda.Row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(pCostoArticulo, InfoArticulos.PrecioVenta, InfoArticulos.Equivalente, InfoArticulos.PrecioPorMayor, pImpuesto, InfoArticulos.PrecioOferta, pDr["_CodigoMoneda"].ToString(), pDescuento, InfoArticulos.IdArticulo, pCelda.Row) * (1 + (pImpuesto / 100));
            // The typed amount starts at the fraction price, not the unit price.
            pCelda.Row.Cells["MontoDigitado"].Value = pCelda.Row.Cells["MontoFraccion"].Value;
            pCelda.Row.Cells["Impuestos"].Value = pImpuesto;
            pCelda.Row.Cells["EquivalenteArticulo"].Value = double.Parse(pDr["_Equivalente"].ToString());
            pCelda.Row.Cells["Presentacion"].Value = pDr["Presentacion"].ToString();
            pCelda.Row.Cells["CostoArticulo"].Value = pCostoArticulo;
            pCelda.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(InfoArticulos.PrecioMinimo, InfoArticulos.PrecioMinimoPorMayor);
            // The row shows "Oferta" whenever the article has any Notas text.
            pCelda.Row.Cells["Oferta"].Value = InfoArticulos.Notas == "" ? "" : "Oferta";
            pCelda.Row.Cells["Ubicacion1"].Value = InfoArticulos.Ubicacion1;
            pCelda.Row.Cells["MinEmpaqueVenta"].Value = InfoArticulos.MinimoEmpVenta;
            pCelda.Row.Cells["Existencias"].Value = double.Parse(pDr["_EnBodega"].ToString());
            pCelda.Row.Cells["SM"].Value = InfoArticulos.SM;
            clsInfoArticuloPesos InfoPesos = new BLLCheques.clsArticuloPesos().CargarArticuloPesos(GIdEmpresa, InfoArticulos.IdArticulo);
            // Weights fall back to 0 when the article has no weights record.
            pCelda.Row.Cells["Peso"].Value = InfoPesos == null ? 0 : InfoPesos.PesoBruto;
            pCelda.Row.Cells["PesoNeto"].Value = InfoPesos == null ? 0 : InfoPesos.PesoNeto;
            if (InfoArticulos.SM)
            {
                pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = InfoArticulos.SM ? DefaultableBoolean.True : DefaultableBoolean.False;
                pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
            }
            pCelda.Row.Cells["Lote"].Value = GInventarioLotes ? pDr["Lote"].ToString() : "";
            // Goods with a real warehouse get its id and code; services get -1 and "SRV"; goods
            // without a warehouse get -1 and an empty code.
            if (InfoArticulos.Tipo != clsInfoArticulos.Tipos.Servicio && !(int.Parse(pDr["_IdBodega"].ToString()) == -1))
            {
                clsInfoBodegas InfoBodega = new BLLCheques.clsBodegas().CargarBodega(int.Parse(pDr["_IdBodega"].ToString()), GIdEmpresa);
                pCelda.Row.Cells["IdBodega"].Value = InfoBodega.IdBodega;
                pCelda.Row.Cells["CodBodega"].Value = InfoBodega==null?"":InfoBodega.Codigo;
                // _HtBodegas gives each warehouse other than -1 and the user's default a colour,
                // taken from _LstColores in the order warehouses first appear. The first extra
                // warehouse gets _LstColores[0], the second gets [1], and so on, so the list must
                // hold at least as many colours as distinct extra warehouses.
                if (!_HtBodegas.ContainsKey(InfoBodega.IdBodega) && InfoBodega.IdBodega != -1 && InfoBodega.IdBodega != int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1").ToString()))
                {
                    _HtBodegas.Add(InfoBodega.IdBodega, _LstColores[_HtBodegas.Count]);
                }
            }
            else if (InfoArticulos.Tipo == clsInfoArticulos.Tipos.Servicio)
            {
                pCelda.Row.Cells["IdBodega"].Value = -1;
                pCelda.Row.Cells["CodBodega"].Value = "SRV";
            }
            else
            {
                pCelda.Row.Cells["IdBodega"].Value = -1;
                pCelda.Row.Cells["CodBodega"].Value = "";
            }
            pCelda.Row.Cells["TipoProducto"].Value = (InfoArticulos.Tipo == clsInfoArticulos.Tipos.Servicio ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio : clsInfoComprasVentasImpuestos.TiposProductos.Bien);
            pCelda.Row.Cells["TipoUsado"].Value = InfoArticulos.TipoUsado;
            pCelda.Row.Cells["FactorIVA"].Value = 0;
            // FactorIVA stays 0 unless the article has a nonzero TipoUsado, in which case it is
            // loaded for that type.
            if (InfoArticulos.TipoUsado != 0) pCelda.Row.Cells["FactorIVA"].Value = new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(InfoArticulos.IdTipoUsado);
            pCelda.Row.Cells["CodigoCABYS"].Value = InfoArticulos.CodigoCABYS;
            pCelda.Row.Cells["Exonerado"].Value = false;
            ValidarModificacionPrecio(pCelda.Row, InfoArticulos);
            DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(pCelda.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(pCelda.Row.Cells["CantidadEquivalente"].Text), InfoArticulos, pCelda.Row);
            // The duplicate check runs after Codigo is written, so the row finds itself plus any
            // earlier row with the same code; services are exempt. Marks accumulate in
            // MsjDetalleInformativo separated by "&".
            if (clsUtilidades.ValorRepetido(dgDatos, "Codigo", InfoArticulos.Codigo) && InfoArticulos.Tipo != clsInfoArticulos.Tipos.Servicio)
            {
                pCelda.Row.Appearance.BackColor = Color.LemonChiffon;
                pCelda.Row.Cells["MsjDetalleInformativo"].Value += "Repetido&";
                new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Codigo"]);
            }
            // Currency validation and totals run only after every cell is filled, so they see the
            // complete row.
            ValidarMonedaClienteSucursal(pCelda.Row, true);
            CalculaTotales();

            // Focus moves to whole units or to the fractional quantity, depending on
            // UnidadesDefecto.
            if (clsDatosGlobales.GConf.UnidadesDefecto)
                clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);
            else
                clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["CantidadEquivalente"]);

            _Actualizando = false;
        }
        #region Eventos
        /// <summary>
        /// Reloads through Buscar, then detaches the document from any proforma and gives it a
        /// fresh consecutive number. Presupuestos draw from the Ventas sequence, and numbering is
        /// per cash register when ConsecutivoXCaja is on (register 0 otherwise).
        /// </summary>
        private void barCopiar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Buscar();
            _IdProforma = -1;
            txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo == clsInfoComprasVentas.Tipos.Presupuestos ? clsInfoComprasVentas.Tipos.Ventas : _Tipo, (clsDatosGlobales.GConf.ConsecutivoXCaja) ? clsDatosGlobales.GNumCaja : 0);
        }

        /// <summary>
        /// A return needs a client and, via BodegaEncabezadoRequerida, a header warehouse before
        /// the invoice picker opens; the current form is passed through Tag.
        /// </summary>
        private void btnBuscarFactura_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                new frmMensajes("El Cliente es requerido.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return;
            }
            if (BodegaEncabezadoRequerida(true)) return;
            frmDevoluciones frm = new frmDevoluciones(_InfoClienteProveedor, frmDevoluciones.TiposPantalla.Devolucion, cboMoneda.Value.ToString());
            frm.Tag = this;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            if (frm.Agrego)
            {
                txtFactura.Text = frm.Factura;
                // A 20-character invoice key is cut to its last 10 characters; for a key ending in
                // "0000012345", the field shows "0000012345".
                if (frm.Factura.Length == 20) txtFactura.Text = frm.Factura.Substring(frm.Factura.Length - 10, 10);
                _DtDetallesDevolucion = frm.DtDetalles;
                CargarDevolucion();
                // Once a return is loaded, the client, provider, currency and invoice search are
                // locked so the lines stay tied to that invoice.
                txtCodCliente.Enabled = txtProveedor.Enabled = btnBuscarProveedor.Enabled = cboMoneda.Enabled = btnBuscarFactura.Enabled = false;
            }
        }

        private void btnAdicionales_Click(object sender, EventArgs e)
        {
            // Requires a loaded provider. The list is replaced with whatever the dialog holds when
            // it closes, however it was closed.
            frmTiposAdicionalesXProveedor frm = new frmTiposAdicionalesXProveedor(_InfoClienteProveedor.IdProveedor);
            frm.Tag = this;
            frm.ShowDialog();
            _LstComprasVentasAdicionales = frm.LstComprasVentasAdicionales;

        }

        private void btnSincronizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // RestoConPrecio opens the recent-articles sync screen without a connection check; the
            // full sync first requires a valid server connection.
            if (clsDatosGlobales.GConf.RestoConPrecio)
            {
                frmArticulosSincUltimos frm = new frmArticulosSincUltimos();
                frm.Tag = this;
                frm.ShowDialog();
            }
            else
            {
                if (!clsUtilidades.ConexionServidorValido()) return;
                frmSincronizacionArticulos frm = new frmSincronizacionArticulos(frmSincronizacionArticulos.PantallaSincronizacion.ComprasVentasInventario);
                frm.Tag = this;
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// Expected sheet layout: first row is a header, column A holds the code, column C the
        /// quantity and column D the fractional quantity. Rows with an empty code are skipped.
        /// </summary>
        private void CargarExcel()
        {
            // Nothing is read until a client or provider is loaded, because the provider id drives
            // the article lookup.
            if (_InfoClienteProveedor == null)
            {
                new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return;
            }
            // _Cargando stays true for the whole load and is cleared at the end of the
            // accepted-file branch.
            _Cargando = true;
            if (oFDExcel.ShowDialog() == DialogResult.OK)
            {
                Workbook OLibro = Workbook.Load(oFDExcel.FileName);
                Hashtable htCodigos = new Hashtable();

                clsArticulos BLLArt = new clsArticulos();
                string pCodigos = "", pCodigosNoEncontrados = "";
                int NumFila = 0, codRepetidos = 0;
                foreach (WorksheetRow Fila in OLibro.Worksheets[0].Rows)
                {
                    NumFila++;
                    if (NumFila == 1) continue;
                    if (Fila.Cells[0].Value == null) continue;
                    if (Fila.Cells[0].Value.ToString() == string.Empty) continue;
                    // Empty quantity cells become 0; any text that double.Parse cannot read
                    // throws.
                    double[] pDatosFila = new double[2] { Fila.Cells[2].Value != null ? double.Parse(Fila.Cells[2].Value.ToString().Trim()) : 0, Fila.Cells[3].Value != null ? double.Parse(Fila.Cells[3].Value.ToString().Trim()) : 0 };
                    // The key is a new object[] of row number and code. Arrays compare by
                    // reference, so a code repeated on several rows gives separate entries, and
                    // each lookup below reuses the same array instance. Hashtable enumeration
                    // order is not row order.
                    object[] pKey = new object[2] { NumFila, Fila.Cells[0].Value.ToString().Trim() };
                    // Codes are quoted with embedded single quotes doubled and joined by ", "; the
                    // code AB'1 becomes 'AB''1'.
                    pCodigos += "'" + Fila.Cells[0].Value.ToString().Trim().Replace("'", "''") + "', ";
                    htCodigos.Add(pKey, pDatosFila);
                }
                // Drops the trailing ", "; with no data rows the string is empty and Substring
                // throws.
                pCodigos = pCodigos.Substring(0, pCodigos.Length - 2);
                List<string> LstCodigosBarra = new List<string>();
                string pCodDuplicados = "";
                // htCodigosE is keyed by code string. Codes returned in LstCodigosBarra are
                // skipped below and reported as repeated barcodes.
                Hashtable htCodigosE = BLLArt.CargarArticulosLista(GIdEmpresa, pCodigos, _InfoClienteProveedor.IdProveedor, int.Parse(cboTipoPrecio.Value.ToString()), ref LstCodigosBarra);
                prgProgreso.Minimum = 0;
                prgProgreso.Maximum = htCodigos.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;
                bool PrimerFila = true;
                int IdCVD = 1;
                foreach (object[] Key in htCodigos.Keys)
                {                    
                    // DoEvents lets the progress bar repaint during the loop; the bar steps once
                    // per sheet entry, including skipped ones.
                    Application.DoEvents();
                    prgProgreso.PerformStep();
                    if (!htCodigosE.ContainsKey(Key[1].ToString()))
                    {
                        pCodigosNoEncontrados += Key[1].ToString() + ", ";
                        continue;
                    }
                    if (LstCodigosBarra.Contains(Key[1].ToString()))
                    {
                        pCodDuplicados += Key[1].ToString() + ", ";
                        continue;
                    }
                    dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
                    UltraGridRow Fila;
                    // The first accepted code reuses the grid's only existing row; every later
                    // code adds a new row.
                    if (PrimerFila && dgDatos.Rows.Count == 1)
                        Fila = dgDatos.Rows[0];
                    else
                        Fila = dgDatos.Rows.Band.AddNew();
                    if (dgDatos.Rows.Count == 0) dgDatos.Rows.Band.AddNew();
                    clsInfoArticulos InfoArticulos = (clsInfoArticulos)htCodigosE[Key[1]];
                    Fila.Tag = InfoArticulos;
                    // IdCompraVentaDetalle numbers loaded rows from 1 in load order; Reenumerar
                    // renumbers them after the loop.
                    Fila.Cells["IdCompraVentaDetalle"].Value = IdCVD;
                    Fila.Cells["IdEmpresa"].Value = GIdEmpresa;
                    Fila.Cells["IdArticulo"].Value = InfoArticulos.IdArticulo;
                    Fila.Cells["Codigo"].Value = InfoArticulos.Codigo;
                    Fila.Cells["Descripcion"].Value = InfoArticulos.Descripcion;
                    Fila.Cells["Presentacion"].Value = InfoArticulos.Presentacion;
                    Fila.Cells["Cantidad"].Value = ((double[])htCodigos[Key])[0];
                    // Column D is used only when HabilitaFracciones is on; otherwise the
                    // fractional quantity is 0.
                    if (clsDatosGlobales.GConf.HabilitaFracciones)
                    {
                        if (((double[])htCodigos[Key])[1] != 0)
                            Fila.Cells["CantidadEquivalente"].Value = ((double[])htCodigos[Key])[1];
                        else
                            Fila.Cells["CantidadEquivalente"].Value = 0;
                    }
                    else
                        Fila.Cells["CantidadEquivalente"].Value = 0;
                    Fila.Cells["IdBodega"].Value = -1;
                    Fila.Cells["CodBodega"].Value = "";                    
                    double Descuento = 0;
                    // A discount is applied only when promotions are disabled; otherwise it stays
                    // 0.
                    if (!clsDatosGlobales.GConf.HabilitarPromociones) Descuento = AsignarDescuento(InfoArticulos, Fila); 
                    double pCostoArticulo = (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ? InfoArticulos.CostoBodega : InfoArticulos.Costo);//La compra se hace a Precio de Bodega
                    Fila.Cells["EquivalenteArticulo"].Value = InfoArticulos.Equivalente;
                    Fila.Cells["MontoDigitado"].Value = 0;
                    Fila.Cells["Impuestos"].Value = ObtenerImpuesto(InfoArticulos);
                    Fila.Cells["Descuentos2"].Value = 0;
                    Fila.Cells["MontoDescuento"].Value = 0;
                    Fila.Cells["SubTotal"].Value = 0;
                    Fila.Cells["Total"].Value = 0;
                    Fila.Cells["CostoArticulo"].Value = InfoArticulos.Costo;
                    Fila.Cells["Detalle"].Value = "";
                    Fila.Cells["Estado"].Value = clsInfoComprasVentasDetalle.Estados.Pendiente;
                    Fila.Cells["Ubicacion1"].Value = InfoArticulos.Ubicacion1;
                    Fila.Cells["SM"].Value = InfoArticulos.SM;
                    // Stock shown is the article's availability, given the reservation and
                    // consignment settings and _SoloExistencias.
                    Fila.Cells["Existencias"].Value = InfoArticulos.Disponible(clsDatosGlobales.GConf.HabilitarReservas,clsDatosGlobales.GConf.HabilitarConsignaciones,_SoloExistencias);
                    Fila.Cells["TipoProducto"].Value = (InfoArticulos.Tipo== clsInfoArticulos.Tipos.Servicio ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio : clsInfoComprasVentasImpuestos.TiposProductos.Bien);
                    Fila.Cells["TipoUsado"].Value = InfoArticulos.TipoUsado;
                    Fila.Cells["FactorIVA"].Value = 0;
                    Fila.Cells["IdPromocion"].Value = -1;
                    Fila.Cells["CodigoCABYS"].Value = InfoArticulos.CodigoCABYS;
                    Fila.Cells["Exonerado"].Value = false;
                    Fila.Cells["MinEmpaqueVenta"].Value = InfoArticulos.MinimoEmpVenta;
                    if (InfoArticulos.TipoUsado != 0) Fila.Cells["FactorIVA"].Value = new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(InfoArticulos.IdTipoUsado);
                    Fila.Tag = InfoArticulos;
                    PrimerFila = false;
                    IdCVD++;

                    // Repeated codes are marked and counted here, and a single message is shown
                    // after the loop instead of one per row.
                    if (clsUtilidades.ValorRepetido(dgDatos, "Codigo", InfoArticulos.Codigo) && InfoArticulos.Tipo != clsInfoArticulos.Tipos.Servicio)
                    {
                        Fila.Appearance.BackColor = Color.LemonChiffon;
                        Fila.Cells["MsjDetalleInformativo"].Value += "Repetido&";
                        codRepetidos++;
                    }
                    // For purchase orders, the image shows whether the article already appears in
                    // _DtPedidosCompras for this provider; each match increments
                    // _CantPedidosSolicitados.
                    if(_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras && _InfoClienteProveedor != null)
                    {
                        if(_DtPedidosCompras!=null)
                        {
                            DataRow[] Arti = _DtPedidosCompras.Select("IdArticulo = " + InfoArticulos.IdArticulo + " AND IdProveedor = " + _InfoClienteProveedor.IdProveedor);
                            if (Arti.Length == 0)
                            {
                                Fila.Cells["Img"].Appearance.Image = lblPorPedir.Appearance.Image;
                            }
                            else
                            {
                                Fila.Cells["Img"].Appearance.Image = lblPedido.Appearance.Image;
                                _CantPedidosSolicitados++;
                            }
                        }
                        // Purchase-order quantities must be a multiple of MinimoEmpVenta. With a
                        // minimum of 12, a quantity of 30 is marked PeachPuff with "Multiplo&",
                        // while 36 passes.
                        if(!clsUtilidades.EsMultiplo(((double[])htCodigos[Key])[0],InfoArticulos.MinimoEmpVenta))
                        {
                            Fila.Appearance.BackColor = Color.PeachPuff;
                            Fila.Cells["MsjDetalleInformativo"].Value += "Multiplo&";
                        }
                    }
                    else
                    {
                        // Other types check the packing multiple only when ValidarMinimoVenta is
                        // on, and never for Entradas, TrasladoBodega, SalidaMercaderia or
                        // TomaInventario.
                        if(_Tipo != clsInfoComprasVentas.Tipos.Entradas 
                            && _Tipo != clsInfoComprasVentas.Tipos.TrasladoBodega
                            && _Tipo != clsInfoComprasVentas.Tipos.SalidaMercaderia
                            && _Tipo != clsInfoComprasVentas.Tipos.TomaInventario)
                        {
                            if(clsDatosGlobales.GConf.ValidarMinimoVenta && !clsUtilidades.EsMultiplo(((double[])htCodigos[Key])[0],InfoArticulos.MinimoEmpVenta))
                            {
                                Fila.Appearance.BackColor = Color.PeachPuff;
                                Fila.Cells["MsjDetalleInformativo"].Value += "Multiplo&";
                            }
                        }
                    }
                }
                // Re-evaluation, renumbering and totals run once over all loaded rows instead of
                // per row.
                Reevaluar(true, false, true);
                Reenumerar();
                CalculaTotales();
                pnlProgreso.Visible = false;
                // Each list drops its trailing ", " before being shown.
                if (pCodDuplicados != "") new frmMensajes("Los siguientes Códigos se encuentran repetidos como códigos de barra: " + pCodDuplicados.Substring(0, pCodDuplicados.Length - 2), "Códigos repetidos", frmMensajes.eMensajesTipo.Informacion);
                if (pCodigosNoEncontrados != "") new frmMensajes("Los siguientes Códigos no se encuentran registrados: " + pCodigosNoEncontrados.Substring(0, pCodigosNoEncontrados.Length - 2), "Códigos no registrados", frmMensajes.eMensajesTipo.Informacion);
                if (codRepetidos > 0) new frmMensajes("Hay Artículos repetidos en la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                // Marks the Descripcion column as sorted ascending.
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].SortIndicator = SortIndicator.Ascending;
                if (_VentasEncabezado)
                    dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.LastRow);
                else
                    dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.FirstRow);
                // The add-new template returns on top unless the document has a sales header, or
                // is a purchase order with an order id while RecibirMasOrdenado is off.
                dgDatos.DisplayLayout.Override.AllowAddNew = (_VentasEncabezado || (!clsDatosGlobales.GConf.RecibirMasOrdenado && _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras && _IdOrdenCompra != -1)) ? AllowAddNew.No : AllowAddNew.TemplateOnTop;
                // Purchase types, and Entradas under electronic invoicing, never get an add-new
                // row, overriding the previous line.
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.ComprasConsignacion || _Tipo == clsInfoComprasVentas.Tipos.ComprasMayoristas || (_Tipo == clsInfoComprasVentas.Tipos.Entradas && clsDatosGlobales.GConf.FacturacionElectronica)) dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                _Cargando = false;
                // MantenerRowActivo is true only for Ventas and RECIBIDO documents.
                MantenerRowActivo = _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.RECIBIDO;
            }


        }
        #endregion
    }
}
